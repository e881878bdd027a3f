/*
 * Reference to product information that resolves asynchronously through a static Dereferencer
 * delegate, which the host assigns once and every instance of this type then uses. DerefAsync
 * throws DereferencerNotConfiguredException if the delegate is unset, and IsValid rethrows that
 * case while turning any other exception into false.
 */
using Internal.Schema.V1009.Exceptions;

using System;
using System.ComponentModel;
using System.Threading.Tasks;

namespace cruiser.lanrefen.ws.v1_0_0 
{
	[TypeConverter(typeof(cruiser.generated.RefTypeConverter<SdcProductInformationRef>))]
	public class SdcProductInformationRef : cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityRef
	{
		/// <summary>
		/// Write-only from outside: the private getter means callers reach the resolver only
		/// through DerefAsync.
		/// </summary>
		public static Func<SdcProductInformationRef, Task<SdcProductInformation>> Dereferencer { private get; set; }

		public async Task<SdcProductInformation> DerefAsync()
		{
			if (Dereferencer == null)
			{
				throw new DereferencerNotConfiguredException<SdcProductInformationRef>();
			}
			return await Dereferencer(this);
		}

		public async Task<bool> IsValid()
		{
			try
			{
				return await DerefAsync() != null;
			}
			catch (DereferencerNotConfiguredException<SdcProductInformationRef>)
			{
				throw;
			}
			catch (Exception exception)
			{
				return false;
			}
		}

		public SdcProductInformationRef(SdcProductInformationRef source) : base(source) {}

		public SdcProductInformationRef(String source) : base(source) {}

		public static SdcProductInformationRef Empty = new SdcProductInformationRef(Guid.Empty);

		/// <summary>
		/// Each call mints a new Guid under the PRODUCTINFORMATION tag.
		/// </summary>
		public SdcProductInformationRef() : base("PRODUCTINFORMATION", Guid.NewGuid()) {}

		public SdcProductInformationRef(cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityRef source) : base(source) {}

		public SdcProductInformationRef(cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityAbstractRef source) : base(source) {}

		public SdcProductInformationRef(cruiser.generated.SdcRef source) : base(source) {}

		public SdcProductInformationRef(System.Guid source) : base("PRODUCTINFORMATION", source) {}
	}
}
