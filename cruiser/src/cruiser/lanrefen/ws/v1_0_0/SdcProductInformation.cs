/*
 * Serializable product description: a manufacturer reference plus series, model, part number and
 * free-text description strings. Clone copies it through the copy constructor.
 */
using Internal.Schema.V1009.Exceptions;

using Newtonsoft.Json;

using System;
using System.ComponentModel;


namespace cruiser.lanrefen.ws.v1_0_0 
{
	[JsonObject]
	public class SdcProductInformation : cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntity
	{
		public SdcProductInformation() 
		{
		}

		public SdcProductInformation(SdcProductInformation source) : base(source)
		{
			Description = source.Description;
			// Manufacturer is assigned rather than cloned, so the copy and the source share one
			// organization reference object. The strings are immutable, so sharing them has no
			// effect.
			Manufacturer = source.Manufacturer;
			Model = source.Model;
			PartNumber = source.PartNumber;
			Series = source.Series;
		}

		public override Object Clone()
		{
			return new SdcProductInformation(this);
		}

		[JsonProperty("manufacturer")]
		public SdcOrganizationRef Manufacturer = new SdcOrganizationRef();

		[JsonProperty("series")]
		public String Series = "";

		[JsonProperty("model")]
		public String Model = "";

		[JsonProperty("partNumber")]
		public String PartNumber = "";

		[JsonProperty("description")]
		public String Description = "";


		protected override String SdcJsonType
		{
			get
			{
				return "cruiser.lanrefen.ws:ProductInformation-1.0.0";
			}
		}
	}
}
