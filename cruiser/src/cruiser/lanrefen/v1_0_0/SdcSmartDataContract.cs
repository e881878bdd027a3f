/*
 * Defines the top-level contract document and its catalog as JSON-mapped objects, along with small
 * reference classes that point at them by a type tag and a Guid. SdcSmartDataContract holds the
 * catalog together with file system, visualization, product, materials, test plan and named
 * workspaces. SdcCatalog in turn holds units-and-quantities and rich-type data. Copying either
 * object goes through its copy constructor, which calls Clone on every part instead of sharing the
 * part references. Each class reports its own versioned JSON type tag through SdcJsonType.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using cruiser.generated;
using cruiser.lanrefen.rt.v1_0_0;
using cruiser.lanrefen.ws.v1_0_0;
using Newtonsoft.Json;

namespace cruiser.lanrefen.v1_0_0
{
    /// <summary>
    /// Groups the units-and-quantities data and the rich-type catalog, each starting as a new empty
    /// instance.
    /// </summary>
    [JsonObject]
    public class SdcCatalog : SdcBase
    {
        [JsonProperty("uq")]
        public cruiser.lanrefen.uq.v1_0_0.SdcUnitsAndQuantities Uq = new cruiser.lanrefen.uq.v1_0_0.SdcUnitsAndQuantities();
        [JsonProperty("rt")]
        public SdcRichTypesCatalog Rt = new SdcRichTypesCatalog();
        public SdcCatalog() { }
        /// <summary>
        /// Clones both parts, so a source whose Uq or Rt is null makes this throw
        /// NullReferenceException.
        /// </summary>
        public SdcCatalog(SdcCatalog source) : base(source)
        {
            Uq = (cruiser.lanrefen.uq.v1_0_0.SdcUnitsAndQuantities)source.Uq.Clone();
            Rt = (SdcRichTypesCatalog)source.Rt.Clone();
        }
        /// <summary>
        /// Returns a new catalog built by the copy constructor. Callers cast the Object result, as
        /// the SdcSmartDataContract copy constructor does.
        /// </summary>
        public virtual Object Clone()
        {
            return new SdcCatalog(this);
        }
        protected override string SdcJsonType { get { return "cruiser.lanrefen:Catalog-1.0.0"; } }
    }

    /// <summary>
    /// Reference to a catalog. The parameterless constructor tags it "CATALOG" and draws a fresh
    /// Guid, so each default-constructed ref gets its own id.
    /// </summary>
    public class SdcCatalogRef : SdcRef
    {
        public SdcCatalogRef(SdcCatalogRef source) : base(source) { }
        public SdcCatalogRef(String source) : base(source) { }
        public SdcCatalogRef() : base("CATALOG", Guid.NewGuid()) { }
        public SdcCatalogRef(SdcRef source) : base(source) { }
        public SdcCatalogRef(Guid source) : base("CATALOG", source) { }
        /// <summary>
        /// One static instance per class, built from Guid.Empty with the "CATALOG" tag, so every
        /// use of Empty sees the same object.
        /// </summary>
        public static SdcCatalogRef Empty = new SdcCatalogRef(Guid.Empty);
    }
    [JsonObject]
    public class SdcSmartDataContract : SdcBase
    {
        [JsonProperty("catalog")]
        public SdcCatalog Catalog = new SdcCatalog();
        [JsonProperty("fs")]
        public cruiser.lanrefen.fs.v1_0_0.SdcFileSystem Fs = new cruiser.lanrefen.fs.v1_0_0.SdcFileSystem();
        [JsonProperty("visualization")]
        public cruiser.lanrefen.sg.v1_0_0.SdcVisualization Visualization = new cruiser.lanrefen.sg.v1_0_0.SdcVisualization();
        [JsonProperty("product")]
        public cruiser.lanrefen.prd.v1_0_0.SdcProduct Product = new cruiser.lanrefen.prd.v1_0_0.SdcProduct();
        [JsonProperty("materials")]
        public cruiser.lanrefen.mat.v1_0_0.SdcMaterials Materials = new cruiser.lanrefen.mat.v1_0_0.SdcMaterials();
        [JsonProperty("test")]
        public cruiser.lanrefen.tst.v1_0_0.SdcTestPlan Test = new cruiser.lanrefen.tst.v1_0_0.SdcTestPlan();
        [JsonProperty("workspaces")]
        public Dictionary<string, SdcWorkspace> Workspaces = new Dictionary<string, SdcWorkspace>();
        public SdcSmartDataContract() { }
        /// <summary>
        /// Replaces each part with a clone of the source's part, so later edits to the copy's parts
        /// do not reach the source's part objects. A null part in the source throws here.
        /// </summary>
        public SdcSmartDataContract(SdcSmartDataContract source) : base(source)
        {
            Catalog = (SdcCatalog)source.Catalog.Clone();
            Fs = (cruiser.lanrefen.fs.v1_0_0.SdcFileSystem)source.Fs.Clone();
            Visualization = (cruiser.lanrefen.sg.v1_0_0.SdcVisualization)source.Visualization.Clone();
            Product = (cruiser.lanrefen.prd.v1_0_0.SdcProduct)source.Product.Clone();
            Materials = (cruiser.lanrefen.mat.v1_0_0.SdcMaterials)source.Materials.Clone();
            Test = (cruiser.lanrefen.tst.v1_0_0.SdcTestPlan)source.Test.Clone();
            // Builds a new dictionary with the same keys and a cloned workspace for each key.
            // ToDictionary uses the default string comparer, so any custom comparer on the source
            // dictionary is not carried over.
            Workspaces = source.Workspaces.ToDictionary(entry => entry.Key, entry => (SdcWorkspace)entry.Value.Clone());
        }
        public virtual Object Clone()
        {
            return new SdcSmartDataContract(this);
        }
        protected override string SdcJsonType { get { return "cruiser.lanrefen:SmartDataContract-1.0.0"; } }
    }

    /// <summary>
    /// Same pattern as SdcCatalogRef, but with the tag "SMARTDATACONTRACT".
    /// </summary>
    public class SdcSmartDataContractRef : SdcRef
    {
        public SdcSmartDataContractRef(SdcSmartDataContractRef source) : base(source) { }
        public SdcSmartDataContractRef(String source) : base(source) { }
        public SdcSmartDataContractRef() : base("SMARTDATACONTRACT", Guid.NewGuid()) { }
        public SdcSmartDataContractRef(SdcRef source) : base(source) { }
        public SdcSmartDataContractRef(Guid source) : base("SMARTDATACONTRACT", source) { }
        public static SdcSmartDataContractRef Empty = new SdcSmartDataContractRef(Guid.Empty);
    }
}
