/*
 * Abstract base for measures that hold several values. It adds only a UnitSystem string, which
 * starts empty, and an abstract Clone that returns object.
 */
namespace cruiser.lanrefen.rt.v1_0_0
{
    using Newtonsoft.Json;

    [JsonObject]
    public abstract class SdcSimpleMeasuresAbstract : cruiser.generated.SdcBase
    {
        protected override string SdcJsonType { get { return "cruiser.lanrefen.rt:SimpleMeasuresAbstract-1.0.0"; } }

        [JsonProperty("unitSystem")]
        public string UnitSystem = "";

        // Empty SdcSimpleMeasuresAbstract Constructor
        public SdcSimpleMeasuresAbstract() {}

        // Copying SdcSimpleMeasuresAbstract Constructor
        public SdcSimpleMeasuresAbstract(SdcSimpleMeasuresAbstract source) : base(source)
        {
            // Strings are immutable, so sharing the source's UnitSystem is enough for a copy.
            UnitSystem = source.UnitSystem;
        }

        public abstract object Clone();
    }
}
