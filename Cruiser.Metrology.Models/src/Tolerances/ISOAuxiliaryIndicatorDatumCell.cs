/*
 * Datum cell of an auxiliary feature indicator: an Id plus a required datum indicator.
 */
using Newtonsoft.Json;

namespace Cruiser.Metrology.Models.Tolerances
{
    public class ISOAuxiliaryIndicatorDatumCell
    {
        public int Id { get; set; }
        [JsonRequired]
        public ISOBaseDatumIndicator DatumIndicator { get; set; }
    }
}
