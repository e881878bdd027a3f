/*
 * Represents a tool magazine as a hardware assembly that belongs to one machine assembly. Its
 * garages are stored as entries in the inherited Instances map, one key per garage from
 * SdcMagazine.GetGarageKey. Each entry's component is the tool assembly in that garage, and an
 * empty garage simply has no key. Most garage methods first resolve MagazineRef to its SdcMagazine
 * plan to learn GarageCount, and then walk garages 1 through GarageCount. To load a magazine,
 * clear it with EmptyAllGarages and then place each tool with AssignToolToGarageAsync. Persistence
 * goes through static delegates that must be assigned before Create, Read, Update or Delete is
 * called.
 */
using Internal.Schema.V1009.Exceptions;
using Newtonsoft.Json;
using cruiser.generated;
using System;
using cruiser.lanrefen.prd.v1_0_0;
using cruiser.lanrefen.vm.v1_0_0;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Internal.Schema.V1009
{
    public class MagazineAssembly : HardwareAssembly, IRefable
    {
        #region MutatorHandlers

        /// <summary>
        /// A single handler is shared by all magazines. The private getter lets only this class
        /// invoke it, and Create throws until it is set.
        /// </summary>
        [JsonIgnore]
        public static Func<MagazineAssembly, Task<bool>> Creator { private get; set; }
        public async Task<bool> Create()
        {
            if (Creator == null)
            {
                throw new CreatorNotConfiguredException<MagazineAssembly>();
            }
            return await Creator.Invoke(this);
        }
        [JsonIgnore]
        public static Func<MagazineAssemblyRef, Task<MagazineAssembly>> Reader { private get; set; }
        public static async Task<MagazineAssembly> Read(MagazineAssemblyRef Ref)
        {
            if (Reader == null)
            {
                throw new ReaderNotConfiguredException<MagazineAssembly>();
            }
            return await Reader.Invoke(Ref);
        }
        [JsonIgnore]
        public static Func<MagazineAssembly, Task<bool>> Updater { private get; set; }
        public async Task<bool> Update()
        {
            if (Updater == null)
            {
                throw new UpdaterNotConfiguredException<MagazineAssembly>();
            }
            return await Updater.Invoke(this);
        }
        [JsonIgnore]
        public static Func<MagazineAssemblyRef, Task<bool>> Deleter { private get; set; }
        public static async Task<bool> Delete(MagazineAssemblyRef Ref)
        {
            if (Deleter == null)
            {
                throw new DeleterNotConfiguredException<MagazineAssembly>();
            }
            return await Deleter.Invoke(Ref);
        }

        #endregion
        
        #region Keys for child ComponentInstances

        /// <summary>
        /// The Instances key under which the magazine definition reference lives, separate from the
        /// per-garage keys.
        /// </summary>
        private const string _magazineRef = "MagazineRef";

        #endregion

        // The JsonIgnore Attribute on an auto-generated Property is a default, but can be changed to JsonProperty to force it to be exported

        [JsonIgnore]
        public SdcRef Ref => MagazineAssemblyRef;

        /// <summary>
        /// Serialized as "_id". Ref below exposes the same object without writing it a second time.
        /// </summary>
        [JsonProperty("_id")]
        public MagazineAssemblyRef MagazineAssemblyRef { get; set; } = new();
        public MachineAssemblyRef MachineAssemblyRef { get; set; }

        public MagazineAssembly(MachineAssemblyRef machineAssemblyRef)
        {
            MachineAssemblyRef = machineAssemblyRef;
        }
        /// <summary>
        /// Unlike the fixture assembly copy, this also carries over LastModifiedTimestamp. The
        /// references are assigned, not duplicated.
        /// </summary>
        public MagazineAssembly(MagazineAssembly other) : base(other)
        {
            this.MagazineAssemblyRef = other.MagazineAssemblyRef;
            this.MachineAssemblyRef = other.MachineAssemblyRef;
            this.LastModifiedTimestamp = other.LastModifiedTimestamp;
        }

        public override object Clone() => new MagazineAssembly(this);

        public cruiser.lanrefen.st.v1_0_0.SdcTimestamp LastModifiedTimestamp { get; set; }

        #region Support for single inheritance from SdcMagazine

        /// <summary>
        /// An instance of MagazineRef child 
        /// </summary>
        [JsonIgnore]
        public SdcMagazineRef MagazineRef
        {
            // An absent key reads as SdcMagazineRef.Empty, which keeps the getter and setter
            // symmetric.
            get => Instances.ContainsKey(_magazineRef) ?
                       new SdcMagazineRef(Instances[_magazineRef].Component) :
                       SdcMagazineRef.Empty;
            set
            {
                // Setting Empty removes the key instead of storing an empty component, so the
                // getter's Empty branch is what reads it back.
                if ((SdcRef)value == SdcMagazineRef.Empty)
                {
                    if (Instances.ContainsKey(_magazineRef))
                    {
                        Instances.Remove(_magazineRef);
                    }
                }
                else
                {
                    Instances[_magazineRef] = new SdcComponentInstance { Component = value };
                }
            }
        }
        /// <summary>
        /// Works from the key alone, without resolving the plan, so the garage number is not
        /// checked against GarageCount.
        /// </summary>
        public void EmptyGarage(uint garageNumber)
        {
            string garageKey = SdcMagazine.GetGarageKey(garageNumber);
            Instances.Remove(garageKey);
        }

        /// <summary>
        /// Only occupied garages appear in the result. For example, with GarageCount 4 and tools in
        /// garages 1 and 3, the dictionary has keys 1 and 3 only. Garage keys numbered above
        /// GarageCount are never looked at.
        /// </summary>
        public async Task<Dictionary<uint, ToolAssemblyRef>> GetContentsOfGaragesAsync()
        {
            Dictionary<uint, ToolAssemblyRef> result = new();
            SdcMagazine magazinePlan = await MagazineRef.DerefAsync();
            for (uint garageNumber = 1; garageNumber <= magazinePlan.GarageCount; garageNumber++)
            {
                string garageKey = SdcMagazine.GetGarageKey(garageNumber);
                if (Instances.ContainsKey(garageKey))
                {
                    result[garageNumber] = new ToolAssemblyRef(Instances[garageKey].Component);
                }
            }
            return result;
        }

        /// <summary>
        /// Scans garages upward from 1 and returns the first whose stored component equals the
        /// tool, compared as SdcRef. A result of 0 means not found, since garage numbers start at
        /// 1. If the same tool sits in two garages, the lower number wins.
        /// </summary>
        public async Task<uint> FindToolInGarageAsync(ToolAssemblyRef toolAssemblyRef)
        {
            SdcMagazine magazinePlan = await MagazineRef.DerefAsync();
            for (uint garageNumber = 1; garageNumber <= magazinePlan.GarageCount; garageNumber++)
            {
                string garageKey = SdcMagazine.GetGarageKey(garageNumber);
                if (Instances.ContainsKey(garageKey) && (SdcRef)Instances[garageKey].Component == (SdcRef)toolAssemblyRef)
                {
                    return garageNumber;
                }
            }
            return 0;
        }

        /// <summary>
        /// Removes only keys for garages 1 through GarageCount. The MagazineRef entry itself is
        /// left in place.
        /// </summary>
        public async Task EmptyAllGarages()
        {
            SdcMagazine magazinePlan = await MagazineRef.DerefAsync();
            for (uint garageNumber = 1; garageNumber <= magazinePlan.GarageCount; garageNumber++)
            {
                string garageKey = SdcMagazine.GetGarageKey(garageNumber);
                if (Instances.ContainsKey(garageKey))
                {
                    Instances.Remove(garageKey);
                }
            }
        }


        /// <summary>
        /// To Load a Magazine, first call EmptyAllGarages(), then for each garage with an instantiated tool 
        /// </summary>
        /// <exception cref="IndexOutOfRangeException"></exception>
        public async Task AssignToolToGarageAsync(ToolAssemblyRef toolAssemblyRef, uint garageNumber)
        {
            // The plan is read fresh on every call, so the limit follows the current magazine
            // definition.
            SdcMagazine magazinePlan = await MagazineRef.DerefAsync();
            // Only numbers above GarageCount are rejected here. For example, with 12 garages,
            // garage 13 throws.
            if (garageNumber > magazinePlan.GarageCount)
            {
                throw new IndexOutOfRangeException("There aren't that many garages in this magazine");
            }
            string garageKey = SdcMagazine.GetGarageKey(garageNumber);
            // Overwrites whatever tool was in this garage. It does not clear the tool from any
            // other garage, which is why loading starts with EmptyAllGarages.
            Instances[garageKey] = new SdcComponentInstance { Component = toolAssemblyRef };

        }


        #endregion

        protected override string SdcJsonType { get; } = "Internal.Schema.V1009.MagazineAssembly";
    }
}
