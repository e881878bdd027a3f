/*
 * Shape choices for flatness per unit: Square 0, Rectangle 1, Circular 2.
 */
namespace Cruiser.Metrology.Models.Tolerances
{
	public enum FlatnessPerUnitShape
	{
		Square,
		Rectangle,
		Circular
	}
}
