/*
 * Exercises the runtime reference and value types. References are held as "PREFIX:id" strings and
 * compare equal across classes when their strings match. They convert through TypeDescriptor and
 * JSON as plain strings. Dereferencing depends on a static resolver per reference class, and
 * IsValid uses the same resolver. The last test checks how far each Clone copies. Collections
 * always get new containers, while nested entries are shared for some types and copied for others.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using cruiser.generated;
using cruiser.lanrefen.mat.v1_0_0;
using cruiser.lanrefen.prd.v1_0_0;
using cruiser.lanrefen.rt.v1_0_0;
using cruiser.lanrefen.uq.v1_0_0;
using cruiser.lanrefen.ws.v1_0_0;
using Internal.Schema.V1009;
using Internal.Schema.V1009.Exceptions;
using Xunit;

namespace Tests
{
    public class CruiserRuntimeTests
    {
        /// <summary>
        /// Holds references as plain fields so that Newtonsoft.Json writes and reads them like any
        /// other member, which shows their JSON form.
        /// </summary>
        private class Holder
        {
            public CalibrationRef Calibration;
            public SdcKeywordsRef Keywords;
            public cruiser.lanrefen.rt.v1_0_0.SdcSetRef Set;
        }

        [Fact]
        public void RefsAreBuiltComparedAndConvertedAsTheirStrings()
        {
            var id = Guid.NewGuid();
            var fromGuid = new CalibrationRef(id);
            // A reference built from a Guid reads as its class prefix, a colon, and the Guid text.
            Assert.Equal("CALIBRATION:" + id, fromGuid.AsString);
            Assert.Equal(fromGuid, new CalibrationRef("CALIBRATION:" + id));
            // A string with no prefix gets "CALIBRATION:" prepended. A string that already carries
            // another prefix, such as "OTHER:abc", is kept as given.
            Assert.Equal("CALIBRATION:abc", new CalibrationRef("abc").AsString);
            Assert.Equal("OTHER:abc", new CalibrationRef("OTHER:abc").AsString);
            Assert.Equal("CALIBRATION:" + Guid.Empty, CalibrationRef.Empty.AsString);

            // A ComponentRef with the same prefix and Guid is equal under ==, !=, Equals and
            // GetHashCode. Equality therefore follows the string, not the class.
            SdcRef other = new ComponentRef("CALIBRATION", id);
            Assert.True(other == (SdcRef)fromGuid);
            Assert.False(other != (SdcRef)fromGuid);
            Assert.True(other.Equals(fromGuid));
            Assert.Equal(other.GetHashCode(), fromGuid.GetHashCode());
            Assert.True((SdcRef)new ComponentRef("CALIBRATION", Guid.NewGuid()) != (SdcRef)fromGuid);
            // Comparing with null gives false rather than throwing.
            Assert.False(fromGuid.Equals(null));

            // The converter is found through the type itself. It parses the string into a
            // CalibrationRef and writes the reference back out as the same string.
            var converter = TypeDescriptor.GetConverter(typeof(CalibrationRef));
            var converted = converter.ConvertFromString("CALIBRATION:" + id);
            Assert.IsType<CalibrationRef>(converted);
            Assert.Equal(fromGuid, converted);
            Assert.Equal("CALIBRATION:" + id, converter.ConvertToString(fromGuid));

            // The reference is written as a bare JSON string under its field name and read back
            // equal to the original.
            var json = Newtonsoft.Json.JsonConvert.SerializeObject(new Holder { Calibration = fromGuid });
            Assert.Contains("\"Calibration\":\"CALIBRATION:" + id + "\"", json);
            Assert.Equal(fromGuid, Newtonsoft.Json.JsonConvert.DeserializeObject<Holder>(json).Calibration);

            var keywords = new SdcKeywordsRef();
            var set = new cruiser.lanrefen.rt.v1_0_0.SdcSetRef();
            // Both references come back as their declared classes, not as a base reference type.
            json = Newtonsoft.Json.JsonConvert.SerializeObject(new Holder { Keywords = keywords, Set = set });
            Assert.Contains("\"Set\":\"" + set.AsString + "\"", json);
            var back = Newtonsoft.Json.JsonConvert.DeserializeObject<Holder>(json);
            Assert.Equal(keywords, Assert.IsType<SdcKeywordsRef>(back.Keywords));
            Assert.Equal(set, Assert.IsType<cruiser.lanrefen.rt.v1_0_0.SdcSetRef>(back.Set));
        }

        [Fact]
        public async Task DereferencingNeedsAConfiguredDereferencerAndEmptyIsNeverValid()
        {
            var known = new ConfigurationValueRef();
            // The resolver is static and shared, so it is cleared first to make sure no other
            // test's delegate is in place. DerefAsync and IsValid then both throw the
            // not-configured exception.
            ConfigurationValueRef.Dereferencer = null;
            await Assert.ThrowsAsync<DereferencerNotConfiguredException<ConfigurationValueRef>>(() => known.DerefAsync());
            await Assert.ThrowsAsync<DereferencerNotConfiguredException<ConfigurationValueRef>>(() => known.IsValid());

            // This resolver returns a value only for the known reference and null for any other.
            // IsValid is true only when a value comes back, so a fresh reference and Empty are
            // both false.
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
            // Clone gives new Attributes, CompatibleFirmwareVersions and Capabilities containers.
            // The attribute values are the same SdcComment instances, and the version list holds
            // equal references.
            var firmware = new Firmware { Name = "fw", Description = "d", FirmwareTypeRef = new FirmwareRef() };
            firmware.Attributes["note"] = new SdcComment { Text = "t" };
            firmware.CompatibleFirmwareVersions.Add(new FirmwareVersionRef());
            firmware.Capabilities["speed"] = "fast";
            var copy = (Firmware)firmware.Clone();
            Assert.Equal(("fw", "d"), (copy.Name, copy.Description));
            Assert.Equal(firmware.Ref, copy.Ref);
            Assert.NotSame(firmware.Attributes, copy.Attributes);
            Assert.Same(firmware.Attributes["note"], copy.Attributes["note"]);
            Assert.Equal(firmware.CompatibleFirmwareVersions, copy.CompatibleFirmwareVersions);
            Assert.NotSame(firmware.CompatibleFirmwareVersions, copy.CompatibleFirmwareVersions);
            Assert.NotSame(firmware.Capabilities, copy.Capabilities);
            Assert.Equal("fast", copy.Capabilities["speed"]);

            var version = new FirmwareVersion { FirmwareVersionRef = new FirmwareVersionRef() };
            version.NominalProperties["v"] = "1";
            var versionCopy = (FirmwareVersion)version.Clone();
            Assert.Equal(version.Ref, versionCopy.Ref);
            Assert.NotSame(version.NominalProperties, versionCopy.NominalProperties);
            Assert.Equal("1", versionCopy.NominalProperties["v"]);

            // Authoring information clones the same way: the Comments and Modifications containers
            // are new, and the modification entries compare equal.
            var authoring = new SdcAuthoringInformation { Version = "2" };
            authoring.Comments["c"] = new SdcComment { Text = "x" };
            authoring.Modifications.Add(new SdcModificationInformation());
            var authoringCopy = (SdcAuthoringInformation)authoring.Clone();
            Assert.Equal("2", authoringCopy.Version);
            Assert.Equal(authoring.Publisher, authoringCopy.Publisher);
            Assert.NotSame(authoring.Comments, authoringCopy.Comments);
            Assert.Equal(authoring.Modifications, authoringCopy.Modifications);
            Assert.NotSame(authoring.Modifications, authoringCopy.Modifications);

            // All five cone and stem dimensions and the reference carry over to the clone.
            var gauge = new QualificationGaugeAssembly(new MachineAssemblyRef()) { ConeHeight = 1, ConeMajorDiameter = 2, ConeMinorDiameter = 3, Diameter = 4, StemLength = 5 };
            var gaugeCopy = (QualificationGaugeAssembly)gauge.Clone();
            Assert.Equal((1.0, 2.0, 3.0, 4.0, 5.0), (gaugeCopy.ConeHeight, gaugeCopy.ConeMajorDiameter, gaugeCopy.ConeMinorDiameter, gaugeCopy.Diameter, gaugeCopy.StemLength));
            Assert.Equal(gauge.Ref, gaugeCopy.Ref);

            var material = new SdcMaterial { Name = "steel" };
            material.Properties["density"] = new SdcPropertyData { Label = "rho" };
            material.Classification["grade"] = new SdcDataPoint { Label = "a" };
            var materials = new SdcMaterials();
            materials.Materials["m"] = material;
            // Renaming the copied material and relabelling its property and classification leave
            // the original untouched. That shows the materials clone copies the nested objects,
            // not just their containers.
            var materialsCopy = (SdcMaterials)materials.Clone();
            materialsCopy.Materials["m"].Name = "copy";
            materialsCopy.Materials["m"].Properties["density"].Label = "copy";
            materialsCopy.Materials["m"].Classification["grade"].Label = "copy";
            Assert.Equal(("steel", "rho", "a"), (material.Name, material.Properties["density"].Label, material.Classification["grade"].Label));

            var set = new SdcSet();
            set.Subsets["s"] = new SdcSet { Name = "sub" };
            // Subsets are copied in the same way, so a renamed subset in the copy does not rename
            // the original.
            var setCopy = (SdcSet)set.Clone();
            setCopy.Subsets["s"].Name = "copy";
            Assert.Equal("sub", set.Subsets["s"].Name);

            // When "inherits" is absent from the JSON, the unit system holds
            // SdcUnitSystemRef.Empty rather than null.
            var system = Newtonsoft.Json.JsonConvert.DeserializeObject<SdcUnitSystem>("{\"name\":\"SI\"}");
            Assert.Equal(SdcUnitSystemRef.Empty, system.Inherits);
        }
    }
}
