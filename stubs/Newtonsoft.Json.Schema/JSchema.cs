// Stand-in for the licensed Newtonsoft.Json.Schema package, which this project does not use.
// It holds only what the metrology models call, JSchema.Parse and JToken.IsValid, and hands the
// parsing and the validation on to NJsonSchema.
using Newtonsoft.Json.Linq;

namespace Newtonsoft.Json.Schema
{
    /// <summary>
    /// A parsed JSON schema.
    /// </summary>
    public class JSchema
    {
        private JSchema(NJsonSchema.JsonSchema schema)
        {
            Schema = schema;
        }

        internal NJsonSchema.JsonSchema Schema { get; }

        public static JSchema Parse(string json)
        {
            return new JSchema(NJsonSchema.JsonSchema.FromJsonAsync(json).GetAwaiter().GetResult());
        }
    }

    public static class SchemaExtensions
    {
        /// <summary>
        /// True when the token holds to the schema.
        /// </summary>
        public static bool IsValid(this JToken source, JSchema schema)
        {
            return schema.Schema.Validate(source).Count == 0;
        }
    }
}
