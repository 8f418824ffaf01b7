/*
 * Lists geometry codes whose values are sparse and grouped by hundreds, so they cannot serve as a
 * 0-based range or array index.
 */
namespace FenriLin {
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("27C46311-F947-4015-9800-28347E591CF9")]
    public enum GSAEnumGeometryType {
        
        GeoNone = 0,
        
        GeoMultiGeometry = 1,
        
        /// <summary>
        /// Values jump from 1 to 200 and then to 300. A cast such as (GSAEnumGeometryType)2
        /// compiles but matches no member, so check it with Enum.IsDefined.
        /// </summary>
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
        
        /// <summary>
        /// GeoDynamicModel is declared before the members valued 402 to 404 but holds 405.
        /// Enum.GetValues sorts by value, so it returns GeoDynamicModel last in this group.
        /// </summary>
        GeoDynamicModel = 405,
        
        GeoDynamicRoute = 402,
        
        GeoFountain = 403,
        
        GeoWater = 404,
    }
}
