using AMShared.Models;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Cruiser.Metrology.Models.Tolerances
{
    /// <summary>
    /// A set of a single line of the FCF including tolerance and 0 or more datums.
    /// </summary>
    public class ASMEToleranceDatumSectionPair
    {
        /// <summary>
        /// Required.
        /// </summary>
        [JsonRequired]
        public ASMEToleranceSection ToleranceSection { get; set; }

        /// <summary>
        /// 0 datums is allowed.
        /// Required to be missing for composite tolerance but required for single segment feature control frame
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public IList<ASMEDatumReferenceCell> DatumReferenceCells { get; set; }

        /// <summary>
        /// For print mapping only. Eg PosA has id of 5. PostB has id 6. Order will be present in list of pairs from constructor but this is used for mapping to output print point data structure.
        /// </summary>
        public int IdForCompositeSegment { get; set; }

        /// <summary>
        /// For print mapping only. purpose is to make rows of 2-seg positional line up for same tolerance.
        /// </summary>
        public string CharacteristicIdForCompositeSegment { get; set; }
    }
}
