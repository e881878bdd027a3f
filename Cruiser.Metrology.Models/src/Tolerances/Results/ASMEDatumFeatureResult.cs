using AMShared.Models.Features;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Cruiser.Metrology.Models.Tolerances.Results
{
    /// <summary>
    /// Simulator result for one feature of a datum.
    /// </summary>
    public class ASMEDatumFeatureResult
    {
        /// <summary>
        /// Simulator geometry is optional and left out of JSON when null.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Feature DatumFeatureSimulator { get; set; }
        //  Math type used for this feature's simulator, optional but recommended
        [JsonConverter(typeof(StringEnumConverter))]
        public MathType FeatureMathType { get; set; }
        //  The id of the feature on the vignette, this will match the feature id of the actual FeatureResult
        [JsonRequired]
        public int FeatureId { get; set; }
        //  The id of the datum reference in the MetrologySpecification.
        //  This id is the same as the full datum being simulated and can used to find simulated features of matching DatumId.
        [JsonRequired]
        public int DatumId { get; set; }
        //  Mesh Normal Statistics Id - corresponds to MetrologyResults.MeshStatisticss[<id>] in the red model results mesh
        public int StatisticsId { get; set; }
    }
}
