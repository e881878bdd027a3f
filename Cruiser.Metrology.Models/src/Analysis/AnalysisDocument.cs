using System;
using System.Collections.Generic;
using AMShared.Models;
using Cruiser.Metrology.Models.Analysis.Operations;
using Newtonsoft.Json;

namespace Cruiser.Metrology.Models.Analysis
{
    /// <summary>
    /// A serializable model containing references to MetrologyDocuments required for analysis, a list of multiple greater atomic analysis operations, and references to process model and revision.
    /// </summary>
    public class AnalysisDocument
    {
        /// <summary>
        /// The MetrologyDocument against which analysis is performed.
        /// </summary>
        [JsonRequired][JsonProperty] public MetrologyDocument MetDoc { get;  set; }
        /// <summary>
        /// The process model guid to which this analysis belongs.
        /// </summary>
        [JsonProperty] public Guid PrcId { get; set; }
        /// <summary>
        /// The process revision guid to which this analysis belongs.
        /// </summary>
        [JsonProperty] public Guid PrcRev { get; set; }
        /// <summary>
        /// A list of long form analysis operations; each associated with an analysis goal.
        /// </summary>
        [JsonRequired] [JsonProperty] public List<AnalysisOperationBase> Operations { get; set; } = new();
    }
}
