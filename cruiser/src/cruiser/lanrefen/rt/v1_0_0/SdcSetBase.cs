/*
 * Abstract base for sets that carries a Name and a reference to the set it belongs to, both with
 * JSON names. Name starts empty, and Clone is left abstract.
 */
namespace cruiser.lanrefen.rt.v1_0_0
{
    using Newtonsoft.Json;

    [JsonObject]
    public abstract class SdcSetBase : cruiser.generated.SdcBase
    {
        protected override string SdcJsonType { get { return "cruiser.lanrefen.rt:SetBase-1.0.0"; } }

        [JsonProperty("name")]
        public string Name = "";

        /// <summary>
        /// Each new instance gets a fresh SET reference with a new Guid until JSON or a caller
        /// replaces it.
        /// </summary>
        [JsonProperty("isSubsetOf")]
        public SdcSetRef IsSubsetOf = new SdcSetRef();

        // Empty SdcSetBase Constructor
        public SdcSetBase() {}

        // Copying SdcSetBase Constructor
        public SdcSetBase(SdcSetBase source) : base(source)
        {
            Name = source.Name;
            // The copy keeps the same SdcSetRef instance as the source instead of cloning it.
            IsSubsetOf = source.IsSubsetOf;
        }

        public abstract object Clone();
    }
}
