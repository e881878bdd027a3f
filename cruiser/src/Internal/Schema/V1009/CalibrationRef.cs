/*
 * Typed reference to a Calibration entity, made of a "CALIBRATION" tag and a GUID. Lookup goes
 * through a static Dereferencer delegate, which callers must assign before DerefAsync is called or
 * IsValid is asked about any reference that differs from Empty.
 */
using Internal.Schema.V1009.Exceptions;
using System;
using System.Threading.Tasks;

namespace Internal.Schema.V1009
{
    [System.ComponentModel.TypeConverter(typeof(cruiser.generated.RefTypeConverter<CalibrationRef>))]
    public class CalibrationRef : cruiser.generated.SdcRef
    {
        public static readonly Type TypeReferredTo = typeof(Calibration);

        public CalibrationRef()
            : base("CALIBRATION", Guid.NewGuid())
        { }

        public CalibrationRef(Guid value)
            : base("CALIBRATION", value)
        { }

        /// <summary>
        /// Only the presence of a colon is checked: "1234" becomes "CALIBRATION:1234", while any
        /// text with a colon, whatever its tag, reaches the base unchanged. A null string throws
        /// NullReferenceException.
        /// </summary>
        public CalibrationRef(string value)
            : base(value.Contains(":")?value:"CALIBRATION:"+value)
        { }

        public CalibrationRef(cruiser.generated.SdcRef value)
            : base(value)
        { }

        public static readonly CalibrationRef Empty = new CalibrationRef(System.Guid.Empty.ToString());

        public static Func<CalibrationRef, Task<Calibration>> Dereferencer { get; set; }
        public async System.Threading.Tasks.Task<Calibration> DerefAsync()
        {
            if (Dereferencer == null)
            {
                throw new DereferencerNotConfiguredException<CalibrationRef>();
            }

            return await Dereferencer(this);
        }
        public async Task<bool> IsValid()
        {
            // When the != check against Empty is false, && stops and false comes back without a
            // lookup; otherwise a null lookup result also yields false.
            return this != Empty && (await DerefAsync() != null);
        }
    }

}
