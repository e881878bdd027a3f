/*
 * WriteJson writes the discriminator, then walks the members of the value's object contract by
 * hand. ReadJson loads the whole object, chooses the class, creates it and fills it through the
 * serializer. Class lookups are cached for each closed T and shared by all threads.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;

namespace AMShared.Models
{
    /// <summary>
    /// Writes any class derived from T with its class name under "discriminator", and reads it
    /// back as that class of T's assembly, so a member or list declared as T keeps its concrete types. JSON
    /// without a discriminator is read as the declared type, which then has to be concrete.
    /// </summary>
    public class PolymorphicJsonConverter<T> : JsonConverter
    {
        public const string DiscriminatorName = "discriminator";

        /// <summary>
        /// Maps a discriminator to its class. A name whose lookup throws is never stored, so it is
        /// searched again on each read.
        /// </summary>
        private static readonly ConcurrentDictionary<string, Type> KnownTypes = new ConcurrentDictionary<string, Type>();

        public override bool CanConvert(Type objectType)
        {
            return typeof(T).IsAssignableFrom(objectType);
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            // The value must resolve to an object contract, and its runtime type, not the declared
            // one, decides which members are written.
            var contract = (JsonObjectContract)serializer.ContractResolver.ResolveContract(value.GetType());
            writer.WriteStartObject();
            writer.WritePropertyName(DiscriminatorName);
            // A derived class Circle writes "discriminator":"Circle", its simple name without the
            // namespace.
            writer.WriteValue(value.GetType().Name);
            foreach (var property in contract.Properties)
            {
                // Skips members that the resolver ignores or can't read, and those whose
                // ShouldSerialize declines this value.
                if (property.Ignored || !property.Readable || (property.ShouldSerialize != null && !property.ShouldSerialize(value)))
                {
                    continue;
                }
                var propertyValue = property.ValueProvider.GetValue(value);
                if (propertyValue == null && (property.NullValueHandling ?? serializer.NullValueHandling) == NullValueHandling.Ignore)
                {
                    continue;
                }
                writer.WritePropertyName(property.PropertyName);
                if (propertyValue == null)
                {
                    writer.WriteNull();
                }
                else if (property.Converter != null)
                {
                    property.Converter.WriteJson(writer, propertyValue, serializer);
                }
                else
                {
                    // Nested values go back through the serializer, so converters registered on it
                    // apply to them.
                    serializer.Serialize(writer, propertyValue);
                }
            }
            writer.WriteEndObject();
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            if (reader.TokenType == JsonToken.Null)
            {
                return null;
            }
            var jObject = JObject.Load(reader);
            var type = objectType;
            if (jObject.TryGetValue(DiscriminatorName, out var discriminator))
            {
                type = FindType((string)discriminator);
                // Removed so that Populate sees only the type's own members.
                jObject.Remove(DiscriminatorName);
            }
            // Without a discriminator, an abstract declared type lands here and throws, as does a
            // named class that isn't assignable to the requested type.
            if (type.IsAbstract || !objectType.IsAssignableFrom(type))
            {
                throw new JsonSerializationException($"Cannot read {objectType.Name} as {type.Name}");
            }
            var result = Activator.CreateInstance(type);
            using (var objectReader = jObject.CreateReader())
            {
                // Filling the created instance, instead of deserializing it, keeps this converter
                // from being called again for the same object.
                serializer.Populate(objectReader, result);
            }
            return result;
        }

        private static Type FindType(string name)
        {
            // Of the types in T's assembly, the first with that simple name that T is assignable
            // from is taken.
            return KnownTypes.GetOrAdd(name, key =>
                typeof(T).Assembly.GetTypes().FirstOrDefault(type => type.Name == key && typeof(T).IsAssignableFrom(type))
                ?? throw new JsonSerializationException($"Unknown {typeof(T).Name} type {key}"));
        }
    }
}
