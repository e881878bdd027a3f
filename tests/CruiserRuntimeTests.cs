using System;
using System.ComponentModel;
using System.Threading.Tasks;
using cruiser.generated;
using cruiser.lanrefen.prd.v1_0_0;
using cruiser.lanrefen.ws.v1_0_0;
using Internal.Schema.V1009;
using Internal.Schema.V1009.Exceptions;
using Xunit;

namespace Tests
{
    public class CruiserRuntimeTests
    {
        private class Holder
        {
            public CalibrationRef Calibration;
        }

        [Fact]
        public void RefsAreBuiltComparedAndConvertedAsTheirStrings()
        {
            var id = Guid.NewGuid();
            var fromGuid = new CalibrationRef(id);
            Assert.Equal("CALIBRATION:" + id, fromGuid.AsString);
            Assert.Equal(fromGuid, new CalibrationRef("CALIBRATION:" + id));
            Assert.Equal("CALIBRATION:abc", new CalibrationRef("abc").AsString);
            Assert.Equal("OTHER:abc", new CalibrationRef("OTHER:abc").AsString);
            Assert.Equal("CALIBRATION:" + Guid.Empty, CalibrationRef.Empty.AsString);

            SdcRef other = new ComponentRef("CALIBRATION", id);
            Assert.True(other == (SdcRef)fromGuid);
            Assert.False(other != (SdcRef)fromGuid);
            Assert.True(other.Equals(fromGuid));
            Assert.Equal(other.GetHashCode(), fromGuid.GetHashCode());
            Assert.True((SdcRef)new ComponentRef("CALIBRATION", Guid.NewGuid()) != (SdcRef)fromGuid);
            Assert.False(fromGuid.Equals(null));

            var converter = TypeDescriptor.GetConverter(typeof(CalibrationRef));
            var converted = converter.ConvertFromString("CALIBRATION:" + id);
            Assert.IsType<CalibrationRef>(converted);
            Assert.Equal(fromGuid, converted);
            Assert.Equal("CALIBRATION:" + id, converter.ConvertToString(fromGuid));

            var json = Newtonsoft.Json.JsonConvert.SerializeObject(new Holder { Calibration = fromGuid });
            Assert.Equal("{\"Calibration\":\"CALIBRATION:" + id + "\"}", json);
            Assert.Equal(fromGuid, Newtonsoft.Json.JsonConvert.DeserializeObject<Holder>(json).Calibration);
        }

        [Fact]
        public async Task DereferencingNeedsAConfiguredDereferencerAndEmptyIsNeverValid()
        {
            var known = new ConfigurationValueRef();
            ConfigurationValueRef.Dereferencer = null;
            await Assert.ThrowsAsync<DereferencerNotConfiguredException<ConfigurationValueRef>>(() => known.DerefAsync());
            await Assert.ThrowsAsync<DereferencerNotConfiguredException<ConfigurationValueRef>>(() => known.IsValid());

            ConfigurationValueRef.Dereferencer = reference => Task.FromResult(
                (SdcRef)reference == known ? new ConfigurationValue { ConfigurationValueRef = reference } : null);
            Assert.Same(known, (await known.DerefAsync()).ConfigurationValueRef);
            Assert.True(await known.IsValid());
            Assert.False(await new ConfigurationValueRef().IsValid());
            Assert.False(await ConfigurationValueRef.Empty.IsValid());
        }

        [Fact]
        public void ClonesHoldEqualValuesInSeparateCollections()
        {
            var firmware = new Firmware { Name = "fw", FirmwareTypeRef = new SdcAssemblyRef("FIRMWARE", Guid.NewGuid()) };
            firmware.Attributes["note"] = new SdcComment { Text = "t" };
            firmware.CompatibleFirmwareVersions.Add(new FirmwareVersionRef());
            firmware.Capabilities["speed"] = "fast";
            var copy = (Firmware)firmware.Clone();
            Assert.Equal("fw", copy.Name);
            Assert.Equal(firmware.Ref, copy.Ref);
            Assert.NotSame(firmware.Attributes, copy.Attributes);
            Assert.Same(firmware.Attributes["note"], copy.Attributes["note"]);
            Assert.Equal(firmware.CompatibleFirmwareVersions, copy.CompatibleFirmwareVersions);
            Assert.NotSame(firmware.CompatibleFirmwareVersions, copy.CompatibleFirmwareVersions);
            Assert.NotSame(firmware.Capabilities, copy.Capabilities);
            Assert.Equal("fast", copy.Capabilities["speed"]);

            var version = new FirmwareVersion { FirmwareVersionRef = new SdcAssemblyRef("FIRMWAREVERSION", Guid.NewGuid()) };
            version.NominalProperties["v"] = "1";
            var versionCopy = (FirmwareVersion)version.Clone();
            Assert.Equal(version.Ref, versionCopy.Ref);
            Assert.NotSame(version.NominalProperties, versionCopy.NominalProperties);
            Assert.Equal("1", versionCopy.NominalProperties["v"]);

            var authoring = new SdcAuthoringInformation { Version = "2" };
            authoring.Comments["c"] = new SdcComment { Text = "x" };
            authoring.Modifications.Add(new SdcModificationInformation());
            var authoringCopy = (SdcAuthoringInformation)authoring.Clone();
            Assert.Equal("2", authoringCopy.Version);
            Assert.Equal(authoring.Publisher, authoringCopy.Publisher);
            Assert.NotSame(authoring.Comments, authoringCopy.Comments);
            Assert.Equal(authoring.Modifications, authoringCopy.Modifications);
            Assert.NotSame(authoring.Modifications, authoringCopy.Modifications);

            var point = new cruiser.lanrefen.mg.v1_0_0.SdcPoint();
            point.Point.X = 4;
            var pointCopy = (cruiser.lanrefen.mg.v1_0_0.SdcPoint)point.Clone();
            Assert.Equal(point.Point.Data, pointCopy.Point.Data);
            Assert.NotSame(point.Point.Data, pointCopy.Point.Data);

            var modification = new SdcModificationInformation();
            var modificationCopy = (SdcModificationInformation)modification.Clone();
            Assert.NotSame(modification.Timestamp, modificationCopy.Timestamp);
            Assert.Equal(modification.Timestamp.Value, modificationCopy.Timestamp.Value);
        }
    }
}
