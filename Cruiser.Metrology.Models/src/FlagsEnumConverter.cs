/*
 * Writes a flags enum as a JSON array of member names and reads such an array back by OR-ing the
 * parsed members. WriteJson splits the enum's ToString text on ", ", so a value shown as "A, B"
 * becomes ["A", "B"]. ReadJson parses each name case-insensitively, and any token other than an
 * array throws.
 */
using Newtonsoft.Json;
using System;
using System.Linq;
using Newtonsoft.Json.Converters;


namespace Cruiser.Metrology.Models
{
    public class FlagsEnumConverter : JsonConverter
    {
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            var values = value.ToString().Split(new[] { ", " }, StringSplitOptions.RemoveEmptyEntries);
            var quoted = values.Select(f => $"\"{f}\"");
            writer.WriteRawValue("[" + string.Join(", ", quoted) + "]");
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            if (reader.TokenType == JsonToken.StartArray)
            {
                var finalValue = 0;
                reader.Read();
                while (reader.TokenType != JsonToken.EndArray)
                {
                    var enumString = reader.Value.ToString();
                    var actualValue = Convert.ToInt32(Enum.Parse(objectType, enumString, ignoreCase: true));
                    finalValue |= actualValue;
                    reader.Read();
                }
                // An empty array leaves finalValue at 0, giving the enum's zero value.
                return Enum.ToObject(objectType, finalValue);
            }

            throw new JsonSerializationException("Expected an array while deserializing flags enum.");
        }

        public override bool CanConvert(Type objectType)
        {
            // Accepts every type, so it applies only where it is attached by attribute or chosen
            // by the caller.
            return true;
        }
    }
}
