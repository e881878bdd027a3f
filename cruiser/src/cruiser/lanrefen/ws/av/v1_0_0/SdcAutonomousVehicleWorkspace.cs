/*
 * Holds the data of an autonomous-vehicle workspace on top of SdcMetaData: test cases, links and
 * attachments keyed by string, a project configuration and a qos file reference, each under a
 * camelCase JSON key. Every field starts non-null, so a JSON document that leaves out a key still
 * yields an empty map or a default object. Clone goes through the copy constructor, which gives
 * the copy its own maps and configuration.
 */
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;


namespace cruiser.lanrefen.ws.av.v1_0_0
{
    [JsonObject]
    public class SdcAutonomousVehicleWorkspace : SdcMetaData
    {
        [JsonProperty("testCases")     ]
        public Dictionary<string, SdcTestCase>  TestCases = new Dictionary<string, SdcTestCase>();
        [JsonProperty("links")     ]
        public Dictionary<string, cruiser.lanrefen.fs.v1_0_0.SdcFileURL>  Links = new Dictionary<string, cruiser.lanrefen.fs.v1_0_0.SdcFileURL>();
        [JsonProperty("attachments")     ]
        public Dictionary<string, cruiser.lanrefen.fs.v1_0_0.SdcFileRemoteRef>  Attachments = new Dictionary<string, cruiser.lanrefen.fs.v1_0_0.SdcFileRemoteRef>();
        [JsonProperty("projectConfiguration") ]
        public SdcConfiguration               ProjectConfiguration    = new SdcConfiguration();
        [JsonProperty("qos") ]
        public cruiser.lanrefen.fs.v1_0_0.SdcFileRemoteRef Qos                = new cruiser.lanrefen.fs.v1_0_0.SdcFileRemoteRef();
    // Constructors, Copy, Clone
        public SdcAutonomousVehicleWorkspace() : base() {}
        public SdcAutonomousVehicleWorkspace(SdcAutonomousVehicleWorkspace source) : base(source)
        {
            // The three maps are rebuilt with ToDictionary, so key changes on the copy do not
            // reach the source. Their values are assigned as they are.
            TestCases = source.TestCases.ToDictionary(entry => entry.Key, entry => entry.Value);
            Links = source.Links.ToDictionary(entry => entry.Key, entry => entry.Value);
            Attachments = source.Attachments.ToDictionary(entry => entry.Key, entry => entry.Value);
            // The configuration is copied through its own Clone, which returns object, hence the
            // cast. A null configuration on the source would throw here.
            ProjectConfiguration = (SdcConfiguration)source.ProjectConfiguration.Clone();
            // Qos is assigned, not cloned, unlike ProjectConfiguration just above.
            Qos = source.Qos;
        }
        // Construct from Clone   
        public override object Clone()
        {
            return new SdcAutonomousVehicleWorkspace(this);
        }

        protected override string SdcJsonType
        {
            get { return "cruiser.lanrefen.ws.av:AutonomousVehicleWorkspace-1.0.0"; }
        }
    }
}
