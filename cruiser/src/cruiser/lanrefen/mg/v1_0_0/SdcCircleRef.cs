namespace cruiser.lanrefen.mg.v1_0_0
{
    using System;

    /// <summary>
    /// Reference to a circle. It can be promoted from curve or geometry references.
    /// </summary>
    public class SdcCircleRef : SdcCurveRef
    {
        /// <summary>
        /// Placeholder with Guid.Empty under the CIRCLE label.
        /// </summary>
        public static SdcCircleRef Empty = new SdcCircleRef(Guid.Empty);

        // Copying Reference Constructor
        public SdcCircleRef(SdcCircleRef source) : base(source) {}

        // Parsing Reference Constructor
        public SdcCircleRef(string source) : base(source) {}

        // Empty Reference Constructor
        public SdcCircleRef() : base("CIRCLE", Guid.NewGuid()) {}

        // Promoting Reference Constructor
        public SdcCircleRef(SdcCurveRef source) : base(source) {}
        /// <summary>
        /// Promotion from a geometry reference keeps the source label.
        /// </summary>
        public SdcCircleRef(SdcGeometryRef source) : base(source) {}
        /// <summary>
        /// Promotion from a generic reference keeps the source label.
        /// </summary>
        public SdcCircleRef(cruiser.generated.SdcRef source) : base(source) {}
        /// <summary>
        /// Pairs a known Guid with the CIRCLE label.
        /// </summary>
        public SdcCircleRef(Guid source) : base("CIRCLE", source) {}
    }
}
