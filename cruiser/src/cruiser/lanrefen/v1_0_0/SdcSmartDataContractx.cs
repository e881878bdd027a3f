/*
 * Holds one versioned data contract that Newtonsoft.Json serializes as a single object. The
 * contract groups a catalog, file system, visualization, workflow, product, materials and test
 * plan section with a keyed set of workspaces. Each field starts as an empty instance, so a
 * default-constructed contract has no null sections. Clone makes a copy through the copy
 * constructor, which clones each section in turn. A companion reference type identifies such a
 * contract by a fixed kind string and a GUID.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Linq;

namespace cruiser.lanrefen.v1_0_0 {
  [JsonObject]
  public class SdcSmartDataContractx: cruiser.generated.SdcBase {
    [JsonProperty("catalog")]
    public cruiser.lanrefen.v1_0_0.SdcCatalog Catalog = new cruiser.lanrefen.v1_0_0.SdcCatalog();
    [JsonProperty("fs")]
    public cruiser.lanrefen.fs.v1_0_0.SdcFileSystem Fs = new cruiser.lanrefen.fs.v1_0_0.SdcFileSystem();
    [JsonProperty("visualization")]
    public cruiser.lanrefen.sg.v1_0_0.SdcVisualization Visualization = new cruiser.lanrefen.sg.v1_0_0.SdcVisualization();
    [JsonProperty("workflow")]
    public cruiser.lanrefen.wf.v1_0_0.SdcWorkflow Workflow = new cruiser.lanrefen.wf.v1_0_0.SdcWorkflow();
    [JsonProperty("product")]
    public cruiser.lanrefen.prd.v1_0_0.SdcProduct Product = new cruiser.lanrefen.prd.v1_0_0.SdcProduct();
    [JsonProperty("materials")]
    public cruiser.lanrefen.mat.v1_0_0.SdcMaterials Materials = new cruiser.lanrefen.mat.v1_0_0.SdcMaterials();
    [JsonProperty("test")]
    public cruiser.lanrefen.tst.v1_0_0.SdcTestPlan Test = new cruiser.lanrefen.tst.v1_0_0.SdcTestPlan();
    [JsonProperty("workspaces")]
    public Dictionary<string, cruiser.lanrefen.ws.v1_0_0.SdcWorkspace> Workspaces = new Dictionary<string, cruiser.lanrefen.ws.v1_0_0.SdcWorkspace>();
    public SdcSmartDataContractx() {
    }
    /// <summary>
    /// Each cast assumes that the section's Clone returns its own type. A null section, which can
    /// follow deserializing an explicit null, makes this constructor throw.
    /// </summary>
    public SdcSmartDataContractx(cruiser.lanrefen.v1_0_0.SdcSmartDataContractx source) : base(source) {
      Catalog = (cruiser.lanrefen.v1_0_0.SdcCatalog)source.Catalog.Clone();
      Fs = (cruiser.lanrefen.fs.v1_0_0.SdcFileSystem)source.Fs.Clone();
      Visualization = (cruiser.lanrefen.sg.v1_0_0.SdcVisualization)source.Visualization.Clone();
      Workflow = (cruiser.lanrefen.wf.v1_0_0.SdcWorkflow)source.Workflow.Clone();
      Product = (cruiser.lanrefen.prd.v1_0_0.SdcProduct)source.Product.Clone();
      Materials = (cruiser.lanrefen.mat.v1_0_0.SdcMaterials)source.Materials.Clone();
      Test = (cruiser.lanrefen.tst.v1_0_0.SdcTestPlan)source.Test.Clone();
      // A new dictionary is built, so adding or removing workspace keys on the copy leaves the
      // source's keys unchanged. The source keys are already unique, so ToDictionary never meets a
      // duplicate.
      Workspaces = source.Workspaces.ToDictionary((entry) => entry.Key, (entry) => entry.Value);
    }
    public virtual object Clone() {
      return new SdcSmartDataContractx(this);
    }

    /// <summary>
    /// Type tag naming this contract and its version.
    /// </summary>
    protected override string SdcJsonType {
      get {
        return "cruiser.lanrefen:SmartDataContractx-1.0.0";
      }
    }
  }
  public class SdcSmartDataContractxRef: cruiser.generated.SdcRef {
    /// <summary>
    /// Shared reference built on Guid.Empty rather than a generated GUID.
    /// </summary>
    public static SdcSmartDataContractxRef Empty = new SdcSmartDataContractxRef(Guid.Empty);
    public SdcSmartDataContractxRef(SdcSmartDataContractxRef source):base(source) {
    }
    public SdcSmartDataContractxRef(string source):base(source) {
    }
    /// <summary>
    /// Each parameterless call creates a new random GUID under the fixed kind string.
    /// </summary>
    public SdcSmartDataContractxRef():base("SMARTDATACONTRACTX", Guid.NewGuid()) {
    }
    public SdcSmartDataContractxRef(cruiser.generated.SdcRef source):base(source) {
    }
    public SdcSmartDataContractxRef(Guid source):base("SMARTDATACONTRACTX", source) {
    }
  }
}
