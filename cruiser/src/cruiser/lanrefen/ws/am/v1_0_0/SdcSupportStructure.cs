/*
 * Serializable support-structure body that adds a thickness, a supported surface and a support
 * type to the additive body it extends. Clone goes through the copy constructor, which clones the
 * nested surface and thickness.
 */
using Internal.Schema.V1009.Exceptions;

using Newtonsoft.Json;

using System;


namespace cruiser.lanrefen.ws.am.v1_0_0 
{
	[JsonObject]
	public class SdcSupportStructure : SdcAdditiveBody
	{
		public SdcSupportStructure() 
		{
		}

		public SdcSupportStructure(SdcSupportStructure source) : base(source)
		{
			// SupportedSurface is cloned without a null check, so the source must hold one.
			// Thickness may be null and is cloned only when set.
			SupportedSurface = (cruiser.lanrefen.st.v1_0_0.SdcArea)source.SupportedSurface.Clone();
			SupportType = source.SupportType;
			Thickness = source.Thickness != null ? (cruiser.lanrefen.st.v1_0_0.SdcLength)source.Thickness.Clone() : (cruiser.lanrefen.st.v1_0_0.SdcLength)null;
		}

		public override Object Clone()
		{
			return new SdcSupportStructure(this);
		}

		[JsonProperty("thickness")]
		public cruiser.lanrefen.st.v1_0_0.SdcLength Thickness;

		[JsonProperty("supportedSurface")]
		public cruiser.lanrefen.st.v1_0_0.SdcArea SupportedSurface = new cruiser.lanrefen.st.v1_0_0.SdcArea();

		[JsonProperty("supportType")]
		public String SupportType = "";


		protected override String SdcJsonType
		{
			get
			{
				return "cruiser.lanrefen.ws.am:SupportStructure-1.0.0";
			}
		}
	}
}
