/*
 * Lists emitter kinds 1 to 5 after UndefinedEmitterType at 0, which is the value an unset field
 * holds.
 */
namespace FenriLin {
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("25439AF3-2438-45EA-8E2D-031143E28478")]
    public enum GSAEnumParticleEmitterType {
        
        UndefinedEmitterType = 0,
        
        PointEmitter = 1,
        
        RectEmitter = 2,
        
        BoxEmitter = 3,
        
        RingEmitter = 4,
        
        SphereEmitter = 5,
    }
}
