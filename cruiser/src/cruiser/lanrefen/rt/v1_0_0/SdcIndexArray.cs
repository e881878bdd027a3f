/*
 * An index made of an explicit list of long values, together with its reference type. Cloning
 * produces a fully independent list, because the elements are value types.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;

namespace cruiser.lanrefen.rt.v1_0_0
{
    #region class SdcIndexArray
    [JsonObject] public class SdcIndexArray : SdcIndexAbstract
    {
        /// <summary>
        /// Defaults to an empty list; order and duplicates are kept as given, since nothing in this
        /// class sorts or deduplicates them.
        /// </summary>
        [JsonProperty(PropertyName = "array")]
        public System.Collections.Generic.List<long> Array = new System.Collections.Generic.List<long>();

        #region Constructors
        public SdcIndexArray() { }

        /* Clone constructor */
        public SdcIndexArray(SdcIndexArray source) : base(source)
        {
            // ToList copies every long, so edits to either list never show in the other; for
            // example, cloning [3, 1, 4] and appending 5 to the clone leaves the source at three
            // elements. It throws if Array was set to null.
            Array = source.Array.ToList();
        }

        public override object Clone() { return new cruiser.lanrefen.rt.v1_0_0.SdcIndexArray(this); }
        #endregion

        #region SdcJsonType - returns the model type ID for JSON serialization
        protected override string SdcJsonType
        {
            get
            {
                return "cruiser.lanrefen.rt:IndexArray-1.0.0";
            }
        }
        #endregion
    }
    #endregion

    #region class SdcIndexArrayRef
    public class SdcIndexArrayRef : SdcIndexAbstractRef
    {
        #region Clone Constructor
        /* Clone constructor */
        public SdcIndexArrayRef(SdcIndexArrayRef source) : base(source) { }
        #endregion

        #region String Constructor
        /* Constructor with string source */
        public SdcIndexArrayRef(string source) : base(source) { }
        #endregion

        #region Empty Constructor
        /* Empty constructor */
        public SdcIndexArrayRef() : base("INDEXARRAY", System.Guid.NewGuid()) { }
        #endregion

        #region Base Type Constructors
        /* For constructing from "SdcRef" types */
        public SdcIndexArrayRef(cruiser.generated.SdcRef source) : base(source) { }
        /// <summary>
        /// Picked over the SdcRef overload when the argument is statically an SdcIndexAbstractRef.
        /// </summary>
        public SdcIndexArrayRef(SdcIndexAbstractRef source) : base(source) { }
        #endregion

        #region Guid Constructor
        /* For constructing from Guid types */
        public SdcIndexArrayRef(System.Guid source) : base("INDEXARRAY", source) { }
        #endregion

        #region Empty
        public static SdcIndexArrayRef Empty = new SdcIndexArrayRef(System.Guid.Empty);
        #endregion
    }
    #endregion
}
