using System;

namespace cruiser.lanrefen.vm.v1_0_0 
{
	/// <summary>
	/// The path that names one tool end within a tool assembly; JSON holds it as its string.
	/// </summary>
	public class ToolEndPath
	{
		private readonly String _path;

		public ToolEndPath(String path)
		{
			_path = path;
		}

		public override String ToString()
		{
			return _path;
		}
	}

	/// <summary>
	/// One end of a tool component, such as a probe tip, that a pose is taken with.
	/// </summary>
	[Newtonsoft.Json.JsonObject]
	public class SdcToolComponentEnd : cruiser.generated.SdcBase
	{
		protected override String SdcJsonType
		{
			get
			{
				return "cruiser.lanrefen.vm:ToolComponentEnd-1.0.0";
			}
		}
	}
}
