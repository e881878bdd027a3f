/*
 * Tests the V1009 schema types. Assembly classes run create, read, update and delete through
 * static handler delegates. A magazine assembly tracks which tool ref sits in which numbered
 * garage, limited by its plan's garage count. Gauge and fixture refs are kept in an Instances
 * collection, and tracking records and firmware types are read through the schema JsonConvert. The
 * tests assign static delegates (FixtureAssembly's four handlers and SdcMagazineRef.Dereferencer),
 * which stay set after each test. The QualificationGaugeAssembly checks rely on its handlers never
 * being set anywhere in this class.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using cruiser.generated;
using cruiser.lanrefen.vm.v1_0_0;
using Internal.Schema.V1009;
using Internal.Schema.V1009.Exceptions;
using Xunit;

namespace Tests
{
    public class V1009Tests
    {
        [Fact]
        public async Task AssemblyHandlersRunWhenConfiguredAndThrowWhenNot()
        {
            var fixture = new FixtureAssembly(new MachineAssemblyRef());
            // Each handler compares its argument against this fixture or its ref, so the calls
            // below succeed only for this fixture. The Read call passes a new ref rebuilt from the
            // string form, which has to compare equal to the original for the reader to return the
            // fixture itself.
            FixtureAssembly.Creator = assembly => Task.FromResult(assembly == fixture);
            FixtureAssembly.Reader = reference => Task.FromResult((SdcRef)reference == fixture.FixtureAssemblyRef ? fixture : null);
            FixtureAssembly.Updater = assembly => Task.FromResult(true);
            FixtureAssembly.Deleter = reference => Task.FromResult((SdcRef)reference == fixture.FixtureAssemblyRef);
            Assert.True(await fixture.Create());
            Assert.Same(fixture, await FixtureAssembly.Read(new FixtureAssemblyRef(fixture.FixtureAssemblyRef.AsString)));
            Assert.True(await fixture.Update());
            Assert.True(await FixtureAssembly.Delete(fixture.FixtureAssemblyRef));

            var gauge = new QualificationGaugeAssembly(new MachineAssemblyRef());
            // No handlers are set for QualificationGaugeAssembly, so each of the four operations
            // throws its own not-configured exception, generic over the assembly class.
            await Assert.ThrowsAsync<CreatorNotConfiguredException<QualificationGaugeAssembly>>(() => gauge.Create());
            await Assert.ThrowsAsync<ReaderNotConfiguredException<QualificationGaugeAssembly>>(() => QualificationGaugeAssembly.Read(gauge.QualificationGaugeAssemblyRef));
            await Assert.ThrowsAsync<UpdaterNotConfiguredException<QualificationGaugeAssembly>>(() => gauge.Update());
            await Assert.ThrowsAsync<DeleterNotConfiguredException<QualificationGaugeAssembly>>(() => QualificationGaugeAssembly.Delete(gauge.QualificationGaugeAssemblyRef));
        }

        [Fact]
        public async Task MagazineGaragesHoldToolsUpToThePlansGarageCount()
        {
            var planRef = new SdcMagazineRef();
            // The plan is resolved through the static Dereferencer, and only planRef resolves
            // here, to a plan with three garages. Garages 1 and 3 are therefore accepted, and
            // garage 4 throws IndexOutOfRangeException.
            var plan = new SdcMagazine { GarageCount = 3 };
            SdcMagazineRef.Dereferencer = reference => Task.FromResult((SdcRef)reference == planRef ? plan : null);
            var magazine = new MagazineAssembly(new MachineAssemblyRef()) { MagazineRef = planRef };
            Assert.Equal(planRef, magazine.MagazineRef);

            var first = new ToolAssemblyRef();
            var third = new ToolAssemblyRef();
            await magazine.AssignToolToGarageAsync(first, 1);
            await magazine.AssignToolToGarageAsync(third, 3);
            await Assert.ThrowsAsync<IndexOutOfRangeException>(() => magazine.AssignToolToGarageAsync(first, 4));

            var contents = await magazine.GetContentsOfGaragesAsync();
            // Only filled garages appear in the contents, keyed by garage number; garage 2 was
            // never assigned, so it is absent rather than mapped to an empty ref.
            Assert.Equal(new uint[] { 1, 3 }, contents.Keys.OrderBy(k => k));
            Assert.Equal(first, contents[1]);
            Assert.IsType<ToolAssemblyRef>(contents[3]);
            // FindToolInGarageAsync returns the garage number holding the tool, and 0 for a tool
            // that sits in no garage.
            Assert.Equal(3u, await magazine.FindToolInGarageAsync(third));
            Assert.Equal(0u, await magazine.FindToolInGarageAsync(new ToolAssemblyRef()));

            // The clone keeps both assembly refs and the plan but gets its own Instances. Emptying
            // garages on the original below therefore leaves the copy untouched, as the final
            // lookup of third on copy shows.
            var copy = (MagazineAssembly)magazine.Clone();
            Assert.Equal(magazine.MagazineAssemblyRef, copy.MagazineAssemblyRef);
            Assert.Equal(magazine.MachineAssemblyRef, copy.MachineAssemblyRef);
            Assert.Equal(planRef, copy.MagazineRef);
            Assert.NotSame(magazine.Instances, copy.Instances);

            // Emptying garage 1 leaves garage 3 in place. EmptyGarage is synchronous, while
            // EmptyAllGarages has to be awaited.
            magazine.EmptyGarage(1);
            Assert.Equal(new uint[] { 3 }, (await magazine.GetContentsOfGaragesAsync()).Keys);
            await magazine.EmptyAllGarages();
            Assert.Empty(await magazine.GetContentsOfGaragesAsync());
            Assert.Equal(3u, await copy.FindToolInGarageAsync(third));

            // Assigning the empty ref leaves Instances with no entries at all, and the getter then
            // reports SdcMagazineRef.Empty.
            magazine.MagazineRef = SdcMagazineRef.Empty;
            Assert.Empty(magazine.Instances);
            Assert.Equal(SdcMagazineRef.Empty, magazine.MagazineRef);
        }

        [Fact]
        public void GaugeAndFixtureRefsAreStoredAsInstances()
        {
            var gauge = new QualificationGaugeAssembly(new MachineAssemblyRef());
            // A new gauge assembly reports the empty ref. Assigning a ref stores it, the clone
            // keeps it, and assigning Empty again leaves Instances empty.
            Assert.Equal(SdcQualificationGaugeRef.Empty, gauge.QualificationGaugeRef);
            var gaugeRef = new SdcQualificationGaugeRef();
            gauge.QualificationGaugeRef = gaugeRef;
            Assert.Equal(gaugeRef, gauge.QualificationGaugeRef);
            Assert.Equal(gaugeRef, ((QualificationGaugeAssembly)gauge.Clone()).QualificationGaugeRef);
            gauge.QualificationGaugeRef = SdcQualificationGaugeRef.Empty;
            Assert.Empty(gauge.Instances);

            var fixture = new FixtureAssembly(new MachineAssemblyRef());
            // The fixture assembly follows the same pattern: it starts at SdcFixtureRef.Empty, and
            // the assigned ref survives Clone.
            Assert.Equal(SdcFixtureRef.Empty, fixture.FixtureRef);
            var fixtureRef = new SdcFixtureRef();
            fixture.FixtureRef = fixtureRef;
            Assert.Equal(fixtureRef, fixture.FixtureRef);
            Assert.Equal(fixtureRef, ((FixtureAssembly)fixture.Clone()).FixtureRef);
        }

        [Fact]
        public void TrackingRecordsKeepTheirFieldsAndRoundTripThroughTheSchemaJson()
        {
            var machine = new MachineAssemblyRef();
            var before = DateTime.UtcNow;
            // The constructor stamps Timestamp with the current UTC time, so the range check
            // brackets it between two reads of DateTime.UtcNow.
            var record = new FirILRequestCreateRecord(machine, 7, "routine");
            Assert.Equal((machine, 7, "routine"), (record.MachineAssemblyRef, record.RequestId, record.Name));
            Assert.Equal(DateTimeKind.Utc, record.Timestamp.Kind);
            Assert.InRange(record.Timestamp, before, DateTime.UtcNow);

            // Plain Json.NET writes the machine ref as its string form. The schema JsonConvert
            // then reads that string back into an equal MachineAssemblyRef, and the timestamp
            // comes back exactly.
            var json = Newtonsoft.Json.JsonConvert.SerializeObject(record);
            Assert.Contains("\"MachineAssemblyRef\":\"" + machine.AsString + "\"", json);
            var back = Internal.Schema.V1009.JsonConvert.DeserializeObject<FirILRequestCreateRecord>(json);
            Assert.Equal((machine, 7, "routine", record.Timestamp), (back.MachineAssemblyRef, back.RequestId, back.Name, back.Timestamp));
        }

        [Fact]
        public void SchemaJsonReadsObjectsHoldingRefs()
        {
            var id = Guid.NewGuid();
            var version = Guid.NewGuid();
            // The _id string is a type prefix followed by a Guid. The schema reader turns it into
            // the FirmwareRef for that Guid, and the plain Guid strings in
            // CompatibleFirmwareVersions become FirmwareVersionRef values.
            var firmware = Internal.Schema.V1009.JsonConvert.DeserializeObject<Firmware>(
                "{\"_id\":\"FIRMWARE:" + id + "\",\"name\":\"fw\",\"CompatibleFirmwareVersions\":[\"" + version + "\"],\"Capabilities\":{\"a\":\"b\"}}");
            Assert.Equal(new FirmwareRef(id), Assert.IsType<FirmwareRef>(firmware.FirmwareTypeRef));
            // For a FirmwareVersion, the same _id form with its own prefix fills
            // FirmwareVersionRef instead.
            var versionRecord = Internal.Schema.V1009.JsonConvert.DeserializeObject<FirmwareVersion>("{\"_id\":\"FIRMWAREVERSION:" + id + "\"}");
            Assert.Equal(new FirmwareVersionRef(id), Assert.IsType<FirmwareVersionRef>(versionRecord.FirmwareVersionRef));
            Assert.Equal("fw", firmware.Name);
            Assert.Equal(new FirmwareVersionRef(version), Assert.Single(firmware.CompatibleFirmwareVersions));
            Assert.Equal("b", firmware.Capabilities["a"]);
        }
    }
}
