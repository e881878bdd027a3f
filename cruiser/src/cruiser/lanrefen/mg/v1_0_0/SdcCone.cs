/*
 * Cone surface record built from a start point, a normal, a diameter, a length, start and end
 * angles, an optional Internal flag and an optional AngleVector, all with JSON names. Clone uses
 * the copying constructor, which clones the vectors through their own Clone and copies the
 * numbers, so the copy and the source hold separate vector objects.
 */
namespace cruiser.lanrefen.mg.v1_0_0
{
    using Newtonsoft.Json;

    [JsonObject]
    public class SdcCone : SdcSurface
    {
        protected override string SdcJsonType { get { return "cruiser.lanrefen.mg:Cone-1.0.0"; } }

        [JsonProperty("start")]
        public cruiser.lanrefen.mt.v1_0_0.SdcVector3 Start = new cruiser.lanrefen.mt.v1_0_0.SdcVector3();

        [JsonProperty("normal")]
        public cruiser.lanrefen.mt.v1_0_0.SdcVector3 Normal = new cruiser.lanrefen.mt.v1_0_0.SdcVector3();

        [JsonProperty("diameter")]
        public double Diameter;

        [JsonProperty("length")]
        public double Length;

        [JsonProperty("startAngle")]
        public double StartAngle;

        [JsonProperty("endAngle")]
        public double EndAngle;

        /// <summary>
        /// This flag is nullable, so a missing value keeps its null through serialization and
        /// copying rather than defaulting to false.
        /// </summary>
        [JsonProperty("internal")]
        public bool? Internal;

        [JsonProperty("angleVector")]
        public cruiser.lanrefen.mt.v1_0_0.SdcVector3 AngleVector;

        // Empty SdcCone Constructor
        public SdcCone() {}

        // Copying SdcCone Constructor
        public SdcCone(SdcCone source) : base(source)
        {
            // Start and Normal have no null checks, so a source holding null in either throws
            // here. AngleVector alone is guarded.
            Start = (cruiser.lanrefen.mt.v1_0_0.SdcVector3)source.Start.Clone();
            Normal = (cruiser.lanrefen.mt.v1_0_0.SdcVector3)source.Normal.Clone();
            Diameter = source.Diameter;
            Length = source.Length;
            StartAngle = source.StartAngle;
            EndAngle = source.EndAngle;
            Internal = source.Internal;
            AngleVector = source.AngleVector != null
                ? (cruiser.lanrefen.mt.v1_0_0.SdcVector3)source.AngleVector.Clone()
                : null;
        }

        public override object Clone()
        {
            return new SdcCone(this);
        }
    }
}
