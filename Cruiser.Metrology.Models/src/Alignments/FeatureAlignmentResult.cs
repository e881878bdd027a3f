/*
 * Result of a feature alignment: a transform, a status and optional error text.
 */
using AMShared.Models;
using Newtonsoft.Json;

namespace Cruiser.Metrology.Models.Alignments
{
    public enum ErrorStatus
    {
        Success,
        Failure
    }

    public class FeatureAlignmentResult
    {
        [JsonRequired]
        public Transform3 Transform;

        [JsonRequired]
        public ErrorStatus Status { get; set; } = ErrorStatus.Failure;

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string ErrorString { get; set; }
    }
}
