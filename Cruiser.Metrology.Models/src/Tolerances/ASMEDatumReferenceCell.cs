/*
 * One datum cell of an ASME feature control frame: the referenced datum ids plus optional
 * modifiers. Nullable members are left out of the JSON when null, and enums are written by name
 * through StringEnumConverter. HasTranslationModifier and DatumAtBasicLocation must be present
 * when reading.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;

namespace Cruiser.Metrology.Models.Tolerances
{
    public class ASMEDatumReferenceCell
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public MaterialModifier? Modifier { get; set; }

        [JsonRequired]
        public bool HasTranslationModifier { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? SpecifiedBoundary { get; set; }
        
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, ItemConverterType = typeof(StringEnumConverter))]
        public List<DegreeOfFreedom> CustomizedDegreeOfFreedoms { get; set; }

        [JsonRequired]
        public bool DatumAtBasicLocation { get; set; }

        /// <summary>
        /// Float Candidate. Datum referenced can vary in center or size. Equivalent to float in ASME specification. 
        /// </summary>
        [JsonRequired]
        public List<int> DatumIds { get; set; }= new List<int>();
    }
}
