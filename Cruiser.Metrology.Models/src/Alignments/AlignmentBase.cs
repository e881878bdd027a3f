/*
 * Abstract alignment base with a required integer Id and an optional Name. FeatureAlignment,
 * ManualAlignment, RecallAlignment and StaticAlignment derive from it.
 */
using AMShared.Models;
using Newtonsoft.Json;

namespace Cruiser.Metrology.Models.Alignments
{
    [JsonConverter(typeof(PolymorphicJsonConverter<AlignmentBase>))]
    public abstract class AlignmentBase
    {
        [JsonRequired]
        public int Id { get; set; }
        
        public string Name { get; set; }
    }
}
