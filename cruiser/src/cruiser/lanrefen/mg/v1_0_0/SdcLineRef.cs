/*
 * Typed reference to an SdcLine, derived from SdcCurveRef; the copy constructors accept a line,
 * curve, geometry or plain SdcRef and forward it up the chain.
 */
using cruiser.generated;
namespace cruiser.lanrefen.mg.v1_0_0
{
	/// <summary>
	/// SdcRef for SdcLine
	/// </summary>
	public class SdcLineRef : SdcCurveRef
	{
		public SdcLineRef(SdcLineRef source)
		: base(source)
		{
		}
	
		public SdcLineRef(string source)
		: base(source)
		{
		}
	
		/// <summary>
		/// A fresh random Guid per call, tagged LINE.
		/// </summary>
		public SdcLineRef()
		: base("LINE", System.Guid.NewGuid())
		{
		}
	
		public SdcLineRef(SdcCurveRef source)
		: base(source)
		{
		}
	
		public SdcLineRef(SdcGeometryRef source)
		: base(source)
		{
		}
	
		public SdcLineRef(SdcRef source)
		: base(source)
		{
		}
	
		public SdcLineRef(System.Guid source)
		: base("LINE", source)
		{
		}
	
		public static SdcLineRef Empty = new SdcLineRef(System.Guid.Empty);
	}
}
