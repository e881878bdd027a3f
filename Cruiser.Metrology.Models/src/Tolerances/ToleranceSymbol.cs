/*
 * Fourteen tolerance characteristics numbered 0 to 13 by position; Position is the zero default.
 */
namespace Cruiser.Metrology.Models.Tolerances
{
    public enum ToleranceSymbol
    {
		Position,
		Concentricity,
		Symmetry,
		ProfileOfLine,
		ProfileOfSurface,
		Angularity,
		Perpendicularity,
		Parallelism,
		CircularRunout,
		TotalRunout,
		Straightness,
		Flatness,
		Circularity,
		Cylindricity
	}
}
