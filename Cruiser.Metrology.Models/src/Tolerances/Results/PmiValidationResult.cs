using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Cruiser.Metrology.Models.Tolerances.Results
{
    /// <summary>
    /// Result of PMI Validation
    /// </summary>
    /// <remarks>If all three are no errors, then this PMI was processed.</remarks>
    public class PmiValidationResult
    {
        /// <summary>
        /// The name of the PMI that this result refers to (its definition is set AFTER PMI Extraction
        /// </summary>
        [JsonRequired] public string PmiName { get; set; }
        /// <summary>
        /// The result of the PMI validation using the ASME GD&T standard.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public ASMEGdtErrorCode ASMEErrorCode { get; set; }
        /// <summary>
        /// The result of the PMI validation using the ISO GD&T standard.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public ISOGdtErrorCode ISOErrorCode { get; set; }
        /// <summary>
        /// The result of the PMI validation using plus minus tolerancing.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public PlusMinusToleranceErrorCode PlusMinusErrorCode { get; set; }
        /// <summary>
        /// More information about an error if one exists.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? ErrorString { get; set; }
    }
}
