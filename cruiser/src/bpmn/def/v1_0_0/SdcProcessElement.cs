/*
 * Base of every process element, carrying a name and documentation text that both default to empty
 * strings. Concrete types such as SdcSendTask and SdcSequenceFlow implement Clone by calling their
 * own copy constructor, which reaches this one through the base chain.
 */
using System;
using bpmn.def.v1_0_0;
using cruiser.generated;

namespace bpmn.def.v1_0_0 {
    [Newtonsoft.Json.JsonObjectAttribute()]
    public abstract class SdcProcessElement: SdcBase {
        [Newtonsoft.Json.JsonPropertyAttribute("name")]
        public String Name = "";
        [Newtonsoft.Json.JsonPropertyAttribute("documentation")]
        public String Documentation = "";
        public SdcProcessElement() {
        }
        public SdcProcessElement(SdcProcessElement source) : 
                base(source) {
            Name = source.Name;
            Documentation = source.Documentation;
        }
        public abstract object Clone();
        protected override String SdcJsonType {
            get {
                return "bpmn.def:ProcessElement-1.0.0";
            }
        }
    }
} // bpmn.def.V1_0_0
