/*
 * Stored alignment built from the required FeatureIds list, with optional IllConstrainedAxes held
 * as arrays of doubles.
 */
using AMShared.Models;
using Newtonsoft.Json;
using System.Collections.Generic;
using Cruiser.Metrology.Models.Tolerances;

namespace Cruiser.Metrology.Models.Alignments
{
    [JsonConverter(typeof(PolymorphicJsonConverter<AlignmentBase>))]
    public class FeatureAlignment : AlignmentBase, IStoredAlignment
    {
        /// <summary>
        /// Left out of the JSON while null.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public List<double[]> IllConstrainedAxes { get; set; }

        [JsonRequired]
        public List<int> FeatureIds { get; set; } = new List<int>();

        #region IStoredAlignment
        [JsonRequired]
        public string StorageId { get; set; } = string.Empty;
        #endregion // IStoredAlignment
    }
}
