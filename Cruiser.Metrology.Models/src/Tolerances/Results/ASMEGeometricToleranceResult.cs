using System.Collections.Generic;
using Newtonsoft.Json;

namespace Cruiser.Metrology.Models.Tolerances.Results
{
    /// <summary>
    /// Result of one geometric tolerance over all of its toleranced features.
    /// </summary>
    public class ASMEGeometricToleranceResult
    {
        [JsonRequired]
        public bool InTolerance { get; set; }
        /// <summary>
        /// Required margin value paired with InTolerance.
        /// </summary>
        [JsonRequired]
        public double Clearance { get; set; }
        //  The id of the tolerance in MetrologySpecification that was evaluated to produce these results
        [JsonRequired]
        public int ToleranceId { get; set; }
        //  Results for each toleranced feature
        [JsonRequired]
        public List<ASMEFeatureResult> FeatureResults { get; set; } = new List<ASMEFeatureResult>();
        //  Datum results includes extra information useful for visualization for each feature of each datum frame element in the order it was simulated
        public List<ASMEDatumResult> DatumResults { get; set; } = new List<ASMEDatumResult>();
    }
}
