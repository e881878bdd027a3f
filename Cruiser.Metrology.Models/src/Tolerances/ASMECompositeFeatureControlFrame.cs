using AMShared.Models;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;

namespace Cruiser.Metrology.Models.Tolerances
{
    /// <summary>
    /// Composite geometric tolerancing whcih takes the form of a positional and uispositional feature control frames stacked on top of each other 
    /// with each having their own tolerances, modifiers, and datum reference frames. 
    /// </summary>
    [JsonConverter(typeof(PolymorphicJsonConverter<ToleranceBase>))]
    public class ASMECompositeFeatureControlFrame : ToleranceBase
    {
        /// <summary>
        /// The same StringEnumConverter/PolymorphicJsonConverter pattern is used as in the single
        /// frame.
        /// </summary>
        [JsonRequired]
        [JsonConverter(typeof(StringEnumConverter))]
        public ToleranceSymbol Symbol { get; set; }

        /// <summary>
        /// Allows multiple datum reference frames (or features referencing multiple sets of datum reference frames)
        /// </summary>
        [JsonRequired]
        public IList<ASMEToleranceDatumSectionPair> ToleranceDatumPairs { get; set; } = new List<ASMEToleranceDatumSectionPair>();
        
        /// <summary>
        /// Applies to all pairs. Optional. Will define the same plane used in a single segment position feature control frame where pair is essentially just a section of the whole.
        /// </summary>
        public Vector3 SupplementalPlaneVector { get; set; }

        /// <summary>
        /// Optional. NOrmally simultaneous requirements are considered for composite tolerances. But if true, this forces them to not be considered.
        /// </summary>
        public bool SeparateSimultaneousRequirement { get; set; }
    }
}
