/*
 * Output block of SdcSimulateConcrete: a list of SdcSimulationRunRef values, serialized as "runs".
 */
#nullable enable

using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;


namespace cruiser.lanrefen.ws.hpc.v1_0_0
{
    [JsonObject]
    public class SdcSimulateConcreteOutputs : cruiser.generated.SdcBase
    {
        [JsonProperty("runs") ]
        public List<SdcSimulationRunRef>    Runs    = new List<SdcSimulationRunRef>();

     // Constructors, Copy, Clone
        public SdcSimulateConcreteOutputs() : base() {}
        public SdcSimulateConcreteOutputs(SdcSimulateConcreteOutputs source) : base(source)
        {
            // A new list is built, so appending runs to the copy leaves the source list as it was.
            Runs = source.Runs.ToList();

        }
        public virtual object Clone()
        {
            return new SdcSimulateConcreteOutputs(this);
        }

        protected override string SdcJsonType
        {
            get { return "cruiser.lanrefen.ws.hpc:SimulateConcreteOutputs-1.0.0"; }
        }
    }
}
