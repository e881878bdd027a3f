/*
 * Adds data mappings and flow links to process elements that take part in execution: named input
 * and output mappings, and lists of references to the elements before and after it. Start events,
 * service tasks, subscribe tasks and processes all inherit these four collections. The copy
 * constructor builds new collections at this level, so the copy can gain or lose entries
 * independently of the source.
 */
using System;
using System.Linq;
using bpmn.def.v1_0_0;
using System.Collections.Generic;

namespace bpmn.def.v1_0_0 {
    [Newtonsoft.Json.JsonObjectAttribute()]
    public abstract class SdcProcessTaskElement: SdcProcessElement {
        [Newtonsoft.Json.JsonPropertyAttribute("inputs")]
        public Dictionary<string, bpmn.def.v1_0_0.SdcIOMapping> Inputs = new Dictionary<string, bpmn.def.v1_0_0.SdcIOMapping>();
        [Newtonsoft.Json.JsonPropertyAttribute("outputs")]
        public Dictionary<string, bpmn.def.v1_0_0.SdcIOMapping> Outputs = new Dictionary<string, bpmn.def.v1_0_0.SdcIOMapping>();
        [Newtonsoft.Json.JsonPropertyAttribute("incoming")]
        public List<SdcProcessElementRef> Incoming = new List<bpmn.def.v1_0_0.SdcProcessElementRef>();
        [Newtonsoft.Json.JsonPropertyAttribute("outgoing")]
        public List<SdcProcessElementRef> Outgoing = new List<bpmn.def.v1_0_0.SdcProcessElementRef>();
        public SdcProcessTaskElement() {
        }
        public SdcProcessTaskElement(SdcProcessTaskElement source) : 
                base(source) {
            Inputs = source.Inputs.ToDictionary(entry => entry.Key, entry => entry.Value);
            Outputs = source.Outputs.ToDictionary(entry => entry.Key, entry => entry.Value);
            // ToList keeps the order of the source list, so the copy lists the same references in
            // the same order.
            Incoming = source.Incoming.ToList();
            Outgoing = source.Outgoing.ToList();
        }
        protected override String SdcJsonType {
            get {
                return "bpmn.def:ProcessTaskElement-1.0.0";
            }
        }
    }
} // bpmn.def.V1_0_0
