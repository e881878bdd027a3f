/*
 * Process task element carrying a correlation key expression, which stays "$.correlationId" unless
 * code or the JSON sets another value.
 */
using System;
using bpmn.def.v1_0_0;
using cruiser.generated;

namespace bpmn.def.v1_0_0 {
    [Newtonsoft.Json.JsonObjectAttribute()]
    public class SdcSubscribeTask: SdcProcessTaskElement
    {
        [Newtonsoft.Json.JsonPropertyAttribute("correlationKey")]
        public String CorrelationKey = "$.correlationId";
        public SdcSubscribeTask() {
        }
        public SdcSubscribeTask(SdcSubscribeTask source) : 
                base(source) {
            // Copied by assignment. Clone goes through this constructor, so the clone is an
            // SdcSubscribeTask.
            CorrelationKey = source.CorrelationKey;
        }
        protected override String SdcJsonType {
            get {
                return "bpmn.def:SubscribeTask-1.0.0";
            }
        }

        #region Clone
        override public object Clone()
        {
            return new SdcSubscribeTask(this);
        }
        #endregion Clone

    }
} // bpmn.def.V1_0_0
