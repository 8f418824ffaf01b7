/*
 * Binds a creatable COM class, identified by its GUID, to managed code, so that `new
 * GSA3DAnalysisClass()` creates the COM object and each extern method hands its call to that
 * object. The methods take geometry objects as COM interface pointers together with plain numbers
 * and flags. They return a double, a bool or a result object, which also arrives as an interface
 * pointer. No managed state is kept. FetchDigFillAnalyseResult and FetchNoSourceFloodAnalyseResult
 * take no geometry, so any input they use beyond the altitude lies inside the COM object.
 */
namespace FenriLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers reach these
    /// members through IGSA3DAnalysis or GSA3DAnalysis.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("FAA2AA38-0D80-4DA3-AE6F-867FFC3AB9C2"), ClassInterface(ClassInterfaceType.None)]
    public class GSA3DAnalysisClass : IGSA3DAnalysis, GSA3DAnalysis
    {
        /// <summary>
        /// InternalCall leaves the body to the runtime, which forwards the call to the COM object.
        /// The DispId is the number that late-bound callers use to find this member.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double GetGroundLength1([MarshalAs(UnmanagedType.Interface)] GSAGeoPolyline3D geoLine3D, bool bUseSampleGap, double dDSampleGap);
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double GetGroundLength2([MarshalAs(UnmanagedType.Interface)] GSAPoint3ds pnt3ds, int nPointCount, bool bUseSampleGap, double dDSampleGap);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GSAProfileAnalyseResult ProfileAnalyse([MarshalAs(UnmanagedType.Interface)] GSAGeoPolyline3D geoPolyline, int nSamplePointNum);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GSADigFillAnalyseResult DigFillAnalyse([MarshalAs(UnmanagedType.Interface)] GSAGeoPolygon3D geoPolygon, double dDestAlt, bool bUseSampleGap, double dDSampleGap);
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GSANoSourceFloodAnalyseResult NoSourceFloodAnalyse([MarshalAs(UnmanagedType.Interface)] GSAGeoPolygon3D geoPolygon, double dDestAlt, bool bUseSampleGap, double dDSampleGap);
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GSADigFillAnalyseResult FetchDigFillAnalyseResult(double dDestAlt);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GSANoSourceFloodAnalyseResult FetchNoSourceFloodAnalyseResult(double dDestAlt);
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GSALineHVDistanceResult ComputeHorizonDistance([MarshalAs(UnmanagedType.Interface)] GSAGeoPolyline3D geoPolyline1, [MarshalAs(UnmanagedType.Interface)] GSAGeoPolyline3D geoPolyline2, bool bIgnoreTerrain);
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GSALineHVDistanceResult ComputeVerticalDistance([MarshalAs(UnmanagedType.Interface)] GSAGeoPolyline3D geoPolyline1, [MarshalAs(UnmanagedType.Interface)] GSAGeoPolyline3D geoPolyline2, bool bIgnoreTerrain);
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GSA3DLineDistanceResult ComputeTwoGeoPolylineDistance([MarshalAs(UnmanagedType.Interface)] GSAGeoPolyline3D geoPolyline1, [MarshalAs(UnmanagedType.Interface)] GSAGeoPolyline3D geoPolyline2, bool bIgnoreTerrain, bool bCalNoIntersetLines, double dNoIntersetStartRatio);
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsTwoGeoPolylineIntersect2D([MarshalAs(UnmanagedType.Interface)] GSAGeoPolyline3D geoPolyline1, [MarshalAs(UnmanagedType.Interface)] GSAGeoPolyline3D geoPolyline2);
    }
}
