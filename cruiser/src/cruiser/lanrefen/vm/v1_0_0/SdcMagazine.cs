/*
 * Defines the tool magazine component and three typed references used with it. SdcMagazine stores
 * one serialized value, the garage count. It builds the keys for the instances held in each
 * garage, and copies itself through its copy constructor. SdcMagazineRef is the only one of the
 * three references that can be dereferenced. It does so through a static resolver that has to be
 * set before DerefAsync is called. The qualification gauge and fixture references only build their
 * string form, using their own prefixes.
 */
using Internal.Schema.V1009.Exceptions;

using Newtonsoft.Json;

using System;
using System.Threading.Tasks;

namespace cruiser.lanrefen.vm.v1_0_0 
{
	/// <summary>
	/// The plan of a tool magazine: how many garages it has, numbered from 1.
	/// </summary>
	[JsonObject]
	public class SdcMagazine : cruiser.lanrefen.prd.v1_0_0.SdcComponent
	{
		public SdcMagazine() 
		{
		}

		/// <summary>
		/// Clone relies on this constructor, so any field added to SdcMagazine has to be copied
		/// here as well, or clones will reset it to its default.
		/// </summary>
		public SdcMagazine(SdcMagazine source) : base(source)
		{
			GarageCount = source.GarageCount;
		}

		public override Object Clone()
		{
			return new SdcMagazine(this);
		}

		[JsonProperty("garageCount")]
		public UInt32 GarageCount;

		/// <summary>
		/// The key under which an assembly holds the instance placed in the given garage.
		/// </summary>
		public static String GetGarageKey(UInt32 garageNumber)
		{
			// The garage number is appended in decimal, so garage 3 gives "Garage3" and garage 12
			// gives "Garage12".
			return "Garage" + garageNumber;
		}

		protected override String SdcJsonType
		{
			get
			{
				return "cruiser.lanrefen.vm:Magazine-1.0.0";
			}
		}
	}

	public class SdcMagazineRef : cruiser.lanrefen.prd.v1_0_0.SdcComponentRef
	{
		/// <summary>
		/// Static resolver shared by all instances, read only inside DerefAsync.
		/// </summary>
		public static Func<SdcMagazineRef, Task<SdcMagazine>> Dereferencer { private get; set; }

		public async Task<SdcMagazine> DerefAsync()
		{
			// With no resolver set, the call fails with an exception that names this reference
			// type instead of returning null.
			if (Dereferencer == null)
			{
				throw new DereferencerNotConfiguredException<SdcMagazineRef>();
			}
			// The result is whatever the configured delegate produces for this reference,
			// including null if the delegate returns null.
			return await Dereferencer(this);
		}

		public SdcMagazineRef(String source) : base(source) {}

		/// <summary>
		/// The shared Empty value has the "MAGAZINE" prefix and the all-zero Guid.
		/// </summary>
		public static SdcMagazineRef Empty = new SdcMagazineRef(Guid.Empty);

		/// <summary>
		/// Each parameterless construction draws a new Guid, so two references built this way never
		/// compare equal.
		/// </summary>
		public SdcMagazineRef() : base("MAGAZINE", Guid.NewGuid()) {}

		public SdcMagazineRef(cruiser.generated.SdcRef source) : base(source) {}

		public SdcMagazineRef(System.Guid source) : base("MAGAZINE", source) {}
	}

	public class SdcQualificationGaugeRef : cruiser.lanrefen.prd.v1_0_0.SdcComponentRef
	{
		public SdcQualificationGaugeRef(String source) : base(source) {}

		public static SdcQualificationGaugeRef Empty = new SdcQualificationGaugeRef(Guid.Empty);

		public SdcQualificationGaugeRef() : base("QUALIFICATIONGAUGE", Guid.NewGuid()) {}

		public SdcQualificationGaugeRef(cruiser.generated.SdcRef source) : base(source) {}

		public SdcQualificationGaugeRef(System.Guid source) : base("QUALIFICATIONGAUGE", source) {}
	}

	public class SdcFixtureRef : cruiser.lanrefen.prd.v1_0_0.SdcComponentRef
	{
		public SdcFixtureRef(String source) : base(source) {}

		public static SdcFixtureRef Empty = new SdcFixtureRef(Guid.Empty);

		public SdcFixtureRef() : base("FIXTURE", Guid.NewGuid()) {}

		public SdcFixtureRef(cruiser.generated.SdcRef source) : base(source) {}

		public SdcFixtureRef(System.Guid source) : base("FIXTURE", source) {}
	}
}
