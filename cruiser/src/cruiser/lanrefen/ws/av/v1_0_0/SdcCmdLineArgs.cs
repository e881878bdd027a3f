using Newtonsoft.Json;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using cruiser.lanrefen.ds.v1_0_0;

namespace cruiser.lanrefen.ws.av.v1_0_0
{
    /// <summary>
    /// Command-line arguments as name-to-value pairs.
    /// </summary>
    [JsonObject]
    public class SdcCmdLineArgs : cruiser.generated.SdcBase
    {
        [JsonProperty(PropertyName = "arguments")]
        public Dictionary<string, SdcString> Arguments = new Dictionary<string, SdcString>();

        /// <summary>
        /// Constructs a new instance.
        /// </summary>
        public SdcCmdLineArgs() : base()
        {
        }

        /// <summary>
        /// Creates a copy
        /// </summary>
        /// <param name="source">The source of the copy.</param>
        public SdcCmdLineArgs(SdcCmdLineArgs source) : base(source)
        {
            // New dictionary, same keys; each value object is shared with the source, so edits to
            // one show in both.
            Arguments = source.Arguments.ToDictionary(entry => entry.Key, entry => entry.Value);
        }

        /// <summary>
        /// Creates a copy and returns it as a new object.
        /// Can be used to create new objects of unknown type.
        /// </summary>
        /// <returns>
        /// A new object with a copy of all data from this instance.
        /// </returns>
        public virtual object Clone()
        {
            return new SdcCmdLineArgs(this);
        }

        /// <summary>
        /// Gets the string that be used in JSON messaging to describe the contents of this instance.
        /// </summary>
        protected override string SdcJsonType
        {
            // Versioned JSON type name; keep it stable for stored data.
            get { return "cruiser.lanrefen.ws.av:CmdLineArgs-1.0.0"; }
        }

    }
}
