using cruiser.lanrefen.mt.v1_0_0;
using Newtonsoft.Json;
namespace cruiser.lanrefen.mg.v1_0_0
{
	/// <summary>
	/// How to build a Torus.
	/// </summary>

	[JsonObject]
	public class SdcTorus : SdcSurface
	{
	/// <summary>
	/// Outer diameter of torus.
	/// </summary>
		[JsonProperty("majorDiameter")]
		public double MajorDiameter;
	/// <summary>
	/// Outer diameter of ring.
	/// </summary>
		[JsonProperty("minorDiameter")]
		public double MinorDiameter;
	/// <summary>
	/// Starting angle of torus (in radians).
	/// </summary>
		[JsonProperty("startAngle")]
		public double StartAngle;
	/// <summary>
	/// Ending angle of torus (in radians).
	/// </summary>
		[JsonProperty("endAngle")]
		public double EndAngle;
	/// <summary>
	/// True if the torus is internal.
	/// </summary>
		[JsonProperty("internal")]
		public bool? Internal;
	/// <summary>
	/// A vector, defining the angle.
	/// </summary>
		[JsonProperty("angleVector")]
		public SdcVector3 AngleVector;
	/// <summary>
	/// Center of torus.
	/// </summary>
		[JsonProperty("center")]
		public SdcVector3 Center = new SdcVector3();
	/// <summary>
	/// A vector, normal to the surface of the torus.
	/// </summary>
		[JsonProperty("normal")]
		public SdcVector3 Normal = new SdcVector3();
	
		public SdcTorus()
		{
		}
	
	
		public SdcTorus(SdcTorus source)
		: base(source)
		{
			// Center and Normal must be non-null on the source; they are cloned unconditionally.
			Center = (SdcVector3)source.Center.Clone();
			Normal = (SdcVector3)source.Normal.Clone();
			MajorDiameter = source.MajorDiameter;
			// Both diameters and both angles are copied as given, with no checks between them.
			MinorDiameter = source.MinorDiameter;
			StartAngle = source.StartAngle;
			EndAngle = source.EndAngle;
			Internal = source.Internal;
			// AngleVector is optional, so a null source value stays null.
			AngleVector = (source.AngleVector == null ? null : (SdcVector3)source.AngleVector.Clone());
		}
	
		public override object Clone()
		{
			return new SdcTorus(this);
		}
	
		protected override string SdcJsonType
		{
			get
			{
				return "cruiser.lanrefen.mg:Torus-1.0.0";
			}
		}
	}
}
