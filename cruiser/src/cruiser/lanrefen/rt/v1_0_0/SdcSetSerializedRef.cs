/*
 * Typed reference tagged "SETSERIALIZED" with a Guid. The parameterless constructor creates a new
 * Guid on every call. The others pass a base or generic reference, a string to parse, or a given
 * Guid to the base.
 */
namespace cruiser.lanrefen.rt.v1_0_0
{
    using System;

    public class SdcSetSerializedRef : SdcSetBaseRef
    {
        /// <summary>
        /// Empty pairs the tag with Guid.Empty, so it stays distinct from every freshly created
        /// reference.
        /// </summary>
        public static SdcSetSerializedRef Empty = new SdcSetSerializedRef(Guid.Empty);

        // Copying Reference Constructor
        public SdcSetSerializedRef(SdcSetSerializedRef source) : base(source) {}

        // Parsing Reference Constructor
        public SdcSetSerializedRef(string source) : base(source) {}

        // Empty Reference Constructor
        public SdcSetSerializedRef() : base("SETSERIALIZED", Guid.NewGuid()) {}

        // Promoting Reference Constructor
        public SdcSetSerializedRef(SdcSetBaseRef source) : base(source) {}
        public SdcSetSerializedRef(cruiser.generated.SdcRef source) : base(source) {}
        public SdcSetSerializedRef(Guid source) : base("SETSERIALIZED", source) {}
    }
}
