/*
 * Three consecutive integer codes, 49921 to 49923, naming the space a line definition uses.
 */
namespace Inventor
{

    [System.Runtime.InteropServices.GuidAttribute("464CC320-B8C7-410C-9773-82F6C2D6BDC9")]
    public enum LineDefinitionSpaceEnum
    {

        kScreenSpace = 49921,

        kModelSpace = 49922,

        kHybridSpace = 49923,
    }
}
