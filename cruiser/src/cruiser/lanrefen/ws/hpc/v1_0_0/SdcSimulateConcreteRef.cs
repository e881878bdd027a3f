/*
 * Typed reference to an SdcSimulateConcrete process instance, built on SdcProcessInstanceRef.
 * Besides strings and Guids, it converts from process-instance, executable and generic refs. New
 * ids carry the tag "SIMULATECONCRETE".
 */
using System;

namespace cruiser.lanrefen.ws.hpc.v1_0_0
{
    public class SdcSimulateConcreteRef : cruiser.lanrefen.wf.v1_0_0.SdcProcessInstanceRef
    {
        public SdcSimulateConcreteRef(SdcSimulateConcreteRef source) : base(source) {}
        public SdcSimulateConcreteRef(System.String source) : base(source) { }
        public SdcSimulateConcreteRef() : base("SIMULATECONCRETE", System.Guid.NewGuid()) { }
        public SdcSimulateConcreteRef(cruiser.lanrefen.wf.v1_0_0.SdcProcessInstanceRef source) : base(source) { }
        public SdcSimulateConcreteRef(cruiser.lanrefen.wf.v1_0_0.SdcExecutableRef source) : base(source) { }
        public SdcSimulateConcreteRef(cruiser.generated.SdcRef source) : base(source) { }
        public SdcSimulateConcreteRef(System.Guid source) : base("SIMULATECONCRETE", source) { }
        public static new SdcSimulateConcreteRef Empty = new SdcSimulateConcreteRef(System.Guid.Empty);

    }
}
