using cruiser.lanrefen.mt.v1_0_0;
using Newtonsoft.Json;
namespace cruiser.lanrefen.mg.v1_0_0
{
	/// <summary>
	/// How to build a Point.
	/// </summary>

	[JsonObject]
	public class SdcPoint : SdcCurve
	{
	/// <summary>
	/// Center of Point.
	/// </summary>
		[JsonProperty("point")]
		public SdcVector3 Point = new SdcVector3();
	/// <summary>
	/// A vector, normal to the point.
	/// </summary>
		[JsonProperty("normal")]
		public SdcVector3 Normal = new SdcVector3();
	
		public SdcPoint()
		{
		}
	
	
		public SdcPoint(SdcPoint source)
		: base(source)
		{
			// Both vectors are cloned without null checks, so a source with a null Point or Normal
			// throws.
			Point = (SdcVector3)source.Point.Clone();
			Normal = (SdcVector3)source.Normal.Clone();
		}
	
		public override object Clone()
		{
			return new SdcPoint(this);
		}
	
		protected override string SdcJsonType
		{
			get
			{
				// Versioned JSON type tag for a point; it derives from SdcCurve, not SdcSurface.
				return "cruiser.lanrefen.mg:Point-1.0.0";
			}
		}
	}
}
