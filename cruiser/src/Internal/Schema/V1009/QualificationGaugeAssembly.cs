/*
 * Represents a qualification gauge as a hardware assembly that belongs to one machine assembly. It
 * links to a gauge definition through the inherited Instances map and stores the gauge's cone and
 * stem dimensions as plain numbers. As in the other assemblies, Create, Read, Update and Delete
 * forward to static delegates that must be assigned first. A missing delegate makes the call throw
 * its matching NotConfigured exception. Clone copies the references, timestamp and all five
 * dimensions through the copy constructor.
 */
using Internal.Schema.V1009.Exceptions;
using Newtonsoft.Json;
using cruiser.generated;
using System;
using System.Threading.Tasks;
using cruiser.lanrefen.prd.v1_0_0;
using cruiser.lanrefen.vm.v1_0_0;

namespace Internal.Schema.V1009
{
    public class QualificationGaugeAssembly : HardwareAssembly, IRefable
    {
        #region MutatorHandlers

        /// <summary>
        /// One handler serves every instance. Create throws CreatorNotConfiguredException while it
        /// is null.
        /// </summary>
        [JsonIgnore]
        public static Func<QualificationGaugeAssembly, Task<bool>> Creator { private get; set; }
        public async Task<bool> Create()
        {
            if (Creator == null)
            {
                throw new CreatorNotConfiguredException<QualificationGaugeAssembly>();
            }
            return await Creator.Invoke(this);
        }
        [JsonIgnore]
        public static Func<QualificationGaugeAssemblyRef, Task<QualificationGaugeAssembly>> Reader { private get; set; }
        public static async Task<QualificationGaugeAssembly> Read(QualificationGaugeAssemblyRef Ref)
        {
            if (Reader == null)
            {
                throw new ReaderNotConfiguredException<QualificationGaugeAssembly>();
            }
            return await Reader.Invoke(Ref);
        }
        [JsonIgnore]
        public static Func<QualificationGaugeAssembly, Task<bool>> Updater { private get; set; }
        public async Task<bool> Update()
        {
            if (Updater == null)
            {
                throw new UpdaterNotConfiguredException<QualificationGaugeAssembly>();
            }
            return await Updater.Invoke(this);
        }
        [JsonIgnore]
        public static Func<QualificationGaugeAssemblyRef, Task<bool>> Deleter { private get; set; }
        public static async Task<bool> Delete(QualificationGaugeAssemblyRef Ref)
        {
            if (Deleter == null)
            {
                throw new DeleterNotConfiguredException<QualificationGaugeAssembly>();
            }
            return await Deleter.Invoke(Ref);
        }

        #endregion

        // The JsonIgnore Attribute on an auto-generated Property is a default, but can be changed to JsonProperty to force it to be exported

        [JsonIgnore]
        public SdcRef Ref => QualificationGaugeAssemblyRef;

        /// <summary>
        /// Serialized as "_id" and created fresh by the initializer for a new gauge. Ref above
        /// returns this same object as an SdcRef.
        /// </summary>
        [JsonProperty("_id")]
        public QualificationGaugeAssemblyRef QualificationGaugeAssemblyRef { get; set; } = new();
        public MachineAssemblyRef MachineAssemblyRef { get; set; }

        /// <summary>
        /// Sets only the owner. The five dimensions start at 0 until assigned.
        /// </summary>
        public QualificationGaugeAssembly(MachineAssemblyRef machineAssemblyRef)
        {
            MachineAssemblyRef = machineAssemblyRef;
        }
        /// <summary>
        /// Beyond the base copy, it copies the id, owner, timestamp and every dimension. A
        /// dimension added later must be added here too, or clones will lose it.
        /// </summary>
        public QualificationGaugeAssembly(QualificationGaugeAssembly other) : base(other)
        {
            this.QualificationGaugeAssemblyRef = other.QualificationGaugeAssemblyRef;
            this.MachineAssemblyRef = other.MachineAssemblyRef;
            this.LastModifiedTimestamp = other.LastModifiedTimestamp;
            this.ConeHeight = other.ConeHeight;
            this.ConeMajorDiameter = other.ConeMajorDiameter;
            this.ConeMinorDiameter = other.ConeMinorDiameter;
            this.Diameter = other.Diameter;
            this.StemLength = other.StemLength;
        }

        /// <summary>
        /// Goes through the copy constructor, so the clone keeps the original's id.
        /// </summary>
        public override object Clone() => new QualificationGaugeAssembly(this);

        public cruiser.lanrefen.st.v1_0_0.SdcTimestamp LastModifiedTimestamp { get; set; }

        #region Support for single inheritance from SdcQualificationGauge
        
        [JsonIgnore]
        public SdcQualificationGaugeRef QualificationGaugeRef
        {
            // The key is a string literal, written in both the getter and the setter, and the two
            // must stay identical.
            get => Instances.ContainsKey("QualificationGaugeRef") ?
                       new SdcQualificationGaugeRef(Instances["QualificationGaugeRef"].Component) :
                       SdcQualificationGaugeRef.Empty;
            set
            {
                // An empty reference deletes the entry instead of storing it, so reading it back
                // yields SdcQualificationGaugeRef.Empty from the getter.
                if ((SdcRef)value == SdcQualificationGaugeRef.Empty)
                {
                    if (Instances.ContainsKey("QualificationGaugeRef"))
                    {
                        Instances.Remove("QualificationGaugeRef");
                    }
                }
                else
                {
                    Instances["QualificationGaugeRef"] = new SdcComponentInstance { Component = value };
                }
            }
        }

        /// <summary>
        /// The gauge dimensions are doubles with no unit or range check in this class. Any value,
        /// including a negative one, is stored as given.
        /// </summary>
        public double ConeHeight { get; set; }
        public double ConeMajorDiameter { get; set; }
        public double ConeMinorDiameter { get; set; }
        public double Diameter { get; set; }
        public double StemLength { get; set; }

        #endregion

        protected override string SdcJsonType { get; } = "Internal.Schema.V1009.QualificationGaugeAssembly";
    }
}
