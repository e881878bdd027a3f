/*
 * Adds a process definition reference to an executable. A new execution points to a fresh
 * SdcProcessRef with a random Guid. Because SdcProcessRef is a class, the copy constructor shares
 * that same reference object with the source.
 */
using System;
using bpmn.def.v1_0_0;
using cruiser.generated;

namespace cruiser.lanrefen.wf.v1_0_0 {
    [Newtonsoft.Json.JsonObjectAttribute()]
    public abstract class SdcExecution: SdcExecutable {
        [Newtonsoft.Json.JsonPropertyAttribute("definition")]
        public bpmn.def.v1_0_0.SdcProcessRef Definition = new bpmn.def.v1_0_0.SdcProcessRef();
        public SdcExecution() {
        }
        public SdcExecution(SdcExecution source) : 
                base(source) {
            Definition = source.Definition;
        }
        protected override String SdcJsonType {
            get {
                return "cruiser.lanrefen.wf:Execution-1.0.0";
            }
        }
    }
} // cruiser.lanrefen.wf.V1_0_0
