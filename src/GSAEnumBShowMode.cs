/*
 * Lists three show modes numbered 0 to 2, with Balloon at 0 as the default of the type.
 */
namespace FenriLin {
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("649520DD-18C2-4BE2-BDAB-D5CC370BAF7A")]
    public enum GSAEnumBShowMode {
        
        Balloon = 0,
        
        BalloonEx = 1,
        
        Explorer = 2,
    }
}
