/*
 * Declares the managed interfaces through which code drives the GSAGlobe and GSAHudButton COM
 * objects. No member has a managed body, because the runtime turns each member into a call into
 * the component. A caller writes new GSAGlobe() or new GSAHudButton(). The CoClass attribute then
 * makes the runtime create the matching class object, which is used through the I-prefixed
 * interface that shares its GUID with the plain-named one. On each call the arguments are packed
 * into VARIANTs as the MarshalAs attributes direct, sent with the member's DispId, and the result
 * is unpacked the same way. Any state lives in the COM objects, not here.
 */
namespace FenriLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch-only interface (InterfaceIsIDispatch): every call is late-bound through IDispatch by the
    /// DispId on each member, so a DispId must match the component's type library exactly, while
    /// member order here does not matter.
    /// </summary>
    [Guid("264C7505-E16C-4A76-890C-E09C8BCEF125"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IGSAGlobe
    {
        /// <summary>
        /// Refresh carries DispId 0x1a, which is 26. The DispIds below mix hex and decimal literals
        /// that are the same integers, so the run 0x1d, 30, 0x1f is 29, 30, 31. When editing, keep
        /// each value exactly as the component defines it, not as the next free number.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a)]
        void Refresh();
        /// <summary>
        /// The bool result comes back inside a VARIANT and is converted to a .NET bool. strPath
        /// crosses as a BSTR and is marked [In], so nothing the component writes to it is returned
        /// to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)]
        bool OpenWorkSpace([In, MarshalAs(UnmanagedType.BStr)] string strPath);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c)]
        void SaveAsWorkSpace([In, MarshalAs(UnmanagedType.BStr)] string strPath);
        /// <summary>
        /// SceneToScreen and ScreenToScene take and return interface pointers. Each returned object
        /// is held by a runtime callable wrapper, so the COM object stays alive until that wrapper
        /// is released or collected.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d)]
        GSAPoint2d SceneToScreen([In, MarshalAs(UnmanagedType.Interface)] GSAPoint3d Point);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)]
        GSAPoint3d ScreenToScene([In, MarshalAs(UnmanagedType.Interface)] GSAPoint2d Point);
        /// <summary>
        /// X and Y are 32-bit ints, and the two bools travel as VARIANT_BOOL. HitTest2 at 0x58 is a
        /// separate dispatch member with its own parameter list, not an overload the runtime picks
        /// between.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f)]
        GSAFeature HitTest(int X, int Y, bool bHighPrecision, bool bIgnoreLayerSelectable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20)]
        void ClearMeasure();
        /// <summary>
        /// The enum argument is marshaled as its underlying integer. ComAliasName only records the
        /// type-library name and does not change how the value is sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x21)]
        void FlyAroundCenter(double dRepeatValue, [ComAliasName("FenriLin.GSAEnumFlyRepeatValueType")] GSAEnumFlyRepeatValueType enValueType);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x22)]
        void FlyAroundEye(double dRepeatValue, [ComAliasName("FenriLin.GSAEnumFlyRepeatValueType")] GSAEnumFlyRepeatValueType enValueType);
        /// <summary>
        /// FlyAroundCenter1 (0x23) and FlyAroundCenter (0x21) are distinct dispatch members. Each
        /// binds by its own DispId, so the suffix-free and suffixed forms must each keep their own
        /// number.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x23)]
        void FlyAroundCenter1();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x24)]
        void FlyAroundEye1();
        /// <summary>
        /// FlyAroundFeature, FlyAroundGeometry and FlyAroundPosition end with the same bAlwaysFly,
        /// dRepeatValue, enValueType parameters. Arguments are sent by position, so their order
        /// here must match the component's.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x25)]
        void FlyAroundFeature([In, MarshalAs(UnmanagedType.Interface)] GSAFeature Feature, bool bAlwaysFly, double dRepeatValue, [ComAliasName("FenriLin.GSAEnumFlyRepeatValueType")] GSAEnumFlyRepeatValueType enValueType);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26)]
        void FlyAroundGeometry([In, MarshalAs(UnmanagedType.Interface)] GSAGeometry Geometry, bool bAlwaysFly, double dRepeatValue, [ComAliasName("FenriLin.GSAEnumFlyRepeatValueType")] GSAEnumFlyRepeatValueType enValueType);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x27)]
        void FlyAroundPosition([In, MarshalAs(UnmanagedType.Interface)] GSAPoint3d Position, bool bAlwaysFly, double dRepeatValue, [ComAliasName("FenriLin.GSAEnumFlyRepeatValueType")] GSAEnumFlyRepeatValueType enValueType);
        /// <summary>
        /// DispId 40 is decimal and equals 0x28, so it falls between FlyAroundPosition at 0x27 and
        /// FlyEyeAlongWithLine1 at 0x29.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(40)]
        void FlyEyeAlongWithLine([In, MarshalAs(UnmanagedType.Interface)] GSAGeoPolyline3D geoLine);
        /// <summary>
        /// The suffixed form adds three doubles and two bools in interleaved order (double, double,
        /// bool, double, bool). Moving one double past another still compiles, so check the order
        /// by hand against the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x29)]
        void FlyEyeAlongWithLine1([In, MarshalAs(UnmanagedType.Interface)] GSAGeoPolyline3D geoLine, double dHeightAboveLine, double dTilt, bool bUseParamTilt, double dHeading, bool bUseParamHeading);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2a)]
        void FlyToGeometry([In, MarshalAs(UnmanagedType.Interface)] GSAGeometry Geometry);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2b)]
        void FlyToFeature([In, MarshalAs(UnmanagedType.Interface)] GSAFeature Feature);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2c)]
        void FlyToCameraState([In, MarshalAs(UnmanagedType.Interface)] GSACameraState CameraState);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2d)]
        void FlyToPosition([In, MarshalAs(UnmanagedType.Interface)] GSAPoint3d Position, [ComAliasName("FenriLin.GSAEnumAltitudeMode")] GSAEnumAltitudeMode altMode);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2e)]
        void JumpToGeometry([In, MarshalAs(UnmanagedType.Interface)] GSAGeometry Geometry, double dDistance);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2f)]
        void JumpToFeature([In, MarshalAs(UnmanagedType.Interface)] GSAFeature Feature, double dDistance);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x30)]
        void JumpToCameraState([In, MarshalAs(UnmanagedType.Interface)] GSACameraState CameraState);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x31)]
        void JumpToPosition([In, MarshalAs(UnmanagedType.Interface)] GSAPoint3d Position, [ComAliasName("FenriLin.GSAEnumAltitudeMode")] GSAEnumAltitudeMode altMode, double dDistance);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x34)]
        void ClearLastTrackPolygon();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x35)]
        void ClearLastTrackPolyline();
        /// <summary>
        /// pGeoPit is typed object and passed as an IDispatch pointer. The compiler accepts any
        /// object here, so a wrong kind surfaces only at runtime in the marshaler or the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x36)]
        int AddPit([In, MarshalAs(UnmanagedType.BStr)] string strName, [In, MarshalAs(UnmanagedType.IDispatch)] object pGeoPit);
        /// <summary>
        /// GetPitByID and GetPitByName return a plain IDispatch wrapper. The caller must cast it to
        /// a known interface, which queries the component, or use it late-bound; the declared type
        /// gives nothing more.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x37)]
        object GetPitByID(int nID);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x38)]
        object GetPitByName([In, MarshalAs(UnmanagedType.BStr)] string strName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x39)]
        void RemovePitByID(int nID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3a)]
        void RemovePitByName([In, MarshalAs(UnmanagedType.BStr)] string strName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3b)]
        void RemoveAllPits();
        /// <summary>
        /// The four arguments go as BSTR, int, BSTR, BSTR. nPort is a plain 32-bit int and is not
        /// range-checked in this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(60)]
        bool ConnectServer([In, MarshalAs(UnmanagedType.BStr)] string strIP, int nPort, [In, MarshalAs(UnmanagedType.BStr)] string strUser, [In, MarshalAs(UnmanagedType.BStr)] string strPsw);
        /// <summary>
        /// FlyToGeometry1, FlyToFeature1 and FlyToPosition1 take dHeading, dTilt, dDistance in that
        /// order after the target. Swapping two doubles compiles silently, so check the order
        /// against the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40)]
        void FlyToGeometry1([In, MarshalAs(UnmanagedType.Interface)] GSAGeometry Geometry, double dHeading, double dTilt, double dDistance);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x41)]
        void FlyToFeature1([In, MarshalAs(UnmanagedType.Interface)] GSAFeature Feature, double dHeading, double dTilt, double dDistance);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x42)]
        void FlyToPosition1([In, MarshalAs(UnmanagedType.Interface)] GSAPoint3d Position, [ComAliasName("FenriLin.GSAEnumAltitudeMode")] GSAEnumAltitudeMode altMode, double dHeading, double dTilt, double dDistance);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x43)]
        void ComputeGeometryTopPos([In, MarshalAs(UnmanagedType.Interface)] GSAGeometry Geometry);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4c)]
        GSAFeature UncompressBufferToFeatures([In, MarshalAs(UnmanagedType.Struct)] object buffer);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x51)]
        void ClearAnalysis();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x52)]
        void RefreshAnalysis();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x53)]
        void AddHudControl([In, MarshalAs(UnmanagedType.Interface)] GSAHudControl pVal);
        /// <summary>
        /// Returns the control as GSAHudControl. Casting that wrapper to another interface runs
        /// QueryInterface on the component and throws InvalidCastException if the object does not
        /// support it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x54)]
        GSAHudControl GetHudControlByName([In, MarshalAs(UnmanagedType.BStr)] string strName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x56)]
        void ClearNetCache();
        /// <summary>
        /// dLon comes before dLat, and both are doubles, so a swapped pair compiles and is sent
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x57)]
        double GetZ(double dLon, double dLat);
        /// <summary>
        /// HitTest2 returns GSAHitTestResult rather than GSAFeature and adds int nSelLevel after
        /// the two bools. No valid range for nSelLevel is declared here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x58)]
        GSAHitTestResult HitTest2(int X, int Y, bool isIgnore2DObject, bool isIgnoreLayerSelectable, int nSelLevel);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x73)]
        void FullExtent();
        /// <summary>
        /// PauseFly, ContinueFly and StopFly (0x74 to 0x76) are parameterless void calls. These
        /// declarations do not enforce any order between them that the component may require.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x74)]
        void PauseFly();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x75)]
        void ContinueFly();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x76)]
        void StopFly();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x77)]
        void ButtjointSelPipeline(bool bIgnoreZ, double dTolerance);
        /// <summary>
        /// DispId 120 equals 0x78, right after ButtjointSelPipeline at 0x77. The argument-free
        /// forms ButtjointSelPipeline1 (0x79) and ButtjointPipelineDataset1 (0x7a) are separate
        /// members, not defaults of these two.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(120)]
        void ButtjointPipelineDataset([In, MarshalAs(UnmanagedType.Interface)] GSADataset Dataset, bool bIgnoreZ, double dTolerance);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x79)]
        void ButtjointSelPipeline1();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7a)]
        void ButtjointPipelineDataset1([In, MarshalAs(UnmanagedType.Interface)] GSADataset Dataset);
        /// <summary>
        /// InsertJointPipeline1 (0x7b) returns GSAGeoPolyline3D and takes a style, while
        /// InsertJointPipeline (0x7c) returns GSAFeature and takes a bool. They differ in both
        /// parameters and result type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7b)]
        GSAGeoPolyline3D InsertJointPipeline1([In, MarshalAs(UnmanagedType.Interface)] GSAPipeLineStyle3D pipeLineStyle);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7c)]
        GSAFeature InsertJointPipeline(bool bAddToDestLayer);
        /// <summary>
        /// Both cancel calls take bCancelHeadJoint and then bCanchelTailJoint as bools. Swapping
        /// them compiles, so the order here is what decides which flag is which.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d)]
        void CancelSelPipelineJoint(bool bCancelHeadJoint, bool bCanchelTailJoint);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7e)]
        void CancelPipelineDatasetJoint([In, MarshalAs(UnmanagedType.Interface)] GSADataset Dataset, bool bCancelHeadJoint, bool bCanchelTailJoint);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7f)]
        void DecjointSelPipeline(double dDecHead, double dDecTail);
        /// <summary>
        /// nEditType is a plain int rather than an enum, so the compiler does not restrict it to
        /// any set of values. The bool result is returned through a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x80)]
        bool AddToEditHistroy([In, MarshalAs(UnmanagedType.Interface)] GSALayer Layer, [In, MarshalAs(UnmanagedType.Interface)] GSAFeature Feature, int nEditType);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x81)]
        void UnDoEdit();
        /// <summary>
        /// DispId 130 equals 0x82, so ReDoEdit follows UnDoEdit (0x81) directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(130)]
        void ReDoEdit();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x83)]
        void ClearSelection();
        /// <summary>
        /// nIndex is a plain int, and no valid index range is given by anything declared here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x84)]
        GSASelectResult GetSelectObject(int nIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x85)]
        bool IsCameraChanged();
        /// <summary>
        /// Width and height are float (VT_R4), not double. An int such as 4096 converts to float
        /// implicitly and exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x86)]
        bool OutputHighPic(float dWidthPix, float dHightPix, [In, MarshalAs(UnmanagedType.BStr)] string strFilePath);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x95)]
        void PauseCamera();
        /// <summary>
        /// DispId 150 equals 0x96, directly after PauseCamera at 0x95.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(150)]
        void StopCamera();
        /// <summary>
        /// Unlike OpenWorkSpace at 0x1b, which takes one BSTR, this member takes a VARIANT buffer,
        /// marshaled as described at UncompressBufferToFeatures, followed by a BSTR strFileName.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x9a)]
        bool OpenWorkSpace1([In, MarshalAs(UnmanagedType.Struct)] object buffer, [In, MarshalAs(UnmanagedType.BStr)] string strFileName);
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSAGlobe() creates GSAGlobeClass.
    /// </summary>
    [ComImport, Guid("264C7505-E16C-4A76-890C-E09C8BCEF125"), CoClass(typeof(GSAGlobeClass))]
    public interface GSAGlobe : IGSAGlobe
    {
    }

    /// <summary>
    /// Dispatch-only interface for the GSAHudButton object, built the same way as IGSAGlobe: calls
    /// bind by DispIds 15, 0x10, 0x11, 0x16 and 0x17. GSAHudButton reuses this GUID, so the two
    /// names refer to one COM interface.
    /// </summary>
    [Guid("9DD8ADBE-3AD6-4C3F-9B83-A6C63097B1C8"), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IGSAHudButton
    {
        /// <summary>
        /// dx and dy are sent as doubles. Since 15 equals 0x0f, the DispIds here run 0x0f, 0x10,
        /// 0x11.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        void SetControlOffset(double dx, double dy);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        void AjustRect();
        /// <summary>
        /// Clone returns an untyped IDispatch wrapper, not a GSAHudButton. To call button members
        /// on the result, cast it to IGSAHudButton, which queries the component for that interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        object Clone();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        void SetImage1([In, MarshalAs(UnmanagedType.BStr)] string strNormalImage);
        /// <summary>
        /// SetImage2 (0x17) takes four BSTRs in the order strNormalImage, strImageMouseOn,
        /// strImageMouseDown, strImageFadeOut, while SetImage1 (0x16) takes only the first. Because
        /// all four are strings, a misordered call still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        void SetImage2([In, MarshalAs(UnmanagedType.BStr)] string strNormalImage, [In, MarshalAs(UnmanagedType.BStr)] string strImageMouseOn, [In, MarshalAs(UnmanagedType.BStr)] string strImageMouseDown, [In, MarshalAs(UnmanagedType.BStr)] string strImageFadeOut);
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSAHudButton() creates
    /// GSAHudButtonClass.
    /// </summary>
    [ComImport, Guid("9DD8ADBE-3AD6-4C3F-9B83-A6C63097B1C8"), CoClass(typeof(GSAHudButtonClass))]
    public interface GSAHudButton : IGSAHudButton
    {
    }
}
