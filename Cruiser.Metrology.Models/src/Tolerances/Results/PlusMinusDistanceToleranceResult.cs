using System.Collections.Generic;
using Newtonsoft.Json;

namespace Cruiser.Metrology.Models.Tolerances.Results
{
    /// <summary>
    /// Result of a plus minus tolerance on a distance.
    /// </summary>
    public class PlusMinusDistanceToleranceResult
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
        /// Minimum measured value over all considered feature element pairs.
        /// </summary>
        [JsonRequired] public double MinMeasuredValue { get; set; }
        /// <summary>
        /// Maximum measured value of the tolerance.
        /// </summary>
        [JsonRequired] public double MaxMeasuredValue { get; set; }
        /// <summary>
        /// The measured values of individual feature relations.
        /// </summary>
        [JsonRequired] public List<double> MeasuredValues { get; set; } = new();
        /// <summary>
        /// The results of the individual senderreceiver relations.
        /// </summary>
        [JsonRequired] public List<PlusMinusDistanceToleranceFeatureResult> FeatureDistanceResults = new();
    }
}
