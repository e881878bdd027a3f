/*
 * Converts Newtonsoft JToken trees to and from BSON for the MongoDB driver, and makes the driver
 * register class maps for every concrete type that a polymorphic generic container might hold.
 * Serialize and Deserialize each switch on the token or BSON type and call themselves for each
 * child, so nested documents and arrays are handled recursively. On the attribute side, Apply
 * chooses the interface or base-class path from the container's first generic argument. Both paths
 * call LookupClassMap for each matching exported type and share one static list that stops a type
 * from being mapped again while its own mapping is still under way.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;
using MongoDB.Bson;
using MongoDB.Bson.IO;
using MongoDB.Bson.Serialization;
using MongoDB.Bson.Serialization.Serializers;
using MongoDB.Bson.Serialization.Attributes;

namespace MSAMS.Models
{
    /// <summary>
    /// A custom serializer for JTokens to allow inner properties to be coherently saved to database.
    /// </summary>
    public class BsonJTokenSerializer : SerializerBase<JToken>
    {
        #region Serializer Methods
        /// <summary>
        /// Reads the value at the reader's current BSON type. ReadJObject and ReadJArray call back
        /// into this method for each element, which is how nesting is handled.
        /// </summary>
        public override JToken Deserialize(BsonDeserializationContext context, BsonDeserializationArgs args)
        {
            switch (context.Reader.CurrentBsonType)
            {
                case BsonType.Array:
                    return ReadJArray(context, args);
                case BsonType.String:
                    return new JValue(context.Reader.ReadString());
                case BsonType.Document:
                    return ReadJObject(context, args);
                // A legacy UUID is decoded with CSharpLegacy byte order and a standard UUID as a
                // Guid. Any other binary subtype becomes a base64 string, so it comes back as a
                // plain string when serialized again.
                case BsonType.Binary:
                    var data = context.Reader.ReadBinaryData();
                    switch (data.SubType)
                    {
                        case BsonBinarySubType.UuidLegacy:
                            return new JValue(data.ToGuid(GuidRepresentation.CSharpLegacy));
                        case BsonBinarySubType.UuidStandard:
                            return new JValue(data.AsGuid);
                        default:
                            return new JValue(Convert.ToBase64String(data.Bytes));
                    }
                case BsonType.ObjectId:
                    // The ObjectId becomes a string JValue holding its ToJson text, so serializing
                    // the token again writes a BSON string and not an ObjectId.
                    return new JValue(context.Reader.ReadObjectId().ToJson());
                case BsonType.Boolean:
                    return JToken.FromObject(context.Reader.ReadBoolean());
                case BsonType.DateTime:
                    // BSON stores milliseconds since the epoch; wrapping the value in BsonDateTime
                    // yields a UTC DateTime for the token.
                    return JToken.FromObject(new BsonDateTime(context.Reader.ReadDateTime()).ToUniversalTime());
                case BsonType.Null:
                    context.Reader.ReadNull();
                    return JValue.CreateNull();
                case BsonType.Int32:
                    // Int32 is widened to long so the token is an Integer. Serialize always writes
                    // Integer as Int64, so a stored Int32 of 7 comes back as Int64 7 after a round
                    // trip.
                    return new JValue((long)context.Reader.ReadInt32());
                case BsonType.Double:
                    return JToken.FromObject(context.Reader.ReadDouble());
                case BsonType.Int64:
                    return new JValue(context.Reader.ReadInt64());
                case BsonType.EndOfDocument:
                    return ReadJObject(context, args);
                case BsonType.Undefined:
                case BsonType.RegularExpression:
                case BsonType.JavaScript:
                case BsonType.Symbol:
                case BsonType.JavaScriptWithScope:
                case BsonType.Timestamp:
                case BsonType.Decimal128:
                case BsonType.MaxKey:
                case BsonType.MinKey:
                    // These BSON types are refused outright; any other unlisted value reaches the
                    // default case.
                    throw new NotImplementedException(
                        $"Deserialization of {nameof(BsonType)} {context.Reader.CurrentBsonType} to {nameof(JToken)} not implemented");
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        private JObject ReadJObject(BsonDeserializationContext context, BsonDeserializationArgs args)
        {
            var obj = new JObject();
            context.Reader.ReadStartDocument();
            // ReadBsonType moves to the next element and reports its type. The name must then be
            // read before Deserialize reads the value, or the reader would be out of step.
            // JObject.Add throws if the document repeats a key.
            while (context.Reader.ReadBsonType() != BsonType.EndOfDocument)
            {
                obj.Add(context.Reader.ReadName(Utf8NameDecoder.Instance), Deserialize(context, args));
            }
            context.Reader.ReadEndDocument();
            return obj;
        }

        private JArray ReadJArray(BsonDeserializationContext context, BsonDeserializationArgs args)
        {
            var array = new JArray();
            context.Reader.ReadStartArray();
            // Array items are read like document elements except that no name is read, and each
            // value is appended in order.
            while (context.Reader.ReadBsonType() != BsonType.EndOfDocument)
            {
                array.Add(Deserialize(context, args));
            }
            context.Reader.ReadEndArray();
            return array;
        }

        public override void Serialize(BsonSerializationContext context, BsonSerializationArgs args, JToken value)
        {
            // A null reference is written as BSON null, the same as a token of type Null.
            if (value == null)
            {
                context.Writer.WriteNull();
                return;
            }

            switch (value.Type)
            {
                case JTokenType.Object:
                    context.Writer.WriteStartDocument();
                    foreach (var prop in (JObject) value)
                    {
                        context.Writer.WriteName(prop.Key);
                        Serialize(context, args, prop.Value);
                    }
                    context.Writer.WriteEndDocument();
                    return;
                case JTokenType.Array:
                    context.Writer.WriteStartArray();
                    foreach (var item in (JArray) value)
                    {
                        Serialize(context, args, item);
                    }
                    context.Writer.WriteEndArray();
                    return;
                case JTokenType.Integer:
                    // Every Integer token is written as Int64, whatever its magnitude. For
                    // example, 5 becomes Int64 5 and is read back as a long.
                    context.Writer.WriteInt64(value.Value<long>());
                    return;
                case JTokenType.Float:
                    context.Writer.WriteDouble(value.Value<double>());
                    return;
                case JTokenType.String:
                    context.Writer.WriteString(value.Value<string>());
                    return;
                case JTokenType.Boolean:
                    context.Writer.WriteBoolean(value.Value<bool>());
                    return;
                case JTokenType.Null:
                    context.Writer.WriteNull();
                    return;
                case JTokenType.Guid:
                    // The Guid is written with the standard UUID subtype, which Deserialize turns
                    // back into a Guid.
                    context.Writer.WriteBinaryData(new BsonBinaryData(value.ToObject<Guid>(), GuidRepresentation.Standard));
                    return;
                case JTokenType.Date:
                    // The date is converted to UTC before being taken as milliseconds since the
                    // epoch, so precision finer than a millisecond is lost.
                    context.Writer.WriteDateTime(new BsonDateTime(value.ToObject<DateTime>().ToUniversalTime()).MillisecondsSinceEpoch);
                    return;
                case JTokenType.None:
                case JTokenType.Constructor:
                case JTokenType.Property:
                case JTokenType.Undefined:
                case JTokenType.Raw:
                case JTokenType.Bytes:
                case JTokenType.Uri:
                case JTokenType.TimeSpan:
                    throw new NotImplementedException(
                        $"Deserialization of {nameof(JTokenType)} {value.Type} to {nameof(BsonValue)} not implemented");
                default:
                    throw new ArgumentOutOfRangeException();
                // Comment tokens produce no BSON output.
                case JTokenType.Comment:
                    return;
            }
        }
        #endregion
    }

    /// <summary>
    /// Applied to properties containing a container of polymorphic class implementations. Ensures BsonClassMaps
    /// are properly build for all possible implementations. For instance, an object can:
    /// <list type="bullet">
    /// <item>Create a property with a generic container of base class</item> 
    /// <item>Guarantee base class inheritance occurs in the same container</item> 
    /// <item>Decorate property with BsonPolymorphicContainerAttribute</item> 
    /// <item>All possible inherited classes can be serialized and deserialized successfully.</item> 
    /// </list>
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class BsonPolymorphicContainerAttribute : Attribute, IBsonMemberMapAttribute
    {
        /// <summary>
        /// Serialize and Deserialize all class coded realizations of the given type from its generic container represented by classMap.
        /// </summary>
        public void Apply(BsonMemberMap classMap)
        {
            // The member's type must be generic; its first generic argument is taken as the
            // element type of the container.
            if (!classMap.MemberType.IsGenericType)
            {
                throw new NotImplementedException("BsonPolymorphicContainerAttribute must be applied to a generic container");
            }
            if (classMap.MemberType.GenericTypeArguments[0].IsInterface)
            {
                ApplyToContainerOfInterfaces(classMap);
            }
            else
            {
                ApplyToContainerOfBaseClass(classMap);
            }
        }

        /// <summary>
        /// Concrete classes in the same assembly as any parent class will require BSON serialization attention.
        /// </summary>
        /// <param name="classMap">The BsonMemberMap representing the container with inherited classes</param>
        private static void ApplyToContainerOfBaseClass(BsonMemberMap classMap)
        {
            var baseClassType = classMap.MemberType.GenericTypeArguments[0];
            // Only exported types in the base class's own assembly are searched. Abstract types
            // are skipped, and LookupClassMap builds and registers a map for each concrete
            // subclass.
            foreach (var classType in baseClassType.Assembly.GetExportedTypes().Where(assemblyType => !assemblyType.IsAbstract && assemblyType.IsSubclassOf(baseClassType)))
            {
                // LookupClassMap can map members that carry this attribute again, which re-enters
                // this method. The list skips a type already being mapped, so the recursion ends,
                // and the type is removed once its lookup returns.
                if (!_mapsInProgress.Contains(classType))
                {
                    _mapsInProgress.Add(classType);
                    BsonClassMap.LookupClassMap(classType);
                    _mapsInProgress.Remove(classType);
                }
            }
        }

        /// <summary>
        /// Interface implementations in the same assembly as the given interface type will require BSON serialization attention.
        /// </summary>
        /// <param name="classMap">The BsonMemberMap representing the container with interface implementation</param>
        private static void ApplyToContainerOfInterfaces(BsonMemberMap classMap)
        {
            var interfaceType = classMap.MemberType.GenericTypeArguments[0];
            // Matches every exported type in the interface's assembly whose GetInterfaces result
            // includes the interface. Unlike the base-class path, abstract types are not filtered
            // out here.
            foreach (var classType in interfaceType.Assembly.GetExportedTypes().Where(assemblyType => assemblyType.GetInterfaces().Any(implementedInterface => implementedInterface == interfaceType)))
            {
                if (!_mapsInProgress.Contains(classType))
                {
                    _mapsInProgress.Add(classType);
                    BsonClassMap.LookupClassMap(classType);
                    _mapsInProgress.Remove(classType);
                }
            }
        }

        /// <summary>
        /// Static and shared by both paths and every attribute instance; it holds only the types
        /// whose class map lookup is currently in progress.
        /// </summary>
        private static List<Type> _mapsInProgress = new List<Type>();
    }
}
