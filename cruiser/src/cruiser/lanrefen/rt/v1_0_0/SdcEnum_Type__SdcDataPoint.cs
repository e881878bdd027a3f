/*
 * Defines three data point types, written and read as their names in JSON.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace cruiser.lanrefen.rt.v1_0_0
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum SdcEnum_Type__SdcDataPoint
    {
        Field,
        
        Product,
        
        Quotient
    }
}
