/*
 * Concrete details made of a quantity expression, a name, free-text notes and an ordered list of
 * layouts. The clone constructor copies the strings directly, clones the quantity only when
 * present, and rebuilds the layout list.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq;

namespace cruiser.lanrefen.rt.v1_0_0
{
    #region class SdcDetails
    [JsonObject] public class SdcDetails : SdcDetailsAbstract
    {
        [JsonProperty(PropertyName = "quantity")]
        public cruiser.lanrefen.uq.v1_0_0.SdcExpression Quantity;

        [JsonProperty(PropertyName = "name")]
        public string Name = "";

        [JsonProperty(PropertyName = "notes")]
        public string Notes = "";

        [JsonProperty(PropertyName = "layout")]
        public System.Collections.Generic.List<SdcLayoutAbstract> Layout = new System.Collections.Generic.List<SdcLayoutAbstract>();

        #region Constructors
        public SdcDetails() { }

        /* Clone constructor */
        public SdcDetails(SdcDetails source) : base(source)
        {
            Name = source.Name;
            Quantity = source.Quantity != null ? (cruiser.lanrefen.uq.v1_0_0.SdcExpression)source.Quantity.Clone() : null;
            Notes = source.Notes;
            // ToList gives the clone its own list, but the layout objects inside are the same
            // instances as in the source, so editing one layout affects both.
            Layout = source.Layout.ToList();
        }

        public override object Clone() { return new cruiser.lanrefen.rt.v1_0_0.SdcDetails(this); }
        #endregion

        #region SdcJsonType - returns the model type ID for JSON serialization
        protected override string SdcJsonType
        {
            get
            {
                return "cruiser.lanrefen.rt:Details-1.0.0";
            }
        }
        #endregion
    }
    #endregion
}
