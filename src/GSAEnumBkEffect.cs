/*
 * Lists seventeen effect codes numbered 0 to 16 without gaps, with EFFECT_SOLID at 0 as the
 * default value.
 */
namespace FenriLin {
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("5DF7DA9F-41FD-423F-889A-53F9589968A9")]
    public enum GSAEnumBkEffect {
        
        EFFECT_SOLID = 0,
        
        EFFECT_HGRADIENT = 1,
        
        EFFECT_VGRADIENT = 2,
        
        EFFECT_HCGRADIENT = 3,
        
        EFFECT_VCGRADIENT = 4,
        
        EFFECT_3HGRADIENT = 5,
        
        EFFECT_3VGRADIENT = 6,
        
        EFFECT_NOISE = 7,
        
        EFFECT_DIAGSHADE = 8,
        
        EFFECT_HSHADE = 9,
        
        EFFECT_VSHADE = 10,
        
        EFFECT_HBUMP = 11,
        
        EFFECT_VBUMP = 12,
        
        EFFECT_SOFTBUMP = 13,
        
        EFFECT_HARDBUMP = 14,
        
        EFFECT_METAL = 15,
        
        /// <summary>
        /// EFFECT_OUTRANGE holds the highest value, 16. Check an int taken from COM with
        /// Enum.IsDefined, since a cast alone also accepts 17 or -1.
        /// </summary>
        EFFECT_OUTRANGE = 16,
    }
}
