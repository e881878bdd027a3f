using System.Collections.Generic;
using Newtonsoft.Json;

namespace Cruiser.Metrology.Models.Tolerances.Results
{
    /// <summary>
    /// All simulated features of one datum, kept in order.
    /// </summary>
    public class ASMEDatumResult
    {
        //  MetrologySpecification datum id that was simulated
        //  To get the datum frame feature results use the id in the vignette results featureId
        [JsonRequired]
        public int DatumId { get; set; }
        //  List of simulators, one for each feature of the datum frame element index being simulated
        public List<ASMEDatumFeatureResult> DatumFeatureResults { get; set; } = new List<ASMEDatumFeatureResult>();
    }
}
