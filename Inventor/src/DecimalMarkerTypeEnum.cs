/*
 * Lists two decimal marker choices, whose numeric values cross the COM boundary unchanged.
 */
namespace Inventor
{
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("EA9BC80E-03B9-4286-9628-B735EDDCAA14")]
    public enum DecimalMarkerTypeEnum
    {
        
        kPeriodDecimalMarker = 41473,
        
        kCommaDecimalMarker = 41474,
    }
}
