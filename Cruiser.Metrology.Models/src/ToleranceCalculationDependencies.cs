using System.Collections.Generic;

namespace Cruiser.Metrology.Models
{
    /// <summary>
    /// Contains information about how tolerances depend on other tolerances.
    /// 
    /// An example json representation is below:
    /// {
    ///     "mustBeSimultaneous":[ [1,2,4],[4,5] ],
    ///     "referenceDimensions":{
    ///         "9" : [6,7,8,9],
    ///         "19":[14,15,16,17,18,19]
    ///     }
    /// }
    /// This json represents that:
    /// tolerances 1, 2, and 4 must be calculated simultaneously
    /// tolerances 4 and 5 must be calculated simultaneously
    ///      - meaning tolerances 1, 2, 4, and 5 must all be calculated simultaneously since 4 is common to
    ///        both sets of tolerances
    /// - the validation result for tolerance 9 is invalid if the result of tolerances 6-9 are invalid
    /// - the validation result for tolerance 19 is invalid if the result of tolerances 14-19 are invalid
    /// </summary>
    public class ToleranceCalculationDependencies
    {
        /// <summary>
        /// Set of tolerances that must be calculated together
        /// </summary>
        public List<HashSet<int>> MustBeSimultaneous { get; set; } = new List<HashSet<int>>();

        /// <summary>
        /// Dictionary where key is a tolerance id and value is a list of tolerances that are
        /// used for reference dimensions. 
        /// </summary>
        public Dictionary<int, List<int>> ReferenceDimensions { get; set; } = new Dictionary<int, List<int>>();
    }
}
