/*
 * One size-limit modifier: a symbol with an optional length and optional start and end points.
 */
using Newtonsoft.Json;

using AMShared.Models;

namespace Cruiser.Metrology.Models.Tolerances
{
    public class ISOSizeModifier
    {
        /// <summary>
        /// This is a public field with no attributes; Json.NET still writes it, under the key
        /// symbol.
        /// </summary>
        public ISOSizeModifierSymbol symbol;
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Length { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Point3 StartPoint { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Point3 EndPoint { get; set; }
        
    }
}
