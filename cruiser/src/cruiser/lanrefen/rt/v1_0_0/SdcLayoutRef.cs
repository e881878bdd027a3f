/*
 * The reference type for SdcLayout, tagging a Guid with LAYOUT. It sits between SdcLayoutBaseRef
 * and SdcLayoutCompartmentedRef, and its (type, Guid) constructor passes a subclass tag such as
 * LAYOUTCOMPARTMENTED up unchanged.
 */
using Newtonsoft.Json;
using System;
using System.Linq;

namespace cruiser.lanrefen.rt.v1_0_0
{
    #region class SdcLayoutRef
    public class SdcLayoutRef : SdcLayoutBaseRef
    {
        #region Clone Constructor
        /* Clone constructor */
        public SdcLayoutRef(SdcLayoutRef source) : base(source) { }
        #endregion

        #region String Constructor
        /* Constructor with string source */
        public SdcLayoutRef(string source) : base(source) { }
        #endregion

        #region Empty Constructor
        /* Empty constructor */
        public SdcLayoutRef() : base("LAYOUT", System.Guid.NewGuid()) { }
        #endregion

        #region Base Type Constructors
        /* For constructing from "SdcRef" types */
        public SdcLayoutRef(SdcLayoutBaseRef source) : base(source) { }
        public SdcLayoutRef(SdcLayoutAbstractRef source) : base(source) { }
        /// <summary>
        /// Catches any SdcRef that is not statically typed as one of the layout references above.
        /// </summary>
        public SdcLayoutRef(cruiser.generated.SdcRef source) : base(source) { }
        /* For constructing from derived types */
        public SdcLayoutRef(string type, System.Guid source) : base(type, source) { }
        #endregion

        #region Empty
        /// <summary>
        /// Guid.Empty sentinel, unlike the random Guid that the parameterless constructor draws.
        /// </summary>
        public static SdcLayoutRef Empty = new SdcLayoutRef("LAYOUT", System.Guid.Empty);
        #endregion
    }
    #endregion
}
