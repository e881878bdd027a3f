/*
 * A layout entry that points to another layout instead of describing one, together with its
 * reference type. It derives straight from SdcLayoutAbstract, so it has no name or dimensions of
 * its own, and cloning keeps the same reference object.
 */
using Newtonsoft.Json;
using System;
using System.Linq;

namespace cruiser.lanrefen.rt.v1_0_0
{
    #region class SdcLayoutReference
    [JsonObject] public class SdcLayoutReference : SdcLayoutAbstract
    {
        /// <summary>
        /// Typed as SdcLayoutBaseRef, so it can hold a LAYOUTBASE, LAYOUT or LAYOUTCOMPARTMENTED
        /// reference. It cannot hold an SdcLayoutReferenceRef, which derives from
        /// SdcLayoutAbstractRef instead. The default is a new LAYOUTBASE reference with a random
        /// Guid.
        /// </summary>
        [JsonProperty(PropertyName = "layout")]
        public SdcLayoutBaseRef Layout = new SdcLayoutBaseRef();

        #region Constructors
        public SdcLayoutReference() { }

        /* Clone constructor */
        public SdcLayoutReference(SdcLayoutReference source) : base(source)
        {
            // After cloning, both objects share this one reference instance.
            Layout = source.Layout;
        }

        public override object Clone() { return new cruiser.lanrefen.rt.v1_0_0.SdcLayoutReference(this); }
        #endregion

        #region SdcJsonType - returns the model type ID for JSON serialization
        protected override string SdcJsonType
        {
            get
            {
                return "cruiser.lanrefen.rt:LayoutReference-1.0.0";
            }
        }
        #endregion
    }
    #endregion

    #region class SdcLayoutReferenceRef
    public class SdcLayoutReferenceRef : SdcLayoutAbstractRef
    {
        #region Clone Constructor
        /* Clone constructor */
        public SdcLayoutReferenceRef(SdcLayoutReferenceRef source) : base(source) { }
        #endregion

        #region String Constructor
        /* Constructor with string source */
        public SdcLayoutReferenceRef(string source) : base(source) { }
        #endregion

        #region Empty Constructor
        /* Empty constructor */
        public SdcLayoutReferenceRef() : base("LAYOUTREFERENCE", System.Guid.NewGuid()) { }
        #endregion

        #region Base Type Constructors
        /* For constructing from "SdcRef" types */
        public SdcLayoutReferenceRef(cruiser.generated.SdcRef source) : base(source) { }
        /// <summary>
        /// Preferred over the SdcRef overload when the argument is statically an
        /// SdcLayoutAbstractRef.
        /// </summary>
        public SdcLayoutReferenceRef(SdcLayoutAbstractRef source) : base(source) { }
        #endregion

        #region Guid Constructor
        /* For constructing from Guid types */
        public SdcLayoutReferenceRef(System.Guid source) : base("LAYOUTREFERENCE", source) { }
        #endregion

        #region Empty
        public static SdcLayoutReferenceRef Empty = new SdcLayoutReferenceRef(System.Guid.Empty);
        #endregion
    }
    #endregion
}
