/*
 * Data record listing task names for a step list within a request on one machine assembly.
 */
using System;
using System.Collections.Generic;

namespace Lantezo.Schema.V1010
{
    public class FirILStepListTaskStalls : FirILTrackingRecord
    {
        public Int32  StepListId { get; set; } 
        public IList<string>  TaskNames { get; set; } 
        /// <summary>
        /// TaskNames stays null here, not empty, until assigned.
        /// </summary>
        public FirILStepListTaskStalls(MachineAssemblyRef machineAssemblyRef) {
             MachineAssemblyRef = machineAssemblyRef;
        }

        public FirILStepListTaskStalls( MachineAssemblyRef machineAssemblyRef,Int32 requestId, Int32 steplistid, IList<string> tasknames) {
             MachineAssemblyRef = machineAssemblyRef;
            RequestId = requestId;
            StepListId = steplistid;
            // Keeps the caller's list itself rather than a copy, so later edits to that list show
            // in TaskNames.
            TaskNames = tasknames;
        }

        protected override string SdcJsonType => "Lantezo.Schema.V1010.FirILStepListTaskStalls";
    }
}
