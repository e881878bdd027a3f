/*
 * Describes one ISO geometric tolerance as a ToleranceBase subclass. It has a required symbol
 * written by name, a required ToleranceSection, an optional list of datum reference cells and up
 * to four auxiliary plane indicators, one per slot. All four slots share the
 * ISOAuxiliaryFeatureIndicator type, so which plane an indicator describes comes only from the
 * property that holds it.
 */
using AMShared.Models;

using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Cruiser.Metrology.Models.Tolerances
{
    [JsonConverter(typeof(PolymorphicJsonConverter<ToleranceBase>))]
    public class ISOFeatureControlFrame : ToleranceBase
    {
        [JsonRequired]
        [JsonConverter(typeof(StringEnumConverter))]
        public ToleranceSymbol Symbol { get; set; }
        [JsonRequired]
        public ISOToleranceSection ToleranceSection { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public IList<ISODatumReferenceCell> DatumReferenceCells { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public ISOAuxiliaryFeatureIndicator IntersectionPlaneIndicator { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public ISOAuxiliaryFeatureIndicator OrientationPlaneIndicator { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public ISOAuxiliaryFeatureIndicator DirectionPlaneIndicator { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public ISOAuxiliaryFeatureIndicator CollectionPlaneIndicator { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Vector3 AuxiliaryToleranceZoneDirection { get; set; }
        /// <summary>
        /// Unlike the members above, these two carry no NullValueHandling, so a null value is
        /// written as an explicit null.
        /// </summary>
        public Vector3 RectangularFlatnessPerUnitDirection { get; set; }
        public ISOSectionModifier? SectionModifier { get; set; }
    }
}
