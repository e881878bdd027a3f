namespace Lantezo.Schema.V1010
{
    using System;
    using cruiser.generated;
    using cruiser.lanrefen.prd.v1_0_0;
    
    /// <summary>
    /// A Ref that refers to an instance of a MachineAssembly.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(RefTypeConverter<MachineAssemblyRef>))]
    public class MachineAssemblyRef : SdcAssemblyRef
    {
        /// <summary>
        /// A static field that denotes the type referred to by this Ref.
        /// </summary>
        public static readonly Type TypeReferredTo = typeof(MachineAssembly);
        
        /// <summary>
        /// A static ref that refers to null, i.e. <seealso cref="Guid.Empty"/>
        /// </summary>
        public static readonly MachineAssemblyRef Empty = new MachineAssemblyRef(Guid.Empty.ToString());
        
        public MachineAssemblyRef() : base("MACHINEASSEMBLY", Guid.NewGuid()) {}
        public MachineAssemblyRef(Guid value) : base("MACHINEASSEMBLY", value) {}
        public MachineAssemblyRef(string value) : base(value.Contains(":") ? value : "MACHINEASSEMBLY:"+value) {}
        public MachineAssemblyRef(SdcRef value) : base(value) {}
        
        public MachineAssemblyRef(SdcAssemblyRef reference) : base(reference.AsString) {}
    }
}
