/*
 * Two consecutive values choose a table's direction, either top-down or bottom-up.
 */
namespace Inventor
{
    using System.Runtime.InteropServices;

    [Guid("FD78FB89-E2EC-4ECE-AD75-97040FA4301B")]
    public enum TableDirectionEnum
    {
        kTopDownDirection = 0xb401,
        kBottomUpDirection = 0xb402
    }
}
