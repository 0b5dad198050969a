/*
 * Names four constraint states with consecutive values from 51713 to 51716, which must match the
 * numbers the host returns.
 */
using System.Runtime.InteropServices;
using System;
namespace Inventor
{
	[Guid("DDA40E53-3CC9-4E82-BBCF-76FBB57BEA5C")]
	public enum ConstraintStatusEnum
	{
		kFullyConstrainedConstraintStatus = 51713,
		kUnderConstrainedConstraintStatus = 51714,
		kOverConstrainedConstraintStatus = 51715,
		kUnknownConstraintStatus = 51716
	}
}
