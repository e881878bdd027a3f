/*
 * Abstract base for datums, read through PolymorphicJsonConverter. Id and FeatureIds must be
 * present, FeatureIds starts empty rather than null, and ISODatum is one subclass.
 */
using System.Collections.Generic;
using AMShared.Models;
using Newtonsoft.Json;

namespace Cruiser.Metrology.Models.Tolerances
{
    [JsonConverter(typeof(PolymorphicJsonConverter<BaseDatum>))]
    public abstract class BaseDatum
    {
        public string Name { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Description { get; set; }
        [JsonRequired]
        public int Id { get; set; }
        [JsonRequired]
        public IList<int> FeatureIds { get; set; } = new List<int>();
    }
}
