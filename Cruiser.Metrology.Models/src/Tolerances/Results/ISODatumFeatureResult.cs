using AMShared.Models.Features;
using Newtonsoft.Json;

namespace Cruiser.Metrology.Models.Tolerances.Results
{
    /// <summary>
    /// Result of ISO datum feature.
    /// </summary>
    public class ISODatumFeatureResult
    {
        /// <summary>
        /// A feature that can be fitted as this datum feature with respect to the assigned measurements. This can be a shape or a datum feature simulator.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Feature? DatumFeatureSimulator { get; set; }
        /// <summary>
        /// The referenced feature id in the met doc.
        /// </summary>
        [JsonRequired] public int FeatureId { get; set; }
        /// <summary>
        /// The referenced datum id in the met doc. 
        /// </summary>
        [JsonRequired] public int DatumId { get; set; }
        /// <summary>
        /// The id of the associated statistics.
        /// </summary>
        public int StatisticsId { get; set; }
    }
}
