/*
 * Four kinds of ISO auxiliary feature indicator, serialized by name, so renaming a member changes
 * the JSON text.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Cruiser.Metrology.Models.Tolerances
{
	[JsonConverter( typeof( StringEnumConverter ) )]
	public enum ISOAuxiliaryFeatureIndicatorType
	{
		IntersectionPlane,
		OrientationPlane,
		DirectionFeature,
		CollectionPlane,
	}
}
