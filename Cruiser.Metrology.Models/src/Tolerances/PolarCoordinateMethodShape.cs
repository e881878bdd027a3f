/*
 * Two shape options for the polar method; Normal is the zero default.
 */
namespace Cruiser.Metrology.Models.Tolerances
{
	public enum PolarCoordinateMethodShape
	{
		Normal,
		Tangential
	}
}
