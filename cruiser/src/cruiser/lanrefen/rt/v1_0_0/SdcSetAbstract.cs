/*
 * Abstract base for set-like records, adding only its JSON type string and an abstract Clone that
 * returns object, which subclasses implement.
 */
namespace cruiser.lanrefen.rt.v1_0_0
{
    using Newtonsoft.Json;

    [JsonObject]
    public abstract class SdcSetAbstract : cruiser.generated.SdcBase
    {
        protected override string SdcJsonType { get { return "cruiser.lanrefen.rt:SetAbstract-1.0.0"; } }

        // Empty SdcSetAbstract Constructor
        public SdcSetAbstract() {}

        // Copying SdcSetAbstract Constructor
        public SdcSetAbstract(SdcSetAbstract source) : base(source)
        {
        }

        public abstract object Clone();
    }
}
