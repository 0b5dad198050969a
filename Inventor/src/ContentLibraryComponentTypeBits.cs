/*
 * The two values, 1 and 2, sit on separate bits, so OR-ing them gives 3 with both set, although no
 * Flags attribute is declared.
 */
using System.Runtime.InteropServices;
using System;
namespace Inventor
{
	[Guid("5A6ED689-26E7-440C-A5A8-6B07989B1EC3")]
	public enum ContentLibraryComponentTypeBits
	{
		kStandardContent = 1,
		kCustomContent = 2
	}
}
