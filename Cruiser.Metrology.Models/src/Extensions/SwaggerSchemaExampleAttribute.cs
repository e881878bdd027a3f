using System;

namespace Cruiser.Extensions.Swagger
{
    /// <summary>
    /// Gives the example value that an API schema shows for the member.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Class)]
    public class SwaggerSchemaExampleAttribute : Attribute
    {
        public SwaggerSchemaExampleAttribute(string example)
        {
            Example = example;
        }

        public string Example { get; }
    }
}
