/*
 * Holds one hit as a plain array of double values.
 */
namespace Cruiser.Metrology.Models
{
    public class HitData
    {
        public double[] Values { get; set; }
    }
}
