using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Cruiser.Metrology.Models.Tolerances.Results
{
    /// <summary>
    /// Error codes for plus-minus requests. Because results serialize this enum by name, renaming a
    /// member changes the JSON and breaks readers that match on the old text. NoError comes first,
    /// so it is the default value of an unset ErrorCode.
    /// </summary>
    public enum PlusMinusToleranceErrorCode
    {
        NoError,
        FeatureNotIncluded,
        DimensionAssociatedWithNonPlusMinusTolerance,
        LocalFrameNotOrthonormal,
        DimensionCouldNotBeEvaluated,
        BothSenderAndReceiverAreAFromSet
    }
    /// <summary>
    /// Result of a plus minus request.
    /// </summary>
    public class PlusMinusToleranceRequestResult
    {
        /// <summary>
        /// Enum of potential errors.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public PlusMinusToleranceErrorCode ErrorCode { get; set; }
        /// <summary>
        /// An appropriate human-readable string containing information about what went wrong (if this occured).
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? ErrorString { get; set; }
        /// <summary>
        /// The first encountered erroneous feature id and the appropriate human-readable string. 
        /// </summary>
        public (int,string) ErrorFeature { get; set; } = (0, "");
        /// <summary>
        /// The first encountered tolerance id and human-readable string.
        /// </summary>
        public (int, string) ErrorDimension { get; set; } = (0, "");
        /// <summary>
        /// Results of the distance PlusMinus tolerance.
        /// </summary>
        [JsonRequired]
        public List<PlusMinusDistanceToleranceResult> PlusMinusDistanceToleranceResults { get; set; } = new();
        /// <summary>
        /// Results of the angle PlusMinus tolerance.
        /// </summary>
        public List<PlusMinusAngleToleranceResult> PlusMinusAngleToleranceResults { get; set; } = new();
    }
}
