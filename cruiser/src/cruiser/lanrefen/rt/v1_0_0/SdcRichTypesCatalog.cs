/*
 * A catalog that gathers details, layouts and sets under string keys, together with its reference
 * type. Each collection is a separate map serialized under its own JSON name, so the same key may
 * appear in more than one map without conflict. Cloning builds three new maps but shares every
 * stored entry with the source.
 */
using Newtonsoft.Json;
using System;
using System.Linq;

namespace cruiser.lanrefen.rt.v1_0_0 {
    #region class SdcRichTypesCatalog
    [JsonObject]
    public class SdcRichTypesCatalog : cruiser.generated.SdcBase {
        /// <summary>
        /// Holds concrete SdcDetails only; the augmented and reference variants derive from
        /// SdcDetailsAbstract instead and cannot be stored here.
        /// </summary>
        [JsonProperty(PropertyName = "details")]
        public System.Collections.Generic.Dictionary<string,cruiser.lanrefen.rt.v1_0_0.SdcDetails> Details = new System.Collections.Generic.Dictionary<string,cruiser.lanrefen.rt.v1_0_0.SdcDetails>();
        /// <summary>
        /// Values are typed as the abstract SdcLayout, so entries are concrete subclasses such as
        /// SdcLayoutCompartmented; an SdcLayoutReference cannot be stored here because it does not
        /// derive from SdcLayout.
        /// </summary>
        [JsonProperty(PropertyName = "layouts")]
        public System.Collections.Generic.Dictionary<string,cruiser.lanrefen.rt.v1_0_0.SdcLayout> Layouts = new System.Collections.Generic.Dictionary<string,cruiser.lanrefen.rt.v1_0_0.SdcLayout>();
        [JsonProperty(PropertyName = "sets")]
        public System.Collections.Generic.Dictionary<string,cruiser.lanrefen.rt.v1_0_0.SdcSet> Sets = new System.Collections.Generic.Dictionary<string,cruiser.lanrefen.rt.v1_0_0.SdcSet>();

        #region Constructors
        public SdcRichTypesCatalog() {}
        
        /* Clone constructor */
        public SdcRichTypesCatalog(SdcRichTypesCatalog source) : base(source) {
            // Each ToDictionary call yields a new map with the default comparer. Adding or
            // removing a key on the clone leaves the source alone, but editing a stored SdcDetails
            // changes it in both.
            Details = source.Details.ToDictionary(entry => entry.Key, entry => entry.Value);
            Layouts = source.Layouts.ToDictionary(entry => entry.Key, entry => entry.Value);
            Sets = source.Sets.ToDictionary(entry => entry.Key, entry => entry.Value);
        }
        
        /// <summary>
        /// Declared new rather than override, so only calls made through SdcRichTypesCatalog or a
        /// subclass reach it.
        /// </summary>
        public virtual new object Clone() {
            return new cruiser.lanrefen.rt.v1_0_0.SdcRichTypesCatalog(this);
        }
        #endregion

        #region SdcJsonType - returns the model type ID for JSON serialization
        protected override string SdcJsonType { get { return "cruiser.lanrefen.rt:RichTypesCatalog-1.0.0";}}
        #endregion
    }
    #endregion

    #region class SdcRichTypesCatalogRef
    public class SdcRichTypesCatalogRef : cruiser.generated.SdcRef {
        #region Clone Constructor
        /* Clone constructor */
        public SdcRichTypesCatalogRef(SdcRichTypesCatalogRef source) : base(source) { }
        #endregion
        
        #region String Constructor
        /* Constructor with string source */
        public SdcRichTypesCatalogRef(string source) : base(source) { }
        #endregion
        
        #region Empty Constructor
        /* Empty constructor */
        public SdcRichTypesCatalogRef() : base("RICHTYPESCATALOG", System.Guid.NewGuid()) { }
        #endregion
        
        #region Base Type Constructors
        /* For constructing from "SdcRef" types */
        public SdcRichTypesCatalogRef(cruiser.generated.SdcRef source) : base(source) { }
        #endregion
        
        #region Guid Constructor
        /* For constructing from Guid types */
        public SdcRichTypesCatalogRef(System.Guid source) : base("RICHTYPESCATALOG", source) { }
        #endregion
        
        #region Empty
        public static SdcRichTypesCatalogRef Empty = new SdcRichTypesCatalogRef(System.Guid.Empty);
        #endregion
    }
    #endregion
}
