/*
 * Typed reference to a box that pairs the tag "BOX" with a Guid. The parameterless constructor
 * creates a new Guid on every call. The other constructors pass an existing reference, string or
 * Guid on to the base.
 */
namespace cruiser.lanrefen.mg.v1_0_0
{
    using System;

    public class SdcBoxRef : SdcSurfaceRef
    {
        /// <summary>
        /// Empty pairs the tag with Guid.Empty, so it never equals a default-constructed reference,
        /// which always gets a new Guid.
        /// </summary>
        public static SdcBoxRef Empty = new SdcBoxRef(Guid.Empty);

        // Copying Reference Constructor
        public SdcBoxRef(SdcBoxRef source) : base(source) {}

        // Parsing Reference Constructor
        public SdcBoxRef(string source) : base(source) {}

        // Empty Reference Constructor
        public SdcBoxRef() : base("BOX", Guid.NewGuid()) {}

        // Promoting Reference Constructor
        public SdcBoxRef(SdcSurfaceRef source) : base(source) {}
        public SdcBoxRef(SdcGeometryRef source) : base(source) {}
        public SdcBoxRef(cruiser.generated.SdcRef source) : base(source) {}
        public SdcBoxRef(Guid source) : base("BOX", source) {}
    }
}
