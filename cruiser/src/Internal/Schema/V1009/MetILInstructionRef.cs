/*
 * Reference to a MetILInstruction, tagged "INSTRUCTION" with a GUID. Resolution is delegated to a
 * static Dereferencer that must be set first; IsValid rejects Empty and references whose lookup
 * returns null.
 */
using Internal.Schema.V1009.Exceptions;
using System;
using System.Threading.Tasks;

namespace Internal.Schema.V1009
{
    [System.ComponentModel.TypeConverter(typeof(cruiser.generated.RefTypeConverter<MetILInstructionRef>))]
    public class MetILInstructionRef : cruiser.generated.SdcRef
    {
        public static readonly Type TypeReferredTo = typeof(MetIL.Instructions.MetILInstruction);

        public MetILInstructionRef()
            : base("INSTRUCTION", Guid.NewGuid())
        { }

        public MetILInstructionRef(Guid value)
            : base("INSTRUCTION", value)
        { }

        /// <summary>
        /// A plain GUID string is prefixed ("ab" becomes "INSTRUCTION:ab"); text with a colon is
        /// used exactly as given.
        /// </summary>
        public MetILInstructionRef(string value)
            : base(value.Contains(":")?value:"INSTRUCTION:"+value)
        { }

        public MetILInstructionRef(cruiser.generated.SdcRef value)
            : base(value)
        { }

        public static readonly MetILInstructionRef Empty = new MetILInstructionRef(System.Guid.Empty.ToString());

        /// <summary>
        /// Shared by all MetILInstructionRef instances; a later assignment replaces the lookup for
        /// everyone.
        /// </summary>
        public static Func<MetILInstructionRef, Task<MetIL.Instructions.MetILInstruction>> Dereferencer { get; set; }
        public async System.Threading.Tasks.Task<MetIL.Instructions.MetILInstruction> DerefAsync()
        {
            if (Dereferencer == null)
            {
                throw new DereferencerNotConfiguredException<MetILInstructionRef>();
            }

            return await Dereferencer(this);
        }
        public async Task<bool> IsValid()
        {
            // The Empty check runs first, so Empty is rejected without any delegate being
            // consulted.
            return this != Empty && (await DerefAsync() != null);
        }
    }

}
