/*
 * Typed reference to SdcSolveBasicInputs, derived from SdcHasFilesRef, so it also accepts an
 * SdcHasFilesRef. New ids carry the tag "SOLVEBASICINPUTS".
 */
using System;

namespace cruiser.lanrefen.ws.hpc.v1_0_0
{
    public class SdcSolveBasicInputsRef : cruiser.lanrefen.fs.v1_0_0.SdcHasFilesRef
    {
        public SdcSolveBasicInputsRef(SdcSolveBasicInputsRef source) : base(source) {}
        public SdcSolveBasicInputsRef(string source) : base(source) { }
        public SdcSolveBasicInputsRef() : base("SOLVEBASICINPUTS", System.Guid.NewGuid()) { }
        public SdcSolveBasicInputsRef(cruiser.lanrefen.fs.v1_0_0.SdcHasFilesRef source) : base(source) { }
        public SdcSolveBasicInputsRef(cruiser.generated.SdcRef source) : base(source) { }
        public SdcSolveBasicInputsRef(System.Guid source) : base("SOLVEBASICINPUTS", source) { }
        public static new SdcSolveBasicInputsRef Empty = new SdcSolveBasicInputsRef(System.Guid.Empty);

    }
}
