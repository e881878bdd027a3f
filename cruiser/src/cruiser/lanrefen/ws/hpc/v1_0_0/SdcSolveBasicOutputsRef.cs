/*
 * Typed reference to SdcSolveBasicOutputs on SdcRef. New ids carry the tag "SOLVEBASICOUTPUTS",
 * and the parameterless constructor draws a fresh Guid.
 */
using System;

namespace cruiser.lanrefen.ws.hpc.v1_0_0
{
    public class SdcSolveBasicOutputsRef : cruiser.generated.SdcRef
    {
        public SdcSolveBasicOutputsRef(SdcSolveBasicOutputsRef source) : base(source) {}
        public SdcSolveBasicOutputsRef(string source) : base(source) { }
        public SdcSolveBasicOutputsRef() : base("SOLVEBASICOUTPUTS", System.Guid.NewGuid()) { }
        public SdcSolveBasicOutputsRef(cruiser.generated.SdcRef source) : base(source) { }
        public SdcSolveBasicOutputsRef(System.Guid source) : base("SOLVEBASICOUTPUTS", source) { }
        public static new SdcSolveBasicOutputsRef Empty = new SdcSolveBasicOutputsRef(System.Guid.Empty);

    }
}
