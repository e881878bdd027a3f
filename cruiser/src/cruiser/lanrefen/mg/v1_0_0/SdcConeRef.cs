/*
 * Typed reference to a cone that joins the tag "CONE" with a Guid. The parameterless form creates
 * a new Guid each time. The copying, parsing, promoting and Guid forms hand their argument to the
 * base.
 */
namespace cruiser.lanrefen.mg.v1_0_0
{
    using System;

    public class SdcConeRef : SdcSurfaceRef
    {
        /// <summary>
        /// Empty uses Guid.Empty with the CONE tag, so it can be told apart from any freshly
        /// created reference.
        /// </summary>
        public static SdcConeRef Empty = new SdcConeRef(Guid.Empty);

        // Copying Reference Constructor
        public SdcConeRef(SdcConeRef source) : base(source) {}

        // Parsing Reference Constructor
        public SdcConeRef(string source) : base(source) {}

        // Empty Reference Constructor
        public SdcConeRef() : base("CONE", Guid.NewGuid()) {}

        // Promoting Reference Constructor
        public SdcConeRef(SdcSurfaceRef source) : base(source) {}
        public SdcConeRef(SdcGeometryRef source) : base(source) {}
        public SdcConeRef(cruiser.generated.SdcRef source) : base(source) {}
        public SdcConeRef(Guid source) : base("CONE", source) {}
    }
}
