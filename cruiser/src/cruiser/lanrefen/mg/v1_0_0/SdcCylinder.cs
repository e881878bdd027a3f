/*
 * Cylinder surface record made of a start point, a normal, a diameter, a length, start and end
 * angles, an optional Internal flag and an optional AngleVector, each with a JSON name. Clone uses
 * the copying constructor, which clones the vector fields through their own Clone and copies the
 * numbers and flag. The result holds its own vectors and shares none with the source.
 */
namespace cruiser.lanrefen.mg.v1_0_0
{
    using Newtonsoft.Json;

    [JsonObject]
    public class SdcCylinder : SdcSurface
    {
        protected override string SdcJsonType { get { return "cruiser.lanrefen.mg:Cylinder-1.0.0"; } }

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
        /// This flag is nullable, so an unset value survives serialization and copying as null
        /// instead of false.
        /// </summary>
        [JsonProperty("internal")]
        public bool? Internal;

        [JsonProperty("angleVector")]
        public cruiser.lanrefen.mt.v1_0_0.SdcVector3 AngleVector;

        // Empty SdcCylinder Constructor
        public SdcCylinder() {}

        // Copying SdcCylinder Constructor
        public SdcCylinder(SdcCylinder source) : base(source)
        {
            // Start and Normal are cloned without a null check, so the source must have both.
            // AngleVector is optional and copied only when non-null.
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
            return new SdcCylinder(this);
        }
    }
}
