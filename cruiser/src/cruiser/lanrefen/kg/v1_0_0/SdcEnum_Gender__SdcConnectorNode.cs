/*
 * Defines three gender values that Newtonsoft.Json serializes as names, not integers.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace cruiser.lanrefen.kg.v1_0_0
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum SdcEnum_Gender__SdcConnectorNode
    {
        Genderless,
        
        Male,
        
        Female
    }
}
