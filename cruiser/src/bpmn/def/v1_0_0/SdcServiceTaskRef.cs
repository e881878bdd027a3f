/*
 * Reference to a service task; SdcSendTaskRef and SdcUserTaskRef derive from it.
 */
using System;
using bpmn.def.v1_0_0;
using cruiser.generated;

namespace bpmn.def.v1_0_0 {
    public class SdcServiceTaskRef: SdcProcessTaskElementRef {
        /// <summary>
        /// Placeholder with type string "SERVICETASK" and Guid.Empty. The parameterless constructor
        /// uses the same type string with a fresh Guid instead.
        /// </summary>
        public static SdcServiceTaskRef Empty = new SdcServiceTaskRef("SERVICETASK", System.Guid.Empty);
        public SdcServiceTaskRef(SdcServiceTaskRef source) : 
                base(source) {
        }
        public SdcServiceTaskRef(String source) : 
                base(source) {
        }
        public SdcServiceTaskRef() : 
                base("SERVICETASK", Guid.NewGuid()) {
        }
        public SdcServiceTaskRef(bpmn.def.v1_0_0.SdcProcessTaskElementRef source) : 
                base(source) {
        }
        public SdcServiceTaskRef(bpmn.def.v1_0_0.SdcProcessElementRef source) : 
                base(source) {
        }
        public SdcServiceTaskRef(cruiser.generated.SdcRef source) : 
                base(source) {
        }
        /// <summary>
        /// Lets the send-task and user-task references supply their own type string.
        /// </summary>
        public SdcServiceTaskRef(String type, System.Guid source) : 
                base(type, source) {
        }
    }
} // bpmn.def.V1_0_0
