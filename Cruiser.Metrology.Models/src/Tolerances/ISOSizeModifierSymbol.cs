/*
 * Twenty-two ISO size modifier choices covering size measures, statistics, sections and
 * requirements, serialized by name.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Cruiser.Metrology.Models.Tolerances
{
	[JsonConverter( typeof( StringEnumConverter ) )]
	public enum ISOSizeModifierSymbol
	{
		/// <summary>
		/// The zero value and there is no None member, so an unassigned field of this type reads as
		/// TwoPointSize.
		/// </summary>
		TwoPointSize,
		SphericalSize,
		LeastSquareSize,
		MaxInscribedSize,
		MinCircumscribedSize,
		MinMaxSize,
		CircumferenceDiameter,
		AreaDiameter,
		VolumeDiameter,
		MaximumSize,
		MinimumSize,
		AverageSize,
		MedianSize,
		MidRangeSize,
		RangeOfSize,
		StandardDeviationSize,
		AnyCrossSection,
		SpecificCrossSection,
		Length,
		EnvelopeRequirement,
		CommonTolerance,
		FreeStateCondition
	}
}
