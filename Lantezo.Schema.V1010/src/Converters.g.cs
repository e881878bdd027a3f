// Generated file; do not modify
namespace Lantezo.Schema.V1010
{
    using System;
    using System.Linq;
    using cruiser.lanrefen.prd.v1_0_0;
    using Newtonsoft.Json;

    public static class Converters
    {
        public static String lowerCamelCaseToPascalCase(this String camelCase)
        {
            return camelCase.Length == 0 ? camelCase
                : camelCase.Length == 1 ? camelCase.ToUpperInvariant()
                : Char.ToUpperInvariant(camelCase[0]) + camelCase.Substring(1);
        }

        public static String PascalCaseToSnakeCase(this String pascalCase) => pascalCase.lowerCamelCaseToSnakeCase();
        
        public static String PascalCaseTolowerCamelCase(this String pascalCase)
        {
            return pascalCase.Length == 0 ? pascalCase
                : pascalCase.Length == 1 ? pascalCase.ToLowerInvariant()
                : Char.ToLowerInvariant(pascalCase[0]) + pascalCase.Substring(1);
        }

        public static String SnakeCaseToPascalCase(this String snakeCase)
        {
            var result = new System.Text.StringBuilder();
            var words = snakeCase.Split('_');
            foreach(var word in words)
            {
                if(word.Length == 0) result.Append('_');
                else result.Append(word.lowerCamelCaseToPascalCase());
            }
            return result.ToString();
        }

        public static String SnakeCaseTolowerCamelCase(this String snakeCase) => snakeCase.SnakeCaseToPascalCase().PascalCaseTolowerCamelCase();

        public static String lowerCamelCaseToSnakeCase(this String camelCase)
        {
            if(camelCase is null) throw new ArgumentNullException(nameof(camelCase));
            if(camelCase.Length < 2 || camelCase.All(value => value == '_'))
            {
                return camelCase.ToLowerInvariant();
            }
            
            var output = new System.Text.StringBuilder();
            foreach(var underscore in camelCase.TakeWhile(value => value == '_')) output.Append(underscore);
            output.Append(Char.ToLowerInvariant(camelCase[output.Length]));
            for(var index = output.Length; index < camelCase.Length; ++index)
            {
                var item = camelCase[index];
                if(Char.IsUpper(item))
                {
                    output.Append('_');
                    output.Append(Char.ToLowerInvariant(item));
                }
                else
                {
                    output.Append(item);
                }
            }
            return output.ToString();
        }
    }
}
