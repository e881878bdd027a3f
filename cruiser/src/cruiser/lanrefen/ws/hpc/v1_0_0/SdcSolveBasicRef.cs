/*
 * Typed reference to an SdcSolveBasic process instance, built on SdcProcessInstanceRef. It also
 * converts from process-instance, executable and generic refs. New ids carry the tag "SOLVEBASIC".
 */
using System;

namespace cruiser.lanrefen.ws.hpc.v1_0_0
{
    public class SdcSolveBasicRef : cruiser.lanrefen.wf.v1_0_0.SdcProcessInstanceRef
    {
        public SdcSolveBasicRef(SdcSolveBasicRef source) : base(source) {}
        public SdcSolveBasicRef(System.String source) : base(source) { }
        public SdcSolveBasicRef() : base("SOLVEBASIC", System.Guid.NewGuid()) { }
        public SdcSolveBasicRef(cruiser.lanrefen.wf.v1_0_0.SdcProcessInstanceRef source) : base(source) { }
        public SdcSolveBasicRef(cruiser.lanrefen.wf.v1_0_0.SdcExecutableRef source) : base(source) { }
        public SdcSolveBasicRef(cruiser.generated.SdcRef source) : base(source) { }
        public SdcSolveBasicRef(System.Guid source) : base("SOLVEBASIC", source) { }
        public static new SdcSolveBasicRef Empty = new SdcSolveBasicRef(System.Guid.Empty);

    }
}
