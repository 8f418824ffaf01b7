/*
 * Exposes a COM object, registered under the class GUID below, as a creatable .NET class whose
 * methods have no managed body. Constructing it with new makes the runtime create the COM object
 * by that GUID. Every call is routed through the IGSAGlobe and GSAGlobe interfaces to native code,
 * with arguments converted as set by the MarshalAs and ComAliasName attributes on each parameter.
 * The class has no fields, so all state kept between calls lives in the COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FenriLin
{
    /// <summary>
    /// Class GSAGlobeClass
    /// </summary>
    [Guid("DA5D5DA2-C2E8-46BB-8133-593CF5379137")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class GSAGlobeClass : IGSAGlobe, GSAGlobe
    {
/// <summary>
/// Every member here follows this pattern. extern with InternalCall means there is no managed body,
/// and the runtime forwards the call to the COM object. PreserveSig asks that the signature be used
/// as declared, not rewritten around an HRESULT. DispId fixes the member number that late-bound
/// IDispatch callers use, so changing a DispId changes which native member those callers reach.
/// </summary>
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(26)]
public virtual extern void Refresh();
/// <summary>
/// The path crosses as a COM BSTR, and the bool result is converted from the COM boolean that the
/// object returns.
/// </summary>
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(27)]
public virtual extern bool OpenWorkSpace([MarshalAs(UnmanagedType.BStr)] string strPath);
/// <summary>
/// Takes its path as a BSTR like OpenWorkSpace but returns nothing, so the caller has no result
/// value to check.
/// </summary>
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(28)]
public virtual extern void SaveAsWorkSpace([MarshalAs(UnmanagedType.BStr)] string strPath);
/// <summary>
/// Both point conversions pass and return interface pointers. The result is therefore a
/// runtime-callable wrapper around a COM object, not a managed value copy.
/// </summary>
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(29)]
[return: MarshalAs(UnmanagedType.Interface)] public virtual extern GSAPoint2d SceneToScreen([MarshalAs(UnmanagedType.Interface)] GSAPoint3d Point);
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(30)]
[return: MarshalAs(UnmanagedType.Interface)] public virtual extern GSAPoint3d ScreenToScene([MarshalAs(UnmanagedType.Interface)] GSAPoint2d Point);
/// <summary>
/// X and Y are plain ints, and both flags are bools marshaled as COM booleans. If the object
/// returns a null interface pointer, the GSAFeature result is null.
/// </summary>
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(31)]
[return: MarshalAs(UnmanagedType.Interface)] public virtual extern GSAFeature HitTest(int X, int Y, bool bHighPrecision, bool bIgnoreLayerSelectable);
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(32)]
public virtual extern void ClearMeasure();
/// <summary>
/// The GSAEnumFlyRepeatValueType argument travels as its underlying integer. ComAliasName only
/// records the type-library alias and does not change the value.
/// </summary>
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(33)]
public virtual extern void FlyAroundCenter(double dRepeatValue, [ComAliasName("FenriLin.GSAEnumFlyRepeatValueType")] GSAEnumFlyRepeatValueType enValueType);
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(34)]
public virtual extern void FlyAroundEye(double dRepeatValue, [ComAliasName("FenriLin.GSAEnumFlyRepeatValueType")] GSAEnumFlyRepeatValueType enValueType);
/// <summary>
/// FlyAroundCenter1 and FlyAroundEye1 take no arguments, so whatever they use comes from the COM
/// object's own state.
/// </summary>
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(35)]
public virtual extern void FlyAroundCenter1();
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(36)]
public virtual extern void FlyAroundEye1();
/// <summary>
/// The Feature, Geometry and Position variants share the trailing bAlwaysFly, dRepeatValue and
/// enValueType parameters, marshaled the same way in each.
/// </summary>
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(37)]
public virtual extern void FlyAroundFeature([MarshalAs(UnmanagedType.Interface)] GSAFeature Feature, bool bAlwaysFly, double dRepeatValue, [ComAliasName("FenriLin.GSAEnumFlyRepeatValueType")] GSAEnumFlyRepeatValueType enValueType);
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(38)]
public virtual extern void FlyAroundGeometry([MarshalAs(UnmanagedType.Interface)] GSAGeometry Geometry, bool bAlwaysFly, double dRepeatValue, [ComAliasName("FenriLin.GSAEnumFlyRepeatValueType")] GSAEnumFlyRepeatValueType enValueType);
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(39)]
public virtual extern void FlyAroundPosition([MarshalAs(UnmanagedType.Interface)] GSAPoint3d Position, bool bAlwaysFly, double dRepeatValue, [ComAliasName("FenriLin.GSAEnumFlyRepeatValueType")] GSAEnumFlyRepeatValueType enValueType);
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(40)]
public virtual extern void FlyEyeAlongWithLine([MarshalAs(UnmanagedType.Interface)] GSAGeoPolyline3D geoLine);
/// <summary>
/// Adds height, tilt and heading doubles to FlyEyeAlongWithLine. bUseParamTilt and bUseParamHeading
/// are separate flags, so dTilt and dHeading are sent even when their flag is false.
/// </summary>
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(41)]
public virtual extern void FlyEyeAlongWithLine1([MarshalAs(UnmanagedType.Interface)] GSAGeoPolyline3D geoLine, double dHeightAboveLine, double dTilt, bool bUseParamTilt, double dHeading, bool bUseParamHeading);
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(42)]
public virtual extern void FlyToGeometry([MarshalAs(UnmanagedType.Interface)] GSAGeometry Geometry);
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(43)]
public virtual extern void FlyToFeature([MarshalAs(UnmanagedType.Interface)] GSAFeature Feature);
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(44)]
public virtual extern void FlyToCameraState([MarshalAs(UnmanagedType.Interface)] GSACameraState CameraState);
/// <summary>
/// altMode travels as the underlying integer of GSAEnumAltitudeMode, while Position crosses as an
/// interface pointer.
/// </summary>
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(45)]
public virtual extern void FlyToPosition([MarshalAs(UnmanagedType.Interface)] GSAPoint3d Position, [ComAliasName("FenriLin.GSAEnumAltitudeMode")] GSAEnumAltitudeMode altMode);
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(46)]
public virtual extern void JumpToGeometry([MarshalAs(UnmanagedType.Interface)] GSAGeometry Geometry, double dDistance);
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(47)]
public virtual extern void JumpToFeature([MarshalAs(UnmanagedType.Interface)] GSAFeature Feature, double dDistance);
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(48)]
public virtual extern void JumpToCameraState([MarshalAs(UnmanagedType.Interface)] GSACameraState CameraState);
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(49)]
public virtual extern void JumpToPosition([MarshalAs(UnmanagedType.Interface)] GSAPoint3d Position, [ComAliasName("FenriLin.GSAEnumAltitudeMode")] GSAEnumAltitudeMode altMode, double dDistance);
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(52)]
public virtual extern void ClearLastTrackPolygon();
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(53)]
public virtual extern void ClearLastTrackPolyline();
/// <summary>
/// pGeoPit is marshaled as an IDispatch pointer, so the object passed must be exposable to COM
/// through IDispatch. The int result is returned directly.
/// </summary>
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(54)]
public virtual extern int AddPit([MarshalAs(UnmanagedType.BStr)] string strName, [MarshalAs(UnmanagedType.IDispatch)] object pGeoPit);
/// <summary>
/// Returns an IDispatch pointer, seen in .NET as a plain object that callers must cast or call
/// late-bound. GetPitByName returns the same way.
/// </summary>
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(55)]
[return: MarshalAs(UnmanagedType.IDispatch)] public virtual extern object GetPitByID(int nID);
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(56)]
[return: MarshalAs(UnmanagedType.IDispatch)] public virtual extern object GetPitByName([MarshalAs(UnmanagedType.BStr)] string strName);
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(57)]
public virtual extern void RemovePitByID(int nID);
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(58)]
public virtual extern void RemovePitByName([MarshalAs(UnmanagedType.BStr)] string strName);
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(59)]
public virtual extern void RemoveAllPits();
/// <summary>
/// Every connection argument except nPort crosses as a BSTR, strPsw included. The bool result is
/// whatever the COM object reports.
/// </summary>
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(60)]
public virtual extern bool ConnectServer([MarshalAs(UnmanagedType.BStr)] string strIP, int nPort, [MarshalAs(UnmanagedType.BStr)] string strUser, [MarshalAs(UnmanagedType.BStr)] string strPsw);
/// <summary>
/// These "1" flight variants add heading, tilt and distance doubles to the basic FlyToGeometry,
/// FlyToFeature and FlyToPosition calls. Each has its own DispId, so they are separate native
/// members, not overloads.
/// </summary>
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(64)]
public virtual extern void FlyToGeometry1([MarshalAs(UnmanagedType.Interface)] GSAGeometry Geometry, double dHeading, double dTilt, double dDistance);
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(65)]
public virtual extern void FlyToFeature1([MarshalAs(UnmanagedType.Interface)] GSAFeature Feature, double dHeading, double dTilt, double dDistance);
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(66)]
public virtual extern void FlyToPosition1([MarshalAs(UnmanagedType.Interface)] GSAPoint3d Position, [ComAliasName("FenriLin.GSAEnumAltitudeMode")] GSAEnumAltitudeMode altMode, double dHeading, double dTilt, double dDistance);
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(67)]
public virtual extern void ComputeGeometryTopPos([MarshalAs(UnmanagedType.Interface)] GSAGeometry Geometry);
/// <summary>
/// buffer is marshaled as a VARIANT, so a managed byte array arrives on the native side as a
/// SAFEARRAY of bytes wrapped in it. The return is a single GSAFeature interface.
/// </summary>
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(76)]
[return: MarshalAs(UnmanagedType.Interface)] public virtual extern GSAFeature UncompressBufferToFeatures([MarshalAs(UnmanagedType.Struct)] object buffer);
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(81)]
public virtual extern void ClearAnalysis();
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(82)]
public virtual extern void RefreshAnalysis();
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(83)]
public virtual extern void AddHudControl([MarshalAs(UnmanagedType.Interface)] GSAHudControl pVal);
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(84)]
[return: MarshalAs(UnmanagedType.Interface)] public virtual extern GSAHudControl GetHudControlByName([MarshalAs(UnmanagedType.BStr)] string strName);
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(86)]
public virtual extern void ClearNetCache();
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(87)]
public virtual extern double GetZ(double dLon, double dLat);
/// <summary>
/// Differs from HitTest by taking an extra int nSelLevel and returning a GSAHitTestResult interface
/// instead of a GSAFeature.
/// </summary>
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(88)]
[return: MarshalAs(UnmanagedType.Interface)] public virtual extern GSAHitTestResult HitTest2(int X, int Y, bool isIgnore2DObject, bool isIgnoreLayerSelectable, int nSelLevel);
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(115)]
public virtual extern void FullExtent();
/// <summary>
/// PauseFly, ContinueFly and StopFly take no arguments and return nothing, so they act only on
/// state held by the COM object.
/// </summary>
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(116)]
public virtual extern void PauseFly();
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(117)]
public virtual extern void ContinueFly();
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(118)]
public virtual extern void StopFly();
/// <summary>
/// ButtjointSelPipeline has no dataset argument, while ButtjointPipelineDataset takes a GSADataset
/// interface. Their "1" forms drop the bIgnoreZ and dTolerance arguments.
/// </summary>
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(119)]
public virtual extern void ButtjointSelPipeline(bool bIgnoreZ, double dTolerance);
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(120)]
public virtual extern void ButtjointPipelineDataset([MarshalAs(UnmanagedType.Interface)] GSADataset Dataset, bool bIgnoreZ, double dTolerance);
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(121)]
public virtual extern void ButtjointSelPipeline1();
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(122)]
public virtual extern void ButtjointPipelineDataset1([MarshalAs(UnmanagedType.Interface)] GSADataset Dataset);
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(123)]
[return: MarshalAs(UnmanagedType.Interface)] public virtual extern GSAGeoPolyline3D InsertJointPipeline1([MarshalAs(UnmanagedType.Interface)] GSAPipeLineStyle3D pipeLineStyle);
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(124)]
[return: MarshalAs(UnmanagedType.Interface)] public virtual extern GSAFeature InsertJointPipeline(bool bAddToDestLayer);
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(125)]
public virtual extern void CancelSelPipelineJoint(bool bCancelHeadJoint, bool bCanchelTailJoint);
/// <summary>
/// Head and tail flags are separate bools, each marshaled as a COM boolean, matching
/// CancelSelPipelineJoint plus a leading GSADataset.
/// </summary>
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(126)]
public virtual extern void CancelPipelineDatasetJoint([MarshalAs(UnmanagedType.Interface)] GSADataset Dataset, bool bCancelHeadJoint, bool bCanchelTailJoint);
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(127)]
public virtual extern void DecjointSelPipeline(double dDecHead, double dDecTail);
/// <summary>
/// nEditType is a bare int, not an enum, so no type on the managed side limits which values reach
/// the native code.
/// </summary>
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(128)]
public virtual extern bool AddToEditHistroy([MarshalAs(UnmanagedType.Interface)] GSALayer Layer, [MarshalAs(UnmanagedType.Interface)] GSAFeature Feature, int nEditType);
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(129)]
public virtual extern void UnDoEdit();
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(130)]
public virtual extern void ReDoEdit();
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(131)]
public virtual extern void ClearSelection();
/// <summary>
/// nIndex passes straight through as an int with no managed bounds check, so range handling is left
/// to the COM object.
/// </summary>
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(132)]
[return: MarshalAs(UnmanagedType.Interface)] public virtual extern GSASelectResult GetSelectObject(int nIndex);
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(133)]
public virtual extern bool IsCameraChanged();
/// <summary>
/// Width and height cross as 32-bit floats and the file path as a BSTR; the bool result comes back
/// as a COM boolean.
/// </summary>
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(134)]
public virtual extern bool OutputHighPic(float dWidthPix, float dHightPix, [MarshalAs(UnmanagedType.BStr)] string strFilePath);
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(149)]
public virtual extern void PauseCamera();
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(150)]
public virtual extern void StopCamera();
/// <summary>
/// Like UncompressBufferToFeatures, takes its buffer as a VARIANT, here paired with a file name
/// sent as a BSTR.
/// </summary>
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(154)]
public virtual extern bool OpenWorkSpace1([MarshalAs(UnmanagedType.Struct)] object buffer, [MarshalAs(UnmanagedType.BStr)] string strFileName);
    }
}
