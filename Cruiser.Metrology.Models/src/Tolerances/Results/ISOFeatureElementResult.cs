using AMShared.Models.Features;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Cruiser.Metrology.Models.Tolerances.Results
{
    /// <summary>
    /// Result of a single feature element (the same size feature assigned a held tolerance twice by the PMI for instance).
    /// </summary>
    public class ISOFeatureElementResult
    {
        /// <summary>
        /// Whether this single feature element is within tolerance
        /// </summary>
        [JsonRequired]
        public bool InTolerance { get; set; }
        /// <summary>
        /// The measured value this feature element.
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
        /// The feature to which this tolerance was applied. It will be contained within the tolerance mid-zone.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Feature? ElementFeature { get; set; }
        /// <summary>
        /// The feature representing the mid-zone of this tolerance. Any point of the element feature will not be allowed to live outside this zone.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Feature? ToleranceMidZone { get; set; }
        /// <summary>
        /// The feature within which an element feature is contained for tolerances "at least as tight as".
        /// The element feature will be fitted to this feature with minimization of the deviations from this feature.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Feature? ElementFeatureContainingManifold { get; set; }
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
    }
}
