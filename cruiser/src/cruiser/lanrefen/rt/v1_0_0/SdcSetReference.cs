/*
 * Record that points at another set through a single base-level reference, mapped to JSON as
 * "set". Clone copies it through the copying constructor.
 */
namespace cruiser.lanrefen.rt.v1_0_0
{
    using Newtonsoft.Json;

    [JsonObject]
    public class SdcSetReference : SdcSetAbstract
    {
        protected override string SdcJsonType { get { return "cruiser.lanrefen.rt:SetReference-1.0.0"; } }

        /// <summary>
        /// Starts as a new SETBASE reference with a new Guid until it is overwritten.
        /// </summary>
        [JsonProperty("set")]
        public SdcSetBaseRef Set = new SdcSetBaseRef();

        // Empty SdcSetReference Constructor
        public SdcSetReference() {}

        // Copying SdcSetReference Constructor
        public SdcSetReference(SdcSetReference source) : base(source)
        {
            // The copy shares this reference instance with the source rather than cloning it.
            Set = source.Set;
        }

        public override object Clone()
        {
            return new SdcSetReference(this);
        }
    }
}
