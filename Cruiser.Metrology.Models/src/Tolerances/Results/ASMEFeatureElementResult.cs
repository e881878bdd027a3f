using AMShared.Models.Features;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Cruiser.Metrology.Models.Tolerances.Results
{
    /// <summary>
    /// Result for one element of a feature, such as one member of a pattern or a common zone.
    /// </summary>
    public class ASMEFeatureElementResult
    {
        /// <summary>
        /// InTolerance, MeasuredValue, FeatureId and ToleranceId are required; the remaining fields
        /// are optional.
        /// </summary>
        [JsonRequired]
        public bool InTolerance { get; set; }
        [JsonRequired]
        public double MeasuredValue { get; set; }
        /// <summary>
        /// Not required, so it reads as zero when absent.
        /// </summary>
        public double EffectiveToleranceIncludingBonus { get; set; }
        //  Feature resolved from simulator (nominal id)
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Feature ElementFeature { get; set; }
        /// <summary>
        /// Optional mid-zone geometry, omitted from JSON when null.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Feature ToleranceMidZone { get; set; }
        //  Feature resolved from simulator (nominal id) to get form error
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Feature ElementFeatureContainingManifold { get; set; }
        //  Math type used for this feature's simulator, optional but recommended
        [JsonConverter(typeof(StringEnumConverter))]
        public MathType FeatureMathType { get; set; }
        /// <summary>
        /// The converter attribute applies to DrfMinimizationMathType below the comment, not to the
        /// comment itself.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        //  Math type used for DRF simulator of this feature, optional but recommended
        public MathType DrfMinimizationMathType { get; set; }
        //  The id of the feature on the vignette, this will match the feature id of the actual FeatureResult
        [JsonRequired]
        public int FeatureId { get; set; }
        //  The tolerance id that this feature result is related to
        /// <summary>
        /// Each FeatureResultElement will only ever have one tolerance id. In the case of a pattern of features, those results are broken
        /// up into individual result elements so that they can be regenerated based on the ID. 
        /// </summary>
        /// <example>
        /// Simple feature:
        /// FeatureResult.Id = 1
        /// c-frame.ASMEFeatureResult[FeatureResult.ToleranceId = 1].ToleranceId = 1
        /// </example>
        /// <example>
        /// Pattern of feature:
        /// FeatureResult.Id = 1
        /// c-frame.ASMEFeatureResult[FeatureResult.ToleranceId = 1].SubFeatureResults[0].ToleranceId = 101
        /// c-frame.ASMEFeatureResult[FeatureResult.ToleranceId = 1].SubFeatureResults[1].ToleranceId = 102
        /// c-frame.ASMEFeatureResult[FeatureResult.ToleranceId = 1].SubFeatureResults[2].ToleranceId = 103
        /// </example>
        [JsonRequired]
        public int ToleranceId { get; set; }
        //  Mesh normals statistics Id - corresponds to mesh statistics index in metrology results
        public int StatisticsId { get; set; }
    }
}
