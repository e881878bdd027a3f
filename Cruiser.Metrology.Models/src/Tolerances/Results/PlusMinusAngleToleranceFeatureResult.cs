/*
 * One entry of PlusMinusAngleToleranceResult.FeatureAngleResults, holding the check of a feature
 * pair: limits, measured value, pass flag, both feature ids and their result features.
 */
using AMShared.Models;
using AMShared.Models.Features;
using Newtonsoft.Json;

namespace Cruiser.Metrology.Models.Tolerances.Results
{
    public class PlusMinusAngleToleranceFeatureResult
    {
        /// <summary>
        /// All members are JsonRequired, so JSON lacking any of them fails to deserialize.
        /// </summary>
        [JsonRequired] public int ToleranceId { get; set; }
        [JsonRequired] public bool InTolerance { get; set; }
        [JsonRequired] public double Nominal { get; set; }
        [JsonRequired] public double UpperLimit { get; set; }
        [JsonRequired] public double LowerLimit { get; set; }
        [JsonRequired] public double MeasuredValue { get; set; }
        [JsonRequired] public int Feature1Id { get; set; }
        [JsonRequired] public int Feature2Id { get; set; }
        [JsonRequired] public Feature Feature1Result { get; set; }
        [JsonRequired] public Feature Feature2Result { get; set; }     
    }
}
