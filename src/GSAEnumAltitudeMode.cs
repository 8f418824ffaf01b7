/*
 * Lists three modes as ints 0 to 2; ClampToGround is 0 and is therefore the default value of the
 * type.
 */
namespace FenriLin {
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("7664812E-BAB8-4D44-8D0F-BCB3BC9FED6D")]
    public enum GSAEnumAltitudeMode {
        
        ClampToGround = 0,
        
        RelativeToGround = 1,
        
        Absolute = 2,
    }
}
