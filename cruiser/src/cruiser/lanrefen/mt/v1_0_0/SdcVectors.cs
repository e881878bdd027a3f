/*
 * Holds small fixed-length arrays of doubles: 2-, 3- and 4-component vectors and a quaternion.
 * Each is written to JSON as one array under its own type tag. The length comes only from the
 * field initialiser, and nothing here checks it afterwards. Copy constructors clone the array, and
 * each Clone goes through its copy constructor, so a copy never shares storage with its source.
 */
namespace cruiser.lanrefen.mt.v1_0_0
{
    using Newtonsoft.Json;
    using System;

    /// <summary>
    /// A 2-component vector, held in Data.
    /// </summary>
    [JsonObject]
    public class SdcVector2 : cruiser.generated.SdcBase
    {
        protected override string SdcJsonType { get { return "cruiser.lanrefen.mt:Vector2-1.0.0"; } }

        [JsonProperty("data")]
        public Double[] Data = new Double[2];

        public SdcVector2() {}

        public SdcVector2(SdcVector2 source) : base(source)
        {
            // Array.Clone copies every element, and doubles are values, so after copy.Data[0] = 5
            // the source's Data[0] is unchanged.
            Data = (Double[])source.Data.Clone();
        }

        /// <summary>
        /// Returns the copy typed as object, so callers cast it back to SdcVector2.
        /// </summary>
        public virtual object Clone()
        {
            return new SdcVector2(this);
        }
    }

    /// <summary>
    /// A 3-component vector, held in Data; X, Y and Z read and write its components.
    /// </summary>
    [JsonObject]
    public class SdcVector3 : cruiser.generated.SdcBase
    {
        protected override string SdcJsonType { get { return "cruiser.lanrefen.mt:Vector3-1.0.0"; } }

        [JsonProperty("data")]
        public Double[] Data = new Double[3];

        /// <summary>
        /// X, Y and Z read and write Data[0], Data[1] and Data[2] directly. JsonIgnore keeps them
        /// out of JSON, so each component is written once, inside "data". If Data is shorter than
        /// three, they throw IndexOutOfRangeException.
        /// </summary>
        [JsonIgnore]
        public Double X { get { return Data[0]; } set { Data[0] = value; } }

        [JsonIgnore]
        public Double Y { get { return Data[1]; } set { Data[1] = value; } }

        [JsonIgnore]
        public Double Z { get { return Data[2]; } set { Data[2] = value; } }

        public SdcVector3() {}

        public SdcVector3(SdcVector3 source) : base(source)
        {
            Data = (Double[])source.Data.Clone();
        }

        public virtual object Clone()
        {
            return new SdcVector3(this);
        }
    }

    /// <summary>
    /// A 4-component vector, held in Data.
    /// </summary>
    [JsonObject]
    public class SdcVector4 : cruiser.generated.SdcBase
    {
        protected override string SdcJsonType { get { return "cruiser.lanrefen.mt:Vector4-1.0.0"; } }

        [JsonProperty("data")]
        public Double[] Data = new Double[4];

        public SdcVector4() {}

        public SdcVector4(SdcVector4 source) : base(source)
        {
            Data = (Double[])source.Data.Clone();
        }

        public virtual object Clone()
        {
            return new SdcVector4(this);
        }
    }

    /// <summary>
    /// A rotation as a quaternion, held as x, y, z, w in Xyzw.
    /// </summary>
    [JsonObject]
    public class SdcQuaternion : cruiser.generated.SdcBase
    {
        protected override string SdcJsonType { get { return "cruiser.lanrefen.mt:Quaternion-1.0.0"; } }

        /// <summary>
        /// Indexes 0 to 2 hold x, y and z, and index 3 holds w.
        /// </summary>
        [JsonProperty("xyzw")]
        public Double[] Xyzw = new Double[4];

        public SdcQuaternion() {}

        public SdcQuaternion(SdcQuaternion source) : base(source)
        {
            // Cloning the array keeps the copy's four components apart from the source's.
            Xyzw = (Double[])source.Xyzw.Clone();
        }

        public virtual object Clone()
        {
            return new SdcQuaternion(this);
        }
    }
}
