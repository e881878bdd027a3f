/*
 * Typed reference to an SdcAutonomousVehicleRegistry, built on SdcWorkspaceRef. Its constructors
 * either pass another reference or a string unchanged to the base, or pair the tag
 * "AUTONOMOUSVEHICLEREGISTRY" with a Guid.
 */
using System;

namespace cruiser.lanrefen.ws.av.v1_0_0
{
    public class SdcAutonomousVehicleRegistryRef : cruiser.lanrefen.ws.v1_0_0.SdcWorkspaceRef
    {
        public SdcAutonomousVehicleRegistryRef(SdcAutonomousVehicleRegistryRef source) : base(source) {}
        public SdcAutonomousVehicleRegistryRef(System.String source) : base(source) { }
        /// <summary>
        /// Each call draws a newly generated Guid, so each ref built this way carries its own id.
        /// </summary>
        public SdcAutonomousVehicleRegistryRef() : base("AUTONOMOUSVEHICLEREGISTRY", System.Guid.NewGuid()) { }
        public SdcAutonomousVehicleRegistryRef(cruiser.lanrefen.ws.v1_0_0.SdcWorkspaceRef source) : base(source) { }
        public SdcAutonomousVehicleRegistryRef(cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityRef source) : base(source) { }
        public SdcAutonomousVehicleRegistryRef(cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityAbstractRef source) : base(source) { }
        public SdcAutonomousVehicleRegistryRef(cruiser.generated.SdcRef source) : base(source) { }
        public SdcAutonomousVehicleRegistryRef(System.Guid source) : base("AUTONOMOUSVEHICLEREGISTRY", source) { }
        /// <summary>
        /// Hides the base's Empty with one typed to this class, built through the Guid constructor
        /// from Guid.Empty.
        /// </summary>
        public static new SdcAutonomousVehicleRegistryRef Empty = new SdcAutonomousVehicleRegistryRef(System.Guid.Empty);

    }
}
