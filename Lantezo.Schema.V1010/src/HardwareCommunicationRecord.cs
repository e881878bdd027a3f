/*
 * Holds one block of hardware communication data with its transport string, direction, raw bytes,
 * machine assembly reference and last-modified time, identified by a reference serialized as
 * "_id".
 */
using System;
using Newtonsoft.Json;

// ReSharper disable once CheckNamespace

namespace Lantezo.Schema.V1010
{
    public class HardwareCommunicationRecord : cruiser.generated.SdcBase, cruiser.generated.IRefable
    {
        public MachineAssemblyRef MachineAssemblyRef { get; set; }
        public string Transport { get; set; }
        public Enum_Direction Direction { get; set; }
        public Byte[] Data { get; set; }
        public DateTime LastModifiedTimestamp { get; set; }
        
        /// <summary>
        /// Starts as a new reference instance, so Ref is not null unless this property is
        /// reassigned.
        /// </summary>
        [JsonProperty("_id")]
        public HardwareCommunicationRecordRef HardwareCommunicationRecordRef { get; set; } = new HardwareCommunicationRecordRef();

        [JsonIgnore]
        public cruiser.generated.SdcRef Ref => HardwareCommunicationRecordRef;

        /// <inheritdoc/>
        protected override string SdcJsonType => "Lantezo.Schema.V1010.HardwareCommunicationRecord";
    }
}
