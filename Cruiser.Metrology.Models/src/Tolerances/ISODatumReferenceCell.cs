/*
 * One datum cell of an ISO frame; its indicator is required.
 */
using Newtonsoft.Json;

namespace Cruiser.Metrology.Models.Tolerances
{
    public class ISODatumReferenceCell
    {
        [JsonRequired]
        public ISOBaseDatumIndicator DatumIndicator { get; set; }
    }
}
