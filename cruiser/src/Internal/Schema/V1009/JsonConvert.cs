using System;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace Internal.Schema.V1009
{
    /// <summary>
    /// The V1009 schema's JSON entry. Refs carry their own TypeConverter, so they are read from
    /// and written as their strings.
    /// </summary>
    public static class JsonConvert
    {
        private static readonly JsonSerializerSettings Settings = new JsonSerializerSettings
        {
            ContractResolver = new SchemaContractResolver()
        };

        public static T DeserializeObject<T>(string value)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<T>(value, Settings);
        }

        /// <summary>
        /// A type with neither a default constructor nor a single one (the tracking records) is
        /// built through its shortest public constructor, which it keeps for the serializer; the
        /// other members are filled in after.
        /// </summary>
        private class SchemaContractResolver : DefaultContractResolver
        {
            protected override JsonObjectContract CreateObjectContract(Type objectType)
            {
                var contract = base.CreateObjectContract(objectType);
                if (contract.DefaultCreator == null && contract.CreatorParameters.Count == 0 && !objectType.IsAbstract)
                {
                    var constructor = objectType.GetConstructors().OrderBy(c => c.GetParameters().Length).FirstOrDefault();
                    if (constructor != null)
                    {
                        contract.OverrideCreator = args => constructor.Invoke(args);
                        foreach (var parameter in CreateConstructorParameters(constructor, contract.Properties))
                        {
                            contract.CreatorParameters.Add(parameter);
                        }
                    }
                }
                return contract;
            }
        }
    }
}
