/*
 * Declares the managed face of a native COM control as one coclass whose members are all extern.
 * Constructing it makes the runtime create the registered native object by the class GUID; if that
 * GUID is not registered, construction throws a COMException instead of returning an object. Every
 * method call and every event subscription is routed to that native object. No state is held on
 * the managed side. Calls flow into the control through the Create and Refresh members, and
 * notifications flow back out through the events.
 */
namespace FenriLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM coclass for the globe control; the runtime creates the native object when this type is
    /// instantiated, so every member forwards to it and no managed body exists. The
    /// double-null-terminated string lists the source interfaces whose events are raised through
    /// _DBraviNorPluginEvents_Event.
    /// </summary>
    [ComImport, ComSourceInterfaces("FenriLin._DBraviNorPluginEvents\0\0"), Guid("0E7A33FF-6238-41A6-A38D-AC3F755F92B6"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    public class BraviNorPluginClass : _DBraviNorPlugin, BraviNorPlugin, _DBraviNorPluginEvents_Event
    {
        /// <summary>
        /// Carries the standard OLE stock dispatch id for an about box, -552, rather than a
        /// positive custom id like every other method here, so late-bound callers reach it under
        /// that stock id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-552)]
        public virtual extern void AboutBox();
        /// <summary>
        /// Like each Create method in this class, it takes no arguments and returns whatever the
        /// native control builds, marshalled as an IDispatch reference. The caller gets a runtime
        /// callable wrapper typed as object, and must cast it to an interface the object implements
        /// or call it late-bound before setting anything on it. Id 55 is the number the control
        /// answers to for late-bound calls, so it must stay paired with this name.
        /// </summary>
        [DispId(55), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateArrowStyle();
        /// <summary>
        /// CreateBalloon, CreateBalloonEx and CreateBalloonParam hold ids 7, 8 and 9 in sequence.
        /// Keep each id on its own name when editing, because a late-bound call to id 8 reaches
        /// whatever the control maps to 8, regardless of which declaration carries it.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateBalloon();
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateBalloonEx();
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateBalloonParam();
        /// <summary>
        /// Emitters take ids 58 to 63: generic 58, point 59, rect 60, box 61, ring 62 and sphere
        /// 63. That is six contiguous ids, but the declarations are scattered alphabetically. When
        /// adding one, read the ids from the attributes rather than from neighbouring lines.
        /// </summary>
        [DispId(61), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateBoxParticleEmitter();
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateCameraState();
        /// <summary>
        /// Effectors take ids 64 to 72: generic 64, color 65, scale 66, increase size 67, rot 68,
        /// move 69, centrip 70, path 71 and deflector plane 72. That is nine ids, interleaved in
        /// this listing with the emitters and other factories.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(70)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateCentripParticleEffector();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(65)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateColorParticleEffector();
        /// <summary>
        /// Returns the colour as a COM object reference, not as a value type. Callers therefore
        /// hold a wrapper and set components through its members, and assignment copies the
        /// reference rather than the colour.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateColorRGBA();
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateEntityStyle3D();
        [DispId(48), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateExtrudeStyle();
        /// <summary>
        /// CreateFeature, CreateFeatureFolder and CreateFeatures hold consecutive ids 13, 14 and
        /// 15.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateFeature();
        [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateFeatureFolder();
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateFeatures();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateFieldDefn();
        [DispId(16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateGeoBBox();
        /// <summary>
        /// Id 79, the highest id on this class, sits between CreateGeoBBox at 16 and
        /// CreateGeoDynamicMarker at 17. Declaration order therefore says nothing about dispatch
        /// ids.
        /// </summary>
        [DispId(79), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateGeoArrow();
        [DispId(17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateGeoDynamicMarker();
        [DispId(18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateGeoDynamicPoint3D();
        [DispId(19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateGeoDynamicRoute();
        [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateGeoFountain();
        /// <summary>
        /// CreateGeoParticle at 73, CreateGeoFX at 74 and CreateGeoSpark at 75 form a consecutive
        /// run of ids, declared far apart in this listing.
        /// </summary>
        [DispId(74), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateGeoFX();
        [DispId(21), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateGeoGroundOverlay();
        [DispId(22), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateGeoMarker();
        [DispId(23), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateGeometryPointStyle3D();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(73)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateGeoParticle();
        [DispId(24), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateGeoModel();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(25)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateGeoMultiGeometry();
        /// <summary>
        /// Id 49 sits between CreateExtrudeStyle at 48 and CreateFieldDefn at 50 in the control's
        /// numbering, although those three are declared in different places here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(49)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateGeoPit();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(26)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateGeoPoint3D();
        [DispId(27), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateGeoPolygon3D();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(28)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateGeoPolyline3D();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(75)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateGeoSpark();
        [DispId(29), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateGeoWater();
        /// <summary>
        /// CreateHudButton, CreateHudPanel and CreateHudSliderBar take consecutive ids 51, 52 and
        /// 53.
        /// </summary>
        [DispId(51), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateHudButton();
        [DispId(52), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateHudPanel();
        [DispId(53), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateHudSliderBar();
        [DispId(30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateIconPointStyle3D();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(67)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateIncreaseSizeParticleEffector();
        /// <summary>
        /// The result is an IDispatch wrapper, not a managed int[]. It cannot be indexed or
        /// enumerated as a .NET array; values go in and out only through the members of the
        /// returned object.
        /// </summary>
        [DispId(54), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateIntArray();
        [DispId(31), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateLabel();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(32)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateLabelStyle();
        [DispId(33), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateLineStyle3D();
        [DispId(34), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateMarkerStyle3D();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(35)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateModelPointStyle3D();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(69)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateMoveParticleEffector();
        [DispId(71), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreatePathParticleEffector();
        /// <summary>
        /// CreatePipeJointParam at 56 and CreatePipeLineStyle3D at 57 are adjacent in both id and
        /// listing.
        /// </summary>
        [DispId(56), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreatePipeJointParam();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(57)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreatePipeLineStyle3D();
        /// <summary>
        /// CreatePoint2d, CreatePoint3d and CreatePoint3ds hold ids 36, 37 and 38. Each returns its
        /// own IDispatch object, so a point collection from the third is not a managed list of
        /// points from the second.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(36)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreatePoint2d();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(37)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreatePoint3d();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(38)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreatePoint3ds();
        [DispId(59), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreatePointParticleEmitter();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(39)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreatePointStyle3D();
        [DispId(40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreatePolygonStyle3D();
        [DispId(41), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateRect2d();
        [DispId(60), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateRectParticleEmitter();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(62)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateRingParticleEmitter();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(68)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateRotParticleEffector();
        /// <summary>
        /// CreateRoute at 42 and CreateRoutePoint at 43 are consecutive in both id and listing.
        /// </summary>
        [DispId(42), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateRoute();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(43)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateRoutePoint();
        [DispId(66), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateScaleParticleEffector();
        [DispId(44), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateSimpleLineStyle3D();
        [DispId(45), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateSimplePointStyle3D();
        [DispId(46), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateSimplePolygonStyle3D();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(63)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateSphereParticleEmitter();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(47)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateTextStyle();
        /// <summary>
        /// Id 58 is the lowest of the emitter range, though this factory is declared after every
        /// specific emitter. Adding or moving declarations never shifts ids; only the attribute
        /// sets them.
        /// </summary>
        [DispId(58), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateParticleEmitter();
        [DispId(64), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateParticleEffector();
        /// <summary>
        /// Id 72 closes the effector range that starts at CreateParticleEffector's 64.
        /// </summary>
        [DispId(72), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateDeflectorPlaneParticleEffector();
        /// <summary>
        /// Takes id 5 and is a separate member from Refresh below, each with its own id. Late-bound
        /// callers choose between them by id, not by name similarity.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ImmediatelyRefresh();
        /// <summary>
        /// Declared with custom id 2 rather than the stock OLE refresh id -550. Unlike AboutBox, it
        /// is not reachable under the stock number.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        /// <summary>
        /// The control's events; the runtime joins each handler to the control through
        /// _DBraviNorPluginEvents_EventProvider.
        /// </summary>
        public virtual extern event _DBraviNorPluginEvents_FireLoadCursorEventHandler FireLoadCursor;
        /// <summary>
        /// Each event has its own delegate type, so a handler's parameters are fixed by that type
        /// rather than by this line. The feature group here covers selection, then click, over,
        /// into, out and hover.
        /// </summary>
        public virtual extern event _DBraviNorPluginEvents_FireFeatureSelectedEventHandler FireFeatureSelected;
        public virtual extern event _DBraviNorPluginEvents_FireFeatureMouseClickEventHandler FireFeatureMouseClick;
        public virtual extern event _DBraviNorPluginEvents_FireFeatureMouseOverEventHandler FireFeatureMouseOver;
        public virtual extern event _DBraviNorPluginEvents_FireFeatureMouseIntoEventHandler FireFeatureMouseInto;
        public virtual extern event _DBraviNorPluginEvents_FireFeatureMouseOutEventHandler FireFeatureMouseOut;
        public virtual extern event _DBraviNorPluginEvents_FireFeatureMouseHoverEventHandler FireFeatureMouseHover;
        /// <summary>
        /// Layer events, and the terrain events after them, each come as after-add, after-move,
        /// after-remove and before-remove. Removal is the only action with a before form in these
        /// declarations.
        /// </summary>
        public virtual extern event _DBraviNorPluginEvents_FireAfterLayerAddEventHandler FireAfterLayerAdd;
        public virtual extern event _DBraviNorPluginEvents_FireAfterLayerMoveEventHandler FireAfterLayerMove;
        public virtual extern event _DBraviNorPluginEvents_FireAfterLayerRemoveEventHandler FireAfterLayerRemove;
        public virtual extern event _DBraviNorPluginEvents_FireBeforeLayerRemoveEventHandler FireBeforeLayerRemove;
        public virtual extern event _DBraviNorPluginEvents_FireAfterTerrainAddEventHandler FireAfterTerrainAdd;
        public virtual extern event _DBraviNorPluginEvents_FireAfterTerrainMoveEventHandler FireAfterTerrainMove;
        public virtual extern event _DBraviNorPluginEvents_FireAfterTerrainRemoveEventHandler FireAfterTerrainRemove;
        public virtual extern event _DBraviNorPluginEvents_FireBeforeTerrainRemoveEventHandler FireBeforeTerrainRemove;
        /// <summary>
        /// FireFlyOver pairs by name with FireStopFly and FirePauseFly further down. Each is still
        /// an independent subscription with its own delegate.
        /// </summary>
        public virtual extern event _DBraviNorPluginEvents_FireFlyOverEventHandler FireFlyOver;
        /// <summary>
        /// The two camera events are separate subscriptions, so a handler on one receives nothing
        /// from the other.
        /// </summary>
        public virtual extern event _DBraviNorPluginEvents_FireCameraBeginMoveEventHandler FireCameraBeginMove;
        public virtual extern event _DBraviNorPluginEvents_FireCameraBeginStopEventHandler FireCameraBeginStop;
        public virtual extern event _DBraviNorPluginEvents_FireBeforeSceneRenderEventHandler FireBeforeSceneRender;
        /// <summary>
        /// FireDrawAddFeature and FireDrawEnd further down are distinct events. Subscribing to one
        /// does not deliver the other.
        /// </summary>
        public virtual extern event _DBraviNorPluginEvents_FireDrawAddFeatureEventHandler FireDrawAddFeature;
        /// <summary>
        /// This is a single event named for the combined key-down-and-delete step. It is
        /// independent of the plain KeyDown event near the end of the list.
        /// </summary>
        public virtual extern event _DBraviNorPluginEvents_FireAfterKeyDownDeleteFeatureEventHandler FireAfterKeyDownDeleteFeature;
        public virtual extern event _DBraviNorPluginEvents_FireSceneMouseMoveEventHandler FireSceneMouseMove;
        /// <summary>
        /// FireTrackPolylineEnd, FireTrackPolygonEnd and FireTrackRectEnd below each have their own
        /// delegate type, so their handlers are not interchangeable even when written for similar
        /// work.
        /// </summary>
        public virtual extern event _DBraviNorPluginEvents_FireTrackPolylineEndEventHandler FireTrackPolylineEnd;
        public virtual extern event _DBraviNorPluginEvents_FireTrackPolygonEndEventHandler FireTrackPolygonEnd;
        /// <summary>
        /// The three Net events mirror the scene, layer and terrain add notifications, each with
        /// its own delegate type.
        /// </summary>
        public virtual extern event _DBraviNorPluginEvents_FireAfterNetSceneAddEventHandler FireAfterNetSceneAdd;
        public virtual extern event _DBraviNorPluginEvents_FireAfterNetLayerAddEventHandler FireAfterNetLayerAdd;
        public virtual extern event _DBraviNorPluginEvents_FireAfterNetTerrainAddEventHandler FireAfterNetTerrainAdd;
        /// <summary>
        /// Six HUD control events follow: mouse down, up, double click, move, into and out. Each
        /// needs its own subscription.
        /// </summary>
        public virtual extern event _DBraviNorPluginEvents_FireHudControlMouseDownEventHandler FireHudControlMouseDown;
        public virtual extern event _DBraviNorPluginEvents_FireHudControlMouseUpEventHandler FireHudControlMouseUp;
        public virtual extern event _DBraviNorPluginEvents_FireHudControlMouseDbClickEventHandler FireHudControlMouseDbClick;
        public virtual extern event _DBraviNorPluginEvents_FireHudControlMouseMoveEventHandler FireHudControlMouseMove;
        public virtual extern event _DBraviNorPluginEvents_FireHudControlMouseIntoEventHandler FireHudControlMouseInto;
        public virtual extern event _DBraviNorPluginEvents_FireHudControlMouseOutEventHandler FireHudControlMouseOut;
        public virtual extern event _DBraviNorPluginEvents_FireTrackRectEndEventHandler FireTrackRectEnd;
        public virtual extern event _DBraviNorPluginEvents_FireSceneMouseDbClickEventHandler FireSceneMouseDbClick;
        /// <summary>
        /// The doubled prefix is kept exactly as the delegate type spells it. The class implements
        /// _DBraviNorPluginEvents_Event by name, so renaming this event here alone would stop it
        /// matching that interface member.
        /// </summary>
        public virtual extern event _DBraviNorPluginEvents_FireFireSceneMouseWheelEventHandler FireFireSceneMouseWheel;
        public virtual extern event _DBraviNorPluginEvents_FireDrawEndEventHandler FireDrawEnd;
        /// <summary>
        /// Name kept as declared on the event interface, for the same by-name match described
        /// above.
        /// </summary>
        public virtual extern event _DBraviNorPluginEvents_FireGetVenderAndGLInfoEventHandler FireGetVenderAndGLInfo;
        public virtual extern event _DBraviNorPluginEvents_FireStopFlyEventHandler FireStopFly;
        public virtual extern event _DBraviNorPluginEvents_FirePauseFlyEventHandler FirePauseFly;
        /// <summary>
        /// The last eight events drop the Fire prefix. They are the control's ordinary mouse and
        /// keyboard events: move, down, up, click, double click, key down, key press and key up.
        /// </summary>
        public virtual extern event _DBraviNorPluginEvents_MouseMoveEventHandler MouseMove;
        public virtual extern event _DBraviNorPluginEvents_MouseDownEventHandler MouseDown;
        public virtual extern event _DBraviNorPluginEvents_MouseUpEventHandler MouseUp;
        public virtual extern event _DBraviNorPluginEvents_ClickEventHandler Click;
        public virtual extern event _DBraviNorPluginEvents_DblClickEventHandler DblClick;
        /// <summary>
        /// KeyDown, KeyPress and KeyUp are three separate subscriptions. A handler attached only to
        /// KeyDown sees none of the press or up notifications.
        /// </summary>
        public virtual extern event _DBraviNorPluginEvents_KeyDownEventHandler KeyDown;
        public virtual extern event _DBraviNorPluginEvents_KeyPressEventHandler KeyPress;
        public virtual extern event _DBraviNorPluginEvents_KeyUpEventHandler KeyUp;
    }
}
