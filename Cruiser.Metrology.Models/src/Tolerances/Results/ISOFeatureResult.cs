using System.Collections.Generic;
using AMShared.Models;
using AMShared.Models.Features;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Cruiser.Metrology.Models.Tolerances.Results
{
    /// <summary>
    /// Result of a circular runout or total runout applied to a feature.
    /// </summary>
    public class ISOFeatureResult
    {
        /// <summary>
        /// Whether all feature elements are within tolerance.
        /// </summary>
        [JsonRequired]
        public bool InTolerance { get; set; }
        /// <summary>
        /// Max measured value of any feature element
        /// </summary>
        [JsonRequired]
        public double MeasuredValue { get; set; }
        /// <summary>
        /// The effective tolerance radius.
        /// </summary>
        /// <remarks>If an MMC or LMC tolerance then this will include the effect of bonus tolerance</remarks>
        /// <remarks>If a profile of a surface tolerance, this will include the effect of a virtual condition and varying rotational bounds</remarks>
        public double EffectiveToleranceIncludingBonus { get; set; }
        /// <summary>
        /// Best fit transform from measured CS to nominal CS made by ICP that at least reduces total RMS error.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Transform3? MeasuredToNominalTransform { get; set; }
        /// <summary>
        /// A feature constructed with respect to the measured CS, to dimension and provide GD&T results for a non-bounding feature.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Feature? AssociatedFeature { get; set; }
        /// <summary>
        /// The fitting criteria used to create the existing fits.
        /// </summary>

        [JsonConverter(typeof(StringEnumConverter))]
        public MathType DrfMinimizationMathType { get; set; }
        /// <summary>
        /// The id of the associated feature in MetDoc.
        /// </summary>
        [JsonRequired] public int FeatureId { get; set; }
        /// <summary>
        /// The id of the associated tolerance in MetDoc.
        /// </summary>
        [JsonRequired] public int ToleranceId { get; set; }
        /// <summary>
        /// The id of the associated statistics.
        /// </summary>
        public int StatisticsId { get; set; }
        /// <summary>
        /// More fine grained results in the case of the application of GD&T to features of size. For tolerance as a result of multiple PMIs on the same feature.
        /// </summary>
        public List<ISOFeatureElementResult> SubFeatureResults { get; set; } = new();
    }
}
