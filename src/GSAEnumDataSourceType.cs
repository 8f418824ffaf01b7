/*
 * Lists data source kinds 0 to 4. UndefinedDS is 0, so an unset value reads as UndefinedDS rather
 * than File.
 */
namespace FenriLin {
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("B087D390-980E-493C-A64A-882EE05BBB50")]
    public enum GSAEnumDataSourceType {
        
        UndefinedDS = 0,
        
        File = 1,
        
        Memory = 2,
        
        SqlServer = 3,
        
        Oracle = 4,
    }
}
