/*
 * Reference to a MetILRoutine, tagged "ROUTINE". Like its sibling reference types, it fetches its
 * target only through a static delegate, which DerefAsync requires to be set.
 */
using Internal.Schema.V1009.Exceptions;
using System;
using System.Threading.Tasks;

namespace Internal.Schema.V1009
{
    [System.ComponentModel.TypeConverter(typeof(cruiser.generated.RefTypeConverter<MetILRoutineRef>))]
    public class MetILRoutineRef : cruiser.generated.SdcRef
    {
        public static readonly Type TypeReferredTo = typeof(MetIL.MetILRoutine);

        public MetILRoutineRef()
            : base("ROUTINE", Guid.NewGuid())
        { }

        /// <summary>
        /// Keeps the given GUID under the ROUTINE tag; the parameterless form creates a new one
        /// instead.
        /// </summary>
        public MetILRoutineRef(Guid value)
            : base("ROUTINE", value)
        { }

        public MetILRoutineRef(string value)
            : base(value.Contains(":")?value:"ROUTINE:"+value)
        { }

        public MetILRoutineRef(cruiser.generated.SdcRef value)
            : base(value)
        { }

        public static readonly MetILRoutineRef Empty = new MetILRoutineRef(System.Guid.Empty.ToString());

        /// <summary>
        /// Receives the reference and returns the routine, or null if the lookup finds none.
        /// </summary>
        public static Func<MetILRoutineRef, Task<MetIL.MetILRoutine>> Dereferencer { get; set; }
        public async System.Threading.Tasks.Task<MetIL.MetILRoutine> DerefAsync()
        {
            if (Dereferencer == null)
            {
                throw new DereferencerNotConfiguredException<MetILRoutineRef>();
            }

            return await Dereferencer(this);
        }
        public async Task<bool> IsValid()
        {
            // False for Empty or for a null lookup; throws when no delegate is set.
            return this != Empty && (await DerefAsync() != null);
        }
    }

}
