/*
 * Lists eleven codes numbered 0 to 10 without gaps, with STANDARD at 0 as the default. Casting an
 * int outside 0 to 10 still compiles but names no member.
 */
namespace FenriLin {
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("89AF527A-29F7-4CA4-9F34-4C60D3ED7F91")]
    public enum GSAEnumBkColorType {
        
        STANDARD = 0,
        
        SILVER = 1,
        
        BUTTON = 2,
        
        EXOTIC = 3,
        
        AQUA = 4,
        
        CHROME = 5,
        
        GOLD = 6,
        
        SUNNY = 7,
        
        JUNGLE = 8,
        
        SKY = 9,
        
        FIRE = 10,
    }
}
