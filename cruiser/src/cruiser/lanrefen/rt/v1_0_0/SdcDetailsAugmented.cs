/*
 * Details that extend another details entry by adding an extensible dimension and a range set,
 * together with the matching reference type. The linked entry is held by reference, not embedded,
 * so cloning reuses the same reference object. The dimension and the range set are each cloned
 * when present.
 */
using Newtonsoft.Json;
using System;
using System.Linq;

namespace cruiser.lanrefen.rt.v1_0_0
{
    #region class SdcDetailsAugmented
    [JsonObject] public class SdcDetailsAugmented : SdcDetailsAbstract
    {
        [JsonProperty(PropertyName = "extensibleDimension")]
        public SdcDimension ExtensibleDimension;

        [JsonProperty(PropertyName = "rangeSet")]
        public SdcSetAbstract RangeSet;

        /// <summary>
        /// Starts as a new DETAILS reference with a random Guid, so two freshly built instances get
        /// different identifiers until this field is assigned.
        /// </summary>
        [JsonProperty(PropertyName = "details")]
        public SdcDetailsRef Details = new SdcDetailsRef();

        #region Constructors
        public SdcDetailsAugmented() { }

        /* Clone constructor */
        public SdcDetailsAugmented(SdcDetailsAugmented source) : base(source)
        {
            // Plain assignment: clone and source share one SdcDetailsRef instance rather than each
            // holding its own copy.
            Details = source.Details;
            // SdcDimension.Clone is declared new and this field is typed SdcDimension, so the call
            // binds to SdcDimension's own method, which copies the set reference and the
            // extensible flag.
            ExtensibleDimension = source.ExtensibleDimension != null ? (SdcDimension)source.ExtensibleDimension.Clone() : null;
            RangeSet = source.RangeSet != null ? (SdcSetAbstract)source.RangeSet.Clone() : null;
        }

        public override object Clone() { return new cruiser.lanrefen.rt.v1_0_0.SdcDetailsAugmented(this); }
        #endregion

        #region SdcJsonType - returns the model type ID for JSON serialization
        protected override string SdcJsonType
        {
            get
            {
                return "cruiser.lanrefen.rt:DetailsAugmented-1.0.0";
            }
        }
        #endregion
    }
    #endregion

    #region class SdcDetailsAugmentedRef
    public class SdcDetailsAugmentedRef : SdcDetailsAbstractRef
    {
        #region Clone Constructor
        /* Clone constructor */
        public SdcDetailsAugmentedRef(SdcDetailsAugmentedRef source) : base(source) { }
        #endregion

        #region String Constructor
        /* Constructor with string source */
        public SdcDetailsAugmentedRef(string source) : base(source) { }
        #endregion

        #region Empty Constructor
        /* Empty constructor */
        public SdcDetailsAugmentedRef() : base("DETAILSAUGMENTED", System.Guid.NewGuid()) { }
        #endregion

        #region Base Type Constructors
        /* For constructing from "SdcRef" types */
        public SdcDetailsAugmentedRef(SdcDetailsAbstractRef source) : base(source) { }
        public SdcDetailsAugmentedRef(cruiser.generated.SdcRef source) : base(source) { }
        #endregion

        #region Guid Constructor
        /* For constructing from Guid types */
        public SdcDetailsAugmentedRef(System.Guid source) : base("DETAILSAUGMENTED", source) { }
        #endregion

        #region Empty
        public static SdcDetailsAugmentedRef Empty = new SdcDetailsAugmentedRef(System.Guid.Empty);
        #endregion
    }
    #endregion
}
