/*
 * Sets out the abstract base for the index variants, which SdcIndexCompartmented nests by name,
 * together with its reference type. The class holds no data; its clone constructor only forwards
 * to SdcBase, and the abstract Clone obliges each variant to copy itself. SdcIndexAbstractRef tags
 * a Guid with INDEXABSTRACT. Its (type, Guid) constructor lets the array, range and compartmented
 * index references apply their own tags.
 */
using Newtonsoft.Json;
using System;
using System.Linq;

namespace cruiser.lanrefen.rt.v1_0_0
{
    #region class SdcIndexAbstract
    [JsonObject] public abstract class SdcIndexAbstract : cruiser.generated.SdcBase
    {

        #region Constructors
        public SdcIndexAbstract() { }

        /* Clone constructor */
        public SdcIndexAbstract(SdcIndexAbstract source) : base(source)
        {
        }
        /// <summary>
        /// Abstract and returning object, so a caller holding an SdcIndexAbstract gets a copy of
        /// the concrete variant and casts it as needed.
        /// </summary>
        public abstract object Clone();
        #endregion

        #region SdcJsonType - returns the model type ID for JSON serialization
        protected override string SdcJsonType
        {
            get
            {
                return "cruiser.lanrefen.rt:IndexAbstract-1.0.0";
            }
        }
        #endregion
    }
    #endregion

    #region class SdcIndexAbstractRef
    public class SdcIndexAbstractRef : cruiser.generated.SdcRef
    {
        #region Clone Constructor
        /* Clone constructor */
        public SdcIndexAbstractRef(SdcIndexAbstractRef source) : base(source) { }
        #endregion

        #region String Constructor
        /* Constructor with string source */
        public SdcIndexAbstractRef(string source) : base(source) { }
        #endregion

        #region Empty Constructor
        /* Empty constructor */
        public SdcIndexAbstractRef() : base("INDEXABSTRACT", System.Guid.NewGuid()) { }
        #endregion

        #region Base Type Constructors
        /* For constructing from "SdcRef" types */
        public SdcIndexAbstractRef(cruiser.generated.SdcRef source) : base(source) { }
        /* For constructing from derived types */
        public SdcIndexAbstractRef(string type, System.Guid source) : base(type, source) { }
        #endregion

        #region Empty
        public static SdcIndexAbstractRef Empty = new SdcIndexAbstractRef("INDEXABSTRACT", System.Guid.Empty);
        #endregion
    }
    #endregion
}
