/*
 * Gives named data objects an abstract root and a matching reference type. SdcDataObject adds a
 * serialized name to SdcBase and leaves Clone to concrete subclasses. A subclass clone constructor
 * chains through this one, so the name is copied after SdcBase has copied its own state.
 * SdcDataObjectRef tags a Guid with DATAOBJECT, and its (type, Guid) constructor lets subclass
 * references supply their own tag.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Linq;

namespace cruiser.lanrefen.rt.v1_0_0
{
    #region class SdcDataObject
    [JsonObject] public abstract class SdcDataObject : cruiser.generated.SdcBase
    {
        [JsonProperty(PropertyName = "name")]
        public string Name = "";

        #region Constructors
        public SdcDataObject() { }

        /* Clone constructor */
        public SdcDataObject(SdcDataObject source) : base(source)
        {
            Name = source.Name;
        }
        /// <summary>
        /// Abstract, so every concrete data object must return a copy of itself; the result is
        /// typed object, so callers cast it back.
        /// </summary>
        public abstract object Clone();
        #endregion

        #region SdcJsonType - returns the model type ID for JSON serialization
        protected override string SdcJsonType
        {
            get
            {
                return "cruiser.lanrefen.rt:DataObject-1.0.0";
            }
        }
        #endregion
    }
    #endregion

    #region class SdcDataObjectRef
    public class SdcDataObjectRef : cruiser.generated.SdcRef
    {
        #region Clone Constructor
        /* Clone constructor */
        public SdcDataObjectRef(SdcDataObjectRef source) : base(source) { }
        #endregion

        #region String Constructor
        /* Constructor with string source */
        public SdcDataObjectRef(string source) : base(source) { }
        #endregion

        #region Empty Constructor
        /* Empty constructor */
        public SdcDataObjectRef() : base("DATAOBJECT", System.Guid.NewGuid()) { }
        #endregion

        #region Base Type Constructors
        /* For constructing from "SdcRef" types */
        public SdcDataObjectRef(cruiser.generated.SdcRef source) : base(source) { }
        /* For constructing from derived types */
        public SdcDataObjectRef(string type, System.Guid source) : base(type, source) { }
        #endregion

        #region Empty
        /// <summary>
        /// Shared sentinel built from Guid.Empty, unlike the parameterless constructor, which draws
        /// a new random Guid on every call.
        /// </summary>
        public static SdcDataObjectRef Empty = new SdcDataObjectRef("DATAOBJECT", System.Guid.Empty);
        #endregion
    }
    #endregion
}
