/*
 * Stored alignment made from a required list of Hit values plus a required StorageId.
 */
using AMShared.Models;
using MSAMS.Models;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Cruiser.Metrology.Models.Alignments
{
    [JsonConverter(typeof(PolymorphicJsonConverter<AlignmentBase>))]
    public class ManualAlignment: AlignmentBase, IStoredAlignment
    {
        [JsonRequired]
        public string StorageId { get; set; }

        [JsonRequired]
        public List<Hit> Hits { get; set; } = new List<Hit>();
    }


}
