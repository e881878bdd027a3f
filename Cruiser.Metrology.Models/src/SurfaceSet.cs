/*
 * A numbered group of CAD paths. The parameterless constructor keeps the default empty list, while
 * the second constructor stores the given list itself, null included.
 */
using Cruiser.Extensions.Swagger;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Cruiser.Metrology.Models
{
    public class SurfaceSet
    {
        [JsonRequired]
        public int Id { get; set; }

        [JsonRequired]
        [SwaggerSchemaExample("[\"{guidId}\",\"{guidId}\"]")]
        public IList<string> CadPaths { get; set; } = new List<string>();

        public SurfaceSet()
        {
            
        }

        public SurfaceSet(int id, IList<string> cadPaths)
        {
            Id = id;
            CadPaths = cadPaths;
        }
    }
}
