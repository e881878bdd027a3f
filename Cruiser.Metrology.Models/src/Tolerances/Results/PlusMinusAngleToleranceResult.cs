using System.Collections.Generic;
using AMShared.Models;
using Newtonsoft.Json;

namespace Cruiser.Metrology.Models.Tolerances.Results
{
    /// <summary>
    /// Result of a plus minus tolerance for an angle.
    /// </summary>
    public class PlusMinusAngleToleranceResult
    {
        /// <summary>
        /// The id of the tolerance in the met doc.
        /// </summary>
        [JsonRequired] public int ToleranceId { get; set; }
        /// <summary>
        /// Whether this tolerance is within tolerance.
        /// </summary>
        [JsonRequired] public bool InTolerance { get; set; }
        /// <summary>
        /// Upper limit for the angle.
        /// </summary>
        [JsonRequired] public double UpperLimit { get; set; }
        /// <summary>
        /// Lower limit for the angle.
        /// </summary>
        [JsonRequired] public double LowerLimit { get; set; }
        /// <summary>
        /// The measured value of all angles each relating two features.
        /// </summary>
        [JsonRequired] public List<double> MeasuredValues { get; set; } = new();
        /// <summary>
        /// The nominal angles.
        /// </summary>
        [JsonRequired] public double Nominal { get; set; }
        /// <summary>
        /// All results for each feature pair.
        /// </summary>
        [JsonRequired] public List<PlusMinusAngleToleranceFeatureResult> FeatureAngleResults = new();
    }
}
