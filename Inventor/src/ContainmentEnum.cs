/*
 * Names four containment results with consecutive values 30977 to 30980, exchanged with the host
 * as plain integers.
 */
using System.Runtime.InteropServices;
using System;
namespace Inventor
{
	[Guid("F9280529-43AC-4FF2-B7EF-38340A85350C")]
	public enum ContainmentEnum
	{
		kUnknownContainment = 30977,
		kInsideContainment = 30978,
		kOnContainment = 30979,
		kOutsideContainment = 30980
	}
}
