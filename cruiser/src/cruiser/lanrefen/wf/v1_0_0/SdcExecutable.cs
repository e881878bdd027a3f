/*
 * Base of runnable workflow objects, recording an owner, a status with a free-text sub-status, a
 * correlation id, a list of execution logs, and start and end values. Status begins as Created and
 * the other strings start empty. Clone is abstract, so each concrete subclass supplies its own
 * copy. The copy constructor here builds a new log list and copies the other fields by assignment.
 */
using System;
using System.Linq;
using bpmn.def.v1_0_0;
using cruiser.generated;
using System.Collections.Generic;

namespace cruiser.lanrefen.wf.v1_0_0 {
    [Newtonsoft.Json.JsonObjectAttribute()]
    public abstract class SdcExecutable : SdcBase
    {
        [Newtonsoft.Json.JsonPropertyAttribute("owner")]
        public String Owner = "";
        [Newtonsoft.Json.JsonPropertyAttribute("status")]
        public cruiser.lanrefen.wf.v1_0_0.SdcEnum_Status__SdcExecutable Status = cruiser.lanrefen.wf.v1_0_0.SdcEnum_Status__SdcExecutable.Created;
        [Newtonsoft.Json.JsonPropertyAttribute("subStatus")]
        public String SubStatus = "";
        [Newtonsoft.Json.JsonPropertyAttribute("correlationId")]
        public String CorrelationId = "";
        [Newtonsoft.Json.JsonPropertyAttribute("logs")]
        public List<SdcExecutionLog> Logs = new List<cruiser.lanrefen.wf.v1_0_0.SdcExecutionLog>();
        [Newtonsoft.Json.JsonPropertyAttribute("start")]
        public Double Start;
        [Newtonsoft.Json.JsonPropertyAttribute("end")]
        public Double End;
        public SdcExecutable() {
        }
        public SdcExecutable(SdcExecutable source) : 
                base(source) {
            Owner = source.Owner;
            Status = source.Status;
            SubStatus = source.SubStatus;
            CorrelationId = source.CorrelationId;
            // ToList gives the copy its own list in the same order, so appending a log to one does
            // not change the other's list.
            Logs = source.Logs.ToList();
            Start = source.Start;
            End = source.End;
        }
        protected override String SdcJsonType {
            get {
                return "cruiser.lanrefen.wf:Executable-1.0.0";
            }
        }

        #region Clone
        abstract public object Clone();
        #endregion Clone

    }
} // cruiser.lanrefen.wf.V1_0_0
