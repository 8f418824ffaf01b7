/*
 * Lists two repeat value types, with MiliSeconds as 0 and Degrees as 1.
 */
namespace FenriLin {
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("7ABF291A-82C9-4CA1-A00B-722E6BA70762")]
    public enum GSAEnumFlyRepeatValueType {
        
        MiliSeconds = 0,
        
        Degrees = 1,
    }
}
