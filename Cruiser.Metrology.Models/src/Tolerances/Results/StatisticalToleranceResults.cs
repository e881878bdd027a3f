using AMShared.Models;
using Newtonsoft.Json;

namespace Cruiser.Metrology.Models.Tolerances.Results
{
    /// <summary>
    /// Results of virtual simulation (Monte Carlo)
    /// </summary>
    public class StatisticalToleranceResults
    {
        /// <summary>
        /// The id of the feature in the met doc whose surface samples were perturbed.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// When a statistical tolerance has been assigned, this is the location of the points whose surface location was perturbed by back propagation of the displacements taken from it. It is of the same length as its corresponding ZoneDeviations
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Point3[]? ZonePoints { get; set; }
        /// <summary>
        /// When a statistical tolerance has been assigned, this is the deviation vectors of points whose surface location was perturbed by back propagation of the displacements taken from it. It is of the same length as its corresponding ZoneDeviations
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Vector3[]? ZoneDeviationVectors{ get; set; }
        /// <summary>
        /// When a statistical tolerance has been assigned, this is the magnitude of perturbation of the points whose surface location was perturbed by back propagation of the displacements taken from it. It is of the same length as its corresponding ZoneDeviationVectors and ZonePoints. This is the basis of all statistical mathematics. 
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double[]? ZoneDeviations { get; set; }
    }
}
