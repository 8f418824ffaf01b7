/*
 * Lists the action codes as explicit ints from 0 to 27, so a member's number must never change.
 */
namespace FenriLin {
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("4AB6CB09-EDCF-4C90-BA44-F5C7724BBC0D")]
    public enum GSAEnumAction3D {
        
        /// <summary>
        /// ActionNull is 0, so default(GSAEnumAction3D) and any unset field of this type equal it.
        /// </summary>
        ActionNull = 0,
        
        NormalHit = 1,
        
        MeasureDistance = 2,
        
        MeasureArea = 3,
        
        MeasureHeight = 4,
        
        SelectObject = 5,
        
        MoveObject = 6,
        
        ScaleObject = 7,
        
        ElevateObject = 8,
        
        RotateObject = 9,
        
        DrawPolyline = 10,
        
        DrawPolygon = 11,
        
        DrawWater = 12,
        
        ViewshedAnalysis = 13,
        
        ViewEnvelopeAnalysis = 14,
        
        VisibilityAnalysis = 15,
        
        TrackPolyline = 16,
        
        TrackPolygon = 17,
        
        TrackRect = 18,
        
        /// <summary>
        /// From 19 on, members come in X, Y, Z triplets: Move at 19 to 21, Rotate at 22 to 24 and
        /// Scale at 25 to 27. For example, RotateYObject is 22 + 1 = 23.
        /// </summary>
        MoveXObject = 19,
        
        MoveYObject = 20,
        
        MoveZObject = 21,
        
        RotateXObject = 22,
        
        RotateYObject = 23,
        
        RotateZObject = 24,
        
        ScaleXObject = 25,
        
        ScaleYObject = 26,
        
        ScaleZObject = 27,
    }
}
