/*
 * Typed reference to an SdcSlot, derived from SdcGeometryRef; Guid-based constructors tag it SLOT
 * and the others forward their argument unchanged.
 */
using cruiser.generated;
namespace cruiser.lanrefen.mg.v1_0_0
{
	/// <summary>
	/// SdcRef for SdcSlot
	/// </summary>
	public class SdcSlotRef : SdcGeometryRef
	{
		public SdcSlotRef(SdcSlotRef source)
		: base(source)
		{
		}
	
		public SdcSlotRef(string source)
		: base(source)
		{
		}
	
		/// <summary>
		/// Draws a new random Guid per call.
		/// </summary>
		public SdcSlotRef()
		: base("SLOT", System.Guid.NewGuid())
		{
		}
	
		public SdcSlotRef(SdcGeometryRef source)
		: base(source)
		{
		}
	
		public SdcSlotRef(SdcRef source)
		: base(source)
		{
		}
	
		public SdcSlotRef(System.Guid source)
		: base("SLOT", source)
		{
		}
	
		public static SdcSlotRef Empty = new SdcSlotRef(System.Guid.Empty);
	}
}
