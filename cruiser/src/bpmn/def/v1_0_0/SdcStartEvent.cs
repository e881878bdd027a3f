/*
 * Start event of a process, holding a type string, a message id string and a message reference, on
 * top of the inputs, outputs and flow lists it inherits.
 */
using System;
using bpmn.def.v1_0_0;
using cruiser.generated;

namespace bpmn.def.v1_0_0 {
    [Newtonsoft.Json.JsonObjectAttribute()]
    public class SdcStartEvent: SdcProcessTaskElement
    {
        [Newtonsoft.Json.JsonPropertyAttribute("type")]
        public String Type = "";
        [Newtonsoft.Json.JsonPropertyAttribute("messageId")]
        public String MessageId = "";
        [Newtonsoft.Json.JsonPropertyAttribute("messageRef")]
        public bpmn.def.v1_0_0.SdcMessageRef MessageRef = new bpmn.def.v1_0_0.SdcMessageRef();
        public SdcStartEvent() {
        }
        public SdcStartEvent(SdcStartEvent source) : 
                base(source) {
            Type = source.Type;
            MessageId = source.MessageId;
            // Fields are copied by assignment. Clone passes this instance to the copy constructor,
            // so the clone is an SdcStartEvent.
            MessageRef = source.MessageRef;
        }
        protected override String SdcJsonType {
            get {
                return "bpmn.def:StartEvent-1.0.0";
            }
        }

        #region Clone
        override public object Clone()
        {
            return new SdcStartEvent(this);
        }
        #endregion Clone

    }
} // bpmn.def.V1_0_0
