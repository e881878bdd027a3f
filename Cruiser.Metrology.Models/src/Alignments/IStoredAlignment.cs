/*
 * Marks alignments that carry a StorageId; implementers repeat the JsonRequired attribute.
 */
using Newtonsoft.Json;

namespace Cruiser.Metrology.Models.Alignments
{
    public interface IStoredAlignment
    {
        [JsonRequired]
        string StorageId { get; set; }
    }
}
