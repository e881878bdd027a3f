using Newtonsoft.Json;
using System.Linq;
namespace cruiser.lanrefen.mat.v1_0_0
{
	/// <summary>
	/// How to build _Name.
	/// </summary>

	[JsonObject]
	public class SdcMaterials : cruiser.generated.SdcBase
	{
	/// <summary>
	/// Material
	/// </summary>
		[JsonProperty("materials")]
		public System.Collections.Generic.Dictionary<string, cruiser.lanrefen.mat.v1_0_0.SdcMaterial> Materials = new System.Collections.Generic.Dictionary<string, cruiser.lanrefen.mat.v1_0_0.SdcMaterial>();
	
		public SdcMaterials()
		{
		}
	
	
		public SdcMaterials(SdcMaterials source)
		: base(source)
		{
			// The dictionary is new and each SdcMaterial is cloned, so the copy is independent.
			Materials = source.Materials.ToDictionary(entry => entry.Key, entry => (cruiser.lanrefen.mat.v1_0_0.SdcMaterial)entry.Value.Clone());
		}
	
		public virtual object Clone()
		{
			return new SdcMaterials(this);
		}
	
		protected override string SdcJsonType
		{
			get
			{
				return "cruiser.lanrefen.mat:Materials-1.0.0";
			}
		}
	}
}
