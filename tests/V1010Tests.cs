/*
 * Tests the V1010 schema helpers. The schema JsonConvert reads vectors, quaternions, tool-end
 * paths and refs from several JSON shapes. Three converters are covered: one flattens a wrapped
 * object into its container, one substitutes a subclass on read, and one limits a base-typed
 * property to a single subclass. Further tests cover string case conversions and the assembly,
 * mounting, configuration and firmware types. The nested classes are small fixtures shaped so that
 * one converter's effect shows directly in the written or read JSON.
 */
using System;
using System.Collections.Generic;
using System.IO;
using cruiser.lanrefen.mt.v1_0_0;
using cruiser.lanrefen.vm.v1_0_0;
using Lantezo.Schema.V1010;
using Newtonsoft.Json;
using Xunit;

namespace Tests
{
    public class V1010Tests
    {
        /// <summary>
        /// Holds one member of each type the schema reader converts, as public fields, so a single
        /// JSON object can exercise all of them together.
        /// </summary>
        private class Placed
        {
            public SdcVector3 Position;
            public SdcQuaternion Rotation;
            public ToolEndPath Tip;
            public ToolAssemblyRef Tool;
            public cruiser.lanrefen.mg.v1_0_0.SdcBoxRef Box;
        }

        [Fact]
        public void SchemaJsonReadsVectorsPathsAndRefs()
        {
            var tool = new ToolAssemblyRef();
            var box = new cruiser.lanrefen.mg.v1_0_0.SdcBoxRef();
            // Position comes as a bare array and Rotation as an object with lowercase x, y, z and
            // w. The tip path and both refs come as strings.
            var placed = Lantezo.Schema.V1010.JsonConvert.DeserializeObject<Placed>(
                "{\"Position\":[1,2,3],\"Rotation\":{\"x\":0,\"y\":0,\"z\":1,\"w\":0},\"Tip\":\"tool/end/2\",\"Tool\":\"" + tool.AsString + "\",\"Box\":\"" + box.AsString + "\"}");
            Assert.Equal(new[] { 1.0, 2, 3 }, placed.Position.Data);
            // Rotation comes back in x, y, z, w order, and the path string is returned unchanged
            // by ToString.
            Assert.Equal(new[] { 0.0, 0, 1, 0 }, placed.Rotation.Xyzw);
            Assert.Equal("tool/end/2", placed.Tip.ToString());
            Assert.Equal(tool, placed.Tool);
            Assert.IsType<cruiser.lanrefen.mg.v1_0_0.SdcBoxRef>(placed.Box);
            Assert.Equal(box, placed.Box);

            // Position is also read from an object holding a data array, or from per-axis keys;
            // with a capital X the value still lands in the first slot. Rotation also accepts an
            // xyzw array.
            Assert.Equal(new[] { 4.0, 5, 6 }, Lantezo.Schema.V1010.JsonConvert.DeserializeObject<Placed>("{\"Position\":{\"data\":[4,5,6]}}").Position.Data);
            Assert.Equal(new[] { 7.0, 8, 9 }, Lantezo.Schema.V1010.JsonConvert.DeserializeObject<Placed>("{\"Position\":{\"X\":7,\"y\":8,\"z\":9}}").Position.Data);
            Assert.Equal(new[] { 1.0, 2, 3, 4 }, Lantezo.Schema.V1010.JsonConvert.DeserializeObject<Placed>("{\"Rotation\":{\"xyzw\":[1,2,3,4]}}").Rotation.Xyzw);
            // A two-element position, and a number where a tip path is expected, both throw
            // InvalidDataException.
            Assert.Throws<InvalidDataException>(() => Lantezo.Schema.V1010.JsonConvert.DeserializeObject<Placed>("{\"Position\":[1,2]}"));
            Assert.Throws<InvalidDataException>(() => Lantezo.Schema.V1010.JsonConvert.DeserializeObject<Placed>("{\"Tip\":3}"));
            // JSON nulls leave the vector, quaternion and path members null instead of failing.
            var empty = Lantezo.Schema.V1010.JsonConvert.DeserializeObject<Placed>("{\"Position\":null,\"Rotation\":null,\"Tip\":null}");
            Assert.Equal((null, null, null), (empty.Position, empty.Rotation, empty.Tip));

            // With CustomContractResolver on plain Json.NET settings, the box ref is written as
            // its string and read back to an equal ref, without the schema JsonConvert.
            var settings = new JsonSerializerSettings { ContractResolver = new CustomContractResolver() };
            var json = Newtonsoft.Json.JsonConvert.SerializeObject(placed, settings);
            Assert.Contains("\"Box\":\"" + box.AsString + "\"", json);
            Assert.Equal(box, Newtonsoft.Json.JsonConvert.DeserializeObject<Placed>(json, settings).Box);
        }

        public interface IData
        {
            string B { get; set; }
        }

        public class Data : IData
        {
            public string B { get; set; }
        }

        /// <summary>
        /// Container keeps its B value in Inner and hides its own B from normal serialization. The
        /// tests below show Inner's B written beside A at the same level.
        /// </summary>
        public class Container : IData
        {
            public int A { get; set; }
            public Data Inner { get; set; } = new Data();
            [JsonIgnore]
            public string B { get => Inner.B; set => Inner.B = value; }
        }

        public class Holder
        {
            /// <summary>
            /// The attribute passes Inner as the converter's constructor argument, naming the
            /// property whose members are flattened. The declared type is the interface, and
            /// reading produces a Container.
            /// </summary>
            [JsonConverter(typeof(ContainerConverter<IData, Container>), "Inner")]
            public IData Data { get; set; }
            /// <summary>
            /// After follows Data, so the test also shows that reading the flattened object leaves
            /// the reader in place for the next property.
            /// </summary>
            public long After { get; set; }
        }

        /// <summary>
        /// Shape and its subclasses serve the alias and derived-type tests: BigSquare stands in for
        /// Square on read, and Circle is a Shape that is not a Square.
        /// </summary>
        public abstract class Shape
        {
            public int Size { get; set; }
        }

        public class Square : Shape
        {
        }

        public class BigSquare : Square
        {
        }

        public class Tile
        {
            public Square Square { get; set; }
        }

        public class Circle : Shape
        {
        }

        public class Drawing
        {
            /// <summary>
            /// Lets the abstract Shape be read as a Square, and refuses to write any Shape that is
            /// not a Square.
            /// </summary>
            [JsonConverter(typeof(DerivedTypeConverter<Shape, Square>))]
            public Shape Shape { get; set; }
        }

        [Fact]
        public void AttachedConvertersFlattenAliasAndDerive()
        {
            // Writing puts Inner's B next to A inside Data with no Inner wrapper. JsonIgnore keeps
            // Container's own B out, so B appears only once.
            var written = Newtonsoft.Json.JsonConvert.SerializeObject(new Holder { Data = new Container { A = 1, Inner = new Data { B = "b" } }, After = 5 });
            Assert.Equal("{\"Data\":{\"A\":1,\"B\":\"b\"},\"After\":5}", written);
            var read = Newtonsoft.Json.JsonConvert.DeserializeObject<Holder>(written);
            var container = Assert.IsType<Container>(read.Data);
            Assert.Equal((1, "b", 5L), (container.A, container.Inner.B, read.After));

            // AliasConverter builds a BigSquare wherever a Square is read. Writing a plain Square
            // keeps the normal form, with no type marker added.
            var alias = new AliasConverter<Square, BigSquare>();
            Assert.Equal(4, Assert.IsType<BigSquare>(Newtonsoft.Json.JsonConvert.DeserializeObject<Tile>("{\"Square\":{\"Size\":4}}", alias).Square).Size);
            Assert.Equal("{\"Square\":{\"Size\":2}}", Newtonsoft.Json.JsonConvert.SerializeObject(new Tile { Square = new Square { Size = 2 } }, alias));
            // Passed directly to the serializer, ContainerConverter flattens a top-level Container
            // the same way as when attached by attribute.
            var flattener = new ContainerConverter<Data, Container>("Inner");
            written = Newtonsoft.Json.JsonConvert.SerializeObject(new Container { A = 2, Inner = new Data { B = "c" } }, flattener);
            Assert.Equal("{\"A\":2,\"B\":\"c\"}", written);
            container = Newtonsoft.Json.JsonConvert.DeserializeObject<Container>(written, flattener);
            Assert.Equal((2, "c"), (container.A, container.Inner.B));

            var drawing = Newtonsoft.Json.JsonConvert.DeserializeObject<Drawing>("{\"Shape\":{\"Size\":3}}");
            Assert.Equal(3, Assert.IsType<Square>(drawing.Shape).Size);
            Assert.Equal("{\"Shape\":{\"Size\":3}}", Newtonsoft.Json.JsonConvert.SerializeObject(drawing));
            // Circle is a Shape but not a Square, so writing it throws InvalidDataException.
            Assert.Throws<InvalidDataException>(() => Newtonsoft.Json.JsonConvert.SerializeObject(new Drawing { Shape = new Circle() }));
        }

        [Fact]
        public void NameCaseConversionsKeepLeadingUnderscores()
        {
            Assert.Equal("MotionProperties", "motionProperties".lowerCamelCaseToPascalCase());
            Assert.Equal("motionProperties", "MotionProperties".PascalCaseTolowerCamelCase());
            Assert.Equal("motion_properties", "MotionProperties".PascalCaseToSnakeCase());
            // Leading underscores are kept and only the rest is converted. For example,
            // __motionProperties becomes __motion_properties, and _motion_properties becomes
            // _MotionProperties.
            Assert.Equal("__motion_properties", "__motionProperties".lowerCamelCaseToSnakeCase());
            Assert.Equal("MotionProperties", "motion_properties".SnakeCaseToPascalCase());
            Assert.Equal("_MotionProperties", "_motion_properties".SnakeCaseToPascalCase());
            Assert.Equal("motionProperties", "motion_properties".SnakeCaseTolowerCamelCase());
            Assert.Equal("", "".lowerCamelCaseToPascalCase());
            // A single capital letter becomes lowercase, with no underscore added in front.
            Assert.Equal("a", "A".lowerCamelCaseToSnakeCase());
            Assert.Throws<ArgumentNullException>(() => ((string)null).lowerCamelCaseToSnakeCase());
        }

        [Fact]
        public void HardwareAssemblyKeepsControllerAndFirmwareAsAttributes()
        {
            // A new MachineAssembly reports the Empty ref for controller, firmware, version and
            // kinematic graph, but null for authoring information, which is not a ref type.
            var machine = new MachineAssembly();
            Assert.Equal(ControllerRef.Empty, machine.ControllerRef);
            Assert.Equal(FirmwareRef.Empty, machine.FirmwareRef);
            Assert.Equal(FirmwareVersionRef.Empty, machine.FirmwareVersionRef);
            Assert.Null(machine.SdcAuthoringInformation);
            Assert.Equal(cruiser.lanrefen.kg.v1_0_0.SdcKinematicGraphRef.Empty, machine.SdcKinematicGraphRef);

            var controller = new ControllerRef();
            var firmware = new FirmwareRef();
            var version = new FirmwareVersionRef();
            // Setting a ref stores it in the Attributes dictionary under a fixed key, wrapped in a
            // ControllerReference for the controller. ControllerInformation sets and reads the
            // three refs together, and a clone keeps the version.
            machine.ControllerRef = controller;
            machine.FirmwareRef = firmware;
            Assert.Equal(controller, machine.ControllerRef);
            Assert.IsType<ControllerReference>(machine.Attributes["Controller"]);
            machine.ControllerInformation = new ControllerInformation(controller, firmware, version);
            var information = machine.ControllerInformation;
            Assert.Equal((controller, firmware, version), (information.ControllerRef, information.FirmwareRef, information.FirmwareVersionRef));
            Assert.Equal(version, ((MachineAssembly)machine.Clone()).FirmwareVersionRef);

            var graph = new cruiser.lanrefen.kg.v1_0_0.SdcKinematicGraphRef();
            // Attributes can also be filled directly by key, and the typed getters read them back.
            // The product information key holds an SdcAuthoringInformation here, and
            // SdcProductInformation returns null for it.
            machine.Attributes["KinematicGraphRef_1_0_0"] = new cruiser.lanrefen.kg.v1_0_0.SdcKinematicGraphReference { Reference = graph };
            machine.Attributes["AuthoringInformation_1_0_0"] = new cruiser.lanrefen.ws.v1_0_0.SdcAuthoringInformation { Version = "3" };
            machine.Attributes["ProductInformation_1_0_0"] = new cruiser.lanrefen.ws.v1_0_0.SdcAuthoringInformation();
            Assert.Equal(graph, machine.SdcKinematicGraphRef);
            Assert.Equal("3", machine.SdcAuthoringInformation.Version);
            Assert.Null(machine.SdcProductInformation);
        }

        [Fact]
        public void MountedAssembliesCompareByTheirRefsAndConfigurationsCopy()
        {
            var magazine = new MagazineAssemblyRef();
            // Mount equality goes by the ref's value: a ref rebuilt from its string form compares
            // equal, equal mounts share a hash code, and a clone equals its source. The
            // parameterless constructor uses MagazineAssemblyRef.Empty, so it differs from any
            // mount with a real ref.
            Assert.True(new MountedMagazineAssembly(magazine).Equals((object)new MountedMagazineAssembly(new MagazineAssemblyRef(magazine.AsString))));
            Assert.Equal(new MountedMagazineAssembly(magazine).GetHashCode(), new MountedMagazineAssembly(magazine).GetHashCode());
            Assert.NotEqual(new MountedMagazineAssembly(magazine), new MountedMagazineAssembly());
            Assert.Equal(MagazineAssemblyRef.Empty, new MountedMagazineAssembly().MagazineAssemblyRef);
            Assert.Equal(new MountedMagazineAssembly(magazine), (MountedMagazineAssembly)new MountedMagazineAssembly(magazine).Clone());

            var gauge = new QualificationGaugeAssemblyRef();
            Assert.True(new MountedQualificationGaugeAssembly(gauge).Equals((object)new MountedQualificationGaugeAssembly(gauge)));
            Assert.NotEqual(new MountedQualificationGaugeAssembly(gauge), new MountedQualificationGaugeAssembly(new QualificationGaugeAssemblyRef()));
            // Equals(null) returns false rather than throwing.
            Assert.False(new MountedQualificationGaugeAssembly(gauge).Equals(null));

            var configuration = new PrimaryConfiguration { ToolEndId = 2, JointAngles = { ["A"] = 90 } };
            // The copy constructor gives the copy its own JointAngles, so setting the copy's angle
            // to 0 leaves the source at 90.
            var copy = new PrimaryConfiguration(configuration);
            copy.JointAngles["A"] = 0;
            Assert.Equal((2, 90.0), (copy.ToolEndId, configuration.JointAngles["A"]));
        }

        [Fact]
        public void FirmwareCopiesHaveTheirOwnCollections()
        {
            // Clone copies the ref, manufacturer ref and description. CompatibleFirmwareVersions
            // and NominalProperties become new collections with the same items, so adding to one
            // side does not change the other.
            var firmware = new Firmware { Description = "d", FirmwareTypeRef = new FirmwareRef(), ManufacturerRef = new SdcAssemblyRef("MANUFACTURER", Guid.NewGuid()) };
            firmware.CompatibleFirmwareVersions.Add(new FirmwareVersionRef());
            firmware.NominalProperties["n"] = "1";
            var copy = (Firmware)firmware.Clone();
            Assert.Equal((firmware.Ref, firmware.ManufacturerRef, "d"), (copy.Ref, copy.ManufacturerRef, copy.Description));
            Assert.Equal(firmware.CompatibleFirmwareVersions, copy.CompatibleFirmwareVersions);
            Assert.NotSame(firmware.CompatibleFirmwareVersions, copy.CompatibleFirmwareVersions);
            Assert.NotSame(firmware.NominalProperties, copy.NominalProperties);

            // FirmwareVersion clones the same way, with Capabilities copied into a new dictionary
            // that still holds the original entries.
            var version = new FirmwareVersion();
            version.Capabilities["c"] = "x";
            var versionCopy = (FirmwareVersion)version.Clone();
            Assert.Equal(version.Ref, versionCopy.Ref);
            Assert.NotSame(version.Capabilities, versionCopy.Capabilities);
            Assert.Equal("x", versionCopy.Capabilities["c"]);
        }

        [Fact]
        public void TrackingRecordsKeepTheirFieldsAndWriteTheMachineRefAsItsString()
        {
            var machine = new MachineAssemblyRef();
            // The stalls record keeps the machine ref, request id, step list id and task names in
            // constructor order.
            var stalls = new FirILStepListTaskStalls(machine, 4, 5, new List<string> { "t" });
            Assert.Equal((machine, 4, 5, "t"), (stalls.MachineAssemblyRef, stalls.RequestId, stalls.StepListId, stalls.TaskNames[0]));
            // The create record writes the machine ref as its plain string and the name under the
            // Name key.
            var json = Newtonsoft.Json.JsonConvert.SerializeObject(new FirILRequestCreateRecord(machine, 1, "n"));
            Assert.Contains("\"MachineAssemblyRef\":\"" + machine.AsString + "\"", json);
            Assert.Contains("\"Name\":\"n\"", json);
        }
    }
}
