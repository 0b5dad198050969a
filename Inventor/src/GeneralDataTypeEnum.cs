/*
 * Five consecutive int data-type codes that are passed to COM as raw numbers, so renumbering them
 * changes their meaning.
 */
using System.Runtime.InteropServices;

namespace Inventor;
[Guid("4CCC6B1E-7682-4867-8F9F-D79C67765C84")]
public enum GeneralDataTypeEnum : int
{
	kBooleanGeneralData = 52481,
	kCollectionGeneralData = 52482,
	kDoubleGeneralData = 52483,
	kIntegerGeneralData = 52484,
	kStringGeneralData = 52485
}
