/*
 * Typed reference to an SdcPropertyData entry; every constructor forwards to SdcRef, and the
 * Guid-based ones tag it PROPERTYDATA.
 */
namespace cruiser.lanrefen.mat.v1_0_0
{
	/// <summary>
	/// SdcRef for SdcPropertyData
	/// </summary>
	public class SdcPropertyDataRef : cruiser.generated.SdcRef
	{
		public SdcPropertyDataRef(SdcPropertyDataRef source)
		: base(source)
		{
		}
	
		/// <summary>
		/// The string is handed to SdcRef unchanged; no parsing or tag check happens in this class.
		/// </summary>
		public SdcPropertyDataRef(string source)
		: base(source)
		{
		}
	
		public SdcPropertyDataRef()
		: base("PROPERTYDATA", System.Guid.NewGuid())
		{
		}
	
		public SdcPropertyDataRef(cruiser.generated.SdcRef source)
		: base(source)
		{
		}
	
		public SdcPropertyDataRef(System.Guid source)
		: base("PROPERTYDATA", source)
		{
		}
	
		public static SdcPropertyDataRef Empty = new SdcPropertyDataRef(System.Guid.Empty);
	}
}
