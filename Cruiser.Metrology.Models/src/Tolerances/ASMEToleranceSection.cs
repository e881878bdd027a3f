/*
 * Holds the tolerance-value part of an ASME feature control frame as a JSON-mapped model with no
 * logic. The tolerance, zone shape and material modifier must appear in the input, and the two
 * enums are written by name. Every other setting is optional and is left out of the output when
 * null.
 */
using AMShared.Models;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Cruiser.Metrology.Models.Tolerances
{
    public class ASMEToleranceSection
    {
        /// <summary>
        /// JsonRequired on a plain double makes a missing key fail deserialization instead of
        /// quietly reading as 0.
        /// </summary>
        [JsonRequired]
        public double Tolerance { get; set; }
        [JsonRequired]
        [JsonConverter(typeof(StringEnumConverter))]
        public ToleranceZoneShapeSymbol ZoneShape { get; set; }
        //  Polar coordinates tolerance zone, another form of zone shape
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public PolarToleranceZone PolarZone { get; set; }
        /// <summary>
        /// Optional members use NullValueHandling.Ignore, so a null value is dropped on write and a
        /// null in the input leaves the property at its default.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Vector3 ZoneShapeDirection { get; set; }
        [JsonRequired]
        [JsonConverter(typeof(StringEnumConverter))]
        public MaterialModifier MaterialModifier { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? ProjectedZoneDistance { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? UnequallyDisposedDistance { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Vector3 ProfilePlaneFor2D { get; set; }
        /// <summary>
        /// StringEnumConverter on this nullable enum writes the shape's name when it is set; when
        /// it is null the key is left out.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public FlatnessPerUnitShape? FlatnessRegionShape { get; set; }
        /// <summary>
        /// PerUnitExtent1 and PerUnitExtent2 are independent nullables, and nothing here ties them
        /// to FlatnessRegionShape or requires both to be set.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? PerUnitExtent1 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? PerUnitExtent2 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Vector3 RectangularPerUnitVector { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Vector3 StraightnessWorkplaneVector { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? HasFreeStateModifier { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? HasTangentPlaneModifier { get; set; }
    }
}
