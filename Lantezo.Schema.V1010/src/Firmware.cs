using System.Collections.Generic;
using System.Linq;
using cruiser.lanrefen;
using cruiser.generated;
using cruiser.lanrefen.prd.v1_0_0;
using cruiser.lanrefen.ws.v1_0_0;
using Newtonsoft.Json;

namespace Lantezo.Schema.V1010
{
    /// <summary>
    /// Firmware description. Copies of it duplicate the collections, so edits to a clone do not
    /// reach the source.
    /// </summary>
    public class Firmware : SdcComponent, IRefable
    {
        /// <summary>
        /// Gets or sets the CompatibleFimwareVersions the Firmware is compatible with.
        /// </summary>
        public List<FirmwareVersionRef> CompatibleFirmwareVersions { get; set; } = new List<FirmwareVersionRef>();

        /// <summary>
        /// Gets or sets the Firmwares capabilities.
        /// </summary>
        public Dictionary<string, string> Capabilities { get; set; } = new Dictionary<string, string>();

        /// <summary>
        /// Gets or sets the Firmware nominal properties.
        /// </summary>
        public Dictionary<string, string> NominalProperties { get; set; } = new Dictionary<string, string>();

        /// <summary>
        /// Gets or sets the Firmware description.
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// This field is serialized under the "_id" key, so the reference doubles as the document
        /// id; renaming the JSON key changes the stored format.
        /// </summary>
        [JsonProperty("_id")]
        public FirmwareRef FirmwareTypeRef;

        /// <inheritdoc />
        [JsonIgnore]
        public SdcRef Ref => FirmwareTypeRef;

        /// <inheritdoc />
        public Firmware()
        {
        }

        /// <inheritdoc />
        public Firmware(Firmware other) : base(other)
        {
            // The copy constructor takes the references as they are but builds new list and
            // dictionary instances.
            FirmwareTypeRef = other.FirmwareTypeRef;
            ManufacturerRef = other.ManufacturerRef;
            // ToList makes a new list of the same references. This throws if the other object's
            // list is null, which can only happen after someone assigns null.
            CompatibleFirmwareVersions = other.CompatibleFirmwareVersions.ToList();
            Capabilities = other.Capabilities.ToDictionary(entry => entry.Key, entry => entry.Value);
            NominalProperties = other.NominalProperties.ToDictionary(entry => entry.Key, entry => entry.Value);
            Description = other.Description;
        }

        /// <summary>
        /// Creates a deep copy of the Firmware.
        /// </summary>
        /// <returns>The deep copy of Firmware.</returns>
        public override object Clone() => new Firmware(this);

        /// <inheritdoc/>
        protected override string SdcJsonType => "Lantezo.Schema.V1010.Firmware";
        
        /// <summary>
        /// Manufacturer of the firmware.
        /// </summary>
        [JsonProperty("manufacturerReference")]
        public SdcAssemblyRef ManufacturerRef;

    }
}
