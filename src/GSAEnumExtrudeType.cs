/*
 * Lists four extrusion codes 0 to 3, with ExtrudeNone at 0 as the default of the type.
 */
namespace FenriLin {
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("1D998963-0635-4A1D-8AB9-696A63D6E7D1")]
    public enum GSAEnumExtrudeType {
        
        ExtrudeNone = 0,
        
        ExtrudeValue = 1,
        
        ExtrudeToValue = 2,
        
        ExtrudeToGround = 3,
    }
}
