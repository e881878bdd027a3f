/*
 * Sets out the abstract base for the details variants and the reference type that points to one.
 * The class holds no data; its clone constructor only forwards to SdcBase. Its abstract Clone lets
 * a holder such as SdcDataPoint copy details without knowing the concrete variant.
 * SdcDetailsAbstractRef tags a Guid with DETAILSABSTRACT. SdcDetailsRef, SdcDetailsAugmentedRef
 * and SdcDetailsReferenceRef use its (type, Guid) constructor to apply their own tags.
 */
using Newtonsoft.Json;
using System;
using System.Linq;

namespace cruiser.lanrefen.rt.v1_0_0
{
    #region class SdcDetailsAbstract
    [JsonObject] public abstract class SdcDetailsAbstract : cruiser.generated.SdcBase
    {

        #region Constructors
        public SdcDetailsAbstract() { }

        /* Clone constructor */
        public SdcDetailsAbstract(SdcDetailsAbstract source) : base(source)
        {
        }
        public abstract object Clone();
        #endregion

        #region SdcJsonType - returns the model type ID for JSON serialization
        protected override string SdcJsonType
        {
            get
            {
                return "cruiser.lanrefen.rt:DetailsAbstract-1.0.0";
            }
        }
        #endregion
    }
    #endregion

    #region class SdcDetailsAbstractRef
    public class SdcDetailsAbstractRef : cruiser.generated.SdcRef
    {
        #region Clone Constructor
        /* Clone constructor */
        public SdcDetailsAbstractRef(SdcDetailsAbstractRef source) : base(source) { }
        #endregion

        #region String Constructor
        /* Constructor with string source */
        public SdcDetailsAbstractRef(string source) : base(source) { }
        #endregion

        #region Empty Constructor
        /* Empty constructor */
        public SdcDetailsAbstractRef() : base("DETAILSABSTRACT", System.Guid.NewGuid()) { }
        #endregion

        #region Base Type Constructors
        /* For constructing from "SdcRef" types */
        public SdcDetailsAbstractRef(cruiser.generated.SdcRef source) : base(source) { }
        /* For constructing from derived types */
        public SdcDetailsAbstractRef(string type, System.Guid source) : base(type, source) { }
        #endregion

        #region Empty
        /// <summary>
        /// Sentinel reference with Guid.Empty; the parameterless constructor instead produces a new
        /// Guid on each call.
        /// </summary>
        public static SdcDetailsAbstractRef Empty = new SdcDetailsAbstractRef("DETAILSABSTRACT", System.Guid.Empty);
        #endregion
    }
    #endregion
}
