/*
 * Abstract base for a single measured value: a double Value and a UnitSystem string that starts
 * empty, both with JSON names. The copying constructor copies both, and Clone is left to
 * subclasses.
 */
namespace cruiser.lanrefen.rt.v1_0_0
{
    using Newtonsoft.Json;

    [JsonObject]
    public abstract class SdcSimpleMeasureAbstract : cruiser.generated.SdcBase
    {
        protected override string SdcJsonType { get { return "cruiser.lanrefen.rt:SimpleMeasureAbstract-1.0.0"; } }

        [JsonProperty("unitSystem")]
        public string UnitSystem = "";

        [JsonProperty("value")]
        public double Value;

        // Empty SdcSimpleMeasureAbstract Constructor
        public SdcSimpleMeasureAbstract() {}

        // Copying SdcSimpleMeasureAbstract Constructor
        public SdcSimpleMeasureAbstract(SdcSimpleMeasureAbstract source) : base(source)
        {
            Value = source.Value;
            // Strings are immutable in .NET, so sharing UnitSystem with the source is as good as a
            // copy.
            UnitSystem = source.UnitSystem;
        }

        public abstract object Clone();
    }
}
