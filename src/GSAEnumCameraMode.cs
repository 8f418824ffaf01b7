/*
 * Lists four camera modes as 0 to 3, with Navigation at 0 and so the default of the type.
 */
namespace FenriLin {
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("9F9A4555-AF8F-4F62-BC69-276D59DA235A")]
    public enum GSAEnumCameraMode {
        
        Navigation = 0,
        
        Walk = 1,
        
        Fly = 2,
        
        UnderGround = 3,
    }
}
