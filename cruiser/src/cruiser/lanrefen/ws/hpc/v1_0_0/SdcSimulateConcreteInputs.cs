/*
 * Input block of SdcSimulateConcrete: a save-files choice, a list of descriptor references to
 * directories, and the name of a compute worker. The copy constructor, reached through Clone,
 * builds a new list and copies the two scalar fields.
 */
#nullable enable

using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;


namespace cruiser.lanrefen.ws.hpc.v1_0_0
{
    [JsonObject]
    public class SdcSimulateConcreteInputs : cruiser.generated.SdcBase
    {
        /// <summary>
        /// Has no initializer, so a new instance holds the enum's default value until it is set or
        /// read from JSON.
        /// </summary>
        [JsonProperty("saveFiles"     ) ]
        public SdcEnum_SaveFiles__SdcSimulateConcreteInputs SaveFiles;
        [JsonProperty("directories"   ) ]
        public List<cruiser.lanrefen.fs.v1_0_0.SdcDescriptorRef> Directories             = new List<cruiser.lanrefen.fs.v1_0_0.SdcDescriptorRef>();
        [JsonProperty("computeWorker" ) ]
        public string ComputeWorker                                                  = "";

     // Constructors, Copy, Clone
        public SdcSimulateConcreteInputs() : base() {}
        public SdcSimulateConcreteInputs(SdcSimulateConcreteInputs source) : base(source)
        {
            // ToList gives the copy its own list; the elements in it are assigned, not cloned.
            Directories = source.Directories.ToList();
            ComputeWorker = source.ComputeWorker;
            SaveFiles = source.SaveFiles;

        }
        public virtual object Clone()
        {
            return new SdcSimulateConcreteInputs(this);
        }

        protected override string SdcJsonType
        {
            get { return "cruiser.lanrefen.ws.hpc:SimulateConcreteInputs-1.0.0"; }
        }
    }
}
