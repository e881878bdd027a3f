/*
 * Analysis operation over several references, keeping a required MetDocReferenceIds list and an
 * optional ToleranceReferenceIds list.
 */
using AMShared.Models;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Cruiser.Metrology.Models.Analysis.Operations
{
    [JsonConverter(typeof(PolymorphicJsonConverter<AnalysisOperationBase>))]
    public class SimultaneousOperation : AnalysisOperationBase
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public List<int> ToleranceReferenceIds;

        #region overrides
        public override List<int> GetMetDocReferencIds()
        {
            // Returns the field's own list, not a copy, so changes made by callers alter this
            // operation.
            return MetDocReferenceIds;
        }
        #endregion // overrides

        [JsonRequired]
        public List<int> MetDocReferenceIds = new List<int>();
    }
}
