/*
 * Concrete user task with no fields of its own beyond those of SdcServiceTask. Clone builds the
 * copy through the copy constructor, so the result is an SdcUserTask.
 */
using System;
using bpmn.def.v1_0_0;
using cruiser.generated;

namespace bpmn.def.v1_0_0 {
    [Newtonsoft.Json.JsonObjectAttribute()]
    public class SdcUserTask: SdcServiceTask
    {
        public SdcUserTask() {
        }
        public SdcUserTask(SdcUserTask source) : 
                base(source) {
        }
        protected override String SdcJsonType {
            get {
                return "bpmn.def:UserTask-1.0.0";
            }
        }

        #region Clone
        override public object Clone()
        {
            return new SdcUserTask(this);
        }
        #endregion Clone

    }
} // bpmn.def.V1_0_0
