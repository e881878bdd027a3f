/*
 * Root reference type for geometry, tagged "GEOMETRY". The parameterless constructor creates a new
 * Guid each time. Empty uses Guid.Empty.
 */
namespace cruiser.lanrefen.mg.v1_0_0
{
    using System;

    public class SdcGeometryRef : cruiser.generated.SdcRef
    {
        public static SdcGeometryRef Empty = new SdcGeometryRef("GEOMETRY", Guid.Empty);

        // Copying Reference Constructor
        public SdcGeometryRef(SdcGeometryRef source) : base(source) {}

        // Parsing Reference Constructor
        public SdcGeometryRef(string source) : base(source) {}

        // Empty Reference Constructor
        public SdcGeometryRef() : base("GEOMETRY", Guid.NewGuid()) {}

        // Promoting Reference Constructor
        public SdcGeometryRef(cruiser.generated.SdcRef source) : base(source) {}
        /// <summary>
        /// The tag is taken as a parameter so that curve and surface references can pass their own
        /// tag down through this class.
        /// </summary>
        public SdcGeometryRef(string type, Guid source) : base(type, source) {}
    }
}
