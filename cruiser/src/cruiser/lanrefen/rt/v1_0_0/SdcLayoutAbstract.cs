/*
 * Roots the layout hierarchy, which SdcLayoutBase and SdcLayoutReference extend, and provides its
 * reference type. The class holds no data; its clone constructor forwards to SdcBase. Because
 * holders such as SdcDetails and SdcLayoutCompartmented type their entries as this class, they can
 * keep layouts of mixed kinds. SdcLayoutAbstractRef tags a Guid with LAYOUTABSTRACT. Its (type,
 * Guid) constructor lets SdcLayoutBaseRef and SdcLayoutReferenceRef substitute their own tags.
 */
using Newtonsoft.Json;
using System;
using System.Linq;

namespace cruiser.lanrefen.rt.v1_0_0
{
    #region class SdcLayoutAbstract
    [JsonObject] public abstract class SdcLayoutAbstract : cruiser.generated.SdcBase
    {

        #region Constructors
        public SdcLayoutAbstract() { }

        /* Clone constructor */
        public SdcLayoutAbstract(SdcLayoutAbstract source) : base(source)
        {
        }
        /// <summary>
        /// Neither SdcLayoutBase nor SdcLayout implements this, so the first concrete class below
        /// them must.
        /// </summary>
        public abstract object Clone();
        #endregion

        #region SdcJsonType - returns the model type ID for JSON serialization
        protected override string SdcJsonType
        {
            get
            {
                return "cruiser.lanrefen.rt:LayoutAbstract-1.0.0";
            }
        }
        #endregion
    }
    #endregion

    #region class SdcLayoutAbstractRef
    public class SdcLayoutAbstractRef : cruiser.generated.SdcRef
    {
        #region Clone Constructor
        /* Clone constructor */
        public SdcLayoutAbstractRef(SdcLayoutAbstractRef source) : base(source) { }
        #endregion

        #region String Constructor
        /* Constructor with string source */
        public SdcLayoutAbstractRef(string source) : base(source) { }
        #endregion

        #region Empty Constructor
        /* Empty constructor */
        public SdcLayoutAbstractRef() : base("LAYOUTABSTRACT", System.Guid.NewGuid()) { }
        #endregion

        #region Base Type Constructors
        /* For constructing from "SdcRef" types */
        public SdcLayoutAbstractRef(cruiser.generated.SdcRef source) : base(source) { }
        /* For constructing from derived types */
        public SdcLayoutAbstractRef(string type, System.Guid source) : base(type, source) { }
        #endregion

        #region Empty
        /// <summary>
        /// Guid.Empty sentinel, shared as one static instance.
        /// </summary>
        public static SdcLayoutAbstractRef Empty = new SdcLayoutAbstractRef("LAYOUTABSTRACT", System.Guid.Empty);
        #endregion
    }
    #endregion
}
