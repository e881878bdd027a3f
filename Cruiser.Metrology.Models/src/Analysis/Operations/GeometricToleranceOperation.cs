/*
 * Operation for one geometric tolerance, reporting only ToleranceId as its referenced metrology
 * document id.
 */
using System.Collections.Generic;
using AMShared.Models;
using Newtonsoft.Json;

namespace Cruiser.Metrology.Models.Analysis.Operations
{
    [JsonConverter(typeof(PolymorphicJsonConverter<AnalysisOperationBase>))]
    public class GeometricToleranceOperation : AnalysisOperationBase
    {
        public int ToleranceId;
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public List<int> ToleranceReferenceIds = new();
        /// <summary>
        /// ToleranceReferenceIds are not included in the returned list; it holds ToleranceId alone.
        /// </summary>
        public override List<int> GetMetDocReferencIds()
        {
            return new List<int>() { ToleranceId };
        }
    }
}
