using System.Collections.Generic;
using Newtonsoft.Json;

namespace Cruiser.Metrology.Models.Tolerances.Results
{
    /// <summary>
    /// Results of a composite tolerance, one geometric result for each evaluated segment.
    /// </summary>
    public class ASMECompositeGeometricToleranceResult
    {
        //  The id of the tolerance in MetrologySpecification that was evaluated to produce these results
        public int ToleranceId { get; set; }
        /// <summary>
        /// Required in JSON, so an empty composite result still has to carry an empty list.
        /// </summary>
        [JsonRequired]
        public List<ASMEGeometricToleranceResult> GeometricToleranceResults { get; set; } = new List<ASMEGeometricToleranceResult>();
    }
}
