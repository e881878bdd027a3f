/*
 * A feature from PMI data with a required Id and surface set ids; ConstructedFeature extends it
 * and selects its inputs by this Id.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

using Feature = AMShared.Models.Features.Feature;

namespace Cruiser.Metrology.Models
{
    public class PmiFeature
    {
        [JsonRequired]
        public int Id { get; set; }

        public string Name { get; set; }

        [JsonRequired]
        public IList<int> SurfaceSetIds { get; set; } = new List<int>();

        public Feature Feature
        {
            get;
            set;
        } 
       

    }
}
