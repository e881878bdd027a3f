/*
 * Surface record for a conical cylinder: a start point, a normal, separate start and end
 * diameters, a length, start and end angles, an optional Internal flag and an optional
 * AngleVector, all with JSON names. Clone calls the copying constructor. That constructor clones
 * the vectors through their own Clone and copies each number and the nullable flag, so no vector
 * object is shared with the source.
 */
namespace cruiser.lanrefen.mg.v1_0_0
{
    using Newtonsoft.Json;

    [JsonObject]
    public class SdcConicalCylinder : SdcSurface
    {
        protected override string SdcJsonType { get { return "cruiser.lanrefen.mg:ConicalCylinder-1.0.0"; } }

        [JsonProperty("start")]
        public cruiser.lanrefen.mt.v1_0_0.SdcVector3 Start = new cruiser.lanrefen.mt.v1_0_0.SdcVector3();

        [JsonProperty("normal")]
        public cruiser.lanrefen.mt.v1_0_0.SdcVector3 Normal = new cruiser.lanrefen.mt.v1_0_0.SdcVector3();

        /// <summary>
        /// StartDiameter and EndDiameter are stored on their own. Nothing here relates them to each
        /// other or to Length.
        /// </summary>
        [JsonProperty("startDiameter")]
        public double StartDiameter;

        [JsonProperty("endDiameter")]
        public double EndDiameter;

        [JsonProperty("length")]
        public double Length;

        [JsonProperty("startAngle")]
        public double StartAngle;

        [JsonProperty("endAngle")]
        public double EndAngle;

        /// <summary>
        /// Nullable, so "not given" stays distinct from false when the record is serialized or
        /// copied.
        /// </summary>
        [JsonProperty("internal")]
        public bool? Internal;

        [JsonProperty("angleVector")]
        public cruiser.lanrefen.mt.v1_0_0.SdcVector3 AngleVector;

        // Empty SdcConicalCylinder Constructor
        public SdcConicalCylinder() {}

        // Copying SdcConicalCylinder Constructor
        public SdcConicalCylinder(SdcConicalCylinder source) : base(source)
        {
            // Start and Normal are cloned unconditionally and must be non-null on the source.
            // AngleVector is copied only when present.
            Start = (cruiser.lanrefen.mt.v1_0_0.SdcVector3)source.Start.Clone();
            Normal = (cruiser.lanrefen.mt.v1_0_0.SdcVector3)source.Normal.Clone();
            StartDiameter = source.StartDiameter;
            EndDiameter = source.EndDiameter;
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
            return new SdcConicalCylinder(this);
        }
    }
}
