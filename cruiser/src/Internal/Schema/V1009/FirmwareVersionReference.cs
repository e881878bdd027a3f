/*
 * JSON-serialized entity holding one FirmwareVersionRef under the "reference" property; Clone
 * produces its copy through the copy constructor.
 */
using Newtonsoft.Json;

namespace Internal.Schema.V1009
{
    [JsonObject]
    public class FirmwareVersionReference : cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityAbstract
    {
        [JsonProperty("reference")]
        public FirmwareVersionRef Reference = new FirmwareVersionRef();

        public FirmwareVersionReference() : base()
        {
        }

        public FirmwareVersionReference(FirmwareVersionReference source) : base(source)
        {
            // The copy shares the source's FirmwareVersionRef object, replacing the fresh one the
            // field initializer had just created.
            Reference = source.Reference;
        }

        public override object Clone()
        {
            return new FirmwareVersionReference(this);
        }


        protected override string SdcJsonType => "Internal.Schema.V1009.FirmwareVersionReference";
    }
}
