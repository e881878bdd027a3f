namespace Cruiser.Metrology.Models.Tolerances.Results
{
	/// <summary>
	/// The ISO counterpart of ASMEGdtErrorCode, numbered the same way.
	/// </summary>
	public enum ISOGdtErrorCode : int
	{
		Unhandled = -1,
		Success = 0
	}
}
