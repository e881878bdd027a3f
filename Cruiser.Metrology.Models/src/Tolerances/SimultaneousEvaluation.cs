using System.Collections.Generic;

namespace Cruiser.Metrology.Models.Tolerances
{
    /// <summary>
    /// Frames listed in evaluation order; the list order carries meaning and must be kept.
    /// </summary>
    public class SimultaneousEvaluation
    {
        //I   Figure 9-N7. ASME Y14.5-2018 pg. 194
        //1. For evaluation of a tolerance involving more than one tolerance zone, list each separate feature control frame from top to bottom in the order in which the applicable tolerance requirements are to be evaluated.
        public List<ToleranceBase> FeatureControlFrames { get; set; } = new List<ToleranceBase>();
    }
}
