using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Cruiser.Metrology.Models.Tolerances.Results
{
    /// <summary>
    /// Result of an ISO Tolerance verification request. 
    /// </summary>
    public class ISOToleranceRequestResult
    {
        /// <summary>
        /// Whether or not all features are within their applied geometric tolerance.
        /// </summary>
        [JsonRequired]
        public bool FeaturesAreInTolerance { get; set; }
        /// <summary>
        /// Enum of potential errors.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public ISOGdtErrorCode ErrorCode { get; set; }
        /// <summary>
        /// An appropriate human-readable string containing information about what went wrong (if this occured).
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? ErrorString { get; set; }
        /// <summary>
        /// The first encountered erroneous datum and the appropriate human-readable string. 
        /// </summary>
        public Tuple<int, string>? ErrorDatum { get; set; }
        /// <summary>
        /// The first encountered erroneous size tolerance and the appropriate human-readable string. 
        /// </summary>
        public Tuple<int, string>? ErrorSizeTolerance { get; set; }
        /// <summary>
        /// The first encountered erroneous feature and the appropriate human-readable string. This includes both MetDoc and associated geometric tolerances.
        /// </summary>
        public Tuple<int, string>? ErrorFeature { get; set; }
        /// <summary>
        /// Result of the geometric tolerance verification
        /// </summary>
        public List<ISOGeometricToleranceResult> GeometricToleranceResults { get; set; } = new();
        /// <summary>
        /// Result of size tolerance verification.
        /// </summary>
        public List<ISOSizeToleranceResult> SizeToleranceResults { get; set; } = new();
        /// <summary>
        /// Result of statistical tolerance analysis.
        /// </summary>
        public List<StatisticalToleranceResults> StatisticalResults { get; set; } = new();
        /// <summary>
        /// Used if the request contains one or more tolerances configured with ISO Position (ToleranceSubType 8) that are not valid (incorrect number of datum references) 
        /// </summary>
        public IList<Tuple<int,string>> ErrorGeometricTolerances { get; set; } = new List<Tuple<int, string>>();
    }
}
