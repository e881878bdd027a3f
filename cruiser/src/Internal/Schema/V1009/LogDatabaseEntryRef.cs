/*
 * Reference to a LogDatabaseEntry, tagged "LOG" with a GUID. Its target is fetched only through a
 * static Dereferencer that the application assigns; DerefAsync throws if it is unset.
 */
using Internal.Schema.V1009.Exceptions;
using System;
using System.Threading.Tasks;

namespace Internal.Schema.V1009
{
    [System.ComponentModel.TypeConverter(typeof(cruiser.generated.RefTypeConverter<LogDatabaseEntryRef>))]
    public class LogDatabaseEntryRef : cruiser.generated.SdcRef
    {
        public static readonly Type TypeReferredTo = typeof(LogDatabaseEntry);

        public LogDatabaseEntryRef()
            : base("LOG", Guid.NewGuid())
        { }

        /// <summary>
        /// Wraps an existing id under the LOG tag, unlike the parameterless form, which draws a new
        /// GUID.
        /// </summary>
        public LogDatabaseEntryRef(Guid value)
            : base("LOG", value)
        { }

        public LogDatabaseEntryRef(string value)
            : base(value.Contains(":")?value:"LOG:"+value)
        { }

        public LogDatabaseEntryRef(cruiser.generated.SdcRef value)
            : base(value)
        { }

        /// <summary>
        /// Goes through the string constructor, so it carries the "LOG:" prefix.
        /// </summary>
        public static readonly LogDatabaseEntryRef Empty = new LogDatabaseEntryRef(System.Guid.Empty.ToString());

        public static Func<LogDatabaseEntryRef, Task<LogDatabaseEntry>> Dereferencer { get; set; }
        public async System.Threading.Tasks.Task<LogDatabaseEntry> DerefAsync()
        {
            if (Dereferencer == null)
            {
                throw new DereferencerNotConfiguredException<LogDatabaseEntryRef>();
            }

            // The delegate's result is returned as is, null included.
            return await Dereferencer(this);
        }
        public async Task<bool> IsValid()
        {
            return this != Empty && (await DerefAsync() != null);
        }
    }

}
