/*
 * Connects a source element to a target element, with an optional condition expression that
 * defaults to an empty string.
 */
using System;
using bpmn.def.v1_0_0;
using cruiser.generated;

namespace bpmn.def.v1_0_0 {
    [Newtonsoft.Json.JsonObjectAttribute()]
    public class SdcSequenceFlow: SdcProcessElement {
        [Newtonsoft.Json.JsonPropertyAttribute("source")]
        public bpmn.def.v1_0_0.SdcProcessElementRef Source = new bpmn.def.v1_0_0.SdcProcessElementRef();
        [Newtonsoft.Json.JsonPropertyAttribute("target")]
        public bpmn.def.v1_0_0.SdcProcessElementRef Target = new bpmn.def.v1_0_0.SdcProcessElementRef();
        [Newtonsoft.Json.JsonPropertyAttribute("conditionExpression")]
        public String ConditionExpression = "";
        public SdcSequenceFlow() {
        }
        public SdcSequenceFlow(SdcSequenceFlow source) : 
                base(source) {
            // SdcProcessElementRef is a class, so the copy shares the same Source and Target
            // reference objects with the original.
            Source = source.Source;
            Target = source.Target;
            ConditionExpression = source.ConditionExpression;
        }

        #region Clone
        override public object Clone()
        {
            return new SdcSequenceFlow(this);
        }
        #endregion Clone

        protected override String SdcJsonType {
            get {
                return "bpmn.def:SequenceFlow-1.0.0";
            }
        }
    }
} // bpmn.def.V1_0_0
