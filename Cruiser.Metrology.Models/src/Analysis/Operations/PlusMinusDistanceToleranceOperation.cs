/*
 * Operation tied to one tolerance id, which GetMetDocReferencIds reports.
 */
using AMShared.Models;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Cruiser.Metrology.Models.Analysis.Operations
{
    [JsonConverter(typeof(PolymorphicJsonConverter<AnalysisOperationBase>))]
    public class PlusMinusDistanceToleranceOperation : AnalysisOperationBase
    {
        public int ToleranceId;

        #region overrides
        public override List<int> GetMetDocReferencIds()
        {
            // Builds a new single-item list on each call, so callers can change it without
            // touching ToleranceId. An unset ToleranceId yields [0].
            return new List<int>() { ToleranceId };
        }
        #endregion // overrides

    }
}
