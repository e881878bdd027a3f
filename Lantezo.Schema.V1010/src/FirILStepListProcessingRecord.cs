/*
 * Data record with a single field of its own, the step-list id, alongside the inherited request id
 * and machine assembly reference. It can be built fully or from the assembly reference alone.
 */
using System;

namespace Lantezo.Schema.V1010
{
    public class FirILStepListProcessingRecord : FirILTrackingRecord
    {
        public Int32  StepListId { get; set; } 
        public FirILStepListProcessingRecord(MachineAssemblyRef machineAssemblyRef) {
             MachineAssemblyRef = machineAssemblyRef;
        }

        public FirILStepListProcessingRecord( MachineAssemblyRef machineAssemblyRef,Int32 requestId, Int32 steplistid) {
             MachineAssemblyRef = machineAssemblyRef;
            RequestId = requestId;
            StepListId = steplistid;
        }

        protected override string SdcJsonType => "Lantezo.Schema.V1010.FirILStepListProcessingRecord";
    }
}
