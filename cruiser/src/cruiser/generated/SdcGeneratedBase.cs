/*
 * Holds the root of the generated classes and a type converter for their reference types. SdcBase
 * only demands a JSON type tag; its copy constructor copies nothing, so each subclass copies its
 * own fields. RefTypeConverter turns a string into an instance of its target type through that
 * type's one-string constructor. It turns an instance back into a string through an AsString
 * property when one exists, else ToString.
 */
using System;
namespace cruiser.generated
{
    public abstract class SdcBase {
        public SdcBase(SdcBase source) {
        }

        public SdcBase() {
        }

        [Newtonsoft.Json.JsonIgnoreAttribute()]
        protected abstract string SdcJsonType {
            get;
        }
    }

    internal class RefTypeConverter<T> : System.ComponentModel.TypeConverter
    {
        private readonly Type _type;

        // The component model passes in the type being converted, which may derive from T.
        public RefTypeConverter(Type type)
        {
            _type = type;
        }

        public override bool CanConvertFrom(System.ComponentModel.ITypeDescriptorContext context, Type sourceType)
        {
            return sourceType == typeof(string) || base.CanConvertFrom(context, sourceType);
        }

        /// <summary>
        /// For example, with SdcUserTaskRef as the target type, a string s becomes new
        /// SdcUserTaskRef(s). Non-string values go to the base converter, which throws
        /// NotSupportedException for values it cannot handle.
        /// </summary>
        public override Object ConvertFrom(System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, Object value)
        {
            if (!(value is string s))
            {
                return base.ConvertFrom(context, culture, value);
            }

            // Requires the type to have a public constructor taking one string; without it
            // CreateInstance throws at run time.
            return Activator.CreateInstance(_type, new object[] { s });
        }

        public override Object ConvertTo(System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, Object value, Type destinationType)
        {
            if (destinationType != typeof(string))
            {
                return base.ConvertTo(context, culture, value, destinationType);
            }

            // GetProperty looks up a public instance property by name; whatever it returns is
            // handed back as is.
            var prop = value.GetType().GetProperty("AsString");
            if (prop != null) return prop.GetValue(value);

            return value.ToString();
        }
    }
} // cruiser.generated
