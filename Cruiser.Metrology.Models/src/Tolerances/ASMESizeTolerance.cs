using AMShared.Models;
using Newtonsoft.Json;

namespace Cruiser.Metrology.Models.Tolerances
{
    /// <summary>
    /// Serialized through PolymorphicJsonConverter&lt;ToleranceBase&gt; like the other tolerance
    /// types.
    /// </summary>
    [JsonConverter(typeof(PolymorphicJsonConverter<ToleranceBase>))]
    public class ASMESizeTolerance : ToleranceBase
    {
        /// <summary>
        /// Target is nominal size describes the size of a feature that is exactly ON size. This is the same as what most would describe as just the trus value.
        /// </summary>
        [JsonRequired]
        public double NominalSize { get; set; }

        [JsonRequired]
        public double UpperLimit { get; set; }

        [JsonRequired]
        public double LowerLimit { get; set; }

        /// <summary>
        /// The limits sit alongside NominalSize, and nothing here checks that LowerLimit is at most
        /// UpperLimit.
        /// </summary>
        [JsonRequired]
        public ToleranceZoneShapeSymbol ShapeSymbol { get; set; }
    }
}
