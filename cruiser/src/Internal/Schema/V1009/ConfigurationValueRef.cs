/*
 * Reference to a ConfigurationValue, identified by a "CONFIG" tag plus a GUID and resolved through
 * a static Dereferencer delegate. The parameterless constructor draws a new random GUID on each
 * call, so every default-built reference gets its own id.
 */
using Internal.Schema.V1009.Exceptions;
using System;
using System.Threading.Tasks;

namespace Internal.Schema.V1009
{
    [System.ComponentModel.TypeConverter(typeof(cruiser.generated.RefTypeConverter<ConfigurationValueRef>))]
    public class ConfigurationValueRef : cruiser.generated.SdcRef
    {
        public static readonly Type TypeReferredTo = typeof(ConfigurationValue);

        public ConfigurationValueRef()
            : base("CONFIG", Guid.NewGuid())
        { }

        public ConfigurationValueRef(Guid value)
            : base("CONFIG", value)
        { }

        /// <summary>
        /// A bare GUID string gains the "CONFIG:" prefix; text that already holds a colon is passed
        /// through untouched.
        /// </summary>
        public ConfigurationValueRef(string value)
            : base(value.Contains(":")?value:"CONFIG:"+value)
        { }

        public ConfigurationValueRef(cruiser.generated.SdcRef value)
            : base(value)
        { }

        public static readonly ConfigurationValueRef Empty = new ConfigurationValueRef(System.Guid.Empty.ToString());

        /// <summary>
        /// Static, so one delegate serves every ConfigurationValueRef in the process, and assigning
        /// it replaces the lookup for all callers.
        /// </summary>
        public static Func<ConfigurationValueRef, Task<ConfigurationValue>> Dereferencer { get; set; }
        public async System.Threading.Tasks.Task<ConfigurationValue> DerefAsync()
        {
            if (Dereferencer == null)
            {
                throw new DereferencerNotConfiguredException<ConfigurationValueRef>();
            }

            return await Dereferencer(this);
        }
        public async Task<bool> IsValid()
        {
            // Returns false for Empty without needing a delegate, and also when the lookup finds
            // nothing.
            return this != Empty && (await DerefAsync() != null);
        }
    }

}
