/*
 * Lists layer types 0 to 3, with Undefined at 0 so a default value means no type is set.
 */
namespace FenriLin {
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("4917F44E-398F-4E91-80BB-975225358BF3")]
    public enum GSAEnumLayerType {
        
        Undefined = 0,
        
        MemoryLayer = 1,
        
        ImageLayer = 2,
        
        FeatureLayer = 3,
    }
}
