/*
 * An ASME datum type that declares no members beyond BaseDatum.
 */
namespace Cruiser.Metrology.Models.Tolerances
{
    public class ASMEDatum : BaseDatum
    {
        public ASMEDatum()
        {
        }
    }
}
