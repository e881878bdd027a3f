/*
 * Abstract base for curve geometries that adds only its own JSON type string. Its copying
 * constructor passes straight to SdcGeometry's and leaves Clone to the concrete curves.
 */
namespace cruiser.lanrefen.mg.v1_0_0
{
    using Newtonsoft.Json;

    [JsonObject]
    public abstract class SdcCurve : SdcGeometry
    {
        protected override string SdcJsonType { get { return "cruiser.lanrefen.mg:Curve-1.0.0"; } }

        // Empty SdcCurve Constructor
        public SdcCurve() {}

        // Copying SdcCurve Constructor
        public SdcCurve(SdcCurve source) : base(source)
        {
        }
    }
}
