using System;
using System.ComponentModel;

namespace cruiser.lanrefen.prd.v1_0_0 
{
	[TypeConverter(typeof(cruiser.generated.RefTypeConverter<SdcBusinessEntityAbstractRef>))]
	public class SdcBusinessEntityAbstractRef : cruiser.generated.SdcRef
	{
		public SdcBusinessEntityAbstractRef(String source) : base(source) {}

		public SdcBusinessEntityAbstractRef(String type, Guid source) : base(type, source) {}

		public SdcBusinessEntityAbstractRef(cruiser.generated.SdcRef source) : base(source) {}
	}

	[TypeConverter(typeof(cruiser.generated.RefTypeConverter<SdcBusinessEntityRef>))]
	public class SdcBusinessEntityRef : SdcBusinessEntityAbstractRef
	{
		public SdcBusinessEntityRef(String source) : base(source) {}

		public SdcBusinessEntityRef(String type, Guid source) : base(type, source) {}

		public SdcBusinessEntityRef(cruiser.generated.SdcRef source) : base(source) {}
	}

	[TypeConverter(typeof(cruiser.generated.RefTypeConverter<SdcComponentRef>))]
	public class SdcComponentRef : cruiser.generated.SdcRef
	{
		public SdcComponentRef(String source) : base(source) {}

		public SdcComponentRef(String type, Guid source) : base(type, source) {}

		public SdcComponentRef(cruiser.generated.SdcRef source) : base(source) {}
	}
}
