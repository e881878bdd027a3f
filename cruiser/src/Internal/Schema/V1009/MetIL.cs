using cruiser.generated;
using Newtonsoft.Json;

namespace Internal.Schema.V1009.MetIL
{
    /// <summary>
    /// A stored MetIL routine, resolvable through its Ref.
    /// </summary>
    public class MetILRoutine : SdcBase, IRefable
    {
        [JsonProperty("_id")]
        public MetILRoutineRef MetILRoutineRef { get; set; } = new MetILRoutineRef();

        [JsonIgnore]
        public SdcRef Ref => MetILRoutineRef;

        protected override string SdcJsonType => "Internal.Schema.V1009.MetIL.MetILRoutine";
    }
}

namespace Internal.Schema.V1009.MetIL.Instructions
{
    /// <summary>
    /// A stored MetIL instruction, resolvable through its Ref.
    /// </summary>
    public class MetILInstruction : SdcBase, IRefable
    {
        [JsonProperty("_id")]
        public MetILInstructionRef MetILInstructionRef { get; set; } = new MetILInstructionRef();

        [JsonIgnore]
        public SdcRef Ref => MetILInstructionRef;

        protected override string SdcJsonType => "Internal.Schema.V1009.MetIL.Instructions.MetILInstruction";
    }
}
