/*
 * Typed reference to an SdcAutonomousVehicleWorkspace, derived from SdcMetaDataRef. Every
 * constructor forwards to the base. The parameterless and Guid forms tag the id with
 * "AUTONOMOUSVEHICLEWORKSPACE".
 */
using System;

namespace cruiser.lanrefen.ws.av.v1_0_0
{
    public class SdcAutonomousVehicleWorkspaceRef : SdcMetaDataRef
    {
        public SdcAutonomousVehicleWorkspaceRef(SdcAutonomousVehicleWorkspaceRef source) : base(source) {}
        public SdcAutonomousVehicleWorkspaceRef(string source) : base(source) { }
        public SdcAutonomousVehicleWorkspaceRef() : base("AUTONOMOUSVEHICLEWORKSPACE", System.Guid.NewGuid()) { }
        public SdcAutonomousVehicleWorkspaceRef(SdcMetaDataRef source) : base(source) { }
        /// <summary>
        /// Accepts workspace, business-entity and generic refs and hands each unchanged to the base
        /// constructor.
        /// </summary>
        public SdcAutonomousVehicleWorkspaceRef(cruiser.lanrefen.ws.v1_0_0.SdcWorkspaceRef source) : base(source) { }
        public SdcAutonomousVehicleWorkspaceRef(cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityRef source) : base(source) { }
        public SdcAutonomousVehicleWorkspaceRef(cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityAbstractRef source) : base(source) { }
        public SdcAutonomousVehicleWorkspaceRef(cruiser.generated.SdcRef source) : base(source) { }
        public SdcAutonomousVehicleWorkspaceRef(System.Guid source) : base("AUTONOMOUSVEHICLEWORKSPACE", source) { }
        /// <summary>
        /// Typed Empty that hides the base's, built from Guid.Empty through the Guid constructor.
        /// </summary>
        public static new SdcAutonomousVehicleWorkspaceRef Empty = new SdcAutonomousVehicleWorkspaceRef(System.Guid.Empty);

    }
}
