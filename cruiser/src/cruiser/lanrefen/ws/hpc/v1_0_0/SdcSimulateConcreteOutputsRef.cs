/*
 * Typed reference to SdcSimulateConcreteOutputs on SdcRef. Constructors forward refs and strings
 * to the base, or pair the tag "SIMULATECONCRETEOUTPUTS" with a given or newly generated Guid.
 */
using System;

namespace cruiser.lanrefen.ws.hpc.v1_0_0
{
    public class SdcSimulateConcreteOutputsRef : cruiser.generated.SdcRef
    {
        public SdcSimulateConcreteOutputsRef(SdcSimulateConcreteOutputsRef source) : base(source) {}
        public SdcSimulateConcreteOutputsRef(string source) : base(source) { }
        public SdcSimulateConcreteOutputsRef() : base("SIMULATECONCRETEOUTPUTS", System.Guid.NewGuid()) { }
        public SdcSimulateConcreteOutputsRef(cruiser.generated.SdcRef source) : base(source) { }
        public SdcSimulateConcreteOutputsRef(System.Guid source) : base("SIMULATECONCRETEOUTPUTS", source) { }
        public static new SdcSimulateConcreteOutputsRef Empty = new SdcSimulateConcreteOutputsRef(System.Guid.Empty);

    }
}
