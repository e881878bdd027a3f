/*
 * Inputs of a basic solve, built on SdcHasFiles: software name and version, hardware, a descriptor
 * reference to the main file, a command string and a wall-time limit in seconds. All strings start
 * empty and Main starts as a new descriptor reference, so these fields are non-null even when JSON
 * leaves them out. The copy constructor lets the base copy its file data first, then assigns each
 * field in turn.
 */
#nullable enable

using Newtonsoft.Json;


namespace cruiser.lanrefen.ws.hpc.v1_0_0
{
    [JsonObject]
    public class SdcSolveBasicInputs : cruiser.lanrefen.fs.v1_0_0.SdcHasFiles
    {
        [JsonProperty("software"           ) ]
        public string                         Software           = "";
        [JsonProperty("softwareVersion"    ) ]
        public string                         SoftwareVersion    = "";
        [JsonProperty("hardware"           ) ]
        public string                         Hardware           = "";
        [JsonProperty("main"               ) ]
        public cruiser.lanrefen.fs.v1_0_0.SdcDescriptorRef Main              = new cruiser.lanrefen.fs.v1_0_0.SdcDescriptorRef();
        [JsonProperty("command"            ) ]
        public string                         Command            = "";
        /// <summary>
        /// A uint, so the limit ranges from 0 to 4294967295 seconds; with no initializer it starts
        /// at 0.
        /// </summary>
        [JsonProperty("maxWallTimeSeconds" ) ]
        public uint                           MaxWallTimeSeconds;

     // Constructors, Copy, Clone
        public SdcSolveBasicInputs() : base() {}
        public SdcSolveBasicInputs(SdcSolveBasicInputs source) : base(source)
        {
            Software = source.Software;
            SoftwareVersion = source.SoftwareVersion;
            Hardware = source.Hardware;
            // Main is assigned as is, not cloned, so the copy refers to the same descriptor
            // reference.
            Main = source.Main;
            Command = source.Command;
            MaxWallTimeSeconds = source.MaxWallTimeSeconds;


        }
        public override object Clone()
        {
            return new SdcSolveBasicInputs(this);
        }

        protected override string SdcJsonType
        {
            get { return "cruiser.lanrefen.ws.hpc:SolveBasicInputs-1.0.0"; }
        }
    }
}
