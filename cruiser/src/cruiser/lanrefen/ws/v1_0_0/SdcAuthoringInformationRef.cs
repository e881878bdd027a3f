/*
 * Reference to authoring information that is resolved asynchronously through a per-type
 * Dereferencer delegate, which must be set before DerefAsync or IsValid is called. IsValid turns a
 * non-null lookup into true and any other failure into false, except that a missing Dereferencer
 * still surfaces as an exception. The other constructors tag the reference with
 * AUTHORINGINFORMATION or copy another reference.
 */
using Internal.Schema.V1009.Exceptions;

using System;
using System.ComponentModel;
using System.Threading.Tasks;

namespace cruiser.lanrefen.ws.v1_0_0 
{
	[TypeConverter(typeof(cruiser.generated.RefTypeConverter<SdcAuthoringInformationRef>))]
	public class SdcAuthoringInformationRef : cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityRef
	{
		/// <summary>
		/// Static, so one resolver is shared by every instance of this type. The getter is private,
		/// so outside code can only replace the resolver.
		/// </summary>
		public static Func<SdcAuthoringInformationRef, Task<SdcAuthoringInformation>> Dereferencer { private get; set; }

		public async Task<SdcAuthoringInformation> DerefAsync()
		{
			if (Dereferencer == null)
			{
				throw new DereferencerNotConfiguredException<SdcAuthoringInformationRef>();
			}
			return await Dereferencer(this);
		}

		public async Task<bool> IsValid()
		{
			try
			{
				return await DerefAsync() != null;
			}
			catch (DereferencerNotConfiguredException<SdcAuthoringInformationRef>)
			{
				// Rethrown so that a configuration error is not mistaken for a dangling reference.
				throw;
			}
			catch (Exception exception)
			{
				return false;
			}
		}

		public SdcAuthoringInformationRef(SdcAuthoringInformationRef source) : base(source) {}

		public SdcAuthoringInformationRef(String source) : base(source) {}

		public static SdcAuthoringInformationRef Empty = new SdcAuthoringInformationRef(Guid.Empty);

		public SdcAuthoringInformationRef() : base("AUTHORINGINFORMATION", Guid.NewGuid()) {}

		public SdcAuthoringInformationRef(cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityRef source) : base(source) {}

		public SdcAuthoringInformationRef(cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityAbstractRef source) : base(source) {}

		public SdcAuthoringInformationRef(cruiser.generated.SdcRef source) : base(source) {}

		public SdcAuthoringInformationRef(System.Guid source) : base("AUTHORINGINFORMATION", source) {}
	}
}
