/*
 * Lists nine codes numbered 0 to 8, so value / 3 gives Top, Middle or Bottom and value % 3 gives
 * Left, Center or Right. For example, 5 gives 1 and 2, which is MiddleRight.
 */
namespace FenriLin {
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("845EB815-25A9-47F2-A36E-0C7FB4D0406C")]
    public enum GSAEnumAlign {
        
        TopLeft = 0,
        
        TopCenter = 1,
        
        TopRight = 2,
        
        MiddleLeft = 3,
        
        MiddleCenter = 4,
        
        MiddleRight = 5,
        
        BottomLeft = 6,
        
        BottomCenter = 7,
        
        BottomRight = 8,
    }
}
