/*
 * Three modifier choices; RMB is zero and therefore the default value.
 */
namespace Cruiser.Metrology.Models.Tolerances
{
    public enum MaterialModifier
    {
		RMB,
		MMB,
		LMB,
	}
}
