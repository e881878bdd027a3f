/*
 * The reference type for concrete SdcDetails entries, tagging a Guid with DETAILS. It derives from
 * SdcDetailsAbstractRef, so a details reference fits wherever an abstract details reference is
 * expected. Its Guid and parameterless constructors go through that class's (type, Guid)
 * constructor.
 */
using Newtonsoft.Json;
using System;
using System.Linq;

namespace cruiser.lanrefen.rt.v1_0_0
{
    #region class SdcDetailsRef
    public class SdcDetailsRef : SdcDetailsAbstractRef
    {
        #region Clone Constructor
        /* Clone constructor */
        public SdcDetailsRef(SdcDetailsRef source) : base(source) { }
        #endregion

        #region String Constructor
        /* Constructor with string source */
        public SdcDetailsRef(string source) : base(source) { }
        #endregion

        #region Empty Constructor
        /* Empty constructor */
        public SdcDetailsRef() : base("DETAILS", System.Guid.NewGuid()) { }
        #endregion

        #region Base Type Constructors
        /* For constructing from "SdcRef" types */
        public SdcDetailsRef(SdcDetailsAbstractRef source) : base(source) { }
        /// <summary>
        /// An argument statically typed SdcDetailsAbstractRef picks the overload above; only a
        /// plain SdcRef lands here.
        /// </summary>
        public SdcDetailsRef(cruiser.generated.SdcRef source) : base(source) { }
        #endregion

        #region Guid Constructor
        /* For constructing from Guid types */
        public SdcDetailsRef(System.Guid source) : base("DETAILS", source) { }
        #endregion

        #region Empty
        public static SdcDetailsRef Empty = new SdcDetailsRef(System.Guid.Empty);
        #endregion
    }
    #endregion
}
