/*
 * Root abstract class for geometry records. It sets its JSON type string and declares Clone
 * returning object, which each concrete shape here implements by calling its own copying
 * constructor.
 */
namespace cruiser.lanrefen.mg.v1_0_0
{
    using Newtonsoft.Json;

    [JsonObject]
    public abstract class SdcGeometry : cruiser.generated.SdcBase
    {
        protected override string SdcJsonType { get { return "cruiser.lanrefen.mg:Geometry-1.0.0"; } }

        // Empty SdcGeometry Constructor
        public SdcGeometry() {}

        // Copying SdcGeometry Constructor
        public SdcGeometry(SdcGeometry source) : base(source)
        {
        }

        public abstract object Clone();
    }
}
