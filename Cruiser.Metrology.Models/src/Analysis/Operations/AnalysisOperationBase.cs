/*
 * Base for analysis operations, serialized through a shared polymorphic converter; each subclass
 * supplies the metrology document ids it references.
 */
using System;
using System.Collections.Generic;
using AMShared.Models;
using Newtonsoft.Json;

namespace Cruiser.Metrology.Models.Analysis.Operations
{
    [JsonConverter(typeof(PolymorphicJsonConverter<AnalysisOperationBase>))]
    public abstract class AnalysisOperationBase
    {
        [JsonRequired] public Guid Id;
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)] public string[] BucketIds;
        public abstract List<int> GetMetDocReferencIds();
        public string Name = "";
        /// <summary>
        /// Ids of other operations; starts empty and is left out of the JSON when null.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)] public List<Guid> DependentOperations = new();
    }
}
