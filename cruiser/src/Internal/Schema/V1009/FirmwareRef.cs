/*
 * Reference to a Firmware entity, tagged "FIRMWARE". It derives from SdcComponentRef, so it can
 * stand where a component reference is taken, and it resolves through its own static Dereferencer
 * delegate.
 */
using Internal.Schema.V1009.Exceptions;
using System;
using System.Threading.Tasks;

namespace Internal.Schema.V1009
{
    [System.ComponentModel.TypeConverter(typeof(cruiser.generated.RefTypeConverter<FirmwareRef>))]
    public class FirmwareRef : cruiser.lanrefen.prd.v1_0_0.SdcComponentRef
    {
        public static readonly Type TypeReferredTo = typeof(Firmware);

        public FirmwareRef()
            : base("FIRMWARE", Guid.NewGuid())
        { }

        public FirmwareRef(Guid value)
            : base("FIRMWARE", value)
        { }

        /// <summary>
        /// "abc" becomes "FIRMWARE:abc", but "X:abc" keeps its "X" tag, since only a colon is
        /// looked for.
        /// </summary>
        public FirmwareRef(string value)
            : base(value.Contains(":")?value:"FIRMWARE:"+value)
        { }

        public FirmwareRef(cruiser.generated.SdcRef value)
            : base(value)
        { }

        /// <summary>
        /// Rebuilt from the other reference's AsString text with no tag added here, so that
        /// reference's own tag carries over.
        /// </summary>
        public FirmwareRef(cruiser.lanrefen.prd.v1_0_0.SdcComponentRef reference)
            : base(reference.AsString)
        { }

        public static readonly FirmwareRef Empty = new FirmwareRef(System.Guid.Empty.ToString());

        public static Func<FirmwareRef, Task<Firmware>> Dereferencer { get; set; }
        public async System.Threading.Tasks.Task<Firmware> DerefAsync()
        {
            if (Dereferencer == null)
            {
                // Raised whenever no delegate is assigned; IsValid reaches this only for
                // references that differ from Empty.
                throw new DereferencerNotConfiguredException<FirmwareRef>();
            }

            return await Dereferencer(this);
        }
        public async Task<bool> IsValid()
        {
            return this != Empty && (await DerefAsync() != null);
        }
    }

}
