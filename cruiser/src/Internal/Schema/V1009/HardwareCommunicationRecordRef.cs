/*
 * Reference to a HardwareCommunicationRecord, formed from a "COMM" tag and a GUID. DerefAsync
 * hands the reference to a static, caller-supplied delegate, and IsValid combines an Empty check
 * with that lookup.
 */
using Internal.Schema.V1009.Exceptions;
using System;
using System.Threading.Tasks;

namespace Internal.Schema.V1009
{
    [System.ComponentModel.TypeConverter(typeof(cruiser.generated.RefTypeConverter<HardwareCommunicationRecordRef>))]
    public class HardwareCommunicationRecordRef : cruiser.generated.SdcRef
    {
        public static readonly Type TypeReferredTo = typeof(HardwareCommunicationRecord);

        public HardwareCommunicationRecordRef()
            : base("COMM", Guid.NewGuid())
        { }

        public HardwareCommunicationRecordRef(Guid value)
            : base("COMM", value)
        { }

        /// <summary>
        /// Only a missing colon triggers the prefix, so "7f" becomes "COMM:7f" while "LOG:7f" stays
        /// as it is. Null input throws NullReferenceException.
        /// </summary>
        public HardwareCommunicationRecordRef(string value)
            : base(value.Contains(":")?value:"COMM:"+value)
        { }

        public HardwareCommunicationRecordRef(cruiser.generated.SdcRef value)
            : base(value)
        { }

        public static readonly HardwareCommunicationRecordRef Empty = new HardwareCommunicationRecordRef(System.Guid.Empty.ToString());

        /// <summary>
        /// One delegate per class for the whole process; it receives the reference itself and
        /// returns the matching record, or null when there is none.
        /// </summary>
        public static Func<HardwareCommunicationRecordRef, Task<HardwareCommunicationRecord>> Dereferencer { get; set; }
        public async System.Threading.Tasks.Task<HardwareCommunicationRecord> DerefAsync()
        {
            if (Dereferencer == null)
            {
                throw new DereferencerNotConfiguredException<HardwareCommunicationRecordRef>();
            }

            return await Dereferencer(this);
        }
        public async Task<bool> IsValid()
        {
            // Empty short-circuits to false before any lookup; otherwise a missing delegate throws
            // and a null record gives false.
            return this != Empty && (await DerefAsync() != null);
        }
    }

}
