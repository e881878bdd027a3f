/*
 * Models a firmware type as a JSON-serializable component: its own reference under "_id", a
 * manufacturer assembly reference, compatible version references and two string maps. Clone runs
 * the copy constructor, which shares the reference values but rebuilds every collection.
 */
namespace Internal.Schema.V1009
{
  using Newtonsoft.Json;
  using System.Collections.Generic;
  using System.Linq;
  using cruiser.generated;
  using cruiser.lanrefen.prd.v1_0_0;

  public class Firmware : SdcComponent, IRefable
  {
    [JsonProperty("_id")]
    public FirmwareRef FirmwareTypeRef;
    [JsonProperty("manufacturerReference")]
    public SdcAssemblyRef ManufacturerRef;
    public List<FirmwareVersionRef> CompatibleFirmwareVersions { get; set; } = new();
    public Dictionary<string, string> Capabilities { get; set; } = new();
    public Dictionary<string, string> NominalProperties { get; set; } = new();
    public Firmware() { }
    public Firmware(Firmware other) : base(other)
    {
      FirmwareTypeRef = other.FirmwareTypeRef;
      ManufacturerRef = other.ManufacturerRef;
      // Because these are new containers, adding or removing entries on a clone leaves the
      // original untouched; a null source collection would throw instead.
      CompatibleFirmwareVersions = other.CompatibleFirmwareVersions.ToList();
      Capabilities = other.Capabilities.ToDictionary(entry => entry.Key, entry => entry.Value);
      NominalProperties = other.NominalProperties.ToDictionary(entry => entry.Key, entry => entry.Value);
      Description = other.Description;
    }
    public string Description { get; set; }
    [JsonIgnore]
    public SdcRef Ref { get { return FirmwareTypeRef; } }
    public override object Clone()
    {
      return new Firmware(this);
    }
    protected override string SdcJsonType => "Internal.Schema.V1009.Firmware";
  }
}
