/*
 * Lists effector kinds 1 to 8 after UndefinedEffectorType at 0, which is the default value.
 * DeflectorPlaneEffector is 8, the highest, and any other int cast to this type names no member.
 */
namespace FenriLin {
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("DF7B8C30-58BA-4921-94C9-24EABA9D7386")]
    public enum GSAEnumParticleEffectorType {
        
        UndefinedEffectorType = 0,
        
        ColorEffector = 1,
        
        ScaleEffector = 2,
        
        RoteEffector = 3,
        
        MoveEffector = 4,
        
        CentripEffector = 5,
        
        PathEffector = 6,
        
        IncreaseSizeEffector = 7,
        
        DeflectorPlaneEffector = 8,
    }
}
