/*
 * A concrete data object that carries a unit, a details description, a data set, a type, a label
 * and free-form hints, together with its reference type. Cloning first runs SdcDataObject's
 * constructor, which copies the name. It then clones each optional member through its own Clone
 * when present, rebuilds the hint list, and assigns the rest. SdcDataPointRef tags a Guid with
 * DATAPOINT and derives from SdcDataObjectRef, so the reference types mirror the class hierarchy.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;

namespace cruiser.lanrefen.rt.v1_0_0
{
    #region class SdcDataPoint
    [JsonObject] public class SdcDataPoint : SdcDataObject
    {
        [JsonProperty(PropertyName = "unit")]
        public cruiser.lanrefen.uq.v1_0_0.SdcReference Unit;

        [JsonProperty(PropertyName = "details")]
        public SdcDetailsAbstract Details;

        [JsonProperty(PropertyName = "dataSet")]
        public cruiser.lanrefen.ds.v1_0_0.SdcAbstract DataSet;

        [JsonProperty(PropertyName = "type")]
        public SdcEnum_Type__SdcDataPoint Type;

        [JsonProperty(PropertyName = "label")]
        public string Label = "";

        [JsonProperty(PropertyName = "hints")]
        public System.Collections.Generic.List<string> Hints = new System.Collections.Generic.List<string>();

        #region Constructors
        public SdcDataPoint() { }

        /* Clone constructor */
        public SdcDataPoint(SdcDataPoint source) : base(source)
        {
            Label = source.Label;
            // An optional member is cloned only when it is set; a null stays null rather than
            // throwing, and the object returned by Clone is cast back to the field's type.
            Unit = source.Unit != null ? (cruiser.lanrefen.uq.v1_0_0.SdcReference)source.Unit.Clone() : null;
            // ToList makes a new list, so adding or removing hints on the clone leaves the source
            // unchanged; it throws if Hints was set to null, for example by a JSON null.
            Hints = source.Hints.ToList();
            // Details.Clone is abstract in SdcDetailsAbstract, so the copy keeps its concrete
            // variant: an SdcDetailsAugmented comes back as an SdcDetailsAugmented.
            Details = source.Details != null ? (cruiser.lanrefen.rt.v1_0_0.SdcDetailsAbstract)source.Details.Clone() : null;
            DataSet = source.DataSet != null ? (cruiser.lanrefen.ds.v1_0_0.SdcAbstract)source.DataSet.Clone() : null;
            Type = source.Type;  // SdcEnum_Type__SdcDataPoint
        }

        public override object Clone() { return new cruiser.lanrefen.rt.v1_0_0.SdcDataPoint(this); }
        #endregion

        #region SdcJsonType - returns the model type ID for JSON serialization
        protected override string SdcJsonType
        {
            get
            {
                return "cruiser.lanrefen.rt:DataPoint-1.0.0";
            }
        }
        #endregion
    }
    #endregion

    #region class SdcDataPointRef
    public class SdcDataPointRef : SdcDataObjectRef
    {
        #region Clone Constructor
        /* Clone constructor */
        public SdcDataPointRef(SdcDataPointRef source) : base(source) { }
        #endregion

        #region String Constructor
        /* Constructor with string source */
        public SdcDataPointRef(string source) : base(source) { }
        #endregion

        #region Empty Constructor
        /* Empty constructor */
        public SdcDataPointRef() : base("DATAPOINT", System.Guid.NewGuid()) { }
        #endregion

        #region Base Type Constructors
        /* For constructing from "SdcRef" types */
        public SdcDataPointRef(SdcDataObjectRef source) : base(source) { }
        /// <summary>
        /// Only an argument statically typed as a plain SdcRef lands here; one typed
        /// SdcDataPointRef picks the clone constructor and one typed SdcDataObjectRef picks the
        /// overload above, because the most specific parameter type wins.
        /// </summary>
        public SdcDataPointRef(cruiser.generated.SdcRef source) : base(source) { }
        #endregion

        #region Guid Constructor
        /* For constructing from Guid types */
        public SdcDataPointRef(System.Guid source) : base("DATAPOINT", source) { }
        #endregion

        #region Empty
        public static SdcDataPointRef Empty = new SdcDataPointRef(System.Guid.Empty);
        #endregion
    }
    #endregion
}
