using System.Collections.Generic;

using AMShared.Models;
using AMShared.Models.Features;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Cruiser.Metrology.Models.Tolerances.Results
{
    /// <summary>
    /// Result for one toleranced feature, with optional per-element detail.
    /// </summary>
    public class ASMEFeatureResult
    {
        [JsonRequired]
        public bool InTolerance { get; set; }
        [JsonRequired]
        public double MeasuredValue { get; set; }
        /// <summary>
        /// Not required; it defaults to zero when missing.
        /// </summary>
        public double EffectiveToleranceIncludingBonus { get; set; }
        //  The transform that was applied to this feature when the DRF was created
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Transform3 MeasuredToNominalTransform { get; set; }
        // Doubles as measured feature lookup id
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Feature ResolvedFeature { get; set; }
        //  Math type used for this feature's simulator, optional but recommended
        [JsonConverter(typeof(StringEnumConverter))]
        public MathType FeatureMathType { get; set; }
        /// <summary>
        /// The converter attribute applies to DrfMinimizationMathType, the property after the
        /// comment.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        //  Math type used for DRF simulator of this feature, optional but recommended
        public MathType DrfMinimizationMathType { get; set; }

        //  The id of the feature on the vignette, this will match the feature id of the actual FeatureResult
        [JsonRequired]
        public int FeatureId { get; set; }
        //  The id of the tolerance in MetrologySpecification that was evaluated to produce these results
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
        //  Multiple element results are needed if:
        //  The tolerance is a pattern tolerance
        //  The tolerance has common zones
        //  ELSE also needed to support rotationally symmetric tolerances like width
        public List<ASMEFeatureElementResult> SubFeatureResults { get; set; } = new List<ASMEFeatureElementResult>();
    }
}
