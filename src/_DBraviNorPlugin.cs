/*
 * Declares the late-bound COM dispatch interface of a control, and a coclass interface through
 * which C# code creates the control and talks to it. None of these members has a managed body. The
 * runtime turns each call into IDispatch::Invoke on the underlying COM object, and the member's
 * DispId selects the routine. AboutBox, Refresh and ImmediatelyRefresh return nothing. Every other
 * member takes no arguments and returns an IDispatch pointer wrapped as object, which callers then
 * cast or use late-bound. BraviNorPlugin inherits both these methods and
 * _DBraviNorPluginEvents_Event, so a single reference to it reaches all of them.
 */
namespace FenriLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// ComImport tells the runtime that the implementation lives in the COM object. The Guid is the
    /// interface id passed to QueryInterface when a wrapper is cast to this type, and if the object
    /// does not support it the cast throws InvalidCastException. Because this is a pure
    /// dispinterface, calls go by DispId through IDispatch::Invoke, so the order of the members
    /// below has no effect. FHidden only hides the type from type-library browsers.
    /// </summary>
    [ComImport()]
    [Guid("437501D3-8E5F-4900-A3BF-A88C2812FA0B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DBraviNorPlugin
    {
        
        /// <summary>
        /// DispId -552 is the OLE standard id for an ActiveX control's About box. Negative ids are
        /// reserved for such standard members, so this value follows that convention and must not
        /// be renumbered along with the control's own ids.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-552)]
        void AboutBox();
        
        /// <summary>
        /// Refresh and ImmediatelyRefresh have no arguments and no result, so only the DispId (2
        /// here, 5 below) decides which routine the object runs. Swapping the two ids would swap
        /// the behaviour while the C# names still look right.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Refresh();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void ImmediatelyRefresh();
        
        /// <summary>
        /// MarshalAs(UnmanagedType.IDispatch) makes the runtime wrap the returned IDispatch pointer
        /// in a runtime callable wrapper typed only as object. Nothing here checks which COM type
        /// came back. A wrong assumption shows up only when the caller casts the result to a
        /// concrete interface and QueryInterface fails, or when a late-bound call names a member
        /// the object lacks.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateBalloon();
        
        /// <summary>
        /// CreateBalloon, CreateBalloonEx and CreateBalloonParam take no parameters, so whatever
        /// distinguishes their results has to be set or read through the returned objects. Only the
        /// ids 7, 8 and 9 keep the three calls apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateBalloonEx();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateBalloonParam();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateCameraState();
        
        /// <summary>
        /// A null IDispatch pointer from the object is marshaled to null. A factory result should
        /// therefore be checked before members are called on it; otherwise the failure appears
        /// later as a NullReferenceException, far from the call that produced it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateColorRGBA();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateEntityStyle3D();
        
        /// <summary>
        /// Each wrapper returned by these methods holds a COM reference until it is
        /// garbage-collected or released with Marshal.ReleaseComObject. Code that calls them in a
        /// loop, for example creating one feature per record, keeps every underlying object alive
        /// until then unless it releases each one explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateFeature();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateFeatureFolder();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateFeatures();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateGeoBBox();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateGeoDynamicMarker();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateGeoDynamicPoint3D();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateGeoDynamicRoute();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateGeoFountain();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateGeoGroundOverlay();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(22)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateGeoMarker();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateGeometryPointStyle3D();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(24)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateGeoModel();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateGeoMultiGeometry();
        
        /// <summary>
        /// The members from CreateCameraState (id 10) through CreateGeoSpark (id 75) carry
        /// consecutive ids in declaration order, but that order is only how they are listed. A new
        /// member needs the id the COM object actually uses, which the next free number does not
        /// guarantee, as CreateGeoArrow at id 79 shows.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(26)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateGeoPoint3D();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateGeoPolygon3D();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(28)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateGeoPolyline3D();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(29)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateGeoWater();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(30)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateIconPointStyle3D();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(31)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateLabel();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateLabelStyle();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(33)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateLineStyle3D();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(34)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateMarkerStyle3D();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(35)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateModelPointStyle3D();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(36)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreatePoint2d();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(37)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreatePoint3d();
        
        /// <summary>
        /// CreatePoint3ds (id 38) differs from CreatePoint3d (id 37) by one letter. Since both
        /// return object, calling the wrong one still compiles, and the mistake surfaces only when
        /// the result is cast or used.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(38)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreatePoint3ds();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(39)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreatePointStyle3D();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(40)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreatePolygonStyle3D();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(41)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateRect2d();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(42)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateRoute();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(43)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateRoutePoint();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(44)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateSimpleLineStyle3D();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(45)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateSimplePointStyle3D();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(46)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateSimplePolygonStyle3D();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(47)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateTextStyle();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(48)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateExtrudeStyle();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(49)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateGeoPit();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(50)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateFieldDefn();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(51)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateHudButton();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(52)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateHudPanel();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(53)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateHudSliderBar();
        
        /// <summary>
        /// The result is a COM object behind IDispatch, not a .NET int[]. It cannot be indexed or
        /// enumerated as a C# array and has to be used through whatever interface the object
        /// exposes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(54)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateIntArray();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(55)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateArrowStyle();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(56)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreatePipeJointParam();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(57)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreatePipeLineStyle3D();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(58)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateParticleEmitter();
        
        /// <summary>
        /// The emitter methods with ids 59 to 63 all return plain object, so the C# type system
        /// cannot tell a ring emitter from a box or sphere one. Passing the wrong kind on still
        /// compiles, and any mismatch is left to casts at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(59)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreatePointParticleEmitter();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(60)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateRectParticleEmitter();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(61)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateBoxParticleEmitter();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(62)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateRingParticleEmitter();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(63)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateSphereParticleEmitter();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(64)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateParticleEffector();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(65)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateColorParticleEffector();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(66)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateScaleParticleEffector();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(67)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateIncreaseSizeParticleEffector();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(68)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateRotParticleEffector();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(69)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateMoveParticleEffector();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(70)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateCentripParticleEffector();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(71)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreatePathParticleEffector();
        
        /// <summary>
        /// Like every effector method from id 64 to 72, this one takes no arguments. No setting can
        /// be supplied at creation through this declaration, so any settings must be applied to the
        /// returned object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(72)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateDeflectorPlaneParticleEffector();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(73)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateGeoParticle();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(74)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateGeoFX();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(75)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateGeoSpark();
        
        /// <summary>
        /// CreateGeoArrow uses id 79 and is a separate member from CreateArrowStyle at id 55. The
        /// dispatch id, not the member's position after CreateGeoSpark, decides which routine runs,
        /// so the declared value must stay as it is when members are reordered or added.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(79)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateGeoArrow();
    }
    
    /// <summary>
    /// The control's coclass interface: new BraviNorPlugin() creates BraviNorPluginClass, and its
    /// events reach callers through _DBraviNorPluginEvents_Event.
    /// </summary>
    [ComImport()]
    [Guid("437501D3-8E5F-4900-A3BF-A88C2812FA0B")]
    [CoClass(typeof(BraviNorPluginClass))]
    public interface BraviNorPlugin : _DBraviNorPlugin, _DBraviNorPluginEvents_Event
    {
    }
}
