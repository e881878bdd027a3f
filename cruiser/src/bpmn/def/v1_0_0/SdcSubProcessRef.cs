/*
 * Reference to a subprocess, the deepest class in this chain: SdcRef, SdcProcessElementRef,
 * SdcProcessTaskElementRef, SdcProcessRef, then this one.
 */
using System;
using bpmn.def.v1_0_0;
using cruiser.generated;

namespace bpmn.def.v1_0_0 {
    public class SdcSubProcessRef: SdcProcessRef {
        public static SdcSubProcessRef Empty = new SdcSubProcessRef(System.Guid.Empty);
        public SdcSubProcessRef(SdcSubProcessRef source) : 
                base(source) {
        }
        public SdcSubProcessRef(String source) : 
                base(source) {
        }
        public SdcSubProcessRef() : 
                base("SUBPROCESS", Guid.NewGuid()) {
        }
        /// <summary>
        /// Each wider reference type can be rewrapped as a subprocess reference, and the argument
        /// goes to the base as it is.
        /// </summary>
        public SdcSubProcessRef(bpmn.def.v1_0_0.SdcProcessRef source) : 
                base(source) {
        }
        public SdcSubProcessRef(bpmn.def.v1_0_0.SdcProcessTaskElementRef source) : 
                base(source) {
        }
        public SdcSubProcessRef(bpmn.def.v1_0_0.SdcProcessElementRef source) : 
                base(source) {
        }
        public SdcSubProcessRef(cruiser.generated.SdcRef source) : 
                base(source) {
        }
        /// <summary>
        /// Empty comes through here, pairing Guid.Empty with type string "SUBPROCESS".
        /// </summary>
        public SdcSubProcessRef(Guid source) : 
                base("SUBPROCESS", source) {
        }
    }
} // bpmn.def.V1_0_0
