using cruiser.lanrefen.mt.v1_0_0;
using Newtonsoft.Json;
namespace cruiser.lanrefen.mg.v1_0_0
{
	/// <summary>
	/// How to build a Notch.
	/// </summary>

	[JsonObject]
	public class SdcNotch : SdcGeometry
	{
	/// <summary>
	/// Length of the notch in the normal direction.
	/// </summary>
		[JsonProperty("length")]
		public double Length;
	/// <summary>
	/// Width of the notch.
	/// </summary>
		[JsonProperty("width")]
		public double Width;
	/// <summary>
	/// True if the notch is internal.
	/// </summary>
		[JsonProperty("internal")]
		public bool? Internal;
	/// <summary>
	/// A vector, defining the angle of the notch.
	/// </summary>
		[JsonProperty("angleVector")]
		public SdcVector3 AngleVector;
	/// <summary>
	/// Center of notch.
	/// </summary>
		[JsonProperty("center")]
		public SdcVector3 Center = new SdcVector3();
	/// <summary>
	/// A vector, normal to the notch.
	/// </summary>
		[JsonProperty("normal")]
		public SdcVector3 Normal = new SdcVector3();
	
		public SdcNotch()
		{
		}
	
	
		public SdcNotch(SdcNotch source)
		: base(source)
		{
			// Center and Normal are cloned without a null check, so the source must have both set.
			Center = (SdcVector3)source.Center.Clone();
			Normal = (SdcVector3)source.Normal.Clone();
			Length = source.Length;
			Width = source.Width;
			// Internal is a nullable bool, so a missing value stays null rather than becoming
			// false.
			Internal = source.Internal;
			// AngleVector has no default and may be null; the null test keeps the copy null
			// instead of throwing.
			AngleVector = (source.AngleVector == null ? null : (SdcVector3)source.AngleVector.Clone());
		}
	
		public override object Clone()
		{
			return new SdcNotch(this);
		}
	
		protected override string SdcJsonType
		{
			get
			{
				return "cruiser.lanrefen.mg:Notch-1.0.0";
			}
		}
	}
}
