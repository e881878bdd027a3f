/*
 * Reference type tagged "SETBASE" that serves as the parent of the set and serialized-set
 * references. Its parameterless constructor creates a new Guid. Empty uses Guid.Empty.
 */
namespace cruiser.lanrefen.rt.v1_0_0
{
    using System;

    public class SdcSetBaseRef : cruiser.generated.SdcRef
    {
        public static SdcSetBaseRef Empty = new SdcSetBaseRef("SETBASE", Guid.Empty);

        // Copying Reference Constructor
        public SdcSetBaseRef(SdcSetBaseRef source) : base(source) {}

        // Parsing Reference Constructor
        public SdcSetBaseRef(string source) : base(source) {}

        // Empty Reference Constructor
        public SdcSetBaseRef() : base("SETBASE", Guid.NewGuid()) {}

        // Promoting Reference Constructor
        public SdcSetBaseRef(cruiser.generated.SdcRef source) : base(source) {}
        /// <summary>
        /// This constructor lets subtype references supply their own tag.
        /// </summary>
        public SdcSetBaseRef(string type, Guid source) : base(type, source) {}
    }
}
