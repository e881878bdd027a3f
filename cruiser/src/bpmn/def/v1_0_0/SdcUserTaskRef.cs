/*
 * Reference to a user task, deriving from SdcServiceTaskRef; every constructor forwards to the
 * base.
 */
using System;
using bpmn.def.v1_0_0;
using cruiser.generated;

namespace bpmn.def.v1_0_0 {
    public class SdcUserTaskRef: SdcServiceTaskRef {
        /// <summary>
        /// Uses the Guid constructor, giving type string "USERTASK" with Guid.Empty.
        /// </summary>
        public static SdcUserTaskRef Empty = new SdcUserTaskRef(System.Guid.Empty);
        public SdcUserTaskRef(SdcUserTaskRef source) : 
                base(source) {
        }
        public SdcUserTaskRef(String source) : 
                base(source) {
        }
        public SdcUserTaskRef() : 
                base("USERTASK", Guid.NewGuid()) {
        }
        /// <summary>
        /// Accepting the service-task, task-element, element and plain reference types lets any of
        /// them be rewrapped as a user task reference.
        /// </summary>
        public SdcUserTaskRef(bpmn.def.v1_0_0.SdcServiceTaskRef source) : 
                base(source) {
        }
        public SdcUserTaskRef(bpmn.def.v1_0_0.SdcProcessTaskElementRef source) : 
                base(source) {
        }
        public SdcUserTaskRef(bpmn.def.v1_0_0.SdcProcessElementRef source) : 
                base(source) {
        }
        public SdcUserTaskRef(cruiser.generated.SdcRef source) : 
                base(source) {
        }
        public SdcUserTaskRef(Guid source) : 
                base("USERTASK", source) {
        }
    }
} // bpmn.def.V1_0_0
