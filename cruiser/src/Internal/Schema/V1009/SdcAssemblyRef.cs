/*
 * Defines the general assembly reference and its fixture subtype. SdcAssemblyRef takes a
 * caller-chosen tag and leaves strings unprefixed; FixtureAssemblyRef adds the "FIXTUREASSEMBLY"
 * tag. Each declares its own static Empty, Dereferencer, DerefAsync and IsValid, and since these
 * hide rather than override, the declared type of a variable decides which delegate a call uses.
 */
using Internal.Schema.V1009.Exceptions;
using System;
using System.Threading.Tasks;

namespace Internal.Schema.V1009
{
    [System.ComponentModel.TypeConverter(typeof(cruiser.generated.RefTypeConverter<SdcAssemblyRef>))]
    public class SdcAssemblyRef : cruiser.lanrefen.prd.v1_0_0.SdcComponentRef
    {
        /// <summary>
        /// No parameterless constructor; the tag must come from the caller or a subclass.
        /// </summary>
        public SdcAssemblyRef(string type, Guid value)
            : base(type, value)
        { }

        /// <summary>
        /// Passed to the base unchanged, with no tag prepended, whether or not it holds a colon.
        /// </summary>
        public SdcAssemblyRef(string value)
            : base(value)
        { }

        public SdcAssemblyRef(cruiser.generated.SdcRef value)
            : base(value)
        { }

        public SdcAssemblyRef(cruiser.lanrefen.prd.v1_0_0.SdcComponentRef reference)
            : base(reference.AsString)
        { }

        /// <summary>
        /// With no prefix added, Empty here is bare GUID text, which differs from every subclass's
        /// tagged Empty.
        /// </summary>
        public static readonly SdcAssemblyRef Empty = new SdcAssemblyRef(System.Guid.Empty.ToString());

        public static Func<SdcAssemblyRef, Task<cruiser.lanrefen.prd.v1_0_0.SdcAssembly>> Dereferencer { get; set; }
        public async System.Threading.Tasks.Task<cruiser.lanrefen.prd.v1_0_0.SdcAssembly> DerefAsync()
        {
            if (Dereferencer == null)
            {
                throw new DereferencerNotConfiguredException<SdcAssemblyRef>();
            }

            return await Dereferencer(this);
        }
        public async Task<bool> IsValid()
        {
            // Uses this class's Empty and Dereferencer, even when the instance is actually a
            // subclass but the call is made through an SdcAssemblyRef variable.
            return this != Empty && (await DerefAsync() != null);
        }
    }

    [System.ComponentModel.TypeConverter(typeof(cruiser.generated.RefTypeConverter<FixtureAssemblyRef>))]
    public class FixtureAssemblyRef : SdcAssemblyRef
    {
        public static readonly Type TypeReferredTo = typeof(FixtureAssembly);

        public FixtureAssemblyRef()
            : base("FIXTUREASSEMBLY", Guid.NewGuid())
        { }

        public FixtureAssemblyRef(Guid value)
            : base("FIXTUREASSEMBLY", value)
        { }

        /// <summary>
        /// "c1" becomes "FIXTUREASSEMBLY:c1"; a string with a colon is forwarded to
        /// SdcAssemblyRef(string) unchanged.
        /// </summary>
        public FixtureAssemblyRef(string value)
            : base(value.Contains(":")?value:"FIXTUREASSEMBLY:"+value)
        { }

        public FixtureAssemblyRef(cruiser.generated.SdcRef value)
            : base(value)
        { }

        /// <summary>
        /// Copies the AsString text, so a reference with another tag keeps it.
        /// </summary>
        public FixtureAssemblyRef(SdcAssemblyRef reference)
            : base(reference.AsString)
        { }

        public static readonly FixtureAssemblyRef Empty = new FixtureAssemblyRef(System.Guid.Empty.ToString());

        /// <summary>
        /// Hides the base delegate; both must be assigned if fixtures are looked up through either
        /// type.
        /// </summary>
        public static Func<FixtureAssemblyRef, Task<FixtureAssembly>> Dereferencer { get; set; }
        public async System.Threading.Tasks.Task<FixtureAssembly> DerefAsync()
        {
            if (Dereferencer == null)
            {
                throw new DereferencerNotConfiguredException<FixtureAssemblyRef>();
            }

            return await Dereferencer(this);
        }
        public async Task<bool> IsValid()
        {
            return this != Empty && (await DerefAsync() != null);
        }
    }

}
