/*
 * Data record linking a child step list to its parent step list within a request on one machine
 * assembly, together with the child's name.
 */
using System;

namespace Lantezo.Schema.V1010
{
    public class FirILSubStepListCreateRecord : FirILTrackingRecord
    {
        public Int32  ParentStepListId { get; set; } 
        public Int32  ChildStepListId { get; set; } 
        public string  StepListName { get; set; } 
        public FirILSubStepListCreateRecord(MachineAssemblyRef machineAssemblyRef) {
             MachineAssemblyRef = machineAssemblyRef;
        }

        /// <summary>
        /// The parent id comes before the child id; swapping them at a call site still compiles but
        /// inverts the link.
        /// </summary>
        public FirILSubStepListCreateRecord( MachineAssemblyRef machineAssemblyRef,Int32 requestId, Int32 parentsteplistid, Int32 childsteplistid, string steplistname) {
             MachineAssemblyRef = machineAssemblyRef;
            RequestId = requestId;
            ParentStepListId = parentsteplistid;
            ChildStepListId = childsteplistid;
            StepListName = steplistname;
        }

        protected override string SdcJsonType => "Lantezo.Schema.V1010.FirILSubStepListCreateRecord";
    }
}
