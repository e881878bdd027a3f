/*
 * Reference type for process task elements; the process, service task, start event and subscribe
 * task references derive from it.
 */
using System;
using bpmn.def.v1_0_0;
using cruiser.generated;

namespace bpmn.def.v1_0_0 {
    public class SdcProcessTaskElementRef: SdcProcessElementRef {
        public static SdcProcessTaskElementRef Empty = new SdcProcessTaskElementRef("PROCESSTASKELEMENT", System.Guid.Empty);
        public SdcProcessTaskElementRef(SdcProcessTaskElementRef source) : 
                base(source) {
        }
        public SdcProcessTaskElementRef(String source) : 
                base(source) {
        }
        public SdcProcessTaskElementRef() : 
                base("PROCESSTASKELEMENT", Guid.NewGuid()) {
        }
        public SdcProcessTaskElementRef(bpmn.def.v1_0_0.SdcProcessElementRef source) : 
                base(source) {
        }
        public SdcProcessTaskElementRef(cruiser.generated.SdcRef source) : 
                base(source) {
        }
        /// <summary>
        /// Takes the type string from the caller, so derived references such as SdcProcessRef and
        /// SdcServiceTaskRef can build their Empty values with their own type string.
        /// </summary>
        public SdcProcessTaskElementRef(String type, System.Guid source) : 
                base(type, source) {
        }
    }
} // bpmn.def.V1_0_0
