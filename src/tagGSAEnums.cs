/*
 * Defines the fixed integer option sets and the event-handler signatures of this plugin surface.
 * Each enum gives explicit numbers to one kind of choice, such as alignment, altitude mode,
 * geometry kind or the current 3D interaction action. Each delegate fixes the parameter list that
 * one event handler receives. The marshaling attributes keep the argument shapes COM callers use:
 * interface pointers for geometry objects, 16-bit shorts for keys and buttons, and pixel ints for
 * mouse positions. Nothing here holds state or needs calls in a set order.
 */
namespace FenriLin {
    
    
    /// <summary>
    /// Numbered row by row, top row first and left to right within a row. Dividing a value by 3
    /// gives the row and the remainder gives the column; for example, MiddleRight is 5, which gives
    /// row 1 and column 2.
    /// </summary>
    public enum tagGSAEnumAlign {
        
        TopLeft = 0,
        
        TopCenter = 1,
        
        TopRight = 2,
        
        MiddleLeft = 3,
        
        MiddleCenter = 4,
        
        MiddleRight = 5,
        
        BottomLeft = 6,
        
        BottomCenter = 7,
        
        BottomRight = 8,
    }
    
    public enum tagGSAEnumAltitudeMode {
        
        ClampToGround = 0,
        
        RelativeToGround = 1,
        
        Absolute = 2,
    }
    
    public enum tagGSAEnumBContentType {
        
        Text = 0,
        
        Link = 1,
    }
    
    public enum tagGSAEnumBShowMode {
        
        Balloon = 0,
        
        BalloonEx = 1,
        
        Explorer = 2,
    }
    
    public enum tagGSAEnumBillboardType {
        
        None = 0,
        
        FaceToEye = 1,
        
        FaceToGround = 2,
    }
    
    /// <summary>
    /// Values run from 0 to 10 without gaps. Casting an integer to this type performs no range
    /// check, so an out-of-range number becomes an unnamed value rather than an error.
    /// </summary>
    public enum tagGSAEnumBkColorType {
        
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
    
    /// <summary>
    /// Members run from 0 to 16 in declaration order. Inserting a member in the middle would shift
    /// every later value and change what any already stored integer means.
    /// </summary>
    public enum tagGSAEnumBkEffect {
        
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
        
        EFFECT_OUTRANGE = 16,
    }
    
    public enum tagGSAEnumCameraMode {
        
        Navigation = 0,
        
        Walk = 1,
        
        Fly = 2,
        
        UnderGround = 3,
    }
    
    /// <summary>
    /// UndefinedDS is 0, so it is the value a default-initialized field of this type holds.
    /// </summary>
    public enum tagGSAEnumDataSourceType {
        
        UndefinedDS = 0,
        
        File = 1,
        
        Memory = 2,
        
        SqlServer = 3,
        
        Oracle = 4,
    }
    
    public enum tagGSAEnumEffectorTimeType {
        
        FromBornSeconds = 0,
        
        ToDeadSeconds = 1,
        
        FromBornPercent = 2,
        
        ToDeadPercent = 3,
    }
    
    public enum tagGSAEnumExtrudeType {
        
        ExtrudeNone = 0,
        
        ExtrudeValue = 1,
        
        ExtrudeToValue = 2,
        
        ExtrudeToGround = 3,
    }
    
    public enum tagGSAEnumFeatureType {
        
        Feature = 0,
        
        FeatureFolder = 1,
    }
    
    public enum tagGSAEnumFlyRepeatValueType {
        
        MiliSeconds = 0,
        
        Degrees = 1,
    }
    
    /// <summary>
    /// Values are grouped by hundreds: 0 and 1 for none and multi-geometry, 200 for the 2D polygon,
    /// 300 to 307 for static 3D kinds, and 400 to 405 for dynamic kinds. Declaration order is not
    /// numeric order: GeoDynamicModel is 405 but is declared before 402, and Enum.GetValues sorts
    /// by value, so it lists 402 to 404 before 405.
    /// </summary>
    public enum tagGSAEnumGeometryType {
        
        GeoNone = 0,
        
        GeoMultiGeometry = 1,
        
        GeoPolygon2D = 200,
        
        GeoPoint3D = 300,
        
        GeoMarker = 301,
        
        GeoPolyline3D = 302,
        
        GeoPolygon3D = 303,
        
        GeoText3D = 304,
        
        GeoModel = 305,
        
        GeoGroundOverlay = 306,
        
        GeoPit = 307,
        
        GeoDynamicPoint3D = 400,
        
        GeoDynamicMarker = 401,
        
        GeoDynamicModel = 405,
        
        GeoDynamicRoute = 402,
        
        GeoFountain = 403,
        
        GeoWater = 404,
    }
    
    /// <summary>
    /// Undefined is 0, so a default-initialized layer type reads as Undefined until it is set.
    /// </summary>
    public enum tagGSAEnumLayerType {
        
        Undefined = 0,
        
        MemoryLayer = 1,
        
        ImageLayer = 2,
        
        FeatureLayer = 3,
    }
    
    public enum tagGSAEnumLineType {
        
        LineSolid = 0,
        
        LineDot = 1,
        
        LineDash = 2,
        
        LineDashDot = 3,
    }
    
    public enum tagGSAEnumParticleEffectorType {
        
        UndefinedEffectorType = 0,
        
        ColorEffector = 1,
        
        ScaleEffector = 2,
        
        RoteEffector = 3,
        
        MoveEffector = 4,
        
        CentripEffector = 5,
        
        PathEffector = 6,
        
        IncreaseSizeEffector = 7,
        
        DeflectorPlaneEffector = 8,
    }
    
    /// <summary>
    /// UndefinedEmitterType is 0, the value a default-initialized field of this type holds; the
    /// effector enum above follows the same pattern.
    /// </summary>
    public enum tagGSAEnumParticleEmitterType {
        
        UndefinedEmitterType = 0,
        
        PointEmitter = 1,
        
        RectEmitter = 2,
        
        BoxEmitter = 3,
        
        RingEmitter = 4,
        
        SphereEmitter = 5,
    }
    
    /// <summary>
    /// Values run from 0 to 27 with no gaps. The single-axis move, rotate and scale actions at 19
    /// to 27 follow their all-axis counterparts at 6, 9 and 7.
    /// </summary>
    public enum tagGSAEnumAction3D {
        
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
    
    /// <summary>
    /// Values 0 to 10 are contiguous, so each one cast to int is a zero-based position among eleven
    /// entries.
    /// </summary>
    public enum tagGSAEnumSizeIndex {
        
        ROUNDED_CX = 0,
        
        ROUNDED_CY = 1,
        
        MARGIN_CX = 2,
        
        MARGIN_CY = 3,
        
        CONTENT_CX = 4,
        
        CONTENT_CY = 5,
        
        ANCHOR_WIDTH = 6,
        
        ANCHOR_HEIGHT = 7,
        
        ANCHOR_MARGIN = 8,
        
        CLOSEBUTTON_OFFSET = 9,
        
        WINDOWED_OFFSET = 10,
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DBraviNorPluginEvents_FireTrackPolylineEndEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FenriLin.GSAGeoPolyline3D pGeoPolyline);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DBraviNorPluginEvents_FireTrackRectEndEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FenriLin.GSAGeoPolygon3D pGeoPolygon, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FenriLin.GSARect2d rect, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FenriLin.GSAPoint3d PntStart, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FenriLin.GSAPoint3d PntEnd);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DBraviNorPluginEvents_KeyDownEventHandler(ref short KeyCode, short shift);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DBraviNorPluginEvents_KeyPressEventHandler(ref short KeyAscii);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DBraviNorPluginEvents_KeyUpEventHandler(ref short KeyCode, short shift);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DBraviNorPluginEvents_MouseDownEventHandler(short BUTTON, short shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int Y);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DBraviNorPluginEvents_MouseMoveEventHandler(short BUTTON, short shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int Y);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DBraviNorPluginEvents_MouseUpEventHandler(short BUTTON, short shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int Y);
}
