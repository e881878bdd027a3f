/*
 * A ToleranceBase subclass for an ISO size limit. It holds a nominal size, upper and lower limits,
 * a required zone shape symbol, an optional tolerance code and an optional modifier list for each
 * limit, each omitted when null.
 */
using System.Collections.Generic;
using AMShared.Models;
using Newtonsoft.Json;

namespace Cruiser.Metrology.Models.Tolerances
{
    [JsonConverter(typeof(PolymorphicJsonConverter<ToleranceBase>))]
    public class ISOSizeTolerance : ToleranceBase
    {
        /// <summary>
        /// These three doubles are not required, so missing keys read as 0.
        /// </summary>
        public double NominalSize { get; set; }
        public double UpperLimit { get; set; }
        public double LowerLimit { get; set; }
        [JsonRequired]
        public ISOToleranceZoneShapeSymbol ShapeSymbol { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string ToleranceCode { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public List<ISOSizeModifier> UpperLimitModifiers { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public List<ISOSizeModifier> LowerLimitModifiers { get; set; }
    }
}
