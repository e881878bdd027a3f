/*
 * Reference to a QualificationGaugeAssembly, tagged "QUALIFICATIONGAUGEASSEMBLY". It extends
 * SdcAssemblyRef, accepts plain, assembly or component references as sources, and hides the base's
 * Empty, Dereferencer and lookup methods with its own versions.
 */
using Internal.Schema.V1009.Exceptions;
using System;
using System.Threading.Tasks;

namespace Internal.Schema.V1009
{
    [System.ComponentModel.TypeConverter(typeof(cruiser.generated.RefTypeConverter<QualificationGaugeAssemblyRef>))]
    public class QualificationGaugeAssemblyRef : SdcAssemblyRef
    {
        public static readonly Type TypeReferredTo = typeof(QualificationGaugeAssembly);

        public QualificationGaugeAssemblyRef()
            : base("QUALIFICATIONGAUGEASSEMBLY", Guid.NewGuid())
        { }

        public QualificationGaugeAssemblyRef(Guid value)
            : base("QUALIFICATIONGAUGEASSEMBLY", value)
        { }

        /// <summary>
        /// Example: "5" becomes "QUALIFICATIONGAUGEASSEMBLY:5", while a string containing a colon
        /// keeps its own tag.
        /// </summary>
        public QualificationGaugeAssemblyRef(string value)
            : base(value.Contains(":")?value:"QUALIFICATIONGAUGEASSEMBLY:"+value)
        { }

        public QualificationGaugeAssemblyRef(cruiser.generated.SdcRef value)
            : base(value)
        { }

        /// <summary>
        /// Both this and the SdcComponentRef overload copy the AsString text; for an SdcAssemblyRef
        /// argument, C# picks this more specific overload.
        /// </summary>
        public QualificationGaugeAssemblyRef(SdcAssemblyRef reference)
            : base(reference.AsString)
        { }

        public QualificationGaugeAssemblyRef(cruiser.lanrefen.prd.v1_0_0.SdcComponentRef reference)
            : base(reference.AsString)
        { }

        public static readonly QualificationGaugeAssemblyRef Empty = new QualificationGaugeAssemblyRef(System.Guid.Empty.ToString());

        /// <summary>
        /// Separate from SdcAssemblyRef.Dereferencer; assigning one does not set the other.
        /// </summary>
        public static Func<QualificationGaugeAssemblyRef, Task<QualificationGaugeAssembly>> Dereferencer { get; set; }
        public async System.Threading.Tasks.Task<QualificationGaugeAssembly> DerefAsync()
        {
            if (Dereferencer == null)
            {
                throw new DereferencerNotConfiguredException<QualificationGaugeAssemblyRef>();
            }

            return await Dereferencer(this);
        }
        public async Task<bool> IsValid()
        {
            // Returns false for Empty, or when the lookup returns null.
            return this != Empty && (await DerefAsync() != null);
        }
    }

}
