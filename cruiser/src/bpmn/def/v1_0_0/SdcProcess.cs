/*
 * Describes a BPMN process definition as a JSON object. It holds its named messages, flow elements
 * and errors in string-keyed dictionaries, on top of the task-element fields it inherits. Copying
 * runs the constructor chain: each base level copies its own fields before this one copies its
 * dictionaries.
 */
using System;
using System.Linq;
using bpmn.def.v1_0_0;
using cruiser.generated;
using System.Collections.Generic;

namespace bpmn.def.v1_0_0 {
    [Newtonsoft.Json.JsonObjectAttribute()]
    public abstract class SdcProcess: SdcProcessTaskElement {
        [Newtonsoft.Json.JsonPropertyAttribute("isExecutable")]
        public Boolean IsExecutable;
        [Newtonsoft.Json.JsonPropertyAttribute("message")]
        public Dictionary<string, bpmn.def.v1_0_0.SdcMessage> Message = new Dictionary<string, bpmn.def.v1_0_0.SdcMessage>();
        [Newtonsoft.Json.JsonPropertyAttribute("elements")]
        public Dictionary<string, bpmn.def.v1_0_0.SdcProcessElement> Elements = new Dictionary<string, bpmn.def.v1_0_0.SdcProcessElement>();
        [Newtonsoft.Json.JsonPropertyAttribute("error")]
        public Dictionary<string, bpmn.def.v1_0_0.SdcError> Error = new Dictionary<string, bpmn.def.v1_0_0.SdcError>();
        public SdcProcess() {
        }
        public SdcProcess(SdcProcess source) : 
                base(source) {
            // ToDictionary builds a new dictionary for each field, so adding or removing keys on
            // the copy leaves the source untouched. A source field set to null makes it throw
            // ArgumentNullException.
            Message = source.Message.ToDictionary(entry => entry.Key, entry => entry.Value);
            IsExecutable = source.IsExecutable;
            Elements = source.Elements.ToDictionary(entry => entry.Key, entry => entry.Value);
            Error = source.Error.ToDictionary(entry => entry.Key, entry => entry.Value);
        }
        protected override String SdcJsonType {
            get {
                return "bpmn.def:Process-1.0.0";
            }
        }
    }
} // bpmn.def.V1_0_0
