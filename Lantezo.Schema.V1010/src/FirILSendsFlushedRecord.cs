/*
 * Data record naming a step list within a request for one machine assembly, with nothing beyond
 * the two ids and the assembly reference.
 */
using System;

namespace Lantezo.Schema.V1010
{
    public class FirILSendsFlushedRecord : FirILTrackingRecord
    {
        public Int32  StepListId { get; set; } 
        public FirILSendsFlushedRecord(MachineAssemblyRef machineAssemblyRef) {
             MachineAssemblyRef = machineAssemblyRef;
        }

        public FirILSendsFlushedRecord( MachineAssemblyRef machineAssemblyRef,Int32 requestId, Int32 steplistid) {
             MachineAssemblyRef = machineAssemblyRef;
            RequestId = requestId;
            StepListId = steplistid;
        }

        /// <summary>
        /// Type tag equals the full class name.
        /// </summary>
        protected override string SdcJsonType => "Lantezo.Schema.V1010.FirILSendsFlushedRecord";
    }
}
