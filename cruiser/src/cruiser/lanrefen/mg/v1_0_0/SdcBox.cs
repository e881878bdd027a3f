/*
 * Box surface record made of a Range and an optional Transform, each mapped to a JSON name. Clone
 * goes through the copying constructor, which clones both values through their own Clone methods.
 */
namespace cruiser.lanrefen.mg.v1_0_0
{
    using Newtonsoft.Json;
    using System;

    [JsonObject]
    public class SdcBox : SdcSurface
    {
        protected override string SdcJsonType { get { return "cruiser.lanrefen.mg:Box-1.0.0"; } }

        [JsonProperty("range")]
        public cruiser.lanrefen.mt.v1_0_0.SdcRange3 Range = new cruiser.lanrefen.mt.v1_0_0.SdcRange3();

        [JsonProperty("transform")]
        public cruiser.lanrefen.mt.v1_0_0.SdcMatrix4 Transform;

        // Empty SdcBox Constructor
        public SdcBox() {}

        // Copying SdcBox Constructor
        public SdcBox(SdcBox source) : base(source)
        {
            // Range is cloned with no null check, so the source's Range must be non-null.
            // Transform is the only optional value and is copied only when present.
            Range = (cruiser.lanrefen.mt.v1_0_0.SdcRange3)source.Range.Clone();
            Transform = source.Transform != null
                ? (cruiser.lanrefen.mt.v1_0_0.SdcMatrix4)source.Transform.Clone()
                : null;
        }

        public override object Clone()
        {
            return new SdcBox(this);
        }
    }
}
