// Generated file; do not modify
using System;
using Newtonsoft.Json.Linq;
using cruiser.lanrefen.mt.v1_0_0;

namespace Lantezo.Schema.V1010
{
    internal class SdcVectorConverter : Newtonsoft.Json.JsonConverter
    {
        public override void WriteJson(Newtonsoft.Json.JsonWriter writer, Object value, Newtonsoft.Json.JsonSerializer serializer)
        {
            switch(value)
            {
                case null:
                    writer.WriteNull();
                    break;
                case SdcVector2 sdcVector2:
                    writer.WriteStartObject();
                    writer.WritePropertyName("data");
                    writer.WriteStartArray();
                    writer.WriteValue(sdcVector2.Data[0]);
                    writer.WriteValue(sdcVector2.Data[1]);
                    writer.WriteEndArray();
                    writer.WriteEndObject();
                    break;
                case SdcVector3 sdcVector3:
                    writer.WriteStartObject();
                    writer.WritePropertyName("data");
                    writer.WriteStartArray();
                    writer.WriteValue(sdcVector3.Data[0]);
                    writer.WriteValue(sdcVector3.Data[1]);
                    writer.WriteValue(sdcVector3.Data[2]);
                    writer.WriteEndArray();
                    writer.WriteEndObject();
                    break;
                case SdcVector4 sdcVector4:
                    writer.WriteStartObject();
                    writer.WritePropertyName("data");
                    writer.WriteStartArray();
                    writer.WriteValue(sdcVector4.Data[0]);
                    writer.WriteValue(sdcVector4.Data[1]);
                    writer.WriteValue(sdcVector4.Data[2]);
                    writer.WriteValue(sdcVector4.Data[3]);
                    writer.WriteEndArray();
                    writer.WriteEndObject();
                    break;
                case SdcQuaternion sdcQuaternion:
                    writer.WriteStartObject();
                    writer.WritePropertyName("xyzw");
                    writer.WriteStartArray();
                    writer.WriteValue(sdcQuaternion.Xyzw[0]);
                    writer.WriteValue(sdcQuaternion.Xyzw[1]);
                    writer.WriteValue(sdcQuaternion.Xyzw[2]);
                    writer.WriteValue(sdcQuaternion.Xyzw[3]);
                    writer.WriteEndArray();
                    writer.WriteEndObject();
                    break;
                default:
                    throw new System.IO.InvalidDataException($"Type {value.GetType().Name} isn't an SdcTimestamp??");
            }
        }

        public override Object ReadJson(Newtonsoft.Json.JsonReader reader, Type objectType, Object existingValue, Newtonsoft.Json.JsonSerializer serializer)
        {
            var token = JToken.ReadFrom(reader);
            switch(token.Type)
            {
                case JTokenType.Null:
                    return null;
                case JTokenType.Object:
                {
                    var value = Activator.CreateInstance(objectType);
                    var obj = (JObject)token;
                    if(obj.ContainsKey("data") || obj.ContainsKey("xyzw"))
                    {
                        using(var tokenReader = token.CreateReader())
                        {
                            serializer.Populate(tokenReader, value);
                            return value;
                        }
                    }
                    else
                    {
                        var x = obj.ContainsKey("x") ? obj.Value<Double>("x") : obj.Value<Double>("X");
                        var y = obj.ContainsKey("y") ? obj.Value<Double>("y") : obj.Value<Double>("Y");
                        var z = obj.ContainsKey("z") ? obj.Value<Double>("z") : obj.Value<Double>("Z");
                        var w = obj.ContainsKey("w") ? obj.Value<Double>("w") : obj.Value<Double>("W");
                        if (objectType == typeof(SdcVector2))
                        {
                            var result = new SdcVector2();
                            result.Data[0] = x;
                            result.Data[1] = y;
                            return result;
                        }
                        if (objectType == typeof(SdcVector3))
                        {
                            var result = new SdcVector3();
                            result.Data[0] = x;
                            result.Data[1] = y;
                            result.Data[2] = z;
                            return result;
                        }
                        if (objectType == typeof(SdcVector4))
                        {
                            var result = new SdcVector4();
                            result.Data[0] = x;
                            result.Data[1] = y;
                            result.Data[2] = z;
                            result.Data[3] = w;
                            return result;
                        }
                        if (objectType == typeof(SdcQuaternion))
                        {
                            var result = new SdcQuaternion();
                            result.Xyzw[0] = x;
                            result.Xyzw[1] = y;
                            result.Xyzw[2] = z;
                            result.Xyzw[3] = w;
                            return result;
                        }
                    }
                    goto default;
                }
                case JTokenType.Array:
                {
                    var array = (JArray)token;
                        if (objectType == typeof(SdcVector2))
                        {
                            if(array.Count != 2) goto default;
                            var result = new SdcVector2();
                            result.Data[0] = array[0].Value<double>();
                            result.Data[1] = array[1].Value<double>();
                            return result;
                        }
                        if (objectType == typeof(SdcVector3))
                        {
                            if(array.Count != 3) goto default;
                            var result = new SdcVector3();
                            result.Data[0] = array[0].Value<double>();
                            result.Data[1] = array[1].Value<double>();
                            result.Data[2] = array[2].Value<double>();
                            return result;
                        }
                        if (objectType == typeof(SdcVector4))
                        {
                            if(array.Count != 4) goto default;
                            var result = new SdcVector4();
                            result.Data[0] = array[0].Value<double>();
                            result.Data[1] = array[1].Value<double>();
                            result.Data[2] = array[2].Value<double>();
                            result.Data[3] = array[3].Value<double>();
                            return result;
                        }
                        if (objectType == typeof(SdcQuaternion))
                        {
                            if(array.Count != 4) goto default;
                            var result = new SdcQuaternion();
                            result.Xyzw[0] = array[0].Value<double>();
                            result.Xyzw[1] = array[1].Value<double>();
                            result.Xyzw[2] = array[2].Value<double>();
                            result.Xyzw[3] = array[3].Value<double>();
                            return result;
                        }
                        goto default;
                }
                default:
                    throw new System.IO.InvalidDataException("SdcVector3 must be represented as an array of 3 doubles or an object");
            }
        }

        public override Boolean CanConvert(Type objectType) => (objectType == typeof(SdcVector2) || objectType == typeof(SdcVector3) || objectType == typeof(SdcVector4) || objectType == typeof(SdcQuaternion));
    }
}
