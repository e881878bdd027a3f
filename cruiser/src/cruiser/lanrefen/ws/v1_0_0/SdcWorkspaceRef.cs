/*
 * Typed reference to a workspace, tagged WORKSPACE. Unlike the other references here, it has a
 * constructor taking an explicit type tag together with a Guid, which Empty uses to pair WORKSPACE
 * with Guid.Empty.
 */
using System;

namespace cruiser.lanrefen.ws.v1_0_0 
{
	public class SdcWorkspaceRef : cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityRef
	{
		public SdcWorkspaceRef(SdcWorkspaceRef source) : base(source) {}

		public SdcWorkspaceRef(String source) : base(source) {}

		public static SdcWorkspaceRef Empty = new SdcWorkspaceRef("WORKSPACE", Guid.Empty);

		public SdcWorkspaceRef() : base("WORKSPACE", Guid.NewGuid()) {}

		public SdcWorkspaceRef(cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityRef source) : base(source) {}

		public SdcWorkspaceRef(cruiser.lanrefen.prd.v1_0_0.SdcBusinessEntityAbstractRef source) : base(source) {}

		public SdcWorkspaceRef(cruiser.generated.SdcRef source) : base(source) {}

		public SdcWorkspaceRef(System.String type, System.Guid source) : base(type, source) {}
	}
}
