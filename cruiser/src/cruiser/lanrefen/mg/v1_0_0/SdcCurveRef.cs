/*
 * Reference type for curves in general, tagged "CURVE". The parameterless constructor generates a
 * new Guid. The other constructors forward a reference, a string to parse, or a tag and Guid pair.
 */
namespace cruiser.lanrefen.mg.v1_0_0
{
    using System;

    public class SdcCurveRef : SdcGeometryRef
    {
        public static SdcCurveRef Empty = new SdcCurveRef("CURVE", Guid.Empty);

        // Copying Reference Constructor
        public SdcCurveRef(SdcCurveRef source) : base(source) {}

        // Parsing Reference Constructor
        public SdcCurveRef(string source) : base(source) {}

        // Empty Reference Constructor
        public SdcCurveRef() : base("CURVE", Guid.NewGuid()) {}

        // Promoting Reference Constructor
        public SdcCurveRef(SdcGeometryRef source) : base(source) {}
        public SdcCurveRef(cruiser.generated.SdcRef source) : base(source) {}
        /// <summary>
        /// The tag is a parameter here so that curve subtypes, such as the circle and ellipse
        /// references, can pass their own tag through this level.
        /// </summary>
        public SdcCurveRef(string type, Guid source) : base(type, source) {}
    }
}
