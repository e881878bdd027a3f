/*
 * A process instance for a single solve, holding a description, an SdcSolveBasicInputs and an
 * SdcSolveBasicOutputs, each under its own JSON key. Copying follows SdcSimulateConcrete: inputs
 * and outputs are cloned, and the description string is assigned.
 */
#nullable enable

using Newtonsoft.Json;

namespace cruiser.lanrefen.ws.hpc.v1_0_0
{
    [JsonObject]
    public class SdcSolveBasic : cruiser.lanrefen.wf.v1_0_0.SdcProcessInstance
    {
        [JsonProperty("description") ]
        public string    Description            = "";
        [JsonProperty("inputs")      ]
        public SdcSolveBasicInputs  Inputs   = new SdcSolveBasicInputs();
        [JsonProperty("outputs")     ]
        public SdcSolveBasicOutputs  Outputs  = new SdcSolveBasicOutputs();
     // Constructors, Copy, Clone
        public SdcSolveBasic() : base() {}
        public SdcSolveBasic(SdcSolveBasic source) : base(source)
        {
            Description = source.Description;
            // The inputs' Clone overrides the one from SdcHasFiles. Its copy constructor calls
            // base(source), so the file data held by that base is copied along with the solve
            // fields.
            Inputs      = (SdcSolveBasicInputs)source.Inputs.Clone();
            Outputs     = (SdcSolveBasicOutputs)source.Outputs.Clone();
        }
   // Construct from Clone   
        public override object Clone()
        {
            return new SdcSolveBasic(this);
        }

        protected override string SdcJsonType
        {
            get { return "cruiser.lanrefen.ws.hpc:SolveBasic-1.0.0"; }
        }
    }
}
