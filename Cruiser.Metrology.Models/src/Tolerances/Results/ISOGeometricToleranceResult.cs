using System.Collections.Generic;
using AMShared.Models;
using AMShared.Models.Features;
using Newtonsoft.Json;

namespace Cruiser.Metrology.Models.Tolerances.Results
{
    /// <summary>
    /// Result of any ISO geometric tolerances.
    /// </summary>
    public class ISOGeometricToleranceResult
    {
        /// <summary>
        /// Whether all features are within the conditons of this geometric tolerance.
        /// </summary>
        [JsonRequired]
        public bool InTolerance { get; set; }
        /// <summary>
        /// The clearance after feasible rigid body motion. Minimum value of any feature element.
        /// </summary>
        [JsonRequired]
        public double Clearance { get; set; }
        /// <summary>
        /// The id of the parent tolerance in metdoc
        /// </summary>
        [JsonRequired]
        public int ToleranceId { get; set; }
        /// <summary>
        /// List of feature results.
        /// </summary>
        [JsonRequired]
        public List<ISOFeatureResult> FeatureResults { get; set; } = new();
        /// <summary>
        /// Results of the datum simulators fit from features and the resulting GD&T.
        /// </summary>
        public List<ISODatumResult> DatumResults { get; set; } = new();
    }
}
