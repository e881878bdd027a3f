/*
 * Typed reference to a conical cylinder, pairing the tag "CONICALCYLINDER" with a Guid. The
 * parameterless constructor generates a new Guid on each call. The remaining constructors forward
 * an existing reference, a string to parse, or a given Guid.
 */
namespace cruiser.lanrefen.mg.v1_0_0
{
    using System;

    public class SdcConicalCylinderRef : SdcSurfaceRef
    {
        /// <summary>
        /// Empty carries Guid.Empty under this tag, so it never matches a default-constructed
        /// reference, which receives a new Guid.
        /// </summary>
        public static SdcConicalCylinderRef Empty = new SdcConicalCylinderRef(Guid.Empty);

        // Copying Reference Constructor
        public SdcConicalCylinderRef(SdcConicalCylinderRef source) : base(source) {}

        // Parsing Reference Constructor
        public SdcConicalCylinderRef(string source) : base(source) {}

        // Empty Reference Constructor
        public SdcConicalCylinderRef() : base("CONICALCYLINDER", Guid.NewGuid()) {}

        // Promoting Reference Constructor
        public SdcConicalCylinderRef(SdcSurfaceRef source) : base(source) {}
        public SdcConicalCylinderRef(SdcGeometryRef source) : base(source) {}
        public SdcConicalCylinderRef(cruiser.generated.SdcRef source) : base(source) {}
        public SdcConicalCylinderRef(Guid source) : base("CONICALCYLINDER", source) {}
    }
}
