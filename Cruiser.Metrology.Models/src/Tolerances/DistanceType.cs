/*
 * Distance kinds: VECTOR is 0, followed by single axes and axis combinations up to XYZ at 7.
 */
namespace Cruiser.Metrology.Models.Tolerances
{
	public enum DistanceType
	{
		VECTOR,
		X,
		Y,
		Z,
		XY,
		XZ,
		YZ,
		XYZ
	}
}
