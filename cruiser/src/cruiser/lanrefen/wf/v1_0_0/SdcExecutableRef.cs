/*
 * Reference to an executable, deriving directly from SdcRef, with each constructor forwarding to
 * the base.
 */
using System;
using cruiser.generated;
using cruiser.lanrefen.wf.v1_0_0;

namespace cruiser.lanrefen.wf.v1_0_0 {
    public class SdcExecutableRef: SdcRef {
        public static SdcExecutableRef Empty = new SdcExecutableRef("EXECUTABLE", System.Guid.Empty);
        public SdcExecutableRef(SdcExecutableRef source) : 
                base(source) {
        }
        public SdcExecutableRef(String source) : 
                base(source) {
        }
        public SdcExecutableRef() : 
                base("EXECUTABLE", Guid.NewGuid()) {
        }
        public SdcExecutableRef(cruiser.generated.SdcRef source) : 
                base(source) {
        }
        /// <summary>
        /// Takes the type string from the caller, unlike the fixed "EXECUTABLE" used by Empty and
        /// the parameterless constructor.
        /// </summary>
        public SdcExecutableRef(String type, System.Guid source) : 
                base(type, source) {
        }
    }
} // cruiser.lanrefen.wf.V1_0_0
