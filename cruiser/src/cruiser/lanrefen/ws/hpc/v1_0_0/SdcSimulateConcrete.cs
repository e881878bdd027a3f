/*
 * A process instance, derived from SdcProcessInstance, that bundles a free-text description with
 * an SdcSimulateConcreteInputs and an SdcSimulateConcreteOutputs object, serialized under
 * "description", "inputs" and "outputs". Clone runs the copy constructor, which clones inputs and
 * outputs in turn, so the copy does not share those two objects with the source.
 */
#nullable enable

using Newtonsoft.Json;

namespace cruiser.lanrefen.ws.hpc.v1_0_0
{
    [JsonObject]
    public class SdcSimulateConcrete : cruiser.lanrefen.wf.v1_0_0.SdcProcessInstance
    {
        [JsonProperty("description") ]
        public string   Description                                  = "";
        [JsonProperty("inputs")      ]
        public SdcSimulateConcreteInputs   Inputs                    = new SdcSimulateConcreteInputs();
        [JsonProperty("outputs")     ]
        public SdcSimulateConcreteOutputs  Outputs                   = new SdcSimulateConcreteOutputs();
     // Constructors, Copy, Clone
        public SdcSimulateConcrete() : base() {}
        public SdcSimulateConcrete(SdcSimulateConcrete source) : base(source)
        {
            Description = source.Description;
            // Both Clone calls return object, so the results are cast back. The outputs' Clone in
            // turn builds its own run list.
            Inputs      = (SdcSimulateConcreteInputs)source.Inputs.Clone();
            Outputs     = (SdcSimulateConcreteOutputs)source.Outputs.Clone();
        }
   // Construct from Clone   
        public override object Clone()
        {
            return new SdcSimulateConcrete(this);
        }

        protected override string SdcJsonType
        {
            get { return "cruiser.lanrefen.ws.hpc:SimulateConcrete-1.0.0"; }
        }
    }
}
