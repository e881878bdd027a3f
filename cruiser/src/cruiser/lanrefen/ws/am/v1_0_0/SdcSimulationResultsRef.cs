/*
 * Names a simulation results entity with the SIMULATIONRESULTS tag and a GUID, derived from
 * SdcBusinessEntityRef. A parameterless instance gets a new GUID each time, the GUID overload
 * keeps the caller's, Empty is one static instance over System.Guid.Empty, and other overloads
 * forward to the base.
 */
using Newtonsoft.Json;

namespace cruiser.lanrefen.ws.am.v1_0_0
{
public class SdcSimulationResultsRef : cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityRef
{
   // Constructors
   public SdcSimulationResultsRef(SdcSimulationResultsRef source) : base(source) {}
   public SdcSimulationResultsRef(System.String source) : base(source) {}
   public SdcSimulationResultsRef() : base("SIMULATIONRESULTS", System.Guid.NewGuid()) {}
   public SdcSimulationResultsRef(cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityRef source) : base(source) {}
   public SdcSimulationResultsRef(cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityAbstractRef source) : base(source) {}
   public SdcSimulationResultsRef(cruiser.generated.SdcRef source) : base(source) {}
   public SdcSimulationResultsRef(System.Guid source) : base("SIMULATIONRESULTS", source) {}

   // Static Properties
   public static SdcSimulationResultsRef Empty = new SdcSimulationResultsRef(System.Guid.Empty );

} // class SdcSimulationResultsRef

} // namespace cruiser.lanrefen.ws.am.v1_0_0
