/*
 * Operation that constructs one feature; its only referenced metrology document id is
 * ConstructedFeatureId.
 */
using System.Collections.Generic;
using AMShared.Models;
using Newtonsoft.Json;

namespace Cruiser.Metrology.Models.Analysis.Operations
{
    [JsonConverter(typeof(PolymorphicJsonConverter<AnalysisOperationBase>))]
    public class ConstructionOperation : AnalysisOperationBase
    {
        public int ConstructedFeatureId;
        /// <summary>
        /// Each call builds a new one-element list.
        /// </summary>
        public override List<int> GetMetDocReferencIds()
        {
            return new List<int>() { ConstructedFeatureId };
        }
    }
}
