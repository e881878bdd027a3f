/*
 * Untyped component reference whose tag the caller chooses; it has no default constructor and no
 * lookup.
 */
using System;

namespace Internal.Schema.V1009
{
    [System.ComponentModel.TypeConverter(typeof(cruiser.generated.RefTypeConverter<ComponentRef>))]
    public class ComponentRef : cruiser.generated.SdcRef
    {
        public ComponentRef(string type, Guid value)
            : base(type, value)
        { }

        public ComponentRef(string value)
            : base(value)
        { }

        public ComponentRef(cruiser.generated.SdcRef value)
            : base(value)
        { }
        /// <summary>
        /// The string constructor adds no prefix, so Empty holds bare GUID text with no tag.
        /// </summary>
        public static readonly ComponentRef Empty = new ComponentRef(System.Guid.Empty.ToString());
    }
}
