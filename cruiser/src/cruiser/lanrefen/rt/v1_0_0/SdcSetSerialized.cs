/*
 * Set stored as a size plus a list of long values, both with JSON names. Clone goes through the
 * copying constructor, which copies Size and builds a new Map list.
 */
namespace cruiser.lanrefen.rt.v1_0_0
{
    using Newtonsoft.Json;
    using System.Collections.Generic;
    using System.Linq;

    [JsonObject]
    public class SdcSetSerialized : SdcSetBase
    {
        protected override string SdcJsonType { get { return "cruiser.lanrefen.rt:SetSerialized-1.0.0"; } }

        /// <summary>
        /// Size is stored as given. Nothing here ties it to Map.Count.
        /// </summary>
        [JsonProperty("size")]
        public long Size;

        [JsonProperty("map")]
        public List<long> Map = new List<long>();

        // Empty SdcSetSerialized Constructor
        public SdcSetSerialized() {}

        // Copying SdcSetSerialized Constructor
        public SdcSetSerialized(SdcSetSerialized source) : base(source)
        {
            Size = source.Size;
            // ToList produces a separate list, and the elements are longs, so later edits to
            // either list do not reach the other.
            Map = source.Map
                .ToList();
        }

        public override object Clone()
        {
            return new SdcSetSerialized(this);
        }
    }
}
