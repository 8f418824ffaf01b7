/*
 * Lists billboard types 0 to 2; None is 0, so an unset value of this type means None.
 */
namespace FenriLin {
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("CC8F6302-2077-4966-A01E-038985AFF828")]
    public enum GSAEnumBillboardType {
        
        None = 0,
        
        FaceToEye = 1,
        
        FaceToGround = 2,
    }
}
