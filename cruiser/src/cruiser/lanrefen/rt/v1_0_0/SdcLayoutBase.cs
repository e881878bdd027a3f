/*
 * The abstract layout level that carries a name, together with its reference type. Its clone
 * constructor first runs SdcLayoutAbstract's and then copies the name. SdcLayout's clone
 * constructor runs this one before copying its dimensions. SdcLayoutBaseRef tags a Guid with
 * LAYOUTBASE and passes other tags, such as those from SdcLayoutRef, through to its base.
 */
using Newtonsoft.Json;
using System;
using System.Linq;

namespace cruiser.lanrefen.rt.v1_0_0
{
    #region class SdcLayoutBase
    [JsonObject] public abstract class SdcLayoutBase : SdcLayoutAbstract
    {
        [JsonProperty(PropertyName = "name")]
        public string Name = "";

        #region Constructors
        public SdcLayoutBase() { }

        /* Clone constructor */
        public SdcLayoutBase(SdcLayoutBase source) : base(source)
        {
            Name = source.Name;
        }
        #endregion

        #region SdcJsonType - returns the model type ID for JSON serialization
        protected override string SdcJsonType
        {
            get
            {
                return "cruiser.lanrefen.rt:LayoutBase-1.0.0";
            }
        }
        #endregion
    }
    #endregion

    #region class SdcLayoutBaseRef
    public class SdcLayoutBaseRef : SdcLayoutAbstractRef
    {
        #region Clone Constructor
        /* Clone constructor */
        public SdcLayoutBaseRef(SdcLayoutBaseRef source) : base(source) { }
        #endregion

        #region String Constructor
        /* Constructor with string source */
        public SdcLayoutBaseRef(string source) : base(source) { }
        #endregion

        #region Empty Constructor
        /* Empty constructor */
        public SdcLayoutBaseRef() : base("LAYOUTBASE", System.Guid.NewGuid()) { }
        #endregion

        #region Base Type Constructors
        /* For constructing from "SdcRef" types */
        public SdcLayoutBaseRef(SdcLayoutAbstractRef source) : base(source) { }
        /// <summary>
        /// There are three single-argument reference overloads, and the compiler picks the one
        /// nearest the argument's static type. An SdcLayoutBaseRef goes to the clone constructor,
        /// an SdcLayoutAbstractRef to the overload above, and any other SdcRef here.
        /// </summary>
        public SdcLayoutBaseRef(cruiser.generated.SdcRef source) : base(source) { }
        /* For constructing from derived types */
        public SdcLayoutBaseRef(string type, System.Guid source) : base(type, source) { }
        #endregion

        #region Empty
        public static SdcLayoutBaseRef Empty = new SdcLayoutBaseRef("LAYOUTBASE", System.Guid.Empty);
        #endregion
    }
    #endregion
}
