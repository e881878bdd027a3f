/*
 * Reference to a send task, whose constructors pass their argument to the base unchanged.
 */
using System;
using bpmn.def.v1_0_0;
using cruiser.generated;

namespace bpmn.def.v1_0_0 {
    public class SdcSendTaskRef: SdcServiceTaskRef {
        /// <summary>
        /// Built through the Guid constructor, so the placeholder carries type string "SENDTASK"
        /// with Guid.Empty.
        /// </summary>
        public static SdcSendTaskRef Empty = new SdcSendTaskRef(System.Guid.Empty);
        public SdcSendTaskRef(SdcSendTaskRef source) : 
                base(source) {
        }
        public SdcSendTaskRef(String source) : 
                base(source) {
        }
        public SdcSendTaskRef() : 
                base("SENDTASK", Guid.NewGuid()) {
        }
        public SdcSendTaskRef(bpmn.def.v1_0_0.SdcServiceTaskRef source) : 
                base(source) {
        }
        public SdcSendTaskRef(bpmn.def.v1_0_0.SdcProcessTaskElementRef source) : 
                base(source) {
        }
        public SdcSendTaskRef(bpmn.def.v1_0_0.SdcProcessElementRef source) : 
                base(source) {
        }
        public SdcSendTaskRef(cruiser.generated.SdcRef source) : 
                base(source) {
        }
        /// <summary>
        /// Fixes the type string to "SENDTASK". Unlike the wider reference classes, no constructor
        /// here takes a caller-chosen type together with a Guid.
        /// </summary>
        public SdcSendTaskRef(Guid source) : 
                base("SENDTASK", source) {
        }
    }
} // bpmn.def.V1_0_0
