/*
 * Names three fixed integer timing codes, 4097 through 4099, in sequence.
 */
namespace Inventor
{
	[System.Runtime.InteropServices.GuidAttribute("0B18EEF4-8293-11D2-B770-0060B0F159EF")]
	public enum EventTimingEnum
	{
		kBefore = 4097,
		kAfter = 4098,
		kAbort = 4099
	}
}
