/*
 * Angle tolerance between feature pairs. It implements ITolerance directly rather than through
 * ToleranceBase, so it repeats the identity fields; the nominal and both limits are required.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Cruiser.Metrology.Models.Tolerances
{
    public class PlusMinusAngleTolerance : ITolerance
    {
        [JsonRequired]
        public int Id { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string CharacteristicId { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Description { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? IsKeyCharacteristic { get; set; }
        /// <summary>
        /// Unlike in ToleranceBase, Disabled has no NullValueHandling here, so null is written
        /// explicitly.
        /// </summary>
        public bool? Disabled { get; set; }
        
        [JsonRequired]
        public double NominalRadians { get; set; }
        [JsonRequired]
        public double UpperLimitRadians { get; set; }
        [JsonRequired]
        public double LowerLimitRadians { get; set; }
        
        #region Angles between Features
        /// <summary>
        /// A public field that is still serialized; it starts empty, and the key must be present.
        /// </summary>
        [JsonRequired]
        public IList<FeaturePair> FeaturePairs = new List<FeaturePair>();

        #endregion
    }

}
