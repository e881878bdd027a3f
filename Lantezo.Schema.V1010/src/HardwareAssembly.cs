/*
 * Abstract assembly base that exposes typed views over the inherited Attributes store. Each
 * property looks up one fixed key and casts the entry with as, falling back to null or an Empty
 * reference when the key is missing or holds another type. Setters replace the entry under the
 * same key with a new wrapper, so values round-trip through Attributes. ControllerInformation
 * bundles three of these references into one value.
 */
using System.Collections.Generic;
using cruiser.lanrefen;
using cruiser.generated;
using cruiser.lanrefen.kg.v1_0_0;
using cruiser.lanrefen.prd.v1_0_0;
using cruiser.lanrefen.ws.v1_0_0;
using Newtonsoft.Json;

namespace Lantezo.Schema.V1010
{
    public abstract class HardwareAssembly : SdcAssembly
    {
        /// <summary>
        /// Scratch storage kept out of JSON. The copy constructor does not copy it, so each copy
        /// starts with an empty Memos.
        /// </summary>
        [JsonIgnore]
        public readonly Dictionary<string, object> Memos = new Dictionary<string, object>();

        public HardwareAssembly()
        {
        }

        public HardwareAssembly(HardwareAssembly hardwareAssembly) : base(hardwareAssembly)
        {            
        }

        [JsonIgnore]
        public SdcAuthoringInformation SdcAuthoringInformation
        {
            get
            {
                return GetAttribute("AuthoringInformation_1_0_0") as SdcAuthoringInformation;
            }
        }

        [JsonIgnore]
        public SdcProductInformation SdcProductInformation
        {
            get
            {
                return GetAttribute("ProductInformation_1_0_0") as SdcProductInformation;
            }
        }

        [JsonIgnore]
        public SdcKinematicGraphRef SdcKinematicGraphRef
        {
            get
            {
                // A missing entry and one of another type both yield Empty, so callers cannot tell
                // them apart.
                var entry = GetAttribute("KinematicGraphRef_1_0_0") as SdcKinematicGraphReference;
                return entry?.Reference ?? SdcKinematicGraphRef.Empty;
            }
        }

        [JsonIgnore]
        public FirmwareRef FirmwareRef
        {
            get
            {
                var entry = GetAttribute("Firmware") as FirmwareReference;
                return entry?.Reference ?? FirmwareRef.Empty;
            }
            set { Attributes["Firmware"] = new FirmwareReference {Reference = value}; }
        }

        [JsonIgnore]
        public ControllerRef ControllerRef
        {
            get
            {
                var entry = GetAttribute("Controller") as ControllerReference;
                return entry?.Reference ?? ControllerRef.Empty;
            }
            set { Attributes["Controller"] = new ControllerReference {Reference = value}; }
        }

        [JsonIgnore]
        public FirmwareVersionRef FirmwareVersionRef
        {
            get
            {
                var entry = GetAttribute("FirmwareVersion") as FirmwareVersionReference;
                return entry?.Reference ?? FirmwareVersionRef.Empty;
            }
            set { Attributes["FirmwareVersion"] = new FirmwareVersionReference {Reference = value}; }
        }

        [JsonIgnore]
        public ControllerInformation ControllerInformation
        {
            // Builds a new value from the three attribute-backed references on each read.
            get => new ControllerInformation(ControllerRef, FirmwareRef, FirmwareVersionRef);
            set
            {
                // A null value throws here before any attribute is written; otherwise the three
                // keys are overwritten in turn.
                ControllerRef = value.ControllerRef;
                FirmwareVersionRef = value.FirmwareVersionRef;
                FirmwareRef = value.FirmwareRef;
            }
        }
    }
}
