/*
 * Typed reference to an SdcMaterial; every constructor forwards to SdcRef, pairing the MATERIAL
 * tag with any Guid it supplies.
 */
namespace cruiser.lanrefen.mat.v1_0_0
{
	/// <summary>
	/// SdcRef for SdcMaterial
	/// </summary>
	public class SdcMaterialRef : cruiser.generated.SdcRef
	{
		public SdcMaterialRef(SdcMaterialRef source)
		: base(source)
		{
		}
	
		public SdcMaterialRef(string source)
		: base(source)
		{
		}
	
		/// <summary>
		/// Draws a new random Guid on each call.
		/// </summary>
		public SdcMaterialRef()
		: base("MATERIAL", System.Guid.NewGuid())
		{
		}
	
		public SdcMaterialRef(cruiser.generated.SdcRef source)
		: base(source)
		{
		}
	
		public SdcMaterialRef(System.Guid source)
		: base("MATERIAL", source)
		{
		}
	
		public static SdcMaterialRef Empty = new SdcMaterialRef(System.Guid.Empty);
	}
}
