/*
 * Set record that holds an optional Index and a dictionary of named subsets, each of which may be
 * any SdcSetBase. The copying constructor clones the index when present and rebuilds Subsets entry
 * by entry, so the copy owns new subset objects under the same keys.
 */
namespace cruiser.lanrefen.rt.v1_0_0
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Linq;

    [JsonObject]
    public class SdcSet : SdcSetBase
    {
        protected override string SdcJsonType { get { return "cruiser.lanrefen.rt:Set-1.0.0"; } }

        [JsonProperty("index")]
        public SdcIndexAbstract Index;

        [JsonProperty("subsets")]
        public Dictionary<string, SdcSetBase> Subsets = new Dictionary<string, SdcSetBase>();

        // Empty SdcSet Constructor
        public SdcSet() {}

        // Copying SdcSet Constructor
        public SdcSet(SdcSet source) : base(source)
        {
            Index = source.Index != null
                ? (SdcIndexAbstract)source.Index.Clone()
                : null;
            // Clone is called on every value without a null check, so a null subset throws here.
            // The new dictionary uses the default string comparer.
            Subsets = source.Subsets
                .ToDictionary(entry => entry.Key, entry => (SdcSetBase)entry.Value.Clone());
        }

        public override object Clone()
        {
            return new SdcSet(this);
        }
    }
}
