/*
 * Circle curve record with a centre, a normal, a diameter, start and end angles, an optional
 * Internal flag and an optional AngleVector. Each field is mapped to its JSON name. Clone calls
 * the copying constructor, which clones the vectors and copies the plain values, so the copy owns
 * its own vector objects.
 */
namespace cruiser.lanrefen.mg.v1_0_0
{
    using Newtonsoft.Json;

    [JsonObject]
    public class SdcCircle : SdcCurve
    {
        protected override string SdcJsonType { get { return "cruiser.lanrefen.mg:Circle-1.0.0"; } }

        [JsonProperty("center")]
        public cruiser.lanrefen.mt.v1_0_0.SdcVector3 Center = new cruiser.lanrefen.mt.v1_0_0.SdcVector3();

        [JsonProperty("normal")]
        public cruiser.lanrefen.mt.v1_0_0.SdcVector3 Normal = new cruiser.lanrefen.mt.v1_0_0.SdcVector3();

        [JsonProperty("diameter")]
        public double Diameter;

        [JsonProperty("startAngle")]
        public double StartAngle;

        [JsonProperty("endAngle")]
        public double EndAngle;

        /// <summary>
        /// This flag is nullable, so a value that was never set stays null through JSON and through
        /// copying instead of turning into false.
        /// </summary>
        [JsonProperty("internal")]
        public bool? Internal;

        [JsonProperty("angleVector")]
        public cruiser.lanrefen.mt.v1_0_0.SdcVector3 AngleVector;

        // Empty SdcCircle Constructor
        public SdcCircle() {}

        // Copying SdcCircle Constructor
        public SdcCircle(SdcCircle source) : base(source)
        {
            // Center and Normal are cloned without null checks, so both must be non-null on the
            // source. AngleVector is the only vector that may be missing.
            Center = (cruiser.lanrefen.mt.v1_0_0.SdcVector3)source.Center.Clone();
            Normal = (cruiser.lanrefen.mt.v1_0_0.SdcVector3)source.Normal.Clone();
            Diameter = source.Diameter;
            StartAngle = source.StartAngle;
            EndAngle = source.EndAngle;
            Internal = source.Internal;
            AngleVector = source.AngleVector != null
                ? (cruiser.lanrefen.mt.v1_0_0.SdcVector3)source.AngleVector.Clone()
                : null;
        }

        public override object Clone()
        {
            return new SdcCircle(this);
        }
    }
}
