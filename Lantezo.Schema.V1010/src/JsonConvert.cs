using Newtonsoft.Json;

namespace Lantezo.Schema.V1010
{
    /// <summary>
    /// The V1010 schema's JSON entry: its settings carry the schema's contract resolver, which
    /// writes refs as strings, and its vector and tool-end path converters.
    /// </summary>
    public static class JsonConvert
    {
        private static readonly JsonSerializerSettings Settings = new JsonSerializerSettings
        {
            ContractResolver = new CustomContractResolver(),
            Converters = { new SdcVectorConverter(), new ToolEndPathConverter() }
        };

        public static T DeserializeObject<T>(string value)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<T>(value, Settings);
        }
    }
}
