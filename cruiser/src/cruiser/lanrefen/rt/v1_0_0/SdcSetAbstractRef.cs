/*
 * Reference type tagged "SETABSTRACT". The parameterless constructor creates a new Guid. Empty
 * uses Guid.Empty.
 */
namespace cruiser.lanrefen.rt.v1_0_0
{
    using System;

    public class SdcSetAbstractRef : cruiser.generated.SdcRef
    {
        public static SdcSetAbstractRef Empty = new SdcSetAbstractRef("SETABSTRACT", Guid.Empty);

        // Copying Reference Constructor
        public SdcSetAbstractRef(SdcSetAbstractRef source) : base(source) {}

        // Parsing Reference Constructor
        public SdcSetAbstractRef(string source) : base(source) {}

        // Empty Reference Constructor
        public SdcSetAbstractRef() : base("SETABSTRACT", Guid.NewGuid()) {}

        // Promoting Reference Constructor
        public SdcSetAbstractRef(cruiser.generated.SdcRef source) : base(source) {}
        /// <summary>
        /// The tag is a parameter so that subtype references, such as the set-reference one, can
        /// pass their own tag.
        /// </summary>
        public SdcSetAbstractRef(string type, Guid source) : base(type, source) {}
    }
}
