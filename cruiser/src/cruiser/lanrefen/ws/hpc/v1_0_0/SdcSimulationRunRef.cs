/*
 * Typed reference to SdcSimulationRun on SdcRef. New ids carry the tag "SIMULATIONRUN", and the
 * parameterless constructor generates a fresh Guid per call.
 */
using System;

namespace cruiser.lanrefen.ws.hpc.v1_0_0
{
    public class SdcSimulationRunRef : cruiser.generated.SdcRef
    {
        public SdcSimulationRunRef(SdcSimulationRunRef source) : base(source) {}
        public SdcSimulationRunRef(string source) : base(source) { }
        public SdcSimulationRunRef() : base("SIMULATIONRUN", System.Guid.NewGuid()) { }
        public SdcSimulationRunRef(cruiser.generated.SdcRef source) : base(source) { }
        public SdcSimulationRunRef(System.Guid source) : base("SIMULATIONRUN", source) { }
        public static new SdcSimulationRunRef Empty = new SdcSimulationRunRef(System.Guid.Empty);

    }
}
