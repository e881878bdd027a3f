/*
 * Exercises BsonJTokenSerializer and IntervalValue. A private helper writes a JToken to BSON in
 * memory and reads it back through the same serializer, so the round-trip test covers both
 * directions at once. The other serializer tests move a reader onto a value by hand and call
 * Deserialize directly. The IntervalValue test covers its null guard, equality and hashing over
 * both the value and the bound type, and how Json.NET writes the bound type.
 */
using System;
using System.IO;
using MongoDB.Bson;
using MongoDB.Bson.IO;
using MongoDB.Bson.Serialization;
using MSAMS.Models;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Tests
{
    public class MsamsModelsTests
    {
        /// <summary>
        /// Writes the token with a binary writer into a memory stream, rewinds the stream, then
        /// reads the token back. ReadBsonType moves the reader onto the root document before
        /// Deserialize is called.
        /// </summary>
        private static JToken RoundTrip(JToken token)
        {
            var serializer = new BsonJTokenSerializer();
            var stream = new MemoryStream();
            // The writer lives in its own using block, so writing has finished before the stream
            // is rewound and read.
            using (var writer = new BsonBinaryWriter(stream))
            {
                serializer.Serialize(BsonSerializationContext.CreateRoot(writer), token);
            }
            stream.Position = 0;
            using var reader = new BsonBinaryReader(stream);
            reader.ReadBsonType();
            return serializer.Deserialize(BsonDeserializationContext.CreateRoot(reader));
        }

        [Fact]
        public void BsonJTokenSerializerRoundTripsEveryMappedType()
        {
            var token = new JObject
            {
                ["text"] = "a",
                ["integer"] = 7L,
                ["real"] = 2.5,
                ["flag"] = true,
                ["nothing"] = JValue.CreateNull(),
                ["date"] = new DateTime(2024, 1, 2, 3, 4, 5, DateTimeKind.Utc),
                ["id"] = Guid.NewGuid(),
                ["nested"] = new JObject { ["inner"] = 1L },
                ["list"] = new JArray(1L, "two"),
            };
            // Each mapped kind of value goes in: string, 64-bit integer, double, boolean, null,
            // UTC date, Guid, nested object and array. DeepEquals passing shows all of them and
            // their nesting come back equal.
            Assert.True(JToken.DeepEquals(token, RoundTrip(token)));

            var legacy = Guid.NewGuid();
            // The Guid is stored as binary in the legacy C# byte order. Reading it back as the
            // same Guid shows the deserializer also accepts that stored form.
            var stored = new BsonDocument("legacy", new BsonBinaryData(legacy, GuidRepresentation.CSharpLegacy)).ToBson();
            using var reader = new BsonBinaryReader(new MemoryStream(stored));
            reader.ReadBsonType();
            var read = new BsonJTokenSerializer().Deserialize(BsonDeserializationContext.CreateRoot(reader));
            Assert.Equal(legacy, read["legacy"].Value<Guid>());
        }

        [Fact]
        public void BsonJTokenSerializerRejectsUnmappedBsonTypes()
        {
            // Decimal128 serves as a BSON type the serializer does not map. The reader is stepped
            // into the document and past the element name, so Deserialize sees the decimal value
            // itself and throws NotImplementedException.
            var document = new BsonDocument("value", new BsonDecimal128(1.5m));
            using var reader = new BsonDocumentReader(document);
            reader.ReadStartDocument();
            reader.ReadBsonType();
            reader.ReadName();
            Assert.Throws<NotImplementedException>(() => new BsonJTokenSerializer().Deserialize(BsonDeserializationContext.CreateRoot(reader)));
            // The write side throws the same exception for a TimeSpan, which has no BSON mapping.
            Assert.Throws<NotImplementedException>(() => RoundTrip(new JObject { ["span"] = TimeSpan.FromSeconds(1) }));
        }

        [Fact]
        public void IntervalValueRejectsNullComparesBothPartsAndWritesTheBoundByName()
        {
            // A null value is refused at construction, before any bound type is considered.
            Assert.Throws<ArgumentNullException>(() => new IntervalValue<string>(null, IntervalValueType.Inclusive));
            var inclusive = new IntervalValue<int>(5, IntervalValueType.Inclusive);
            Assert.Equal(new IntervalValue<int>(5, IntervalValueType.Inclusive), inclusive);
            Assert.Equal(new IntervalValue<int>(5, IntervalValueType.Inclusive).GetHashCode(), inclusive.GetHashCode());
            // Equality needs both parts to match: the same value with a different bound type, or a
            // different value with the same bound type, is unequal.
            Assert.NotEqual(new IntervalValue<int>(5, IntervalValueType.Exclusive), inclusive);
            Assert.NotEqual(new IntervalValue<int>(6, IntervalValueType.Inclusive), inclusive);
            // The bound type is written as the enum member name Inclusive rather than its number.
            Assert.Contains("\"IntervalValueType\":\"Inclusive\"", Newtonsoft.Json.JsonConvert.SerializeObject(inclusive));
        }
    }
}
