/*
 * Three ISO datum situation feature codes, serialized by name; PT is the zero default.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Cruiser.Metrology.Models.Tolerances
{
	[JsonConverter( typeof( StringEnumConverter ) )]
	public enum ISODatumSituationFeature
	{
		PT,
		SL,
		PL
	}
}
