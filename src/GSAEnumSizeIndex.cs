/*
 * Lists eleven indexes numbered 0 to 10 without gaps. The first six come in CX and CY pairs, so
 * each CX is even and its CY is the next number, as with ROUNDED_CX at 0 and ROUNDED_CY at 1.
 */
namespace FenriLin {
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("DF09799A-1BB9-4DE1-84E3-F3C3C065DBA5")]
    public enum GSAEnumSizeIndex {
        
        ROUNDED_CX = 0,
        
        ROUNDED_CY = 1,
        
        MARGIN_CX = 2,
        
        MARGIN_CY = 3,
        
        CONTENT_CX = 4,
        
        CONTENT_CY = 5,
        
        ANCHOR_WIDTH = 6,
        
        ANCHOR_HEIGHT = 7,
        
        ANCHOR_MARGIN = 8,
        
        CLOSEBUTTON_OFFSET = 9,
        
        WINDOWED_OFFSET = 10,
    }
}
