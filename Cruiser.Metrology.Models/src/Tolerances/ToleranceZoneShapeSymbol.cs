/*
 * Zone shapes; RadialArc, which the ISO variant lacks, has the value 3.
 */
namespace Cruiser.Metrology.Models.Tolerances
{
	public enum ToleranceZoneShapeSymbol
	{
		Planar,
		Diameter,
		SphericalDiameter,
		RadialArc
	}

}
