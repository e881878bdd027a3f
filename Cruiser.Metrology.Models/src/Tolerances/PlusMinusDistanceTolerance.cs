/*
 * Distance tolerance implementing ITolerance directly; each DatumFeaturePair links one datum
 * feature id to one considered feature id.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using AMShared.Models;

namespace Cruiser.Metrology.Models.Tolerances
{
    public class DatumFeaturePair
    {
        public int Id { get; set; }
        public int DatumFeatureId { get; set; }
        public int ConsideredFeatureId { get; set; }
    }

    public class PlusMinusDistanceTolerance : ITolerance
    {
        [JsonRequired]
        public int Id { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string CharacteristicId { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? IsKeyCharacteristic { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Description { get; set; }
        public bool? Disabled { get; set; }

        [JsonRequired]
        public double Nominal { get; set; }
        [JsonRequired]
        public double UpperLimit { get; set; }
        [JsonRequired]
        public double LowerLimit { get; set; }

        /// <summary>
        /// DistanceType is required along with the nominal and both limits; ReferenceVector is not
        /// required and is written even when null.
        /// </summary>
        [JsonRequired]
        public DistanceType DistanceType { get; set; }

        public Vector3 ReferenceVector { get; set; }

        /// <summary>
        /// Required public field with no initializer, so it is null on a new instance; assign it
        /// before serializing, since Json.NET rejects null for a required member.
        /// </summary>
        [JsonRequired]
        public IList<DatumFeaturePair> DatumFeaturePairs;
    }
}
