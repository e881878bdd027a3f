using cruiser.generated;
using Newtonsoft.Json;

namespace Internal.Schema.V1009
{
    /// <summary>
    /// A calibration record. Stored under "_id" and resolvable through its Ref.
    /// </summary>
    public class Calibration : SdcBase, IRefable
    {
        [JsonProperty("_id")]
        public CalibrationRef CalibrationRef { get; set; } = new CalibrationRef();

        [JsonIgnore]
        public SdcRef Ref => CalibrationRef;

        protected override string SdcJsonType => "Internal.Schema.V1009.Calibration";
    }

    /// <summary>
    /// A stored configuration value. Stored under "_id" and resolvable through its Ref.
    /// </summary>
    public class ConfigurationValue : SdcBase, IRefable
    {
        [JsonProperty("_id")]
        public ConfigurationValueRef ConfigurationValueRef { get; set; } = new ConfigurationValueRef();

        [JsonIgnore]
        public SdcRef Ref => ConfigurationValueRef;

        protected override string SdcJsonType => "Internal.Schema.V1009.ConfigurationValue";
    }

    /// <summary>
    /// A single entry in the log database. Stored under "_id" and resolvable through its Ref.
    /// </summary>
    public class LogDatabaseEntry : SdcBase, IRefable
    {
        [JsonProperty("_id")]
        public LogDatabaseEntryRef LogDatabaseEntryRef { get; set; } = new LogDatabaseEntryRef();

        [JsonIgnore]
        public SdcRef Ref => LogDatabaseEntryRef;

        protected override string SdcJsonType => "Internal.Schema.V1009.LogDatabaseEntry";
    }

    /// <summary>
    /// Raw traffic log for a machine. Stored under "_id" and resolvable through its Ref.
    /// </summary>
    public class HardwareCommunicationRecord : SdcBase, IRefable
    {
        [JsonProperty("_id")]
        public HardwareCommunicationRecordRef HardwareCommunicationRecordRef { get; set; } = new HardwareCommunicationRecordRef();

        [JsonIgnore]
        public SdcRef Ref => HardwareCommunicationRecordRef;

        protected override string SdcJsonType => "Internal.Schema.V1009.HardwareCommunicationRecord";
    }

    /// <summary>
    /// Stored data of one end of a tool component. Stored under "_id" and resolvable through its Ref.
    /// </summary>
    public class ToolComponentEndData : SdcBase, IRefable
    {
        [JsonProperty("_id")]
        public ToolComponentEndDataRef ToolComponentEndDataRef { get; set; } = new ToolComponentEndDataRef();

        [JsonIgnore]
        public SdcRef Ref => ToolComponentEndDataRef;

        protected override string SdcJsonType => "Internal.Schema.V1009.ToolComponentEndData";
    }

    /// <summary>
    /// A tool assembly, such as a probe build-up. Stored under "_id" and resolvable through its Ref.
    /// </summary>
    public class ToolAssembly : SdcBase, IRefable
    {
        [JsonProperty("_id")]
        public ToolAssemblyRef ToolAssemblyRef { get; set; } = new ToolAssemblyRef();

        [JsonIgnore]
        public SdcRef Ref => ToolAssemblyRef;

        protected override string SdcJsonType => "Internal.Schema.V1009.ToolAssembly";
    }

    /// <summary>
    /// A machine assembly. Stored under "_id" and resolvable through its Ref.
    /// </summary>
    public class MachineAssembly : SdcBase, IRefable
    {
        [JsonProperty("_id")]
        public MachineAssemblyRef MachineAssemblyRef { get; set; } = new MachineAssemblyRef();

        [JsonIgnore]
        public SdcRef Ref => MachineAssemblyRef;

        protected override string SdcJsonType => "Internal.Schema.V1009.MachineAssembly";
    }
}
