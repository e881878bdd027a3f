/*
 * JSON-serialized record of a support process: its kind, command line, status, result and
 * timestamps.
 */
using cruiser.generated;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;

namespace Internal.Schema.V1009
{
    public class SupportProcess : SdcBase, IRefable
    {
        /// <summary>
        /// Serialized under "_id"; Ref exposes the same value.
        /// </summary>
        [JsonProperty("_id")]
        public SupportProcessRef SupportProcessId;
        /// <summary>
        /// StringEnumConverter writes the enum by name rather than as a number, as it does for the
        /// other enum fields here.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public SupportProcessType SupportProcessType;
        [JsonConverter(typeof(StringEnumConverter))]
        public SupportProcessExecutableType SupportProcessExecutableType;
        public string DisplayName;
        public string Name;
        public string[] Arguments;
        public string Version;
        [JsonConverter(typeof(StringEnumConverter))]
        public SupportProcessStatus SupportProcessStatus;
        public bool TerminationRequested;
        public int ResultCode;
        [JsonConverter(typeof(StringEnumConverter))]
        public SupportProcessCompletionReason SupportProcessCompletionReason;
        public DateTime WhenRequested;
        /// <summary>
        /// Nullable, so stages the process has not reached stay null, while WhenRequested is always
        /// set.
        /// </summary>
        public DateTime? WhenSpawning;
        public DateTime? WhenRunning;
        public DateTime? WhenTerminating;
        public DateTime? WhenComplete;
        public DateTime? WhenTerminationRequested;

        /// <summary>
        /// Excluded from JSON so the id is not written twice.
        /// </summary>
        [JsonIgnore]
        public SdcRef Ref => SupportProcessId;

        protected override string SdcJsonType => "Internal.Schema.V1009.SupportProcess";
    }
}
