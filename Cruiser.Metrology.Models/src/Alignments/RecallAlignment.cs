/*
 * Stored alignment that adds only a required StorageId to the base Id and Name. StorageId starts
 * null.
 */
using AMShared.Models;
using Newtonsoft.Json;

namespace Cruiser.Metrology.Models.Alignments
{
    [JsonConverter(typeof(PolymorphicJsonConverter<AlignmentBase>))]
    public class RecallAlignment : AlignmentBase, IStoredAlignment
    {
        [JsonRequired]
        public string StorageId { get; set; }
    }
}
