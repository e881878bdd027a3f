/*
 * Represents a fixture as a hardware assembly that belongs to one machine assembly and points at a
 * fixture definition. Create, Read, Update and Delete only forward to static delegates. Those
 * delegates must be assigned before first use, and each is shared by every instance of the type.
 * The fixture link is kept in the inherited Instances map under a fixed key, and the typed
 * FixtureRef property wraps that map.
 */
using Internal.Schema.V1009.Exceptions;
using Newtonsoft.Json;
using cruiser.generated;
using cruiser.lanrefen.vm.v1_0_0;
using cruiser.lanrefen.st.v1_0_0;
using cruiser.lanrefen.prd.v1_0_0;
using System;
using System.Threading.Tasks;

namespace Internal.Schema.V1009
{
    public class FixtureAssembly : HardwareAssembly, IRefable
    {
        #region MutatorHandlers

        /// <summary>
        /// The setter is public but the getter is private, so outside code can install the
        /// persistence handler but only this class can call it. While the handler is null, Create
        /// throws CreatorNotConfiguredException.
        /// </summary>
        [JsonIgnore]
        public static Func<FixtureAssembly, Task<bool>> Creator { private get; set; }
        public async Task<bool> Create()
        {
            if (Creator == null)
            {
                throw new CreatorNotConfiguredException<FixtureAssembly>();
            }
            // The handler's result is passed back unchanged. A false or a thrown exception from
            // the handler reaches the caller as is.
            return await Creator.Invoke(this);
        }
        [JsonIgnore]
        public static Func<FixtureAssemblyRef, Task<FixtureAssembly>> Reader { private get; set; }
        /// <summary>
        /// Static because reading starts from a reference, not an instance. It throws
        /// ReaderNotConfiguredException until Reader is assigned.
        /// </summary>
        public static async Task<FixtureAssembly> Read(FixtureAssemblyRef Ref)
        {
            if (Reader == null)
            {
                throw new ReaderNotConfiguredException<FixtureAssembly>();
            }
            return await Reader.Invoke(Ref);
        }
        [JsonIgnore]
        public static Func<FixtureAssembly, Task<bool>> Updater { private get; set; }
        public async Task<bool> Update()
        {
            if (Updater == null)
            {
                throw new UpdaterNotConfiguredException<FixtureAssembly>();
            }
            return await Updater.Invoke(this);
        }
        [JsonIgnore]
        public static Func<FixtureAssemblyRef, Task<bool>> Deleter { private get; set; }
        /// <summary>
        /// Deletes by reference only. It needs Deleter to be configured first, in the same way as
        /// the other three operations.
        /// </summary>
        public static async Task<bool> Delete(FixtureAssemblyRef Ref)
        {
            if (Deleter == null)
            {
                throw new DeleterNotConfiguredException<FixtureAssembly>();
            }
            return await Deleter.Invoke(Ref);
        }

        #endregion

        // The JsonIgnore Attribute on an auto-generated Property is a default, but can be changed to JsonProperty to force it to be exported

        [JsonProperty("_id")]
        public FixtureAssemblyRef FixtureAssemblyRef { get; set; } = new();
        /// <summary>
        /// The id starts as a fresh FixtureAssemblyRef from its initializer, and the machine
        /// assembly is taken from the argument.
        /// </summary>
        public FixtureAssembly(MachineAssemblyRef machineAssemblyRef)
        {
            MachineAssemblyRef = machineAssemblyRef;
        }
        /// <summary>
        /// The base copy constructor handles the inherited state. Here both references are assigned
        /// directly, so the clone shares the same id as the original.
        /// </summary>
        public FixtureAssembly(FixtureAssembly other) : base(other)
        {
            this.FixtureAssemblyRef = other.FixtureAssemblyRef;
            this.MachineAssemblyRef = other.MachineAssemblyRef;
        }
        public MachineAssemblyRef MachineAssemblyRef { get; set; }
        /// <summary>
        /// Exposes the id as a plain SdcRef. It is ignored by JSON so that the id is written only
        /// once, as "_id".
        /// </summary>
        [JsonIgnore]
        public SdcRef Ref => FixtureAssemblyRef;

        public override object Clone() => new FixtureAssembly(this);

        protected override string SdcJsonType { get; } = "Internal.Schema.V1009.FixtureAssembly";


        #region Support for single inheritance from SdcFixture
        [JsonIgnore]
        public SdcFixtureRef FixtureRef
        {
            // Returns SdcFixtureRef.Empty when no "FixtureRef" instance exists. Otherwise it
            // rebuilds a typed reference from the stored component.
            get => Instances.ContainsKey("FixtureRef") ?
                       new SdcFixtureRef(Instances["FixtureRef"].Component) :
                       SdcFixtureRef.Empty;
            // Always writes the key, even when given an empty reference, so after a set the getter
            // never takes its Empty branch.
            set => Instances["FixtureRef"] = new SdcComponentInstance { Component = value };
        }


        #endregion
    }
}
