/*
 * Lists four line patterns as 0 to 3, with LineSolid at 0 and thus the default of the type.
 */
namespace FenriLin {
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("548015B5-8630-4004-9D77-E10DC8183FA2")]
    public enum GSAEnumLineType {
        
        LineSolid = 0,
        
        LineDot = 1,
        
        LineDash = 2,
        
        LineDashDot = 3,
    }
}
