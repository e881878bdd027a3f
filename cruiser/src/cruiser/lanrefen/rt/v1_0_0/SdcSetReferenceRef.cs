/*
 * Typed reference tagged "SETREFERENCE" with a Guid. The parameterless constructor creates a new
 * Guid on every call. The others forward an abstract or generic reference, a string, or a Guid to
 * the base.
 */
namespace cruiser.lanrefen.rt.v1_0_0
{
    using System;

    public class SdcSetReferenceRef : SdcSetAbstractRef
    {
        /// <summary>
        /// Empty carries Guid.Empty, so it never matches a default-constructed reference.
        /// </summary>
        public static SdcSetReferenceRef Empty = new SdcSetReferenceRef(Guid.Empty);

        // Copying Reference Constructor
        public SdcSetReferenceRef(SdcSetReferenceRef source) : base(source) {}

        // Parsing Reference Constructor
        public SdcSetReferenceRef(string source) : base(source) {}

        // Empty Reference Constructor
        public SdcSetReferenceRef() : base("SETREFERENCE", Guid.NewGuid()) {}

        // Promoting Reference Constructor
        public SdcSetReferenceRef(SdcSetAbstractRef source) : base(source) {}
        public SdcSetReferenceRef(cruiser.generated.SdcRef source) : base(source) {}
        public SdcSetReferenceRef(Guid source) : base("SETREFERENCE", source) {}
    }
}
