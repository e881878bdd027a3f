/*
 * Reference to a MagazineAssembly, tagged "MAGAZINEASSEMBLY". As a subclass of SdcAssemblyRef, it
 * hides the base's static members with its own, so which lookup runs depends on the variable's
 * declared type.
 */
using Internal.Schema.V1009.Exceptions;
using System;
using System.Threading.Tasks;

namespace Internal.Schema.V1009
{
    [System.ComponentModel.TypeConverter(typeof(cruiser.generated.RefTypeConverter<MagazineAssemblyRef>))]
    public class MagazineAssemblyRef : SdcAssemblyRef
    {
        public static readonly Type TypeReferredTo = typeof(MagazineAssembly);

        public MagazineAssemblyRef()
            : base("MAGAZINEASSEMBLY", Guid.NewGuid())
        { }

        public MagazineAssemblyRef(Guid value)
            : base("MAGAZINEASSEMBLY", value)
        { }

        /// <summary>
        /// "9" becomes "MAGAZINEASSEMBLY:9"; any string already holding a colon is passed on
        /// unchanged, whatever tag it names.
        /// </summary>
        public MagazineAssemblyRef(string value)
            : base(value.Contains(":")?value:"MAGAZINEASSEMBLY:"+value)
        { }

        public MagazineAssemblyRef(cruiser.generated.SdcRef value)
            : base(value)
        { }

        public MagazineAssemblyRef(SdcAssemblyRef reference)
            : base(reference.AsString)
        { }

        /// <summary>
        /// Hides SdcAssemblyRef.Empty, so IsValid here compares against this tagged value, not the
        /// base's untagged one.
        /// </summary>
        public static readonly MagazineAssemblyRef Empty = new MagazineAssemblyRef(System.Guid.Empty.ToString());

        public static Func<MagazineAssemblyRef, Task<MagazineAssembly>> Dereferencer { get; set; }
        public async System.Threading.Tasks.Task<MagazineAssembly> DerefAsync()
        {
            if (Dereferencer == null)
            {
                throw new DereferencerNotConfiguredException<MagazineAssemblyRef>();
            }

            return await Dereferencer(this);
        }
        /// <summary>
        /// With no delegate assigned, any reference other than Empty throws
        /// DereferencerNotConfiguredException here instead of returning false.
        /// </summary>
        public async Task<bool> IsValid()
        {
            return this != Empty && (await DerefAsync() != null);
        }
    }

}
