using System;
using cruiser.lanrefen.prd.v1_0_0;
using cruiser.generated;
using Newtonsoft.Json;

namespace cruiser.lanrefen.ws.am.v1_0_0
{
/// <summary>
/// Abstract base for machines. The "_id" property serializes the machine's own reference, and Ref
/// exposes it.
/// </summary>
[JsonObject]
public abstract class SdcMachine : SdcBusinessEntity, IRefable
{
   // Public Properties
   [JsonIgnore]
   public virtual SdcRef Ref { get { return SdcMachineRef; } }
   
   /// <summary>
   /// Default references are tagged "MACHINE" with a new Guid.
   /// </summary>
   [JsonProperty("_id")]
   public SdcMachineRef SdcMachineRef { get; set; } = new SdcMachineRef();

   [JsonProperty("manufacturer")]
   public System.String Manufacturer = "";

   [JsonProperty("model")]
   public System.String Model = "";

   [JsonProperty("id")]
   public System.String Id = "";

   // Constructors
   public SdcMachine()
   { }

   /// <summary>
   /// The copy takes over the source's reference, so it keeps the source's identity.
   /// </summary>
   public SdcMachine(SdcMachine source) : base(source) 
   {
      SdcMachineRef = source.SdcMachineRef;
      Manufacturer = source.Manufacturer;
      Model = source.Model;
      Id = source.Id;
   }

   // SdcNode Overrides
   protected override string SdcJsonType { get { return "cruiser.lanrefen.ws.am:Machine-1.0.0"; } } 

} // class SdcMachine

} // namespace cruiser.lanrefen.ws.am.v1_0_0
