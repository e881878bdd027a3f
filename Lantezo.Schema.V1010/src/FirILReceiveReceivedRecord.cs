/*
 * Data record that adds a raw byte body to the receive fields (request, step-list and receive ids
 * plus channel) for one machine assembly.
 */
using System;

namespace Lantezo.Schema.V1010
{
    public class FirILReceiveReceivedRecord : FirILTrackingRecord
    {
        public Int32  StepListId { get; set; } 
        public Int32  ReceiveId { get; set; } 
        public string  Channel { get; set; } 
        public byte[]  Body { get; set; } 
        public FirILReceiveReceivedRecord(MachineAssemblyRef machineAssemblyRef) {
             MachineAssemblyRef = machineAssemblyRef;
        }

        public FirILReceiveReceivedRecord( MachineAssemblyRef machineAssemblyRef,Int32 requestId, Int32 steplistid, Int32 receiveid, string channel, byte[] body) {
             MachineAssemblyRef = machineAssemblyRef;
            RequestId = requestId;
            StepListId = steplistid;
            ReceiveId = receiveid;
            Channel = channel;
            // Stores the caller's array itself, not a copy, so later changes to that array show in
            // Body.
            Body = body;
        }

        protected override string SdcJsonType => "Lantezo.Schema.V1010.FirILReceiveReceivedRecord";
    }
}
