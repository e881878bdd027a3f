/*
 * Groups datum indicators, which may themselves be groups; GetAllDatumIds flattens this tree.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Cruiser.Metrology.Models.Tolerances
{
    public class ISOCommonDatumIndicator : ISOBaseDatumIndicator
    {
        public IList<ISOBaseDatumIndicator> DatumIndicators { get; set; }
    }
}
