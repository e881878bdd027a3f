/*
 * Reference to an organization that resolves to an SdcOrganization through a static Dereferencer
 * delegate shared by all instances. If the delegate is not set, DerefAsync and IsValid throw
 * DereferencerNotConfiguredException. IsValid reports whether resolution yields a non-null
 * organization and turns any other exception into false.
 */
using Internal.Schema.V1009.Exceptions;

using System;
using System.ComponentModel;
using System.Threading.Tasks;

namespace cruiser.lanrefen.ws.v1_0_0 
{
	[TypeConverter(typeof(cruiser.generated.RefTypeConverter<SdcOrganizationRef>))]
	public class SdcOrganizationRef : cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityRef
	{
		public static Func<SdcOrganizationRef, Task<SdcOrganization>> Dereferencer { private get; set; }

		public async Task<SdcOrganization> DerefAsync()
		{
			if (Dereferencer == null)
			{
				throw new DereferencerNotConfiguredException<SdcOrganizationRef>();
			}
			return await Dereferencer(this);
		}

		public async Task<bool> IsValid()
		{
			try
			{
				// A resolver that returns null, throws, or faults its task all lead to false here.
				return await DerefAsync() != null;
			}
			catch (DereferencerNotConfiguredException<SdcOrganizationRef>)
			{
				throw;
			}
			catch (Exception exception)
			{
				return false;
			}
		}

		public SdcOrganizationRef(SdcOrganizationRef source) : base(source) {}

		public SdcOrganizationRef(String source) : base(source) {}

		public static SdcOrganizationRef Empty = new SdcOrganizationRef(Guid.Empty);

		/// <summary>
		/// Mints a fresh Guid on each call; use the Guid constructor to target an existing
		/// organization.
		/// </summary>
		public SdcOrganizationRef() : base("ORGANIZATION", Guid.NewGuid()) {}

		public SdcOrganizationRef(cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityRef source) : base(source) {}

		public SdcOrganizationRef(cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityAbstractRef source) : base(source) {}

		public SdcOrganizationRef(cruiser.generated.SdcRef source) : base(source) {}

		public SdcOrganizationRef(System.Guid source) : base("ORGANIZATION", source) {}
	}
}
