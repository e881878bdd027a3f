using System.Collections.Generic;
using System.Linq;

using AMShared.Models;
using Newtonsoft.Json;

namespace Cruiser.Metrology.Models.Tolerances
{
    /// <summary>
    /// Base is concrete but uses the polymorphic converter, so JSON may carry a simple or a common
    /// indicator in its place.
    /// </summary>
    [JsonConverter(typeof(PolymorphicJsonConverter<ISOBaseDatumIndicator>))]
    public class ISOBaseDatumIndicator
    {
        public ISODatumMaterialModifier MaterialModifier { get; set; }
        public double? ProjectedDistance { get; set; }
        public ISOSectionModifier? SectionModifier { get; set; }
        public ISODatumSituationFeature? DatumSituationFeature { get; set; }
        public ISOOrientationConstraint? OrientationConstraint { get; set; }
        public ISODistanceContraint? DistanceConstraint { get; set; }
        
        //  Same as datum symbol, (CZ) is an alternative to adding an (SZ) - without (CZ), a common zone datum feature means the tolerance type is (SZ)
        //  with no datum precedence for features that are common zones.  Each feature being toleranced is compared against the same datum individually.
        //  With (CZ), each feature being toleranced is compared against ALL the features combined in the same tolerance.
        public bool CfModifer { get; set; }
        
        /// <summary>
        /// Searches nested common indicators too, so a datum used inside a common zone counts as
        /// present.
        /// </summary>
        public bool HasDatumId(int datumId)
        {
            return GetAllDatumIds().Contains(datumId);
        }

        /// <summary>
        /// Flattens this indicator tree into distinct datum ids in first-seen order; an indicator
        /// of neither subtype contributes nothing.
        /// </summary>
        public IEnumerable<int> GetAllDatumIds()
        {
            var datumIds = new List<int>();

            // Explicit stack instead of recursion keeps deep nesting from growing the call stack.
            var datumIndicators = new Stack<ISOBaseDatumIndicator>();
            datumIndicators.Push(this);

            while (datumIndicators.Count > 0)
            {
                // Stack order visits children last-pushed first, so for a common indicator of A
                // then B, B's ids are listed before A's.
                var indicator = datumIndicators.Pop();

                if (indicator is ISOSimpleDatumIndicator simpleIndicator)
                {
                    // Duplicates are dropped, so a datum named twice yields one id; Contains on a
                    // list makes this quadratic in the id count.
                    if (!datumIds.Contains(simpleIndicator.DatumId))
                    {
                        datumIds.Add(simpleIndicator.DatumId);
                    }
                    continue;
                }
                if (indicator is ISOCommonDatumIndicator commonIndicator)
                {
                    // A null DatumIndicators list would throw here; an empty list simply adds
                    // nothing.
                    foreach (var datumIndicator in commonIndicator.DatumIndicators)
                    {
                        datumIndicators.Push(datumIndicator);
                    }
                    continue;
                }
            }

            return datumIds;
        }
    }
}
