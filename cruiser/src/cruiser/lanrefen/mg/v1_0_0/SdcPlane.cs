using cruiser.lanrefen.mt.v1_0_0;
using Newtonsoft.Json;
namespace cruiser.lanrefen.mg.v1_0_0
{
	/// <summary>
	/// How to build a Plane.
	/// </summary>

	[JsonObject]
	public class SdcPlane : SdcSurface
	{
	/// <summary>
	/// Locate the Plane.
	/// </summary>
		[JsonProperty("point")]
		public SdcVector3 Point = new SdcVector3();
	/// <summary>
	/// A vector, normal to the plane.
	/// </summary>
		[JsonProperty("normal")]
		public SdcVector3 Normal = new SdcVector3();
	
		public SdcPlane()
		{
		}
	
	
		public SdcPlane(SdcPlane source)
		: base(source)
		{
			// Point and Normal are cloned, so edits to the copy never reach the source; both must
			// be non-null.
			Point = (SdcVector3)source.Point.Clone();
			Normal = (SdcVector3)source.Normal.Clone();
		}
	
		public override object Clone()
		{
			return new SdcPlane(this);
		}
	
		protected override string SdcJsonType
		{
			get
			{
				// Versioned JSON type tag; it overrides the tag SdcSurface returns.
				return "cruiser.lanrefen.mg:Plane-1.0.0";
			}
		}
	}
}
