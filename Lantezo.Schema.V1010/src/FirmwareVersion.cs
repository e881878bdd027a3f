using System.Collections.Generic;
using System.Linq;
using cruiser.generated;
using cruiser.lanrefen.prd.v1_0_0;
using Newtonsoft.Json;

namespace Lantezo.Schema.V1010
{
    /// <summary>
    /// Firmware version description. The copy constructor duplicates both dictionaries, so edits to
    /// a clone do not reach the source.
    /// </summary>
    public class FirmwareVersion : SdcComponent, IRefable
    {
        /// <summary>
        /// Gets or sets the Firmwares capabilities.
        /// </summary>
        public Dictionary<string, string> Capabilities { get; set; } = new Dictionary<string, string>();

        /// <summary>
        /// Gets or sets the Firmware nominal properties.
        /// </summary>
        public Dictionary<string, string> NominalProperties { get; set; } = new Dictionary<string, string>();

        /// <summary>
        /// Serialized under "_id", so this reference serves as the document id in JSON.
        /// </summary>
        [JsonProperty("_id")]
        public FirmwareVersionRef FirmwareVersionRef;
        /// <inheritdoc />
        public FirmwareVersion()
        {
        }

        /// <inheritdoc />
        public FirmwareVersion(FirmwareVersion other) : base(other)
        {
            FirmwareVersionRef = other.FirmwareVersionRef;
            // ToDictionary rebuilds the dictionaries with the same keys and values. It throws if
            // either dictionary on the other object was set to null.
            Capabilities = other.Capabilities.ToDictionary(entry => entry.Key, entry => entry.Value);
            NominalProperties = other.NominalProperties.ToDictionary(entry => entry.Key, entry => entry.Value);
        }


        /// <inheritdoc />
        [JsonIgnore]
        public SdcRef Ref => FirmwareVersionRef;

        /// <summary>
        /// Creates a deep copy of the FirmwareVersion.
        /// </summary>
        /// <returns>The deep copy of FirmwareVersion.</returns>
        public override object Clone() => new FirmwareVersion(this);

        /// <inheritdoc/>
        protected override string SdcJsonType => "Lantezo.Schema.V1010.FirmwareVersion";
    }
}
