namespace Lantezo.Schema.V1010
{
    using System;
    using cruiser.generated;
    using cruiser.lanrefen.prd.v1_0_0;
    
    /// <summary>
    /// A Ref to an instance of a FixtureAssembly.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(RefTypeConverter<FixtureAssemblyRef>))]
    public class FixtureAssemblyRef : SdcAssemblyRef
    {
        /// <summary>
        /// A static field that denotes the type referred to by this Ref.
        /// </summary>
        public static readonly Type TypeReferredTo = typeof(FixtureAssembly);

        /// <summary>
        /// A static ref that refers to null, i.e. <seealso cref="Guid.Empty"/>
        /// </summary>
        public static readonly FixtureAssemblyRef Empty = new FixtureAssemblyRef(Guid.Empty.ToString());

        public FixtureAssemblyRef() : base("FIXTUREASSEMBLY", Guid.NewGuid()) { }
        public FixtureAssemblyRef(Guid value) : base("FIXTUREASSEMBLY", value) { }
        public FixtureAssemblyRef(string value) : base(value.Contains(":") ? value : "FIXTUREASSEMBLY:" + value) { }
        public FixtureAssemblyRef(SdcRef value) : base(value) { }

        public FixtureAssemblyRef(SdcAssemblyRef reference) : base(reference.AsString) { }
    }
}
