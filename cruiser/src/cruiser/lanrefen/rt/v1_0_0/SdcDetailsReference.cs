/*
 * A details variant whose only content is a pointer to another details entry, together with its
 * own reference type. Cloning keeps the same reference object rather than copying it.
 */
using Newtonsoft.Json;
using System;
using System.Linq;

namespace cruiser.lanrefen.rt.v1_0_0
{
    #region class SdcDetailsReference
    [JsonObject] public class SdcDetailsReference : SdcDetailsAbstract
    {
        /// <summary>
        /// Typed as the abstract reference, so it can hold a DETAILS, DETAILSAUGMENTED or
        /// DETAILSREFERENCE reference; the default is a new DETAILSABSTRACT reference with a random
        /// Guid.
        /// </summary>
        [JsonProperty(PropertyName = "reference")]
        public SdcDetailsAbstractRef Reference = new SdcDetailsAbstractRef();

        #region Constructors
        public SdcDetailsReference() { }

        /* Clone constructor */
        public SdcDetailsReference(SdcDetailsReference source) : base(source)
        {
            // After cloning, source and clone share this reference instance; assigning a different
            // reference to either afterwards leaves the other untouched.
            Reference = source.Reference;
        }

        public override object Clone() { return new cruiser.lanrefen.rt.v1_0_0.SdcDetailsReference(this); }
        #endregion

        #region SdcJsonType - returns the model type ID for JSON serialization
        protected override string SdcJsonType
        {
            get
            {
                return "cruiser.lanrefen.rt:DetailsReference-1.0.0";
            }
        }
        #endregion
    }
    #endregion

    #region class SdcDetailsReferenceRef
    public class SdcDetailsReferenceRef : SdcDetailsAbstractRef
    {
        #region Clone Constructor
        /* Clone constructor */
        public SdcDetailsReferenceRef(SdcDetailsReferenceRef source) : base(source) { }
        #endregion

        #region String Constructor
        /* Constructor with string source */
        public SdcDetailsReferenceRef(string source) : base(source) { }
        #endregion

        #region Empty Constructor
        /* Empty constructor */
        public SdcDetailsReferenceRef() : base("DETAILSREFERENCE", System.Guid.NewGuid()) { }
        #endregion

        #region Base Type Constructors
        /* For constructing from "SdcRef" types */
        public SdcDetailsReferenceRef(cruiser.generated.SdcRef source) : base(source) { }
        /// <summary>
        /// Overload resolution prefers this over the SdcRef overload whenever the argument is
        /// statically an SdcDetailsAbstractRef.
        /// </summary>
        public SdcDetailsReferenceRef(SdcDetailsAbstractRef source) : base(source) { }
        #endregion

        #region Guid Constructor
        /* For constructing from Guid types */
        public SdcDetailsReferenceRef(System.Guid source) : base("DETAILSREFERENCE", source) { }
        #endregion

        #region Empty
        /// <summary>
        /// Guid.Empty sentinel, a single static instance shared by all callers.
        /// </summary>
        public static SdcDetailsReferenceRef Empty = new SdcDetailsReferenceRef(System.Guid.Empty);
        #endregion
    }
    #endregion
}
