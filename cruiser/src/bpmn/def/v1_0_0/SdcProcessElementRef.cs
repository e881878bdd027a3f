/*
 * Wraps the reference type SdcRef for process elements, passing every constructor straight to the
 * base.
 */
using System;
using bpmn.def.v1_0_0;
using cruiser.generated;

namespace bpmn.def.v1_0_0 {
    public class SdcProcessElementRef: cruiser.generated.SdcRef {
        /// <summary>
        /// Shared placeholder with type string "PROCESSELEMENT" and Guid.Empty. The parameterless
        /// constructor, by contrast, draws a new random Guid on every call.
        /// </summary>
        public static SdcProcessElementRef Empty = new SdcProcessElementRef("PROCESSELEMENT", System.Guid.Empty);
        public SdcProcessElementRef(SdcProcessElementRef source) : 
                base(source) {
        }
        public SdcProcessElementRef(String source) : 
                base(source) {
        }
        public SdcProcessElementRef() : 
                base("PROCESSELEMENT", Guid.NewGuid()) {
        }
        public SdcProcessElementRef(cruiser.generated.SdcRef source) : 
                base(source) {
        }
        public SdcProcessElementRef(String type, System.Guid source) : 
                base(type, source) {
        }
    }
} // bpmn.def.V1_0_0
