/*
 * Defines three prefix types, serialized as names; Undefined is the zero default value.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace cruiser.lanrefen.uq.v1_0_0
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum SdcEnum_PrefixType__SdcEntity
    {
        Undefined,
        
        Metric,
        
        SiBinary
    }
}
