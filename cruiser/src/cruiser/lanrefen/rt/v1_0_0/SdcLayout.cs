/*
 * An abstract layout that adds named dimensions to SdcLayoutBase; Clone is left to concrete
 * subclasses such as SdcLayoutCompartmented.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq;

namespace cruiser.lanrefen.rt.v1_0_0
{
    #region class SdcLayout
    [JsonObject] public abstract class SdcLayout : SdcLayoutBase
    {
        [JsonProperty(PropertyName = "dimensions")]
        public System.Collections.Generic.Dictionary<string,cruiser.lanrefen.rt.v1_0_0.SdcDimension> Dimensions = new System.Collections.Generic.Dictionary<string,cruiser.lanrefen.rt.v1_0_0.SdcDimension>();

        #region Constructors
        public SdcLayout() { }
        
        /* Clone constructor */
        public SdcLayout(SdcLayout source) : base(source)
        {
            // A new map is built after SdcLayoutBase has copied the name, but each SdcDimension
            // value is shared with the source, not cloned.
            Dimensions = source.Dimensions.ToDictionary( entry => entry.Key, entry => entry.Value);
        }
        #endregion

        #region SdcJsonType - returns the model type ID for JSON serialization
        protected override string SdcJsonType { get { return "cruiser.lanrefen.rt:Layout-1.0.0";}}
        #endregion
    }
    #endregion
}
