/*
 * ISO datum: BaseDatum plus an optional projected distance that is omitted when null.
 */
using Newtonsoft.Json;

namespace Cruiser.Metrology.Models.Tolerances
{
    public class ISODatum : BaseDatum
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? ProjectedDistance { get; set; }
    }
}
