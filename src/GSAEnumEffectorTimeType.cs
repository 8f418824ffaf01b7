/*
 * Lists four codes 0 to 3, with the seconds forms at 0 and 1 and the percent forms at 2 and 3.
 */
namespace FenriLin {
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("60ED1C94-CFF9-435E-BB08-28D9040D1B04")]
    public enum GSAEnumEffectorTimeType {
        
        FromBornSeconds = 0,
        
        ToDeadSeconds = 1,
        
        FromBornPercent = 2,
        
        ToDeadPercent = 3,
    }
}
