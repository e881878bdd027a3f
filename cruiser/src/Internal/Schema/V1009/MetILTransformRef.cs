/*
 * Reference tagged "TRANSFORM" with a GUID; unlike its siblings, it has no target type or lookup,
 * so it only carries an id.
 */
using System;

namespace Internal.Schema.V1009
{
    [System.ComponentModel.TypeConverter(typeof(cruiser.generated.RefTypeConverter<MetILTransformRef>))]
    public class MetILTransformRef : cruiser.generated.SdcRef
    {
        public MetILTransformRef()
            : base("TRANSFORM", Guid.NewGuid())
        { }

        public MetILTransformRef(Guid value)
            : base("TRANSFORM", value)
        { }

        public MetILTransformRef(string value)
            : base(value.Contains(":")?value:"TRANSFORM:"+value)
        { }

        public MetILTransformRef(cruiser.generated.SdcRef value)
            : base(value)
        { }
        /// <summary>
        /// Built through the string constructor, so it carries the "TRANSFORM:" prefix.
        /// </summary>
        public static readonly MetILTransformRef Empty = new MetILTransformRef(System.Guid.Empty.ToString());

    }

}
