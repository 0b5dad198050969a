/*
 * Lists two constraint priority choices whose numbers are exchanged with the host as plain
 * integers.
 */
using System.Runtime.InteropServices;
using System;
namespace Inventor
{
	[Guid("5B9AB9B2-518C-4D7F-917B-8AA0A78F25D1")]
	public enum ConstraintPriorityEnum
	{
		kParallelAndPerpendicularPriority = 50433,
		kHorizontalAndVerticalPriority = 50434
	}
}
