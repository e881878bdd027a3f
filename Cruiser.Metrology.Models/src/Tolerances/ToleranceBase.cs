/*
 * Abstract base shared by ISOFeatureControlFrame and ISOSizeTolerance, and listed in order by
 * SimultaneousEvaluation. It holds identity and flag fields, with Id and TolerancedFeatureIds
 * required.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

using AMShared.Models;

namespace Cruiser.Metrology.Models.Tolerances
{
    [JsonConverter(typeof(PolymorphicJsonConverter<ToleranceBase>))]
    public abstract class ToleranceBase : ITolerance
    {
        [JsonRequired]
        public int Id { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string CharacteristicId { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Description { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? IsKeyCharacteristic { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? Disabled { get; set; }

        /// <summary>
        /// Starts empty rather than null, so a new tolerance serializes without error.
        /// </summary>
        [JsonRequired]
        public IList<int> TolerancedFeatureIds { get; set; } = new List<int>();
    }
}
