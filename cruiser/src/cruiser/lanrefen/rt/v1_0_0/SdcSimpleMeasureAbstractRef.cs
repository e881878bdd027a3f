/*
 * Reference type tagged "SIMPLEMEASUREABSTRACT". Its parameterless constructor creates a new Guid
 * on each call. Empty uses Guid.Empty.
 */
namespace cruiser.lanrefen.rt.v1_0_0
{
    using System;

    public class SdcSimpleMeasureAbstractRef : cruiser.generated.SdcRef
    {
        public static SdcSimpleMeasureAbstractRef Empty = new SdcSimpleMeasureAbstractRef("SIMPLEMEASUREABSTRACT", Guid.Empty);

        // Copying Reference Constructor
        public SdcSimpleMeasureAbstractRef(SdcSimpleMeasureAbstractRef source) : base(source) {}

        // Parsing Reference Constructor
        public SdcSimpleMeasureAbstractRef(string source) : base(source) {}

        // Empty Reference Constructor
        public SdcSimpleMeasureAbstractRef() : base("SIMPLEMEASUREABSTRACT", Guid.NewGuid()) {}

        // Promoting Reference Constructor
        public SdcSimpleMeasureAbstractRef(cruiser.generated.SdcRef source) : base(source) {}
        /// <summary>
        /// The tag is taken as a parameter so references to measure subtypes can pass their own tag
        /// through this class.
        /// </summary>
        public SdcSimpleMeasureAbstractRef(string type, Guid source) : base(type, source) {}
    }
}
