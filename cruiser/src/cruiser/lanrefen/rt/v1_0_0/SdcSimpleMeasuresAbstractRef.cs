/*
 * Reference type tagged "SIMPLEMEASURESABSTRACT" and parent of the three-value measure reference.
 * The parameterless constructor creates a new Guid on each call. Empty uses Guid.Empty.
 */
namespace cruiser.lanrefen.rt.v1_0_0
{
    using System;

    public class SdcSimpleMeasuresAbstractRef : cruiser.generated.SdcRef
    {
        public static SdcSimpleMeasuresAbstractRef Empty = new SdcSimpleMeasuresAbstractRef("SIMPLEMEASURESABSTRACT", Guid.Empty);

        // Copying Reference Constructor
        public SdcSimpleMeasuresAbstractRef(SdcSimpleMeasuresAbstractRef source) : base(source) {}

        // Parsing Reference Constructor
        public SdcSimpleMeasuresAbstractRef(string source) : base(source) {}

        // Empty Reference Constructor
        public SdcSimpleMeasuresAbstractRef() : base("SIMPLEMEASURESABSTRACT", Guid.NewGuid()) {}

        // Promoting Reference Constructor
        public SdcSimpleMeasuresAbstractRef(cruiser.generated.SdcRef source) : base(source) {}
        /// <summary>
        /// Lets subtype references such as the three-value one pass their own tag instead of this
        /// class's.
        /// </summary>
        public SdcSimpleMeasuresAbstractRef(string type, Guid source) : base(type, source) {}
    }
}
