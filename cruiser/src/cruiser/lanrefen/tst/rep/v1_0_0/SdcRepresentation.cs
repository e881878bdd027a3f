/*
 * Holds a representation as a string-keyed map of business entity artifacts, along with a
 * reference type tagged REPRESENTATION. Copying builds a new map over the same artifact objects,
 * so entries can be added or removed independently while the artifacts stay shared.
 */
using System.Linq;
using Newtonsoft.Json;
namespace cruiser.lanrefen.tst.rep.v1_0_0
{
    [JsonObject]
    public class SdcRepresentation : cruiser.generated.SdcBase
    {
        [JsonProperty("artifacts", Required = Required.Default)]
        public System.Collections.Generic.Dictionary<string, cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityAbstract> Artifacts = new System.Collections.Generic.Dictionary<string, cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityAbstract>();

        public SdcRepresentation()
        {
        }

        public SdcRepresentation(SdcRepresentation source) : base((cruiser.generated.SdcBase)source)
        {
            // A null Artifacts map on the source throws ArgumentNullException from ToDictionary.
            Artifacts = source.Artifacts.ToDictionary(entry => entry.Key, entry => entry.Value);
        }

        /// <summary>
        /// Declared virtual, not override; callers receive object and must cast back to
        /// SdcRepresentation.
        /// </summary>
        public virtual object Clone()
        {
            return new SdcRepresentation(this);
        }

        protected override string SdcJsonType
        {
            get
            {
                return "cruiser.lanrefen.tst.rep:Representation-1.0.0";
            }
        }
    }

    public class SdcRepresentationRef : cruiser.generated.SdcRef
    {
        static public SdcRepresentationRef Empty = new SdcRepresentationRef(System.Guid.Empty);

        public SdcRepresentationRef(SdcRepresentationRef source) : base(source)
        {
        }

        public SdcRepresentationRef(string source) : base(source)
        {
        }

        public SdcRepresentationRef() : base("REPRESENTATION", System.Guid.NewGuid())
        {
        }

        public SdcRepresentationRef(cruiser.generated.SdcRef source) : base(source)
        {
        }

        public SdcRepresentationRef(System.Guid source) : base("REPRESENTATION", source)
        {
        }

    }

}
