/*
 * Describes one strategy resolution failure. The Data reference is readonly, but entries can still
 * be added to it.
 */
using System.Collections.Generic;

namespace Cruiser.Metrology.Models
{
    public class StrategyResolverError
    {
        public int MetrologyElementId;
        public string Message { get; set; }
        public StrategyResolverErrorType ErrorType { get; set; }
        public readonly Dictionary<string, string> Data = new Dictionary<string, string>();	
    }
}
