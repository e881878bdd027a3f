using System.Collections.Generic;
using Newtonsoft.Json;

namespace Cruiser.Metrology.Models.Tolerances.Results
{
    /// <summary>
    /// Result of an ISO size tolerance.
    /// </summary>
    public class ISOSizeToleranceResult
    {
        /// <summary>
        /// Whether the upper and lower boundary enclosing feature are within the sizes upper and lower limits respectively. Also whether any deep or local sizes are beyond limits.
        /// </summary>
        [JsonRequired]
        public bool InTolerance { get; set; }
        /// <summary>
        /// The max of all upper boundary sizes.
        /// </summary>
        [JsonRequired]
        public double MaxUpperMeasuredSize { get; set; }
        /// <summary>
        /// The min of all lower boundary sizes.
        /// </summary>
        [JsonRequired]
        public double MinLowerMeasuredSize { get; set; }
        /// <summary>
        /// The synthesized KOS/KOM/CLOC/CLMI solid.
        /// </summary>
        [JsonRequired]
        public double LowerBoundary { get; set; }
        /// <summary>
        /// The synthesized MMB/MMI solid.
        /// </summary>
        [JsonRequired]
        public double UpperBoundary { get; set; }
        /// <summary>
        /// The id of the size feature in the metdoc
        /// </summary>
        [JsonRequired]
        public int FeatureId { get; set; }
        /// <summary>
        /// Points that lie on the internal boundary of the upper simulator.
        /// </summary>
        [JsonRequired]
        public List<double> UpperMeasuredSizes { get; set; } = new();
        /// <summary>
        /// Points that lie on the internal boundary of the lower simulator.
        /// </summary>
        [JsonRequired]
        public List<double> LowerMeasuredSizes { get; set; } = new();
    }
}
