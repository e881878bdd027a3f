/*
 * Reference to a subscribe task, with constructors that hand their argument to the base unchanged.
 */
using System;
using bpmn.def.v1_0_0;
using cruiser.generated;

namespace bpmn.def.v1_0_0 {
    public class SdcSubscribeTaskRef: SdcProcessTaskElementRef {
        public static SdcSubscribeTaskRef Empty = new SdcSubscribeTaskRef(System.Guid.Empty);
        public SdcSubscribeTaskRef(SdcSubscribeTaskRef source) : 
                base(source) {
        }
        public SdcSubscribeTaskRef(String source) : 
                base(source) {
        }
        /// <summary>
        /// Each call draws a new Guid, so default references differ from each other and from Empty,
        /// which uses Guid.Empty; both use type string "SUBSCRIBETASK".
        /// </summary>
        public SdcSubscribeTaskRef() : 
                base("SUBSCRIBETASK", Guid.NewGuid()) {
        }
        public SdcSubscribeTaskRef(bpmn.def.v1_0_0.SdcProcessTaskElementRef source) : 
                base(source) {
        }
        public SdcSubscribeTaskRef(bpmn.def.v1_0_0.SdcProcessElementRef source) : 
                base(source) {
        }
        public SdcSubscribeTaskRef(cruiser.generated.SdcRef source) : 
                base(source) {
        }
        public SdcSubscribeTaskRef(Guid source) : 
                base("SUBSCRIBETASK", source) {
        }
    }
} // bpmn.def.V1_0_0
