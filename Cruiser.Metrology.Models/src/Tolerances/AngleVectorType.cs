/*
 * Angle reference options: three coordinate planes, Vector or Natural, numbered 0 to 4.
 */
namespace Cruiser.Metrology.Models.Tolerances
{
	public enum AngleVectorType
	{
		YZPlane,
		ZXPlane,
		XYPlane,
		Vector,
		Natural
	}
}
