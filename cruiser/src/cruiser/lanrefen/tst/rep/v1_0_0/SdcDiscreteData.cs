/*
 * Declares a business entity that groups named sets, layouts, details, data objects and attributes
 * in five string-keyed dictionaries, along with its reference type tagged DISCRETEDATA. Copying
 * first runs the business entity base constructor and then rebuilds each dictionary with the same
 * keys and value objects, so the copy owns its collections but shares their contents. Clone
 * returns that copy as object.
 */
using System.Linq;
using Newtonsoft.Json;
namespace cruiser.lanrefen.tst.rep.v1_0_0
{
    [JsonObject]
    public class SdcDiscreteData : cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntity
    {
        [JsonProperty("sets", Required = Required.Default)]
        public System.Collections.Generic.Dictionary<string, cruiser.lanrefen.rt.v1_0_0.SdcSetBase> Sets = new System.Collections.Generic.Dictionary<string, cruiser.lanrefen.rt.v1_0_0.SdcSetBase>();
        [JsonProperty("layouts", Required = Required.Default)]
        public System.Collections.Generic.Dictionary<string, cruiser.lanrefen.rt.v1_0_0.SdcLayoutBase> Layouts = new System.Collections.Generic.Dictionary<string, cruiser.lanrefen.rt.v1_0_0.SdcLayoutBase>();
        [JsonProperty("details", Required = Required.Default)]
        public System.Collections.Generic.Dictionary<string, cruiser.lanrefen.rt.v1_0_0.SdcDetails> Details = new System.Collections.Generic.Dictionary<string, cruiser.lanrefen.rt.v1_0_0.SdcDetails>();
        [JsonProperty("dataObjects", Required = Required.Default)]
        public System.Collections.Generic.Dictionary<string, cruiser.lanrefen.rt.v1_0_0.SdcDataObject> DataObjects = new System.Collections.Generic.Dictionary<string, cruiser.lanrefen.rt.v1_0_0.SdcDataObject>();
        [JsonProperty("attributes", Required = Required.Default)]
        public System.Collections.Generic.Dictionary<string, cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityAbstract> Attributes = new System.Collections.Generic.Dictionary<string, cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityAbstract>();

        public SdcDiscreteData()
        {
        }

        public SdcDiscreteData(SdcDiscreteData source) : base((cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntity)source)
        {
            // Each ToDictionary call creates a new dictionary with the default comparer. Values
            // are not cloned, so editing an SdcSetBase reached through the copy also changes it in
            // the source. A null dictionary on the source throws ArgumentNullException.
            Sets = source.Sets.ToDictionary(entry => entry.Key, entry => entry.Value);
            Layouts = source.Layouts.ToDictionary(entry => entry.Key, entry => entry.Value);
            Details = source.Details.ToDictionary(entry => entry.Key, entry => entry.Value);
            DataObjects = source.DataObjects.ToDictionary(entry => entry.Key, entry => entry.Value);
            Attributes = source.Attributes.ToDictionary(entry => entry.Key, entry => entry.Value);
        }

        public override object Clone()
        {
            return new SdcDiscreteData(this);
        }

        protected override string SdcJsonType
        {
            get
            {
                return "cruiser.lanrefen.tst.rep:DiscreteData-1.0.0";
            }
        }
    }

    /// <summary>
    /// The two business entity constructors let a reference held as SdcBusinessEntityRef or
    /// SdcBusinessEntityAbstractRef be rewrapped as this type; the parameterless and Guid forms
    /// stamp the DISCRETEDATA tag.
    /// </summary>
    public class SdcDiscreteDataRef : cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityRef
    {
        static public SdcDiscreteDataRef Empty = new SdcDiscreteDataRef(System.Guid.Empty);

        public SdcDiscreteDataRef(SdcDiscreteDataRef source) : base(source)
        {
        }

        public SdcDiscreteDataRef(string source) : base(source)
        {
        }

        public SdcDiscreteDataRef() : base("DISCRETEDATA", System.Guid.NewGuid())
        {
        }

        public SdcDiscreteDataRef(cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityRef source) : base(source)
        {
        }

        public SdcDiscreteDataRef(cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityAbstractRef source) : base(source)
        {
        }

        public SdcDiscreteDataRef(cruiser.generated.SdcRef source) : base(source)
        {
        }

        public SdcDiscreteDataRef(System.Guid source) : base("DISCRETEDATA", source)
        {
        }

    }

}
