/*
 * Reference to a process, one level below SdcProcessTaskElementRef in the reference hierarchy;
 * every constructor passes its argument to the base unchanged.
 */
using System;
using bpmn.def.v1_0_0;
using cruiser.generated;

namespace bpmn.def.v1_0_0 {
    public class SdcProcessRef: SdcProcessTaskElementRef {
        public static SdcProcessRef Empty = new SdcProcessRef("PROCESS", System.Guid.Empty);
        public SdcProcessRef(SdcProcessRef source) : 
                base(source) {
        }
        public SdcProcessRef(String source) : 
                base(source) {
        }
        public SdcProcessRef() : 
                base("PROCESS", Guid.NewGuid()) {
        }
        /// <summary>
        /// Accepting SdcProcessTaskElementRef, SdcProcessElementRef or a plain SdcRef lets a caller
        /// rewrap a wider reference as a process reference without going through its string form.
        /// </summary>
        public SdcProcessRef(bpmn.def.v1_0_0.SdcProcessTaskElementRef source) : 
                base(source) {
        }
        public SdcProcessRef(bpmn.def.v1_0_0.SdcProcessElementRef source) : 
                base(source) {
        }
        public SdcProcessRef(cruiser.generated.SdcRef source) : 
                base(source) {
        }
        public SdcProcessRef(String type, System.Guid source) : 
                base(type, source) {
        }
    }
} // bpmn.def.V1_0_0
