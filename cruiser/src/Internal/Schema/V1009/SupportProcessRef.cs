/*
 * Reference to a SupportProcess, tagged "PROCESS" with a GUID. DerefAsync forwards to a static
 * delegate, and IsValid rejects Empty or a null lookup.
 */
using Internal.Schema.V1009.Exceptions;
using System;
using System.Threading.Tasks;

namespace Internal.Schema.V1009
{
    [System.ComponentModel.TypeConverter(typeof(cruiser.generated.RefTypeConverter<SupportProcessRef>))]
    public class SupportProcessRef : cruiser.generated.SdcRef
    {
        public static readonly Type TypeReferredTo = typeof(SupportProcess);

        public SupportProcessRef()
            : base("PROCESS", Guid.NewGuid())
        { }

        public SupportProcessRef(Guid value)
            : base("PROCESS", value)
        { }

        /// <summary>
        /// A bare GUID string gets "PROCESS:" prepended; any text with a colon is used exactly as
        /// given, and null throws NullReferenceException.
        /// </summary>
        public SupportProcessRef(string value)
            : base(value.Contains(":")?value:"PROCESS:"+value)
        { }

        public SupportProcessRef(cruiser.generated.SdcRef value)
            : base(value)
        { }

        public static readonly SupportProcessRef Empty = new SupportProcessRef(System.Guid.Empty.ToString());

        /// <summary>
        /// One delegate for every SupportProcessRef; it must be assigned before any reference other
        /// than Empty is dereferenced.
        /// </summary>
        public static Func<SupportProcessRef, Task<SupportProcess>> Dereferencer { get; set; }
        public async System.Threading.Tasks.Task<SupportProcess> DerefAsync()
        {
            if (Dereferencer == null)
            {
                throw new DereferencerNotConfiguredException<SupportProcessRef>();
            }

            return await Dereferencer(this);
        }
        public async Task<bool> IsValid()
        {
            // Empty short-circuits to false; otherwise the awaited lookup decides.
            return this != Empty && (await DerefAsync() != null);
        }
    }

}
