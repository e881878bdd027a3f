/*
 * Operation for one plus-minus angle tolerance, whose only referenced metrology document id is
 * ToleranceId.
 */
using System.Collections.Generic;
using AMShared.Models;
using Newtonsoft.Json;

namespace Cruiser.Metrology.Models.Analysis.Operations
{
    [JsonConverter(typeof(PolymorphicJsonConverter<AnalysisOperationBase>))]
    public class PlusMinusAngleToleranceOperation : AnalysisOperationBase  
    {
        public int ToleranceId;
        /// <summary>
        /// Each call builds a new list, so changing it leaves the operation unaffected.
        /// </summary>
        public override List<int> GetMetDocReferencIds()
        {
            return new List<int>() { ToleranceId};
        }
    }
}
