using AMShared.Models;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Cruiser.Metrology.Models.Tolerances
{
    /// <summary>
    /// Single geometric tolerancing whcih has all of its values in a single rectange.
    /// </summary>
    [JsonConverter(typeof(PolymorphicJsonConverter<ToleranceBase>))]
    public class ASMEFeatureControlFrame : ToleranceBase
    {
        /// <summary>
        /// Holds exactly one tolerance/datum pair, unlike the composite frame, which holds a list.
        /// </summary>
        [JsonRequired]
        [JsonConverter(typeof(StringEnumConverter))]
        public ToleranceSymbol Symbol { get; set; }

        [JsonRequired]
        public ASMEToleranceDatumSectionPair ToleranceDatumPair { get; set; }

        /// <summary>
        /// Optional. Will define the same plane used in a single segment position feature control frame
        /// </summary>
        public Vector3 SupplementalPlaneVector { get; set; }

        /// <summary>
        /// Optional. Normally simultaneous requirements are considered for non-composite tolerances. But if true, this forces them to not be considered.
        /// </summary>
        public bool SeparateSimultaneousRequirement { get; set; }
    }
}
