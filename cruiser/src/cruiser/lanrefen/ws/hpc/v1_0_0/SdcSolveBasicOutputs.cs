/*
 * Output of a basic solve: a single SdcSimulationRunRef under "run", copied by assignment in the
 * copy constructor that Clone uses.
 */
#nullable enable

using Newtonsoft.Json;


namespace cruiser.lanrefen.ws.hpc.v1_0_0
{
    [JsonObject]
    public class SdcSolveBasicOutputs : cruiser.generated.SdcBase
    {
        /// <summary>
        /// The initializer calls the parameterless SdcSimulationRunRef constructor, so each new
        /// outputs object starts with a ref holding a newly generated Guid. The copy constructor
        /// then replaces it with the source's Run.
        /// </summary>
        [JsonProperty("run"      ) ]
        public SdcSimulationRunRef Run = new SdcSimulationRunRef();

     // Constructors, Copy, Clone
        public SdcSolveBasicOutputs() : base() {}
        public SdcSolveBasicOutputs(SdcSolveBasicOutputs source) : base(source)
        {
            Run = source.Run;


        }
        public virtual object Clone()
        {
            return new SdcSolveBasicOutputs(this);
        }

        protected override string SdcJsonType
        {
            get { return "cruiser.lanrefen.ws.hpc:SolveBasicOutputs-1.0.0"; }
        }
    }
}
