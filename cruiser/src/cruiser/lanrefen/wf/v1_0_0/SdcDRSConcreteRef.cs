/*
 * Reference to a DRSConcrete object, deriving directly from SdcRef.
 */
using System;
using cruiser.generated;
using cruiser.lanrefen.wf.v1_0_0;
using cruiser.lanrefen.fs.v1_0_0;
using cruiser.lanrefen.ws.av.v1_0_0;

namespace cruiser.lanrefen.wf.v1_0_0 {
    public class SdcDRSConcreteRef: SdcRef {
        public static SdcDRSConcreteRef Empty = new SdcDRSConcreteRef(System.Guid.Empty);
        public SdcDRSConcreteRef(SdcDRSConcreteRef source) : 
                base(source) {
        }
        public SdcDRSConcreteRef(String source) : 
                base(source) {
        }
        public SdcDRSConcreteRef() : 
                base("DRSCONCRETE", Guid.NewGuid()) {
        }
        public SdcDRSConcreteRef(cruiser.generated.SdcRef source) : 
                base(source) {
        }
        /// <summary>
        /// Fixes the type string to "DRSCONCRETE". Empty is built here with Guid.Empty, while the
        /// parameterless constructor uses the same string with a new Guid.
        /// </summary>
        public SdcDRSConcreteRef(Guid source) : 
                base("DRSCONCRETE", source) {
        }
    }
} // cruiser.lanrefen.wf.V1_0_0
