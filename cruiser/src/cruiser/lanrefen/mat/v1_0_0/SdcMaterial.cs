using cruiser.lanrefen.rt.v1_0_0;
using Newtonsoft.Json;
using System.Linq;
namespace cruiser.lanrefen.mat.v1_0_0
{
	/// <summary>
	/// How to build _Name.
	/// </summary>

	[JsonObject]
	public class SdcMaterial : cruiser.generated.SdcBase
	{
	/// <summary>
	/// Short label for this instance
	/// </summary>
		[JsonProperty("name")]
		public string Name = "";
	/// <summary>
	/// Project ID - - Used with Error to add the project name or id to the assert. Also used by GUID() to generate unique Guids
	/// </summary>
		[JsonProperty("project")]
		public string Project = "";
	/// <summary>
	/// Tags (or keywords) - - Each tag consists of a "name" : "value" pair. Either the name or value part, can be empty. Names are generally large in granularity, like Owner, CreatedBy, MechanicalStack, etc. Values further refine the Name. Two Tags with the same name are considered equal.
	/// </summary>
		[JsonProperty("tags")]
		public System.Collections.Generic.List<string> Tags = new System.Collections.Generic.List<string>();
	/// <summary>
	/// Classification dictionary
	/// </summary>
		[JsonProperty("classification")]
		public System.Collections.Generic.Dictionary<string, SdcDataPoint> Classification = new System.Collections.Generic.Dictionary<string, SdcDataPoint>();
	/// <summary>
	/// Material Properties
	/// </summary>
		[JsonProperty("properties")]
		public System.Collections.Generic.Dictionary<string, cruiser.lanrefen.mat.v1_0_0.SdcPropertyData> Properties = new System.Collections.Generic.Dictionary<string, cruiser.lanrefen.mat.v1_0_0.SdcPropertyData>();
	
		public SdcMaterial()
		{
		}
	
	
		public SdcMaterial(SdcMaterial source)
		: base(source)
		{
			Name = source.Name;
			Project = source.Project;
			// ToList gives the copy its own list, so adding or removing tags on one leaves the
			// other unchanged.
			Tags = source.Tags.ToList();
			// Each SdcDataPoint value and property data entry is cloned, so changing one in the copy
			// leaves the source unchanged.
			Classification = source.Classification.ToDictionary(entry => entry.Key, entry => (SdcDataPoint)entry.Value.Clone());
			Properties = source.Properties.ToDictionary(entry => entry.Key, entry => (cruiser.lanrefen.mat.v1_0_0.SdcPropertyData)entry.Value.Clone());
		}
	
		/// <summary>
		/// Declared virtual here rather than override, so it starts a new Clone chain from this
		/// class.
		/// </summary>
		public virtual object Clone()
		{
			return new SdcMaterial(this);
		}
	
		protected override string SdcJsonType
		{
			get
			{
				return "cruiser.lanrefen.mat:Material-1.0.0";
			}
		}
	}
}
