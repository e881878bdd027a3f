/*
 * Data record identifying a step list by request id and step-list id for one machine assembly, and
 * carrying nothing else. The one-argument constructor leaves StepListId at 0.
 */
using System;

namespace Lantezo.Schema.V1010
{
    public class FirILStepListExecutingRecord : FirILTrackingRecord
    {
        public Int32  StepListId { get; set; } 
        public FirILStepListExecutingRecord(MachineAssemblyRef machineAssemblyRef) {
             MachineAssemblyRef = machineAssemblyRef;
        }

        public FirILStepListExecutingRecord( MachineAssemblyRef machineAssemblyRef,Int32 requestId, Int32 steplistid) {
             MachineAssemblyRef = machineAssemblyRef;
            RequestId = requestId;
            StepListId = steplistid;
        }

        protected override string SdcJsonType => "Lantezo.Schema.V1010.FirILStepListExecutingRecord";
    }
}
