// The V1010 machine, tool, magazine, gauge and fixture assemblies, the controller and the alignment.
namespace Lantezo.Schema.V1010
{
    using System;
    using cruiser.generated;
    using cruiser.lanrefen.prd.v1_0_0;
    using Newtonsoft.Json;

    /// <summary>
    /// A machine assembly, stored under its own ref.
    /// </summary>
    public class MachineAssembly : HardwareAssembly, IRefable
    {
        [JsonProperty("_id")]
        public MachineAssemblyRef MachineAssemblyRef { get; set; } = new MachineAssemblyRef();

        public MachineAssembly() {}

        public MachineAssembly(MachineAssembly other) : base(other)
        {
            MachineAssemblyRef = other.MachineAssemblyRef;
        }

        public override Object Clone() => new MachineAssembly(this);

        [JsonIgnore]
        public SdcRef Ref => MachineAssemblyRef;

        protected override string SdcJsonType => "Lantezo.Schema.V1010.MachineAssembly";
    }

    /// <summary>
    /// A tool assembly, stored under its own ref.
    /// </summary>
    public class ToolAssembly : HardwareAssembly, IRefable
    {
        [JsonProperty("_id")]
        public ToolAssemblyRef ToolAssemblyRef { get; set; } = new ToolAssemblyRef();

        public ToolAssembly() {}

        public ToolAssembly(ToolAssembly other) : base(other)
        {
            ToolAssemblyRef = other.ToolAssemblyRef;
        }

        public override Object Clone() => new ToolAssembly(this);

        [JsonIgnore]
        public SdcRef Ref => ToolAssemblyRef;

        protected override string SdcJsonType => "Lantezo.Schema.V1010.ToolAssembly";
    }

    /// <summary>
    /// A magazine assembly, stored under its own ref.
    /// </summary>
    public class MagazineAssembly : HardwareAssembly, IRefable
    {
        [JsonProperty("_id")]
        public MagazineAssemblyRef MagazineAssemblyRef { get; set; } = new MagazineAssemblyRef();

        public MagazineAssembly() {}

        public MagazineAssembly(MagazineAssembly other) : base(other)
        {
            MagazineAssemblyRef = other.MagazineAssemblyRef;
        }

        public override Object Clone() => new MagazineAssembly(this);

        [JsonIgnore]
        public SdcRef Ref => MagazineAssemblyRef;

        protected override string SdcJsonType => "Lantezo.Schema.V1010.MagazineAssembly";
    }

    /// <summary>
    /// A qualification gauge assembly, stored under its own ref.
    /// </summary>
    public class QualificationGaugeAssembly : HardwareAssembly, IRefable
    {
        [JsonProperty("_id")]
        public QualificationGaugeAssemblyRef QualificationGaugeAssemblyRef { get; set; } = new QualificationGaugeAssemblyRef();

        public QualificationGaugeAssembly() {}

        public QualificationGaugeAssembly(QualificationGaugeAssembly other) : base(other)
        {
            QualificationGaugeAssemblyRef = other.QualificationGaugeAssemblyRef;
        }

        public override Object Clone() => new QualificationGaugeAssembly(this);

        [JsonIgnore]
        public SdcRef Ref => QualificationGaugeAssemblyRef;

        protected override string SdcJsonType => "Lantezo.Schema.V1010.QualificationGaugeAssembly";
    }

    /// <summary>
    /// A fixture assembly, stored under its own ref.
    /// </summary>
    public class FixtureAssembly : HardwareAssembly, IRefable
    {
        [JsonProperty("_id")]
        public FixtureAssemblyRef FixtureAssemblyRef { get; set; } = new FixtureAssemblyRef();

        public FixtureAssembly() {}

        public FixtureAssembly(FixtureAssembly other) : base(other)
        {
            FixtureAssemblyRef = other.FixtureAssemblyRef;
        }

        public override Object Clone() => new FixtureAssembly(this);

        [JsonIgnore]
        public SdcRef Ref => FixtureAssemblyRef;

        protected override string SdcJsonType => "Lantezo.Schema.V1010.FixtureAssembly";
    }

    /// <summary>
    /// A machine controller, stored under its own ref.
    /// </summary>
    public class Controller : SdcComponent, IRefable
    {
        [JsonProperty("_id")]
        public ControllerRef ControllerRef { get; set; } = new ControllerRef();

        public Controller() {}

        public Controller(Controller other) : base(other)
        {
            ControllerRef = other.ControllerRef;
        }

        public override Object Clone() => new Controller(this);

        [JsonIgnore]
        public SdcRef Ref => ControllerRef;

        protected override string SdcJsonType => "Lantezo.Schema.V1010.Controller";
    }

    /// <summary>
    /// An alignment, stored under its own ref.
    /// </summary>
    public class Alignment : SdcBase, IRefable
    {
        [JsonProperty("_id")]
        public AlignmentRef AlignmentRef { get; set; } = new AlignmentRef();

        [JsonIgnore]
        public SdcRef Ref => AlignmentRef;

        protected override string SdcJsonType => "Lantezo.Schema.V1010.Alignment";
    }
}
