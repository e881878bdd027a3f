using cruiser.lanrefen.mt.v1_0_0;
using Newtonsoft.Json;
namespace cruiser.lanrefen.mg.v1_0_0
{
	/// <summary>
	/// How to build a Sphere.
	/// </summary>

	[JsonObject]
	public class SdcSphere : SdcSurface
	{
	/// <summary>
	/// Diameter of sphere.
	/// </summary>
		[JsonProperty("diameter")]
		public double Diameter;
	/// <summary>
	/// Starting angle of sphere (in radians).
	/// </summary>
		[JsonProperty("startAngle")]
		public double StartAngle;
	/// <summary>
	/// Ending angle of sphere (in radians).
	/// </summary>
		[JsonProperty("endAngle")]
		public double EndAngle;
	/// <summary>
	/// True if the sphere is internal.
	/// </summary>
		[JsonProperty("internal")]
		public bool? Internal;
	/// <summary>
	/// A vector, defining the angle.
	/// </summary>
		[JsonProperty("angleVector")]
		public SdcVector3 AngleVector;
	/// <summary>
	/// Center of sphere.
	/// </summary>
		[JsonProperty("center")]
		public SdcVector3 Center = new SdcVector3();
	/// <summary>
	/// A vector, normal to the surface of the sphere.
	/// </summary>
		[JsonProperty("normal")]
		public SdcVector3 Normal = new SdcVector3();
	
		public SdcSphere()
		{
		}
	
	
		public SdcSphere(SdcSphere source)
		: base(source)
		{
			// Center and Normal must be non-null on the source; they are cloned unconditionally.
			Center = (SdcVector3)source.Center.Clone();
			Normal = (SdcVector3)source.Normal.Clone();
			Diameter = source.Diameter;
			// The start and end angles are copied as given; nothing here orders them or limits
			// their range.
			StartAngle = source.StartAngle;
			EndAngle = source.EndAngle;
			Internal = source.Internal;
			// AngleVector is optional, so a null source value stays null.
			AngleVector = (source.AngleVector == null ? null : (SdcVector3)source.AngleVector.Clone());
		}
	
		public override object Clone()
		{
			return new SdcSphere(this);
		}
	
		protected override string SdcJsonType
		{
			get
			{
				return "cruiser.lanrefen.mg:Sphere-1.0.0";
			}
		}
	}
}
