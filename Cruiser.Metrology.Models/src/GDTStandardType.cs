/*
 * Standard identifiers, written to JSON by name rather than by number.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Cruiser.Metrology.Models
{
	[JsonConverter(typeof(StringEnumConverter))]
	public enum GDTStandardType : int
	{
		ASME_Y_14_5_2009,
		ASME_Y_14_5_2018,
		ISO_1101_2012,
		ISO_1101_2017
	}


}
