using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using cruiser.generated;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;

namespace Lantezo.Schema.V1010
{
    /// <summary>
    /// A converter that aliases a type to another type.
    /// Whenever the original type is encountered, the converter
    /// translates the value to the destination type.
    /// </summary>
    /// <typeparam name="TOriginalType">The type.</typeparam>
    /// <typeparam name="TDestinationType">The destination type.</typeparam>
    internal class AliasConverter<TOriginalType, TDestinationType> : JsonConverter
    {
        /// <summary>
        /// Only converts when reading: CanWrite is false, so values are written as they are.
        /// </summary>
        public override bool CanWrite => false;

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            throw new InvalidDataException("This writer should not kick in when writing, only when reading");
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            // Reading an original-typed value yields a TDestinationType instance, so the declared
            // type must accept it.
            return serializer.Deserialize<TDestinationType>(reader);
        }

        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof(TOriginalType);
        }
    }

    /// <summary>
    /// Serializes TContainer as one flat JSON object: the properties of its contained TContained
    /// object are lifted into the outer object, and reading rebuilds the nesting. For example,
    /// {"A":1,"Inner":{"B":2}} is written as {"A":1,"B":2}.
    /// </summary>
    public class ContainerConverter<TContained, TContainer>
        : JsonConverter
        where TContainer : new()
    {
        private readonly string             _containedPropertyName;
        private readonly PropertyInfo       _containedProperty;

        public ContainerConverter(string containedPropertyName)
        {
            _containedPropertyName = containedPropertyName;
            // GetProperty returns null if the name does not match a public property of TContainer;
            // that null only shows up when ReadJson calls GetValue.
            _containedProperty     = typeof(TContainer).GetProperty(_containedPropertyName);
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            // Get the entirety of the specified type
            var item = JObject.FromObject(value);

            // If the contained property is in the data structure, merge it with the outer structure
            if (item.ContainsKey(_containedPropertyName))
            {
                // Get the contained object
                System.Diagnostics.Debug.Assert(item[_containedPropertyName] != null, "jObject[" + _containedPropertyName + "] != null");
                // The cast gives null if the value is not a JSON object, and then the loop below
                // throws. The asserts catch this only in debug builds.
                var children = item[_containedPropertyName] as JObject;
                System.Diagnostics.Debug.Assert(children != null, "children != null");

                // Remove the unwanted property
                item.Remove(_containedPropertyName);

                // Move all the properties in the contained object to the outer object structure
                foreach (var childProperty in children.Properties())
                {
                    // Adding a child whose name already exists on the outer object throws.
                    // Contained and container property names must not overlap.
                    item.Add(childProperty);
                }
            }

            // Write the items
            item.WriteTo(writer);
        }

        /// <summary>
        /// Properties marked JsonIgnore are left out of the lookup lists, so matching JSON keys for
        /// them are reported as ignored and never set.
        /// </summary>
        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            // Get a list of supported properties and attributes for the contained data type
            var containedProperties  = typeof(TContained).GetProperties()
                .Where(property => property.CustomAttributes.All(attribute => attribute.AttributeType != typeof(JsonIgnoreAttribute))).ToList();
            // Names that match on both types go to the contained object, because the contained
            // list is checked first.
            var containerProperties = typeof(TContainer).GetProperties()
                .Where(property => property.CustomAttributes.All(attribute => attribute.AttributeType != typeof(JsonIgnoreAttribute))).ToList();

            // Ensure that the object being deserialized is a contained type
            if (reader.TokenType != JsonToken.StartObject)
                throw new JsonReaderException("Expected a { to being a " + objectType.Name);
    
            // Move beyond the '{'
            reader.Read();

            // Create a new container to hold the results of the deserialization
            var container = new TContainer();

            // Read the contained object
            var contained = _containedProperty.GetValue(container);

            // Deserialize any data associated with the container properties
            while (reader.TokenType == JsonToken.PropertyName)
            {
                // Get the name of the data entry
                var propertyName = (string)reader.Value;
                reader.Read();
        
                // Deserialize the data of the column
                var value = JToken.ReadFrom(reader);
        
                // Find any matching property
                var matchingContainedProperty = containedProperties.FirstOrDefault(property => property.Name == propertyName);
                
                // Check contained property first
                if (matchingContainedProperty == null)
                {
                    // Keys are matched by exact C# property name, so a JsonProperty rename is not
                    // honored here. Values are converted to the property's type.
                    var matchingContainerProperty = containerProperties.FirstOrDefault(property => property.Name == propertyName);

                    // Check outer property for unknowns
                    if (matchingContainerProperty == null)
                        Console.WriteLine("Ignoring property " + propertyName);
                    else                            
                        matchingContainerProperty.SetValue(container, value.ToObject(matchingContainerProperty.PropertyType, serializer));
                }
                else
                    matchingContainedProperty.SetValue(contained, value.ToObject(matchingContainedProperty.PropertyType, serializer));

                // Move past the value to the next property name or the closing '}'
                reader.Read();
            }

            // Return the container with the results
            return container;
        }

        /// <summary>
        /// Applies to the container type, which is what this converter reads and writes.
        /// </summary>
        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof(TContainer);
        }
    }

    // Do a custom contract resolver
    public class CustomContractResolver : DefaultContractResolver
    {
        /// <summary>
        /// Attaches RefConverter to every object contract that it accepts, so ref types use that
        /// converter without needing attributes on each member.
        /// </summary>
        protected override JsonObjectContract CreateObjectContract(Type objectType)
        {
            var contract = base.CreateObjectContract(objectType);

            if (RefConverter.CanConvertStatic(objectType))
            {
                contract.Converter = new RefConverter();
            }

            return contract;
        }

        /// <summary>
        /// Adds nothing to the base array contract.
        /// </summary>
        protected override JsonArrayContract CreateArrayContract(Type objectType)
        {
            return base.CreateArrayContract(objectType);
        }

    }

    /// <summary>
    /// Serializes and deserializes a value declared as TBase as TDerived. Any other runtime type
    /// fails on write.
    /// </summary>
    public class DerivedTypeConverter<TBase, TDerived> : JsonConverter<TBase>
        where TDerived : TBase
    {
        public override void WriteJson(JsonWriter writer, TBase value, JsonSerializer serializer)
        {
            TDerived item;
            if (value is TDerived)
            {
                item = (TDerived)value;
            }
            else
            {
                // A null value throws NullReferenceException when building this message, not
                // InvalidDataException.
                throw new InvalidDataException(
                    "Expecting a " + typeof(TDerived).Name + ", but received a " + value.GetType().Name
                );
            }
                    
            serializer.Serialize(writer, item);
        }

        public override TBase ReadJson(JsonReader reader, Type objectType, TBase existingValue, bool hasExistingValue, JsonSerializer serializer)
        {
            // Always builds a TDerived no matter what concrete type is in the JSON.
            return serializer.Deserialize<TDerived>(reader);
        }
    }
}
