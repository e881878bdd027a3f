/*
 * Six degrees of freedom, X, Y, Z and then U, V, W, numbered 0 to 5.
 */
namespace Cruiser.Metrology.Models.Tolerances
{
	public enum DegreeOfFreedom
	{
		X,
		Y,
		Z,
		U,
		V,
		W
	}
}
