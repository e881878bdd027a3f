/*
 * Typed reference to an SdcMaterials collection; every constructor forwards to SdcRef, pairing the
 * MATERIALS tag with any Guid it supplies.
 */
namespace cruiser.lanrefen.mat.v1_0_0
{
	/// <summary>
	/// SdcRef for SdcMaterials
	/// </summary>
	public class SdcMaterialsRef : cruiser.generated.SdcRef
	{
		public SdcMaterialsRef(SdcMaterialsRef source)
		: base(source)
		{
		}
	
		public SdcMaterialsRef(string source)
		: base(source)
		{
		}
	
		public SdcMaterialsRef()
		: base("MATERIALS", System.Guid.NewGuid())
		{
		}
	
		public SdcMaterialsRef(cruiser.generated.SdcRef source)
		: base(source)
		{
		}
	
		public SdcMaterialsRef(System.Guid source)
		: base("MATERIALS", source)
		{
		}
	
		/// <summary>
		/// One static instance shared by every caller, built from Guid.Empty.
		/// </summary>
		public static SdcMaterialsRef Empty = new SdcMaterialsRef(System.Guid.Empty);
	}
}
