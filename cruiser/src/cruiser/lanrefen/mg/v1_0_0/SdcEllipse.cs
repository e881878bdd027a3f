/*
 * Ellipse curve record with a centre, a normal, major and minor diameters, start and end angles,
 * an optional Internal flag and an optional AngleVector, all with JSON names. Clone goes through
 * the copying constructor. It clones the vectors through their own Clone and copies the numbers,
 * so the copy shares no vector object with the source.
 */
namespace cruiser.lanrefen.mg.v1_0_0
{
    using Newtonsoft.Json;

    [JsonObject]
    public class SdcEllipse : SdcCurve
    {
        protected override string SdcJsonType { get { return "cruiser.lanrefen.mg:Ellipse-1.0.0"; } }

        [JsonProperty("center")]
        public cruiser.lanrefen.mt.v1_0_0.SdcVector3 Center = new cruiser.lanrefen.mt.v1_0_0.SdcVector3();

        [JsonProperty("normal")]
        public cruiser.lanrefen.mt.v1_0_0.SdcVector3 Normal = new cruiser.lanrefen.mt.v1_0_0.SdcVector3();

        /// <summary>
        /// Both diameters are stored as given. Nothing here checks that MajorDiameter is at least
        /// MinorDiameter.
        /// </summary>
        [JsonProperty("majorDiameter")]
        public double MajorDiameter;

        [JsonProperty("minorDiameter")]
        public double MinorDiameter;

        [JsonProperty("startAngle")]
        public double StartAngle;

        [JsonProperty("endAngle")]
        public double EndAngle;

        /// <summary>
        /// Nullable, so an absent flag stays null through serialization and copying rather than
        /// becoming false.
        /// </summary>
        [JsonProperty("internal")]
        public bool? Internal;

        [JsonProperty("angleVector")]
        public cruiser.lanrefen.mt.v1_0_0.SdcVector3 AngleVector;

        // Empty SdcEllipse Constructor
        public SdcEllipse() {}

        // Copying SdcEllipse Constructor
        public SdcEllipse(SdcEllipse source) : base(source)
        {
            // Center and Normal are cloned unconditionally and must be non-null. AngleVector alone
            // may be null.
            Center = (cruiser.lanrefen.mt.v1_0_0.SdcVector3)source.Center.Clone();
            Normal = (cruiser.lanrefen.mt.v1_0_0.SdcVector3)source.Normal.Clone();
            MajorDiameter = source.MajorDiameter;
            MinorDiameter = source.MinorDiameter;
            StartAngle = source.StartAngle;
            EndAngle = source.EndAngle;
            Internal = source.Internal;
            AngleVector = source.AngleVector != null
                ? (cruiser.lanrefen.mt.v1_0_0.SdcVector3)source.AngleVector.Clone()
                : null;
        }

        public override object Clone()
        {
            return new SdcEllipse(this);
        }
    }
}
