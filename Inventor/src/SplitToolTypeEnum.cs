/*
 * Split tool kinds reported by SplitToolType, whose values must match the COM type library.
 */
namespace Inventor {
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("F7304638-1AF5-4E5D-8704-D9DE52F1A8B4")]
    public enum SplitToolTypeEnum {
        
        kPath = 33025,
        
        kWorkPlane = 33026,
        
        kWorkSurface = 33027,
    }
}
