using Newtonsoft.Json;

namespace Cruiser.Metrology.Models.Tolerances
{
    /// <summary>
    /// Auxiliary plane indicator; Required.AllowNull on the nullable OrientationType means the key
    /// must appear even if its value is null.
    /// </summary>
    public class ISOAuxiliaryFeatureIndicator
    {
        [JsonRequired]
        public ISOAuxiliaryFeatureIndicatorType AuxiliaryFeatureType { get; set; }
        [JsonProperty(Required = Required.AllowNull)]
        public ISOFeatureOrientationType? OrientationType { get; set; }
        [JsonRequired]
        public ISOAuxiliaryIndicatorDatumCell DatumCell { get; set; }
        /// <summary>
        /// Optional angle, written as null when unset because no NullValueHandling is given.
        /// </summary>
        public double? DefinedAngle { get; set; }
    }
}
