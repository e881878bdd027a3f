/*
 * Data record giving the reason string for a step list within a request on one machine assembly.
 * The full constructor takes the request id, the step-list id and the reason.
 */
using System;

namespace Lantezo.Schema.V1010
{
    public class FirILStepListCanceledRecord : FirILTrackingRecord
    {
        public Int32  StepListId { get; set; } 
        public string  Reason { get; set; } 
        /// <summary>
        /// Reason stays null until assigned.
        /// </summary>
        public FirILStepListCanceledRecord(MachineAssemblyRef machineAssemblyRef) {
             MachineAssemblyRef = machineAssemblyRef;
        }

        public FirILStepListCanceledRecord( MachineAssemblyRef machineAssemblyRef,Int32 requestId, Int32 steplistid, string reason) {
             MachineAssemblyRef = machineAssemblyRef;
            RequestId = requestId;
            StepListId = steplistid;
            Reason = reason;
        }

        protected override string SdcJsonType => "Lantezo.Schema.V1010.FirILStepListCanceledRecord";
    }
}
