using Lantezo.Schema.V1010.MetIL;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace Lantezo.Schema.V1010.Extensions.MetIL
{
    public class MetILRoutineEx : MetILRoutine
    {
        /// <summary>
        /// An estimate of the runtime needed to execute this routine.
        /// </summary>
        public RuntimeEstimates RuntimeEstimates { get; set; } = new();

        /// <summary>
        /// The parameterless constructor lets XmlSerializer create instances.
        /// </summary>
        public MetILRoutineEx() { }
    }

    /// <summary>
    /// Holds runtime estimates for a MetIL routine.
    /// </summary>
    public class RuntimeEstimates
    {
        /// <summary>
        /// The total number of instructions.
        /// Note that some instructions are conditional and thus won't always execute.
        /// </summary>
        public int TotalInstructionCount { get; set; }

        /// <summary>
        /// The number of measurement points that will be made.
        /// </summary>
        public int NumberMeasurePoints { get; set; }

        public int NumberScans { get; set; }

        public int NumberCalculations { get; set; }

        /// <summary>
        /// The time fields carry no unit in their names or types; readers must agree on one.
        /// </summary>
        public double TotalMeasureTime { get; set; }

        public double TotalMoveTime { get; set; }

        public double TotalScanTime { get; set; }

        public double TotalRoutineTime { get; set; }

        /// <summary>
        /// Unlike RuntimeEstimates on the routine, this list and Probes have no initializer, so
        /// they stay null until assigned; check before iterating.
        /// </summary>
        public List<ToolAssemblyRef> ToolAssemblyRefs { get; set; }

        public List<RuntimeProbeData> Probes { get; set; }
    }

    public class RuntimeProbeData
    {
        /// <summary>
        /// Links the probe to an assembly that may also appear in ToolAssemblyRefs.
        /// </summary>
        public ToolAssemblyRef ToolAssemblyRef { get; set; }

        public string Name { get; set; }
    }
}
