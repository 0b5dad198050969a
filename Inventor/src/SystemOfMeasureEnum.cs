/*
 * Three consecutive values from 0x2301 choose the default, metric or English system of measure.
 */
namespace Inventor
{
    using System.Runtime.InteropServices;

    [Guid("50131E62-D297-11D3-B7A0-0060B0F159EF")]
    public enum SystemOfMeasureEnum
    {
        kDefaultSystemOfMeasure = 0x2301,
        kMetricSystemOfMeasure = 0x2302,
        kEnglishSystemOfMeasure = 0x2303
    }
}
