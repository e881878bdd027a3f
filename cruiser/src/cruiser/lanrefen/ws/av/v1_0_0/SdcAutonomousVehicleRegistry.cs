/*
 * Holds a workspace, built on SdcWorkspace, that adds a string-keyed map of SdcRegistryEntry
 * values serialized under "sharedContainers". Clone returns a new instance made by the copy
 * constructor. That constructor lets the base copy its own data first and then gives the copy its
 * own map.
 */
#nullable enable

using System.Collections.Generic;
using System.Linq;

using Newtonsoft.Json;

using cruiser.lanrefen.ws.v1_0_0;


namespace cruiser.lanrefen.ws.av.v1_0_0
{
    [JsonObject]
    public class SdcAutonomousVehicleRegistry : cruiser.lanrefen.ws.v1_0_0.SdcWorkspace
    {
        [JsonProperty("sharedContainers") ]
        public Dictionary<string, SdcRegistryEntry>   SharedContainers   = new Dictionary<string, SdcRegistryEntry>();
        public SdcAutonomousVehicleRegistry() : base() {}
        public SdcAutonomousVehicleRegistry(SdcAutonomousVehicleRegistry source) : base(source)
        {
            // Builds a new dictionary with the same keys and values, so adding or removing keys on
            // the copy leaves the source map unchanged. The entry values are assigned, not cloned.
            // A null map on the source makes ToDictionary throw.
            SharedContainers = source.SharedContainers.ToDictionary(entry => entry.Key, entry => entry.Value);
        }
        // Construct from Clone   
        public override object Clone()
        {
            return new SdcAutonomousVehicleRegistry(this);
        }

        protected override string SdcJsonType
        {
            get { return "cruiser.lanrefen.ws.av:AutonomousVehicleRegistry-1.0.0"; }
        }
    }
}
