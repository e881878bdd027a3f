/*
 * Groups a test case directory reference, a results directory reference, a session name and a
 * string-keyed set of command line arguments into one JSON object. Clone is declared virtual
 * because SdcBase declares none, and it returns a copy built by the copy constructor.
 */
using System;
using System.Linq;
using cruiser.generated;
using cruiser.lanrefen.wf.v1_0_0;
using System.Collections.Generic;
using cruiser.lanrefen.fs.v1_0_0;
using cruiser.lanrefen.ws.av.v1_0_0;

namespace cruiser.lanrefen.wf.v1_0_0 {
    [Newtonsoft.Json.JsonObjectAttribute()]
    public class SdcDRSConcrete: SdcBase {
        [Newtonsoft.Json.JsonPropertyAttribute("testcase")]
        public cruiser.lanrefen.fs.v1_0_0.SdcDirectoryRef Testcase = new cruiser.lanrefen.fs.v1_0_0.SdcDirectoryRef();
        [Newtonsoft.Json.JsonPropertyAttribute("results")]
        public cruiser.lanrefen.fs.v1_0_0.SdcDirectoryRef Results = new cruiser.lanrefen.fs.v1_0_0.SdcDirectoryRef();
        [Newtonsoft.Json.JsonPropertyAttribute("sessionName")]
        public String SessionName = "";
        [Newtonsoft.Json.JsonPropertyAttribute("cmdLineArgs")]
        public Dictionary<string, cruiser.lanrefen.ws.av.v1_0_0.SdcCmdLineArgs> CmdLineArgs = new Dictionary<string, cruiser.lanrefen.ws.av.v1_0_0.SdcCmdLineArgs>();
        public SdcDRSConcrete() {
        }
        public SdcDRSConcrete(SdcDRSConcrete source) : 
                base(source) {
            Testcase = source.Testcase;
            Results = source.Results;
            SessionName = source.SessionName;
            // A new dictionary, so keys added to or removed from the copy leave the source alone;
            // the other fields are copied by assignment.
            CmdLineArgs = source.CmdLineArgs.ToDictionary(entry => entry.Key, entry => entry.Value);
        }

        #region Clone
        virtual public object Clone()
        {
            return new SdcDRSConcrete(this);
        }
        #endregion Clone

        protected override String SdcJsonType {
            get {
                return "cruiser.lanrefen.wf:DRSConcrete-1.0.0";
            }
        }
    }
} // cruiser.lanrefen.wf.V1_0_0
