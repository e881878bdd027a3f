/*
 * Holds up to two filter parameters, their pass types and a filter symbol; each member is optional
 * and is dropped from output when null.
 */
using Newtonsoft.Json;

namespace Cruiser.Metrology.Models.Tolerances
{
    public class ISOFilter
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? FilterParam1 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? FilterParam2 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public ISOFilterPassType? PassType1 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public ISOFilterPassType? PassType2 { get; set; }
        /// <summary>
        /// Defaults to None rather than null, so a new filter writes None, and input without this
        /// key keeps None.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public ISOFilterSymbol? FilterSymbol { get; set; } = ISOFilterSymbol.None;
    }
}
