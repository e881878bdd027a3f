/*
 * Holds one simulation run: descriptor references for the model and for the results, plus data
 * points keyed by string under "kpis". Clone goes through the copy constructor, which gives the
 * copy its own lists and map.
 */
#nullable enable

using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;


namespace cruiser.lanrefen.ws.hpc.v1_0_0
{
    [JsonObject]
    public class SdcSimulationRun : cruiser.generated.SdcBase
    {
        [JsonProperty("model") ]
        public List<cruiser.lanrefen.fs.v1_0_0.SdcDescriptorRef>                            Model   = new List<cruiser.lanrefen.fs.v1_0_0.SdcDescriptorRef>();
        [JsonProperty("results") ]
        public List<cruiser.lanrefen.fs.v1_0_0.SdcDescriptorRef>                            Results = new List<cruiser.lanrefen.fs.v1_0_0.SdcDescriptorRef>();
        [JsonProperty("kpis") ]
        public Dictionary<string, cruiser.lanrefen.rt.v1_0_0.SdcDataPoint>                   Kpis    = new Dictionary<string, cruiser.lanrefen.rt.v1_0_0.SdcDataPoint>();

     // Constructors, Copy, Clone
        public SdcSimulationRun() : base() {}
        public SdcSimulationRun(SdcSimulationRun source) : base(source)
        {
            Model = source.Model.ToList();
            Results = source.Results.ToList();
            // Model and Results get new lists and Kpis a new dictionary, so adding or removing
            // entries on the copy leaves the source as it was. The descriptor references and data
            // points themselves are assigned, not cloned.
            Kpis = source.Kpis.ToDictionary(entry => entry.Key, entry => entry.Value);

        }
        public virtual object Clone()
        {
            return new SdcSimulationRun(this);
        }

        protected override string SdcJsonType
        {
            get { return "cruiser.lanrefen.ws.hpc:SimulationRun-1.0.0"; }
        }
    }
}
