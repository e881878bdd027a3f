/*
 * Leaf indicator naming one datum; GetAllDatumIds collects its DatumId.
 */
using Newtonsoft.Json;

namespace Cruiser.Metrology.Models.Tolerances
{
    public class ISOSimpleDatumIndicator : ISOBaseDatumIndicator
    {
        public int DatumId { get; set; }
    }
}
