/*
 * Typed reference to a compute workspace on top of SdcWorkspaceRef, tagged "COMPUTEWORKSPACE". It
 * has the same constructor set as the registry ref, taking workspace, business-entity and generic
 * refs, a string, or a Guid.
 */
using System;

namespace cruiser.lanrefen.ws.hpc.v1_0_0
{
    public class SdcComputeWorkspaceRef : cruiser.lanrefen.ws.v1_0_0.SdcWorkspaceRef
    {
        public SdcComputeWorkspaceRef(SdcComputeWorkspaceRef source) : base(source) {}
        public SdcComputeWorkspaceRef(System.String source) : base(source) { }
        /// <summary>
        /// A fresh Guid is generated per call, so each default-built ref carries its own id.
        /// </summary>
        public SdcComputeWorkspaceRef() : base("COMPUTEWORKSPACE", System.Guid.NewGuid()) { }
        public SdcComputeWorkspaceRef(cruiser.lanrefen.ws.v1_0_0.SdcWorkspaceRef source) : base(source) { }
        public SdcComputeWorkspaceRef(cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityRef source) : base(source) { }
        public SdcComputeWorkspaceRef(cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityAbstractRef source) : base(source) { }
        public SdcComputeWorkspaceRef(cruiser.generated.SdcRef source) : base(source) { }
        public SdcComputeWorkspaceRef(System.Guid source) : base("COMPUTEWORKSPACE", source) { }
        public static new SdcComputeWorkspaceRef Empty = new SdcComputeWorkspaceRef(System.Guid.Empty);

    }
}
