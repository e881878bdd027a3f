using System;
using cruiser.generated;
using Newtonsoft.Json;

namespace Lantezo.Schema.V1010
{
    /// <summary>
    /// Writes a ref as its string and reads the string back into the ref's own class, which
    /// needs a constructor taking the string. CustomContractResolver attaches it to every ref.
    /// </summary>
    public class RefConverter : JsonConverter
    {
        public static bool CanConvertStatic(Type objectType)
        {
            return typeof(SdcRef).IsAssignableFrom(objectType);
        }

        public override bool CanConvert(Type objectType)
        {
            return CanConvertStatic(objectType);
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            writer.WriteValue(((SdcRef)value).AsString);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            if (reader.TokenType == JsonToken.Null)
            {
                return null;
            }
            return Activator.CreateInstance(objectType, (string)reader.Value);
        }
    }
}
