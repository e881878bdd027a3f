/*
 * Bit flags: Touch|Laser is 5. Any is 0, so HasFlag(Any) is always true.
 */
using System;

namespace Cruiser.Metrology.Models
{
	[Flags]
	public enum SensorType
	{
		Any = 0,
		Touch = 1 << 0,
		Scanning = 1 << 1,
		Laser = 1 << 2,
		Vision = 1 << 3
	}
}
