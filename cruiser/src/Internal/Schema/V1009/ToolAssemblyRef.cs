/*
 * Reference to a ToolAssembly, tagged "TOOLASSEMBLY". It extends SdcAssemblyRef, converting from
 * several reference kinds, and resolves through its own static delegate, which hides the base's.
 */
using Internal.Schema.V1009.Exceptions;
using System;
using System.Threading.Tasks;

namespace Internal.Schema.V1009
{
    [System.ComponentModel.TypeConverter(typeof(cruiser.generated.RefTypeConverter<ToolAssemblyRef>))]
    public class ToolAssemblyRef : SdcAssemblyRef
    {
        public static readonly Type TypeReferredTo = typeof(ToolAssembly);

        public ToolAssemblyRef()
            : base("TOOLASSEMBLY", Guid.NewGuid())
        { }

        public ToolAssemblyRef(Guid value)
            : base("TOOLASSEMBLY", value)
        { }

        /// <summary>
        /// Example: "d4" becomes "TOOLASSEMBLY:d4"; a string with a colon is accepted as it stands,
        /// tag included.
        /// </summary>
        public ToolAssemblyRef(string value)
            : base(value.Contains(":")?value:"TOOLASSEMBLY:"+value)
        { }

        public ToolAssemblyRef(cruiser.generated.SdcRef value)
            : base(value)
        { }

        /// <summary>
        /// This and the SdcComponentRef overload both take the source's AsString text, keeping its
        /// tag; C# picks this one for SdcAssemblyRef arguments.
        /// </summary>
        public ToolAssemblyRef(SdcAssemblyRef reference)
            : base(reference.AsString)
        { }

        public ToolAssemblyRef(cruiser.lanrefen.prd.v1_0_0.SdcComponentRef reference)
            : base(reference.AsString)
        { }

        public static readonly ToolAssemblyRef Empty = new ToolAssemblyRef(System.Guid.Empty.ToString());

        /// <summary>
        /// Hides SdcAssemblyRef.Dereferencer, so a ToolAssemblyRef used as SdcAssemblyRef looks up
        /// through the base delegate.
        /// </summary>
        public static Func<ToolAssemblyRef, Task<ToolAssembly>> Dereferencer { get; set; }
        public async System.Threading.Tasks.Task<ToolAssembly> DerefAsync()
        {
            if (Dereferencer == null)
            {
                throw new DereferencerNotConfiguredException<ToolAssemblyRef>();
            }

            return await Dereferencer(this);
        }
        public async Task<bool> IsValid()
        {
            // Rejects Empty, then awaits the lookup and checks for null.
            return this != Empty && (await DerefAsync() != null);
        }
    }

}
