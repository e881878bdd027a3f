/*
 * Plain result containers: each suggestion pairs a vector id with a weight and a pose.
 */
using System.Collections.Generic;

namespace Internal.Schema.V1009
{
    public class Suggestion
    {
        public string VectorGuid;
        public double Weight;
        public Pose Pose;
    }

    public class SuggestPoseResponse
    {
        public List<Suggestion> Suggestions { get; set; } = new List<Suggestion>();
    }
}
