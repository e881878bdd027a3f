using System.Collections.Generic;
using Newtonsoft.Json;

namespace Cruiser.Metrology.Models.Tolerances.Results
{
    /// <summary>
    /// Result of an ASME Size Tolerance verification model.
    /// </summary>
    public class ASMESizeToleranceResult
    {
        /// <summary>
        /// Whether all positions along simulated features of size are within upper and lower limit.
        /// </summary>
        [JsonRequired]
        public bool InTolerance { get; set; }
        /// <summary>
        /// The measured size of the fitted conjugated feature.
        /// </summary>
        [JsonRequired]
        public double MeasuredSize { get; set; }
        /// <summary>
        /// The maximum of all local sizes.
        /// </summary>
        [JsonRequired]
        public double MaxLocalSize { get; set; }
        /// <summary>
        /// The minimum of all local sizes.
        /// </summary>
        [JsonRequired]
        public double MinLocalSize { get; set; }
        /// <summary>
        /// The upper limit of the size tolerance. Allowed upper local size of a feature need to be smaller than this.
        /// </summary>
        public double UpperLimit { get; set; }
        /// <summary>
        /// The lower limit of the size tolerance. Allowed lower local size of a feature need to be larger than this.
        /// </summary>
        public double LowerLimit { get; set; }
        /// <summary>
        /// Id of the feature of size.
        /// </summary>
        [JsonRequired]
        public int FeatureId { get; set; }
        /// <summary>
        /// The local sizes of each teach position along the feature of size.
        /// </summary>
        public List<double> LocalSizes { get; set; } = new();
    }
}
