/*
 * Distinguishes Feature, which is 0 and the default, from FeatureFolder, which is 1.
 */
namespace FenriLin {
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("9DA132B6-4ED7-4ACB-AF54-73703BF4AD94")]
    public enum GSAEnumFeatureType {
        
        Feature = 0,
        
        FeatureFolder = 1,
    }
}
