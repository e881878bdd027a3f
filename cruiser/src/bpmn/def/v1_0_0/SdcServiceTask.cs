/*
 * Task that names a task definition string and a retry count; the copy constructor copies both as
 * plain values. SdcSendTask and SdcUserTask derive from it.
 */
using System;
using bpmn.def.v1_0_0;
using cruiser.generated;

namespace bpmn.def.v1_0_0 {
    [Newtonsoft.Json.JsonObjectAttribute()]
    public abstract class SdcServiceTask: SdcProcessTaskElement {
        [Newtonsoft.Json.JsonPropertyAttribute("taskDefinition")]
        public String TaskDefinition = "";
        [Newtonsoft.Json.JsonPropertyAttribute("retries")]
        public UInt32 Retries;
        public SdcServiceTask() {
        }
        public SdcServiceTask(SdcServiceTask source) : 
                base(source) {
            TaskDefinition = source.TaskDefinition;
            Retries = source.Retries;
        }
        protected override String SdcJsonType {
            get {
                return "bpmn.def:ServiceTask-1.0.0";
            }
        }
    }
} // bpmn.def.V1_0_0
