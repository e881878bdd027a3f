using System.Collections.Generic;
using System.Linq;
using Cruiser.Metrology.Models.Alignments;
using Cruiser.Metrology.Models.Tolerances;

namespace Cruiser.Metrology.Models.Extensions
{
    /// <summary>
    /// Helpers that reorder or prune lists on a MetrologyDocument in place.
    /// </summary>
    public static class MetrologyDocumentExtensions
    {
        /// <summary>
        /// A utility function to guarantee a logical ordering of metdoc property lists
        /// </summary>
        /// <param name="md"></param>
        public static void SortPropertiesById(this MetrologyDocument md)
        {
            // Datums
            md.Datums?.Sort((x,y) => x.Id.CompareTo(y.Id));

            // Strategies
            md.Strategies?.Sort((x, y) => x.Id.CompareTo(y.Id));

            // Tolerances
            md.Tolerances?.Sort((x, y) => x.Id.CompareTo(y.Id));

            // Refined Alignments
            md.RefinedAlignments?.Sort((x, y) => x.Id.CompareTo(y.Id));

            // Plus Minus Distance Tolerances
            md.PlusMinusDistanceTolerances?.Sort((x, y) => x.Id.CompareTo(y.Id));

            // Sort all features by ID
            md.PmiShapeData.Features?.Sort((x,y) => x.Id.CompareTo(y.Id));

            // Surface Sets by ID
            md.PmiShapeData.SurfaceSets?.Sort((x,y) => x.Id.CompareTo(y.Id));
        }

        /// <summary>
        /// Remove the strategies present in the metdoc but not referenced in its <see cref="MetrologyDocument.ElementIdToStrategyIdsMap"/>.
        /// </summary>
        /// <param name="md"></param>
        public static void RemoveUnusedStrategies(this MetrologyDocument md)
        {
            // Collects every strategy id referenced by any element. A duplicate id only makes the
            // lookup list longer and does not change which strategies are kept.
            var strategyIds = new List<int>();
            foreach (var (_, ids) in md.ElementIdToStrategyIdsMap)
            {
                strategyIds.AddRange(ids);
            }

            // Iterates over a copy because removing from md.Strategies while enumerating it
            // directly would throw.
            foreach (var strategy in md.Strategies.ToList())
            {
                // A strategy referenced by no element is dropped, so if the map is empty, every
                // strategy is removed.
                if (!strategyIds.Contains(strategy.Id))
                {
                    md.Strategies.Remove(strategy);
                }
            }
        }
    }
}
