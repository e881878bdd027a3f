/*
 * The concrete layout built from named sub-layouts, on top of the name and dimensions it inherits,
 * together with its reference type. Cloning runs the constructor chain down from SdcBase:
 * SdcLayoutBase copies the name, SdcLayout rebuilds the dimension map, and this class rebuilds the
 * sub-layout map. Every dimension and sub-layout object stays shared with the source.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;

namespace cruiser.lanrefen.rt.v1_0_0
{
    #region class SdcLayoutCompartmented
    [JsonObject] public class SdcLayoutCompartmented : SdcLayout
    {
        /// <summary>
        /// Values are typed SdcLayoutAbstract, so a part may be another compartmented layout or an
        /// SdcLayoutReference that points at another layout.
        /// </summary>
        [JsonProperty(PropertyName = "layouts")]
        public System.Collections.Generic.Dictionary<string,cruiser.lanrefen.rt.v1_0_0.SdcLayoutAbstract> Layouts = new System.Collections.Generic.Dictionary<string,cruiser.lanrefen.rt.v1_0_0.SdcLayoutAbstract>();

        #region Constructors
        public SdcLayoutCompartmented() { }
        
        /* Clone constructor */
        public SdcLayoutCompartmented(SdcLayoutCompartmented source) : base(source)
        {
            Layouts = source.Layouts.ToDictionary( entry => entry.Key, entry => entry.Value);
        }
        
        /// <summary>
        /// The only Clone override on the path from SdcLayoutAbstract to this class, since
        /// SdcLayoutBase and SdcLayout are abstract and leave it unimplemented.
        /// </summary>
        public override object Clone() {
            return new cruiser.lanrefen.rt.v1_0_0.SdcLayoutCompartmented(this);
        }
        #endregion

        #region SdcJsonType - returns the model type ID for JSON serialization
        protected override string SdcJsonType { get { return "cruiser.lanrefen.rt:LayoutCompartmented-1.0.0";}}
        #endregion
    }
    #endregion

    #region class SdcLayoutCompartmentedRef
    public class SdcLayoutCompartmentedRef : SdcLayoutRef {
        #region Clone Constructor
        /* Clone constructor */
        public SdcLayoutCompartmentedRef(SdcLayoutCompartmentedRef source) : base(source) { }
        #endregion
        
        #region String Constructor
        /* Constructor with string source */
        public SdcLayoutCompartmentedRef(string source) : base(source) { }
        #endregion
        
        #region Empty Constructor
        /* Empty constructor */
        public SdcLayoutCompartmentedRef() : base("LAYOUTCOMPARTMENTED", System.Guid.NewGuid()) { }
        #endregion
        
        #region Base Type Constructors
        /* For constructing from "SdcRef" types */
        public SdcLayoutCompartmentedRef(SdcLayoutRef source) : base(source) { }
        public SdcLayoutCompartmentedRef(SdcLayoutBaseRef source) : base(source) { }
        public SdcLayoutCompartmentedRef(SdcLayoutAbstractRef source) : base(source) { }
        /// <summary>
        /// The four reference overloads follow the reference hierarchy: an argument of static type
        /// SdcLayoutBaseRef, for example, binds to the SdcLayoutBaseRef overload and is handed to
        /// SdcLayoutRef's matching constructor.
        /// </summary>
        public SdcLayoutCompartmentedRef(cruiser.generated.SdcRef source) : base(source) { }
        #endregion
        
        #region Guid Constructor
        /* For constructing from Guid types */
        public SdcLayoutCompartmentedRef(System.Guid source) : base("LAYOUTCOMPARTMENTED", source) { }
        #endregion
        
        #region Empty
        public static SdcLayoutCompartmentedRef Empty = new SdcLayoutCompartmentedRef(System.Guid.Empty);
        #endregion
    }
    #endregion
}
