/*
 * Typed reference to a set that pairs the tag "SET" with a Guid. The parameterless form creates a
 * new Guid per call. The other constructors forward a base reference, a string or a Guid.
 */
namespace cruiser.lanrefen.rt.v1_0_0
{
    using System;

    public class SdcSetRef : SdcSetBaseRef
    {
        /// <summary>
        /// Empty uses Guid.Empty under the SET tag, so it differs from any default instance.
        /// </summary>
        public static SdcSetRef Empty = new SdcSetRef(Guid.Empty);

        // Copying Reference Constructor
        public SdcSetRef(SdcSetRef source) : base(source) {}

        // Parsing Reference Constructor
        public SdcSetRef(string source) : base(source) {}

        // Empty Reference Constructor
        public SdcSetRef() : base("SET", Guid.NewGuid()) {}

        // Promoting Reference Constructor
        public SdcSetRef(SdcSetBaseRef source) : base(source) {}
        public SdcSetRef(cruiser.generated.SdcRef source) : base(source) {}
        public SdcSetRef(Guid source) : base("SET", source) {}
    }
}
