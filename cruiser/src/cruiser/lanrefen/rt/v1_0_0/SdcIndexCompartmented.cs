/*
 * An index split into named parts, where each part is itself any index variant, so indexes can
 * nest to any depth; the matching reference type comes with it. Cloning copies the name-to-index
 * map one level deep only.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;

namespace cruiser.lanrefen.rt.v1_0_0
{
    #region class SdcIndexCompartmented
    [JsonObject] public class SdcIndexCompartmented : SdcIndexAbstract
    {
        /// <summary>
        /// Values are typed SdcIndexAbstract, so an entry may be an array, a range or another
        /// compartmented index.
        /// </summary>
        [JsonProperty(PropertyName = "index")]
        public System.Collections.Generic.Dictionary<string,cruiser.lanrefen.rt.v1_0_0.SdcIndexAbstract> Index = new System.Collections.Generic.Dictionary<string,cruiser.lanrefen.rt.v1_0_0.SdcIndexAbstract>();

        #region Constructors
        public SdcIndexCompartmented() { }
        
        /* Clone constructor */
        public SdcIndexCompartmented(SdcIndexCompartmented source) : base(source)
        {
            // ToDictionary builds a new map with the default string comparer, but each value is
            // the same index object as in the source. For a map {a: range, b: array}, the clone
            // has its own map whose a and b point at those same two objects, so editing a nested
            // index changes both.
            Index = source.Index.ToDictionary( entry => entry.Key, entry => entry.Value);
        }
        
        public override object Clone() {
            return new cruiser.lanrefen.rt.v1_0_0.SdcIndexCompartmented(this);
        }
        #endregion

        #region SdcJsonType - returns the model type ID for JSON serialization
        protected override string SdcJsonType { get { return "cruiser.lanrefen.rt:IndexCompartmented-1.0.0";}}
        #endregion
    }
    #endregion

    #region class SdcIndexCompartmentedRef
    public class SdcIndexCompartmentedRef : SdcIndexAbstractRef {
        #region Clone Constructor
        /* Clone constructor */
        public SdcIndexCompartmentedRef(SdcIndexCompartmentedRef source) : base(source) { }
        #endregion
        
        #region String Constructor
        /* Constructor with string source */
        public SdcIndexCompartmentedRef(string source) : base(source) { }
        #endregion
        
        #region Empty Constructor
        /* Empty constructor */
        public SdcIndexCompartmentedRef() : base("INDEXCOMPARTMENTED", System.Guid.NewGuid()) { }
        #endregion
        
        #region Base Type Constructors
        /* For constructing from "SdcRef" types */
        public SdcIndexCompartmentedRef(cruiser.generated.SdcRef source) : base(source) { }
        public SdcIndexCompartmentedRef(SdcIndexAbstractRef source) : base(source) { }
        #endregion
        
        #region Guid Constructor
        /* For constructing from Guid types */
        public SdcIndexCompartmentedRef(System.Guid source) : base("INDEXCOMPARTMENTED", source) { }
        #endregion
        
        #region Empty
        /// <summary>
        /// Guid.Empty sentinel, as opposed to the random Guid of the parameterless constructor.
        /// </summary>
        public static SdcIndexCompartmentedRef Empty = new SdcIndexCompartmentedRef(System.Guid.Empty);
        #endregion
    }
    #endregion
}
