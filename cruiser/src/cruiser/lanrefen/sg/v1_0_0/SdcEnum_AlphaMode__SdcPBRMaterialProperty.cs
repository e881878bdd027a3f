/*
 * Defines two alpha mode values that Newtonsoft.Json serializes as names, not integers.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace cruiser.lanrefen.sg.v1_0_0
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum SdcEnum_AlphaMode__SdcPBRMaterialProperty
    {
        Blend,
        
        Opaque
    }
}
