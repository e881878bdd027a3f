/*
 * Holds a layout dimension, made of a reference to a set and an extensible flag, together with its
 * reference type. Clone copies both fields through the clone constructor.
 */
using Newtonsoft.Json;
using System;
using System.Linq;

namespace cruiser.lanrefen.rt.v1_0_0
{
    #region class SdcDimension
    [JsonObject] public class SdcDimension : cruiser.generated.SdcBase
    {
        [JsonProperty(PropertyName = "set")]
        public SdcSetAbstractRef Set = new SdcSetAbstractRef();

        /// <summary>
        /// Nullable, so a JSON null deserializes to null, which is distinct from the default false;
        /// code that reads it has to handle null separately.
        /// </summary>
        [JsonProperty(PropertyName = "extensible")]
        public bool? Extensible = false;

        #region Constructors
        public SdcDimension() { }

        /* Clone constructor */
        public SdcDimension(SdcDimension source) : base(source)
        {
            // Both are copied by assignment: the clone shares the set reference object, while the
            // flag, a value type, is independent.
            Set =  source.Set;  // SdcSetAbstractRef
            Extensible =  source.Extensible;  // Boolean
        }

        /// <summary>
        /// Declared virtual new rather than override, so it starts a new virtual chain; a call
        /// through a variable of a base type does not reach it, while calls through SdcDimension or
        /// a subclass do.
        /// </summary>
        public virtual new object Clone() { return new cruiser.lanrefen.rt.v1_0_0.SdcDimension(this); }
        #endregion

        #region SdcJsonType - returns the model type ID for JSON serialization
        protected override string SdcJsonType
        {
            get
            {
                return "cruiser.lanrefen.rt:Dimension-1.0.0";
            }
        }
        #endregion
    }
    #endregion

    #region class SdcDimensionRef
    public class SdcDimensionRef : cruiser.generated.SdcRef
    {
        #region Clone Constructor
        /* Clone constructor */
        public SdcDimensionRef(SdcDimensionRef source) : base(source) { }
        #endregion

        #region String Constructor
        /* Constructor with string source */
        public SdcDimensionRef(string source) : base(source) { }
        #endregion

        #region Empty Constructor
        /* Empty constructor */
        public SdcDimensionRef() : base("DIMENSION", System.Guid.NewGuid()) { }
        #endregion

        #region Base Type Constructors
        /* For constructing from "SdcRef" types */
        public SdcDimensionRef(cruiser.generated.SdcRef source) : base(source) { }
        #endregion

        #region Guid Constructor
        /* For constructing from Guid types */
        public SdcDimensionRef(System.Guid source) : base("DIMENSION", source) { }
        #endregion

        #region Empty
        public static SdcDimensionRef Empty = new SdcDimensionRef(System.Guid.Empty);
        #endregion
    }
    #endregion
}
