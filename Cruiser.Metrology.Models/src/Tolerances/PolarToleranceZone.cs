using AMShared.Models;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Cruiser.Metrology.Models.Tolerances
{
    //  PP.28 Fig 8-N9 in ASME Y14.5-2009
    //  Determines the 3D shape of the tolerance zone for polar coordinate tolerances
    public class PolarToleranceZone
    {
        //  Shape of the tolerance zone
        [JsonRequired]
        [JsonConverter(typeof(StringEnumConverter))]
        public PolarCoordinateMethodShape ZoneShape { get; set; }
        //  Origin of the polar coordinate tolerance zone, should be Target Point
        [JsonRequired]
        public Point3 Origin { get; set; }
        //  Conditionally required - only a modifier required for truncated_cone -
        //  Represents the direction of the cone's axis - if shape ends up torus the tolerance zone will still be measured along the x axis
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Vector3 Axis { get; set; }
    }
}
