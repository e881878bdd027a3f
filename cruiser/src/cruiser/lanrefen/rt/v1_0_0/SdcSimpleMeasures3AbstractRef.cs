/*
 * Reference type tagged "SIMPLEMEASURES3ABSTRACT", placed under the simple-measures reference. Its
 * parameterless constructor creates a new Guid on each call. Empty uses Guid.Empty under this tag.
 */
namespace cruiser.lanrefen.rt.v1_0_0
{
    using System;

    public class SdcSimpleMeasures3AbstractRef : SdcSimpleMeasuresAbstractRef
    {
        public static SdcSimpleMeasures3AbstractRef Empty = new SdcSimpleMeasures3AbstractRef("SIMPLEMEASURES3ABSTRACT", Guid.Empty);

        // Copying Reference Constructor
        public SdcSimpleMeasures3AbstractRef(SdcSimpleMeasures3AbstractRef source) : base(source) {}

        // Parsing Reference Constructor
        public SdcSimpleMeasures3AbstractRef(string source) : base(source) {}

        // Empty Reference Constructor
        public SdcSimpleMeasures3AbstractRef() : base("SIMPLEMEASURES3ABSTRACT", Guid.NewGuid()) {}

        // Promoting Reference Constructor
        public SdcSimpleMeasures3AbstractRef(SdcSimpleMeasuresAbstractRef source) : base(source) {}
        public SdcSimpleMeasures3AbstractRef(cruiser.generated.SdcRef source) : base(source) {}
        /// <summary>
        /// Takes a tag and a Guid so that references to concrete three-value measures can supply
        /// their own tag while keeping this class as their parent.
        /// </summary>
        public SdcSimpleMeasures3AbstractRef(string type, Guid source) : base(type, source) {}
    }
}
