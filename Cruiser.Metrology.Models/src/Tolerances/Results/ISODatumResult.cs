using System.Collections.Generic;
using AMShared.Models.Features;
using Newtonsoft.Json;

namespace Cruiser.Metrology.Models.Tolerances.Results
{
    /// <summary>
    /// Datum created from features in ISO GD&T.
    /// </summary>
    public class ISODatumResult
    {
        /// <summary>
        /// The id of the referenced datum.
        /// </summary>
        [JsonRequired]
        public int DatumId { get; set; }

        /// <summary>
        /// The results corresponding to how (possibly multiple) features can be used to construct this datum.
        /// </summary>
        public List<ISODatumFeatureResult> DatumFeatureResults { get; set; } = new();
    }
}
