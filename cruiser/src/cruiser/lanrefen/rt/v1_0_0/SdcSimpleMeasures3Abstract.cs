/*
 * Abstract measure that holds three doubles in Value, on top of the UnitSystem it inherits. It
 * does not implement Clone, so concrete subclasses must.
 */
namespace cruiser.lanrefen.rt.v1_0_0
{
    using Newtonsoft.Json;
    using System.Linq;

    [JsonObject]
    public abstract class SdcSimpleMeasures3Abstract : SdcSimpleMeasuresAbstract
    {
        protected override string SdcJsonType { get { return "cruiser.lanrefen.rt:SimpleMeasures3Abstract-1.0.0"; } }

        /// <summary>
        /// The array starts as three zeros, but JSON or a caller may replace it with one of another
        /// length.
        /// </summary>
        [JsonProperty("value")]
        public double[] Value = new double[3];

        // Empty SdcSimpleMeasures3Abstract Constructor
        public SdcSimpleMeasures3Abstract() {}

        // Copying SdcSimpleMeasures3Abstract Constructor
        public SdcSimpleMeasures3Abstract(SdcSimpleMeasures3Abstract source) : base(source)
        {
            // ToArray gives the copy its own array of whatever length the source holds.
            Value = source.Value
                .ToArray();
        }
    }
}
