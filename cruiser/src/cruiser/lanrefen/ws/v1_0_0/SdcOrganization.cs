/*
 * Serializable organization entity that exposes its own typed reference through Ref for IRefable.
 * Copying goes through InitializeAfterCopy, which shares the source's reference object instead of
 * creating a new one.
 */
using Internal.Schema.V1009.Exceptions;

using Newtonsoft.Json;

using System;


namespace cruiser.lanrefen.ws.v1_0_0 
{
	[JsonObject]
	public class SdcOrganization : cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntity, cruiser.generated.IRefable
	{
		public SdcOrganization() 
		{
		}

		public SdcOrganization(SdcOrganization source) : base(source)
		{
			InitializeAfterCopy(source);
		}

		void InitializeAfterCopy(SdcOrganization source)
		{
			SdcOrganizationRef = source.SdcOrganizationRef;
		}

		public override Object Clone()
		{
			return new SdcOrganization(this);
		}

		/// <summary>
		/// Null on a fresh instance, so Ref is null until this field is set.
		/// </summary>
		public SdcOrganizationRef SdcOrganizationRef;

		/// <summary>
		/// Identifies current instance's Ref
		/// </summary>
		[JsonIgnore]
		public cruiser.generated.SdcRef Ref => SdcOrganizationRef;

		protected override String SdcJsonType
		{
			get
			{
				return "cruiser.lanrefen.ws:Organization-1.0.0";
			}
		}
	}
}
