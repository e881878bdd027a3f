/*
 * Reference to a ToolComponentEndData, tagged "ENDDATA". It derives from SdcBusinessEntityRef
 * rather than the component or assembly references, and it resolves its target only through a
 * static delegate that must be assigned first.
 */
using Internal.Schema.V1009.Exceptions;
using System;
using System.Threading.Tasks;

namespace Internal.Schema.V1009
{
    [System.ComponentModel.TypeConverter(typeof(cruiser.generated.RefTypeConverter<ToolComponentEndDataRef>))]
    public class ToolComponentEndDataRef : cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityRef
    {
        public static readonly Type TypeReferredTo = typeof(ToolComponentEndData);

        public ToolComponentEndDataRef()
            : base("ENDDATA", Guid.NewGuid())
        { }

        public ToolComponentEndDataRef(Guid value)
            : base("ENDDATA", value)
        { }

        /// <summary>
        /// "e2" becomes "ENDDATA:e2", while a string that holds any colon passes through unchanged,
        /// so a mismatched tag is not corrected.
        /// </summary>
        public ToolComponentEndDataRef(string value)
            : base(value.Contains(":")?value:"ENDDATA:"+value)
        { }

        public ToolComponentEndDataRef(cruiser.generated.SdcRef value)
            : base(value)
        { }

        /// <summary>
        /// Copies the business-entity reference's AsString text without prefixing it, keeping that
        /// reference's tag.
        /// </summary>
        public ToolComponentEndDataRef(cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityRef reference)
            : base(reference.AsString)
        { }

        public static readonly ToolComponentEndDataRef Empty = new ToolComponentEndDataRef(System.Guid.Empty.ToString());

        /// <summary>
        /// Process-wide delegate shared by all ToolComponentEndDataRef instances; assigning it
        /// again replaces the lookup for every caller.
        /// </summary>
        public static Func<ToolComponentEndDataRef, Task<ToolComponentEndData>> Dereferencer { get; set; }
        public async System.Threading.Tasks.Task<ToolComponentEndData> DerefAsync()
        {
            if (Dereferencer == null)
            {
                throw new DereferencerNotConfiguredException<ToolComponentEndDataRef>();
            }

            return await Dereferencer(this);
        }
        public async Task<bool> IsValid()
        {
            // False for Empty without a lookup; otherwise a missing delegate throws and a null
            // result gives false.
            return this != Empty && (await DerefAsync() != null);
        }
    }

}
