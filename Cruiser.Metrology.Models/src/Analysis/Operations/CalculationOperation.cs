/*
 * Describes a JSON-serialized calculation step: a required calculation id and node id list, plus
 * reference node ids and bucket ids that are left out of the output when null.
 */
namespace Cruiser.Metrology.Models.Analysis.Operations
{
    using AMShared.Models;
    using MSAMS.Models;
    using Newtonsoft.Json;
    using System.Collections.Generic;

    [JsonConverter(typeof(PolymorphicJsonConverter<AnalysisOperationBase>))]
#pragma warning disable 618 // Type or member is obsolete
    public class CalculationOperation : AnalysisOperationBase
#pragma warning restore 618 // Type or member is obsolete
    {
        [JsonRequired]
        [JsonProperty]
        public string CalculationId;

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public List<int> ReferenceNodeIds;

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string[] BucketIds;

        /// <summary>
        /// Starts empty, so GetMetDocReferencIds returns a list even before deserialization, though
        /// JsonRequired still demands it in the input.
        /// </summary>
        [JsonRequired]
        [JsonProperty]
        public List<int> NodeIds = new List<int>();

        /// <summary>
        /// Like the other operations, reference ids are not reported; only NodeIds are.
        /// </summary>
        public override List<int> GetMetDocReferencIds()
        {
            // Returns the field's own list, not a copy.
            return NodeIds;
        }
    }
}
