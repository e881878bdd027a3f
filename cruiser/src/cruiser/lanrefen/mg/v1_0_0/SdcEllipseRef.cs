/*
 * Typed reference to an ellipse that joins the tag "ELLIPSE" with a Guid. The parameterless
 * constructor mints a new Guid each call. The other constructors hand an existing curve, geometry
 * or generic reference, a string, or a Guid to the base.
 */
namespace cruiser.lanrefen.mg.v1_0_0
{
    using System;

    public class SdcEllipseRef : SdcCurveRef
    {
        /// <summary>
        /// Empty uses Guid.Empty with the ELLIPSE tag, so it never equals a freshly created
        /// reference.
        /// </summary>
        public static SdcEllipseRef Empty = new SdcEllipseRef(Guid.Empty);

        // Copying Reference Constructor
        public SdcEllipseRef(SdcEllipseRef source) : base(source) {}

        // Parsing Reference Constructor
        public SdcEllipseRef(string source) : base(source) {}

        // Empty Reference Constructor
        public SdcEllipseRef() : base("ELLIPSE", Guid.NewGuid()) {}

        // Promoting Reference Constructor
        public SdcEllipseRef(SdcCurveRef source) : base(source) {}
        public SdcEllipseRef(SdcGeometryRef source) : base(source) {}
        public SdcEllipseRef(cruiser.generated.SdcRef source) : base(source) {}
        public SdcEllipseRef(Guid source) : base("ELLIPSE", source) {}
    }
}
