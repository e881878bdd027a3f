/*
 * Reference to a start event, with every constructor passing its argument to the base unchanged.
 */
using System;
using bpmn.def.v1_0_0;
using cruiser.generated;

namespace bpmn.def.v1_0_0 {
    public class SdcStartEventRef: SdcProcessTaskElementRef {
        public static SdcStartEventRef Empty = new SdcStartEventRef(System.Guid.Empty);
        public SdcStartEventRef(SdcStartEventRef source) : 
                base(source) {
        }
        public SdcStartEventRef(String source) : 
                base(source) {
        }
        public SdcStartEventRef() : 
                base("STARTEVENT", Guid.NewGuid()) {
        }
        public SdcStartEventRef(bpmn.def.v1_0_0.SdcProcessTaskElementRef source) : 
                base(source) {
        }
        public SdcStartEventRef(bpmn.def.v1_0_0.SdcProcessElementRef source) : 
                base(source) {
        }
        public SdcStartEventRef(cruiser.generated.SdcRef source) : 
                base(source) {
        }
        /// <summary>
        /// Fixes the type string to "STARTEVENT". Empty uses it with Guid.Empty, and the
        /// parameterless constructor uses the same string with a new random Guid.
        /// </summary>
        public SdcStartEventRef(Guid source) : 
                base("STARTEVENT", source) {
        }
    }
} // bpmn.def.V1_0_0
