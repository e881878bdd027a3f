/*
 * Models one firmware version as a JSON-serializable component whose own reference is stored under
 * "_id" and also exposed as Ref, plus capability and property string maps. Clone copies through
 * the constructor, sharing the reference but giving the copy new dictionaries.
 */
namespace Internal.Schema.V1009
{
  using Newtonsoft.Json;
  using System.Collections.Generic;
  using System.Linq;
  using cruiser.generated;
  using cruiser.lanrefen.prd.v1_0_0;

  public class FirmwareVersion : SdcComponent, IRefable
  {
    [JsonProperty("_id")]
    public FirmwareVersionRef FirmwareVersionRef;
    public Dictionary<string, string> Capabilities { get; set; } = new();
    public Dictionary<string, string> NominalProperties { get; set; } = new();
    public FirmwareVersion() { }
    public FirmwareVersion(FirmwareVersion other) : base(other)
    {
      FirmwareVersionRef = other.FirmwareVersionRef;
      // Entries are copied into new dictionaries that use the default key comparer.
      Capabilities = other.Capabilities.ToDictionary(entry => entry.Key, entry => entry.Value);
      NominalProperties = other.NominalProperties.ToDictionary(entry => entry.Key, entry => entry.Value);
    }
    [JsonIgnore]
    public SdcRef Ref { get { return FirmwareVersionRef; } }
    public override object Clone()
    {
      return new FirmwareVersion(this);
    }
    protected override string SdcJsonType => "Internal.Schema.V1009.FirmwareVersion";
  }
}
