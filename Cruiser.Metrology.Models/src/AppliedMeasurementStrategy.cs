/*
 * Reads a measurement strategy from JSON through a read-only converter that matches property names
 * case-insensitively and turns loosely typed parameter values into concrete types. ReadJson loads
 * the object, picks each known property by name, and hands the Parameters token to ReadParameters.
 * ReadParameters tests each value against fixed JSON schemas for hits, points and vectors, then
 * falls back to long, double, Guid or string arrays and finally to a Guid parse. Anything it does
 * not recognise keeps the form the plain deserializer gave it. Since CanWrite is false, Json.NET
 * writes this type with its default serialization.
 */
using AMShared.Models;
using MSAMS.Models;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Schema;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Cruiser.Metrology.Models
{
    /// <summary>
    /// Because this converter does the reading, the default contract does not enforce the
    /// JsonRequired markers below. A missing FeatureId, Id or StrategyId instead fails when
    /// ReadJson reads .Value from the null property that Find returns.
    /// </summary>
    [JsonConverter(typeof(AppliedMeasurementStrategyConverter))]
    public class AppliedMeasurementStrategy
    {
        [JsonRequired]
        public int Id { get; set; }

        public string Name { get; set; }

        [JsonRequired]
        public Guid StrategyId { get; set; }

        [JsonRequired]
        public int FeatureId { get; set; }

        public int? RelativeStrategyId { get; set; }

        public int? SurfaceSetId { get; set; }

        [JsonConverter(typeof(StringEnumConverter))]
        public SensorType SensorType { get; set; }

        /// <summary>
        /// After reading, a value may be a Hit, Point3 or Vector3 object or array, long[],
        /// double[], Guid[], string[], a Guid, or whatever the plain deserializer produced. The
        /// converter sets the whole dictionary to null when Parameters is absent.
        /// </summary>
        [JsonRequired]
        public Dictionary<string, object> Parameters { get; set; } = new Dictionary<string, object>();
    }

    public class AppliedMeasurementStrategyConverter : JsonConverter
    {
        /// <summary>
        /// The two hit schemas differ only in name case (PascalCase or lowercase), so either
        /// spelling counts as a hit array. Both allow null items and a null Point or Vector, and
        /// neither forbids extra properties.
        /// </summary>
        private static readonly JSchema HitsSchemaUpper = JSchema.Parse(@"{'definitions': {'Hit': {'type': [ 'object', 'null' ], 'properties': { 'Point': { '$ref': '#/definitions/Point3' }, 'Vector': { '$ref': '#/definitions/Vector3' } }, 'required': [ 'Point', 'Vector' ] }, 'Point3': { 'type': [ 'object', 'null' ], 'properties': { 'X': { 'type': 'number' }, 'Y': { 'type': 'number' }, 'Z': { 'type': 'number' } }, 'required': [ 'X', 'Y', 'Z' ] }, 'Vector3': { 'type': [ 'object', 'null' ], 'properties': { 'I': { 'type': 'number' }, 'J': { 'type': 'number' }, 'K': { 'type': 'number' } }, 'required': [ 'I', 'J', 'K' ] } }, 'type': 'array', 'items': { '$ref': '#/definitions/Hit' } }");
        private static readonly JSchema HitsSchemaLower = JSchema.Parse(@"{'definitions': {'Hit': {'type': [ 'object', 'null' ], 'properties': { 'point': { '$ref': '#/definitions/Point3' }, 'vector': { '$ref': '#/definitions/Vector3' } }, 'required': [ 'point', 'vector' ] }, 'Point3': { 'type': [ 'object', 'null' ], 'properties': { 'x': { 'type': 'number' }, 'y': { 'type': 'number' }, 'z': { 'type': 'number' } }, 'required': [ 'x', 'y', 'z' ] }, 'Vector3': { 'type': [ 'object', 'null' ], 'properties': { 'i': { 'type': 'number' }, 'j': { 'type': 'number' }, 'k': { 'type': 'number' } }, 'required': [ 'i', 'j', 'k' ] } }, 'type': 'array', 'items': { '$ref': '#/definitions/Hit' } }");
        /// <summary>
        /// The point and vector array schemas accept only uppercase names, so [{"x":1,"y":2,"z":3}]
        /// matches neither and is left as a JArray.
        /// </summary>
        private static readonly JSchema PointsSchema = JSchema.Parse(@"{ 'type': 'array', 'items': { 'type': [ 'object', 'null' ], 'properties': { 'X': { 'type': 'number' }, 'Y': { 'type': 'number' }, 'Z': { 'type': 'number' } }, 'required': [ 'X', 'Y', 'Z' ] } }");
        private static readonly JSchema VectorsSchema = JSchema.Parse(@"{ 'type': 'array', 'items': { 'type': [ 'object', 'null' ], 'properties': { 'I': { 'type': 'number' }, 'J': { 'type': 'number' }, 'K': { 'type': 'number' } }, 'required': [ 'I', 'J', 'K' ] } }");
        /// <summary>
        /// The single-object schemas require the top-level value to be an object, while the nested
        /// Point3 and Vector3 inside a hit may still be null.
        /// </summary>
        private static readonly JSchema HitSchema = JSchema.Parse(@"{ 'definitions': { 'Point3': { 'type': [ 'object', 'null' ], 'properties': { 'X': { 'type': 'number' }, 'Y': { 'type': 'number' }, 'Z': { 'type': 'number' } }, 'required': [ 'X', 'Y', 'Z' ] }, 'Vector3': { 'type': [ 'object', 'null' ], 'properties': { 'I': { 'type': 'number' }, 'J': { 'type': 'number' }, 'K': { 'type': 'number' } }, 'required': [ 'I', 'J', 'K' ] } }, 'type': 'object', 'properties': { 'Point': { '$ref': '#/definitions/Point3' }, 'Vector': { '$ref': '#/definitions/Vector3' } }, 'required': [ 'Point', 'Vector' ] }");
        private static readonly JSchema PointSchema = JSchema.Parse(@"{ 'type': 'object', 'properties': { 'X': { 'type': 'number' }, 'Y': { 'type': 'number' }, 'Z': { 'type': 'number' } }, 'required': [ 'X', 'Y', 'Z' ] }");
        private static readonly JSchema VectorSchema = JSchema.Parse(@"{ 'type': 'object', 'properties': { 'I': { 'type': 'number' }, 'J': { 'type': 'number' }, 'K': { 'type': 'number' } }, 'required': [ 'I', 'J', 'K' ] }");

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            // JObject.Load throws when the current token is not an object.
            JObject jObject = JObject.Load(reader);
            // Find on a list returns the first match, so when two properties differ only in case,
            // the earlier one wins.
            var properties = jObject.Properties().ToList();

            // Optional members use ?., so an absent property gives null, or the enum default for
            // SensorType. FeatureId, Id and StrategyId are cast directly and must be present.
            return new AppliedMeasurementStrategy
            {
                FeatureId = (int)properties.Find(p => string.Equals(p.Name, "FeatureId", StringComparison.InvariantCultureIgnoreCase)).Value,
                SurfaceSetId = (int?)properties.FirstOrDefault(p => string.Equals(p.Name, "SurfaceSetId", StringComparison.InvariantCultureIgnoreCase))?.Value,
                Id = (int)properties.Find(p => string.Equals(p.Name, "Id", StringComparison.InvariantCultureIgnoreCase)).Value,
                StrategyId = (Guid)properties.Find(p => string.Equals(p.Name, "StrategyId", StringComparison.InvariantCultureIgnoreCase)).Value,
                Name = (string)properties.Find(p => string.Equals(p.Name, "Name", StringComparison.InvariantCultureIgnoreCase))?.Value,
                Parameters = ReadParameters(properties.Find(p => string.Equals(p.Name, "Parameters", StringComparison.InvariantCultureIgnoreCase))?.Value),
                RelativeStrategyId = (int?)properties.FirstOrDefault(p => string.Equals(p.Name, "RelativeStrategyId", StringComparison.InvariantCultureIgnoreCase))?.Value,
                SensorType = properties.Find(p => string.Equals(p.Name, "SensorType", StringComparison.InvariantCultureIgnoreCase))?.Value?
                .ToObject<SensorType>(new JsonSerializer { Converters = { new StringEnumConverter() } }) ?? default(SensorType)
            };
        }

        /// <summary>
        /// Returns a dictionary in which recognised values are replaced by typed objects, or null
        /// when there is no Parameters property.
        /// </summary>
        private static Dictionary<string, object> ReadParameters(JToken parameters)
        {
            if (parameters == null)
                return null;
            // Loading through a reader makes a non-object Parameters value, such as an array,
            // throw here.
            var jObject = JObject.Load(parameters.CreateReader());

            Dictionary<string, object> fixedParams = new Dictionary<string, object>();

            // Round-tripping through text yields Json.NET's plain values: primitives become CLR
            // values such as long, double, string or bool, while nested objects and arrays stay
            // JObject and JArray for the checks below.
            var rawParameters = Newtonsoft.Json.JsonConvert.DeserializeObject<Dictionary<string, object>>(jObject.ToString());

            foreach (var param in rawParameters)
            {
                // res stays null when no conversion applies, which keeps the raw value.
                object res = null;

                if (param.Value is JArray array)
                {
                    // An empty array satisfies the hits schema, so [] becomes an empty Hit[].
                    // [null, null] likewise becomes a Hit[] of two nulls, because the hit item
                    // type allows null.
                    if (array.IsValid(HitsSchemaUpper) || array.IsValid(HitsSchemaLower))
                        res = Newtonsoft.Json.JsonConvert.DeserializeObject<Hit[]>(array.ToString());
                    else if (array.IsValid(PointsSchema))
                        res = Newtonsoft.Json.JsonConvert.DeserializeObject<Point3[]>(array.ToString());
                    else if (array.IsValid(VectorsSchema))
                        res = Newtonsoft.Json.JsonConvert.DeserializeObject<Vector3[]>(array.ToString());
                    else if (array.HasValues)
                    {
                        // The element type comes from the first element, except that an integer
                        // array with a fraction in it, [1, 2.5], is read as double[] like [1.5, 2].
                        switch (array.First.Type)
                        {
                            case JTokenType.Integer:
                                if (array.Any(t => t.Type == JTokenType.Float))
                                    goto case JTokenType.Float;
                                res = Newtonsoft.Json.JsonConvert.DeserializeObject<long[]>(array.ToString());
                                break;
                            case JTokenType.Float:
                                res = Newtonsoft.Json.JsonConvert.DeserializeObject<double[]>(array.ToString());
                                break;
                            case JTokenType.Object:
                            case JTokenType.Array:
                                // Objects that match no schema and nested arrays keep their JArray form.
                                break;
                            default:
                                // Guid[] only when every element is a Guid, so ["<guid>", "abc"] and
                                // arrays with a null element fall to string[].
                                if (array.All(t => Guid.TryParse(t.ToString(), out Guid _)))
                                    res = Newtonsoft.Json.JsonConvert.DeserializeObject<Guid[]>(array.ToString());
                                else
                                    res = Newtonsoft.Json.JsonConvert.DeserializeObject<string[]>(array.ToString());
                                break;
                        }
                    }
                }
                else if (param.Value is JObject obj)
                {
                    // Order decides overlaps: {"X":1,"Y":2,"Z":3,"I":0,"J":0,"K":1} satisfies both
                    // PointSchema and VectorSchema and becomes a Point3. Lowercase hit objects and
                    // objects matching no schema stay JObject.
                    if (obj.IsValid(HitSchema))
                        res = Newtonsoft.Json.JsonConvert.DeserializeObject<Hit>(obj.ToString());
                    else if (obj.IsValid(PointSchema))
                        res = Newtonsoft.Json.JsonConvert.DeserializeObject<Point3>(obj.ToString());
                    else if (obj.IsValid(VectorSchema))
                        res = Newtonsoft.Json.JsonConvert.DeserializeObject<Vector3>(obj.ToString());
                }

                // The Guid check also runs for unconverted strings, so a parameter whose text
                // parses as a Guid is stored as a Guid. A null value fails TryParse and is kept as
                // null.
                if (res == null && Guid.TryParse(param.Value?.ToString(), out Guid guid))
                    res = guid;

                // Only converted values are recorded, so the replacement loop below leaves every
                // other entry untouched.
                if (res != null)
                    fixedParams.Add(param.Key, res);
            }

            // Replacement happens after the loop, because changing rawParameters while enumerating
            // it would throw.
            foreach (var p in fixedParams)
                rawParameters[p.Key] = p.Value;

            return rawParameters;
        }

        /// <summary>
        /// With CanWrite false, Json.NET serializes this type itself and never calls WriteJson.
        /// </summary>
        public override bool CanWrite => false;

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            throw new NotImplementedException("Unneccessary because CanWrite is false");
        }

        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof(AppliedMeasurementStrategy);
        }
    }
}
