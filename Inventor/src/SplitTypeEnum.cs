/*
 * Split kinds reported by SplitType, whose values must match the COM type library.
 */
namespace Inventor {
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("E23EA9A1-7B9F-465F-A902-542F8E8A49EE")]
    public enum SplitTypeEnum {
        
        kSplitPart = 32769,
        
        kSplitFaces = 32770,
    }
}
