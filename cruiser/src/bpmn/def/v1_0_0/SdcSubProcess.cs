/*
 * Process nested inside another, inheriting the message, element and error dictionaries of
 * SdcProcess along with the inputs, outputs and flow lists above it. It adds a type value and the
 * names of an input collection, input element, output collection and output element, all strings
 * defaulting to empty. Clone runs the copy constructor, which copies every level from SdcBase
 * upward before these five fields.
 */
using System;
using bpmn.def.v1_0_0;
using cruiser.generated;

namespace bpmn.def.v1_0_0 {
    [Newtonsoft.Json.JsonObjectAttribute()]
    public class SdcSubProcess: SdcProcess
    {
        [Newtonsoft.Json.JsonPropertyAttribute("type")]
        public bpmn.def.v1_0_0.SdcEnum_Type__SdcSubProcess Type;
        [Newtonsoft.Json.JsonPropertyAttribute("inputCollection")]
        public String InputCollection = "";
        [Newtonsoft.Json.JsonPropertyAttribute("inputElement")]
        public String InputElement = "";
        [Newtonsoft.Json.JsonPropertyAttribute("outputCollection")]
        public String OutputCollection = "";
        [Newtonsoft.Json.JsonPropertyAttribute("outputElement")]
        public String OutputElement = "";
        public SdcSubProcess() {
        }
        public SdcSubProcess(SdcSubProcess source) : 
                base(source) {
            Type = source.Type;
            InputCollection = source.InputCollection;
            InputElement = source.InputElement;
            OutputCollection = source.OutputCollection;
            OutputElement = source.OutputElement;
        }
        protected override String SdcJsonType {
            get {
                return "bpmn.def:SubProcess-1.0.0";
            }
        }

        #region Clone
        override public object Clone()
        {
            return new SdcSubProcess(this);
        }
        #endregion Clone

    }
} // bpmn.def.V1_0_0
