using System.Collections.Generic;

namespace Internal.Schema.V1009
{
    /// <summary>
    /// Pose suggestion request; results are asked for by index range.
    /// </summary>
    public class SuggestPoseRequest
    {
        /// <summary>
        /// Sequential starting index. The implementation at a minimum must
        /// gaurantee sequential results through X + n where X is the number
        /// defined by FirstReturnedIndex and n is the number defined by
        /// LastReturnedIndex.
        /// </summary>        
        public uint FirstReturnedIndex = 0;

        /// <summary>
        /// Sequential ending index. Typically this is the same as N + X
        /// where N is the result count define in a suggestion response and
        /// X is the number defined by FirstReturnedValue. See also
        /// documentatino for FirstReturnedIndex
        /// </summary>
        public uint LastReturnedIndex;

        /// <summary>
        /// Readonly only fixes the list itself; callers add vectors to it rather than replacing it.
        /// </summary>
        public readonly List<RequestVector> Vectors = new List<RequestVector>();
        /// <summary>
        /// Probe buildups given as tool assembly references.
        /// </summary>
        public readonly List<ToolAssemblyRef> ProbeBuildupIds = new List<ToolAssemblyRef>();
    }
}
