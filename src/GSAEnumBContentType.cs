/*
 * Lists two content kinds, with Text as 0 and Link as 1.
 */
namespace FenriLin {
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("9696C9C3-A9A6-4056-9852-30731F9D0457")]
    public enum GSAEnumBContentType {
        
        Text = 0,
        
        Link = 1,
    }
}
