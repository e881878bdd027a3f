/*
 * Serializable business entity holding a list of keyword strings; Clone copies it through the copy
 * constructor.
 */
using Internal.Schema.V1009.Exceptions;

using Newtonsoft.Json;

using System;
using System.Collections.Generic;
using System.Linq;


namespace cruiser.lanrefen.ws.v1_0_0 
{
	[JsonObject]
	public class SdcKeywords : cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntity
	{
		public SdcKeywords() 
		{
		}

		public SdcKeywords(SdcKeywords source) : base(source)
		{
			// ToList gives the copy its own list, so adding or removing keywords on one does not
			// affect the other.
			Keywords = source.Keywords.ToList();
		}

		public override Object Clone()
		{
			return new SdcKeywords(this);
		}

		[JsonProperty("keywords")]
		public List<String> Keywords = new List<String>();


		protected override String SdcJsonType
		{
			get
			{
				return "cruiser.lanrefen.ws:Keywords-1.0.0";
			}
		}
	}
}
