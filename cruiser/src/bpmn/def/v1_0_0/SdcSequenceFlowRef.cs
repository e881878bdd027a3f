/*
 * Reference to a sequence flow, deriving directly from SdcProcessElementRef.
 */
using System;
using bpmn.def.v1_0_0;
using cruiser.generated;

namespace bpmn.def.v1_0_0 {
    public class SdcSequenceFlowRef: SdcProcessElementRef {
        public static SdcSequenceFlowRef Empty = new SdcSequenceFlowRef(System.Guid.Empty);
        public SdcSequenceFlowRef(SdcSequenceFlowRef source) : 
                base(source) {
        }
        public SdcSequenceFlowRef(String source) : 
                base(source) {
        }
        public SdcSequenceFlowRef() : 
                base("SEQUENCEFLOW", Guid.NewGuid()) {
        }
        public SdcSequenceFlowRef(bpmn.def.v1_0_0.SdcProcessElementRef source) : 
                base(source) {
        }
        public SdcSequenceFlowRef(cruiser.generated.SdcRef source) : 
                base(source) {
        }
        /// <summary>
        /// Fixes the type string to "SEQUENCEFLOW". Empty is built here with Guid.Empty, while the
        /// parameterless constructor passes the same type string with a new random Guid.
        /// </summary>
        public SdcSequenceFlowRef(Guid source) : 
                base("SEQUENCEFLOW", source) {
        }
    }
} // bpmn.def.V1_0_0
