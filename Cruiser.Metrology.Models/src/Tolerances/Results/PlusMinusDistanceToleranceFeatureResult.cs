using System.Collections.Generic;
using AMShared.Models;
using AMShared.Models.Features;
using Newtonsoft.Json;

namespace Cruiser.Metrology.Models.Tolerances.Results
{
    /// <summary>
    /// Result of a plus-minus distance tolerance for one considered feature measured against a
    /// datum feature. MinMeasuredValue and MaxMeasuredValue are taken over MeasuredValues, so with
    /// values 9.98, 10.02 and 10.01 they are 9.98 and 10.02. All members are required when
    /// deserializing, including the datum feature copy and the measured points list.
    /// </summary>
    public class PlusMinusDistanceToleranceFeatureResult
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
        /// The nominal values of each associated distance dimension related to a considered feature element.
        /// </summary>
        [JsonRequired] public double Nominal { get; set; }
        /// <summary>
        /// Upper limit for the distance dimension.
        /// </summary>
        [JsonRequired] public double UpperLimit { get; set; }
        /// <summary>
        /// Lower limit for the distance dimension.
        /// </summary>
        [JsonRequired] public double LowerLimit { get; set; }
        /// <summary>
        /// The id of the feature versus which measurements were taken.
        /// </summary>
        [JsonRequired] public int ConsideredFeatureId { get; set; }
        /// <summary>
        /// The id of the datum feature.
        /// </summary>
        [JsonRequired] public int DatumFeatureId { get; set; }
        /// <summary>
        /// A copy of the datum feature.
        /// </summary>
        [JsonRequired] public Feature DatumFeature { get; set; }
        /// <summary>
        /// The measured values of individual feature relations.
        /// </summary>
        [JsonRequired] public List<double> MeasuredValues { get; set; } = new();
        /// <summary>
        /// The measured points taken from the var vector given to the perturbation.
        /// </summary>
        [JsonRequired] public List<Vector3> ConsideredFeatureMeasuredPoints { get; set; } = new();
    }
}
