/*
 * Typed reference to SdcSimulateConcreteInputs on SdcRef. The parameterless and Guid constructors
 * use the tag "SIMULATECONCRETEINPUTS", and the parameterless one generates a new Guid each time.
 */
using System;

namespace cruiser.lanrefen.ws.hpc.v1_0_0
{
    public class SdcSimulateConcreteInputsRef : cruiser.generated.SdcRef
    {
        public SdcSimulateConcreteInputsRef(SdcSimulateConcreteInputsRef source) : base(source) {}
        public SdcSimulateConcreteInputsRef(string source) : base(source) { }
        public SdcSimulateConcreteInputsRef() : base("SIMULATECONCRETEINPUTS", System.Guid.NewGuid()) { }
        public SdcSimulateConcreteInputsRef(cruiser.generated.SdcRef source) : base(source) { }
        public SdcSimulateConcreteInputsRef(System.Guid source) : base("SIMULATECONCRETEINPUTS", source) { }
        public static new SdcSimulateConcreteInputsRef Empty = new SdcSimulateConcreteInputsRef(System.Guid.Empty);

    }
}
