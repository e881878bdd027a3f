/*
 * ISO datum material modifier, serialized by name; RFS is the zero default.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Cruiser.Metrology.Models.Tolerances
{
	[JsonConverter( typeof( StringEnumConverter ) )]
	public enum ISODatumMaterialModifier
	{
		RFS,
		M,
		L
	}
}
