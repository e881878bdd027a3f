/*
 * Typed reference to a cylinder that pairs the tag "CYLINDER" with a Guid. The parameterless
 * constructor creates a new Guid per call. The copying, parsing, promoting and Guid constructors
 * forward their argument to the base.
 */
namespace cruiser.lanrefen.mg.v1_0_0
{
    using System;

    public class SdcCylinderRef : SdcSurfaceRef
    {
        /// <summary>
        /// Empty holds Guid.Empty under the CYLINDER tag, so it stays distinct from every
        /// default-constructed reference.
        /// </summary>
        public static SdcCylinderRef Empty = new SdcCylinderRef(Guid.Empty);

        // Copying Reference Constructor
        public SdcCylinderRef(SdcCylinderRef source) : base(source) {}

        // Parsing Reference Constructor
        public SdcCylinderRef(string source) : base(source) {}

        // Empty Reference Constructor
        public SdcCylinderRef() : base("CYLINDER", Guid.NewGuid()) {}

        // Promoting Reference Constructor
        public SdcCylinderRef(SdcSurfaceRef source) : base(source) {}
        public SdcCylinderRef(SdcGeometryRef source) : base(source) {}
        public SdcCylinderRef(cruiser.generated.SdcRef source) : base(source) {}
        public SdcCylinderRef(Guid source) : base("CYLINDER", source) {}
    }
}
