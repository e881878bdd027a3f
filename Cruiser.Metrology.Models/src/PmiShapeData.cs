using Newtonsoft.Json;
using System.Collections.Generic;

namespace Cruiser.Metrology.Models
{
    /// <summary>
    /// Represents shape and PMI data needed by Metrology in order to compute measurement strategies
    /// </summary>
    public class PmiShapeData
    {
        /// <summary>
        /// Both lists must be present in JSON even when empty. PmiFeature.SurfaceSetIds refers to
        /// SurfaceSet.Id here.
        /// </summary>
        [JsonRequired]
        public List<PmiFeature> Features { get; set; } = new List<PmiFeature>();


        [JsonRequired]
        public List<SurfaceSet> SurfaceSets { get; set; } = new List<SurfaceSet>();
    }
}
