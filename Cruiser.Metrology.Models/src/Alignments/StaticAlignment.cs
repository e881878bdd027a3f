/*
 * Alignment given directly by a required Transform3, with no StorageId or feature list.
 */
using AMShared.Models;
using Newtonsoft.Json;

namespace Cruiser.Metrology.Models.Alignments
{
    [JsonConverter(typeof(PolymorphicJsonConverter<AlignmentBase>))]
    public class StaticAlignment : AlignmentBase
    {
        [JsonRequired]
        public Transform3 Transform { get; set; }
    }
}
