// Generated file; do not modify
using System;
using System.Reflection;
using Newtonsoft.Json.Linq;
using cruiser.lanrefen.vm.v1_0_0;

namespace Lantezo.Schema.V1010
{
    internal class ToolEndPathConverter : Newtonsoft.Json.JsonConverter
    {
        public override void WriteJson(Newtonsoft.Json.JsonWriter writer, Object value, Newtonsoft.Json.JsonSerializer serializer)
        {
            switch(value)
            {
                case null:
                    writer.WriteNull();
                    break;
                case ToolEndPath sdcToolEndPath:
                    writer.WriteValue(sdcToolEndPath.ToString());
                    break;
                default:
                    throw new System.IO.InvalidDataException($"Type {value.GetType().Name} isn't a ToolEndPath??");
            }
        }

        public override Object ReadJson(Newtonsoft.Json.JsonReader reader, Type objectType, Object existingValue, Newtonsoft.Json.JsonSerializer serializer)
        {
            if(reader.TokenType == Newtonsoft.Json.JsonToken.Null) return null;
            if(reader.TokenType != Newtonsoft.Json.JsonToken.String) throw new System.IO.InvalidDataException("ToolEndPath must be represented as a string");
            var constructor = objectType.GetConstructor(new[] { typeof(String) }) ?? throw new System.IO.InvalidDataException($"Type {objectType.Name} does not have a constructor that takes a string");
            var value = reader.Value as String;
            return constructor.Invoke(new Object[] { value });
        }

        public override Boolean CanConvert(Type objectType) => objectType == typeof(ToolEndPath);
    }
}
