/*
 * An index described by a start, an end and a step, all 64-bit integers, together with its
 * reference type. All three are value types, so a clone is fully independent of its source.
 */
using Newtonsoft.Json;
using System;
using System.Linq;

namespace cruiser.lanrefen.rt.v1_0_0
{
    #region class SdcIndexRange
    [JsonObject] public class SdcIndexRange : SdcIndexAbstract
    {
        [JsonProperty(PropertyName = "start")]
        public long Start = 0;

        [JsonProperty(PropertyName = "end")]
        public long End = 0;

        /// <summary>
        /// Has no initializer, so it defaults to 0 like Start and End; an instance built with the
        /// parameterless constructor and never assigned holds 0, 0, 0.
        /// </summary>
        [JsonProperty(PropertyName = "step")]
        public long Step;

        #region Constructors
        public SdcIndexRange() { }

        /* Clone constructor */
        public SdcIndexRange(SdcIndexRange source) : base(source)
        {
            // Plain assignments copy the values themselves: for a source of 2, 10, 2 the clone
            // holds 2, 10, 2, and changing the clone's Step leaves the source at 2.
            Start = source.Start;
            End = source.End;
            Step = source.Step;
        }

        public override object Clone()
        {
            return new cruiser.lanrefen.rt.v1_0_0.SdcIndexRange(this);
        }
        #endregion

        #region SdcJsonType - returns the model type ID for JSON serialization
        protected override string SdcJsonType { get { return "cruiser.lanrefen.rt:IndexRange-1.0.0"; } }
        #endregion
    }
    #endregion

    #region class SdcIndexRangeRef
    public class SdcIndexRangeRef : SdcIndexAbstractRef
    {
        #region Clone Constructor
        /* Clone constructor */
        public SdcIndexRangeRef(SdcIndexRangeRef source) : base(source) { }
        #endregion
        
        #region String Constructor
        /* Constructor with string source */
        public SdcIndexRangeRef(string source) : base(source) { }
        #endregion
        
        #region Empty Constructor
        /* Empty constructor */
        public SdcIndexRangeRef() : base("INDEXRANGE", System.Guid.NewGuid()) { }
        #endregion
        
        #region Base Type Constructors
        /* For constructing from "SdcRef" types */
        public SdcIndexRangeRef(cruiser.generated.SdcRef source) : base(source) { }
        /// <summary>
        /// Chosen over the SdcRef overload whenever the argument is statically an
        /// SdcIndexAbstractRef.
        /// </summary>
        public SdcIndexRangeRef(SdcIndexAbstractRef source) : base(source) { }
        #endregion
        
        #region Guid Constructor
        /* For constructing from Guid types */
        public SdcIndexRangeRef(System.Guid source) : base("INDEXRANGE", source) { }
        #endregion
        
        #region Empty
        public static SdcIndexRangeRef Empty = new SdcIndexRangeRef(System.Guid.Empty);
        #endregion
    }
    #endregion
}
