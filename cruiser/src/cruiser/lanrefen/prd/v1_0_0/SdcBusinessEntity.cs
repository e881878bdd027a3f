using Newtonsoft.Json;

using System;

namespace cruiser.lanrefen.prd.v1_0_0 
{
	/// <summary>
	/// Root of every persisted entity and of the values stored as component attributes; each
	/// concrete kind supplies a copy of its own runtime type.
	/// </summary>
	[JsonObject]
	public abstract class SdcBusinessEntityAbstract : cruiser.generated.SdcBase
	{
		public SdcBusinessEntityAbstract() 
		{
		}

		public SdcBusinessEntityAbstract(SdcBusinessEntityAbstract source) : base(source)
		{
		}

		public abstract Object Clone();
	}

	/// <summary>
	/// Base of the entities that are stored in their own right.
	/// </summary>
	[JsonObject]
	public abstract class SdcBusinessEntity : SdcBusinessEntityAbstract
	{
		public SdcBusinessEntity() 
		{
		}

		public SdcBusinessEntity(SdcBusinessEntity source) : base(source)
		{
		}

		protected override String SdcJsonType
		{
			get
			{
				return "cruiser.lanrefen.prd:BusinessEntity-1.0.0";
			}
		}
	}

	/// <summary>
	/// A note attached to a component or an authoring record.
	/// </summary>
	[JsonObject]
	public class SdcComment : SdcBusinessEntity
	{
		public SdcComment() 
		{
		}

		public SdcComment(SdcComment source) : base(source)
		{
			Text = source.Text;
		}

		public override Object Clone()
		{
			return new SdcComment(this);
		}

		[JsonProperty("text")]
		public String Text = "";

		protected override String SdcJsonType
		{
			get
			{
				return "cruiser.lanrefen.prd:Comment-1.0.0";
			}
		}
	}

	/// <summary>
	/// Base of the lineage records that tell what a component was derived from.
	/// </summary>
	[JsonObject]
	public abstract class SdcDerivedFromAbstract : SdcBusinessEntityAbstract
	{
		public SdcDerivedFromAbstract() 
		{
		}

		public SdcDerivedFromAbstract(SdcDerivedFromAbstract source) : base(source)
		{
		}
	}
}
