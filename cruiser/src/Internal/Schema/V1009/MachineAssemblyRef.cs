/*
 * Reference to a MachineAssembly, tagged "MACHINEASSEMBLY". It derives from SdcAssemblyRef but
 * declares its own Empty, Dereferencer, DerefAsync and IsValid, which hide the base ones rather
 * than override them.
 */
using Internal.Schema.V1009.Exceptions;
using System;
using System.Threading.Tasks;

namespace Internal.Schema.V1009
{
    [System.ComponentModel.TypeConverter(typeof(cruiser.generated.RefTypeConverter<MachineAssemblyRef>))]
    public class MachineAssemblyRef : SdcAssemblyRef
    {
        public static readonly Type TypeReferredTo = typeof(MachineAssembly);

        public MachineAssemblyRef()
            : base("MACHINEASSEMBLY", Guid.NewGuid())
        { }

        public MachineAssemblyRef(Guid value)
            : base("MACHINEASSEMBLY", value)
        { }

        public MachineAssemblyRef(string value)
            : base(value.Contains(":")?value:"MACHINEASSEMBLY:"+value)
        { }

        public MachineAssemblyRef(cruiser.generated.SdcRef value)
            : base(value)
        { }

        /// <summary>
        /// Rebuilt from the assembly reference's AsString text, so the source's tag is kept, not
        /// replaced with MACHINEASSEMBLY.
        /// </summary>
        public MachineAssemblyRef(SdcAssemblyRef reference)
            : base(reference.AsString)
        { }

        public static readonly MachineAssemblyRef Empty = new MachineAssemblyRef(System.Guid.Empty.ToString());

        /// <summary>
        /// Hides SdcAssemblyRef.Dereferencer: a MachineAssemblyRef held in an SdcAssemblyRef
        /// variable calls the base DerefAsync and the base delegate instead of this one.
        /// </summary>
        public static Func<MachineAssemblyRef, Task<MachineAssembly>> Dereferencer { get; set; }
        public async System.Threading.Tasks.Task<MachineAssembly> DerefAsync()
        {
            if (Dereferencer == null)
            {
                throw new DereferencerNotConfiguredException<MachineAssemblyRef>();
            }

            return await Dereferencer(this);
        }
        public async Task<bool> IsValid()
        {
            return this != Empty && (await DerefAsync() != null);
        }
    }

}
