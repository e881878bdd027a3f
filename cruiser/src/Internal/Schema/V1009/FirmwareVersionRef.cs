/*
 * Reference to a FirmwareVersion, tagged "FIRMWAREVERSION". It derives from SdcComponentRef and
 * looks up its target through a static delegate that must be set before DerefAsync is used.
 */
using Internal.Schema.V1009.Exceptions;
using System;
using System.Threading.Tasks;

namespace Internal.Schema.V1009
{
    [System.ComponentModel.TypeConverter(typeof(cruiser.generated.RefTypeConverter<FirmwareVersionRef>))]
    public class FirmwareVersionRef : cruiser.lanrefen.prd.v1_0_0.SdcComponentRef
    {
        public static readonly Type TypeReferredTo = typeof(FirmwareVersion);

        public FirmwareVersionRef()
            : base("FIRMWAREVERSION", Guid.NewGuid())
        { }

        public FirmwareVersionRef(Guid value)
            : base("FIRMWAREVERSION", value)
        { }

        /// <summary>
        /// Example: "42" becomes "FIRMWAREVERSION:42". Text containing any colon is used exactly as
        /// given.
        /// </summary>
        public FirmwareVersionRef(string value)
            : base(value.Contains(":")?value:"FIRMWAREVERSION:"+value)
        { }

        public FirmwareVersionRef(cruiser.generated.SdcRef value)
            : base(value)
        { }

        /// <summary>
        /// Takes the AsString text of the given component reference without prefixing it, so its
        /// existing tag is kept.
        /// </summary>
        public FirmwareVersionRef(cruiser.lanrefen.prd.v1_0_0.SdcComponentRef reference)
            : base(reference.AsString)
        { }

        /// <summary>
        /// Built through the string constructor, so Empty carries the FIRMWAREVERSION tag in front
        /// of its GUID text.
        /// </summary>
        public static readonly FirmwareVersionRef Empty = new FirmwareVersionRef(System.Guid.Empty.ToString());

        public static Func<FirmwareVersionRef, Task<FirmwareVersion>> Dereferencer { get; set; }
        public async System.Threading.Tasks.Task<FirmwareVersion> DerefAsync()
        {
            if (Dereferencer == null)
            {
                throw new DereferencerNotConfiguredException<FirmwareVersionRef>();
            }

            return await Dereferencer(this);
        }
        public async Task<bool> IsValid()
        {
            // False for Empty or for a null lookup result; with no delegate set, any other
            // reference throws instead.
            return this != Empty && (await DerefAsync() != null);
        }
    }

}
