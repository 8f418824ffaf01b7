/*
 * Describes the events a COM control raises and how managed code subscribes to them. The control
 * calls back through the dispatch interface _DBraviNorPluginEvents, picking each callback by its
 * DispId. _DBraviNorPluginEvents_Event is tied to that interface by ComEventInterface, so managed
 * code can use += and -=. The delegates at the end give the handler signature for each event and
 * match the same-named callback parameter for parameter. Nothing here holds state: these types
 * only describe shapes, and the timing of subscription and firing belongs to the control and the
 * event provider.
 */
namespace FenriLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// The Guid names this outgoing interface, so it must match the control's own definition
    /// exactly. FDispatchable and InterfaceIsIDispatch mean the control reaches these methods only
    /// through IDispatch::Invoke, and it picks each one by its DispId rather than by name or
    /// declaration order. Reordering the methods changes nothing, but altering a DispId sends that
    /// callback's number to a different member or to none.
    /// </summary>
    [ComImport, Guid("7BE66C43-85DE-4686-B6AB-E26A3FC8ECC2"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DBraviNorPluginEvents
    {
        /// <summary>
        /// PreserveSig keeps the signature exactly as written, so the void result is not rewritten
        /// into an HRESULT-checking call. DispId 1 is the number the control passes to Invoke for
        /// this callback, and the cursor arrives as a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void FireLoadCursor(int nCursorID);
        /// <summary>
        /// Every GSA-typed argument is marshalled as UnmanagedType.Interface. The handler therefore
        /// receives a runtime wrapper around the control's COM object, not a managed value type.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FireFeatureSelected([MarshalAs(UnmanagedType.Interface)] GSAFeature Feature);
        /// <summary>
        /// The feature mouse callbacks at DispIds 3 through 7 share one shape: the feature
        /// involved, followed by a GSAPoint2d for the pointer position.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void FireFeatureMouseClick([MarshalAs(UnmanagedType.Interface)] GSAFeature Feature, [MarshalAs(UnmanagedType.Interface)] GSAPoint2d mousePos);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FireFeatureMouseOver([MarshalAs(UnmanagedType.Interface)] GSAFeature Feature, [MarshalAs(UnmanagedType.Interface)] GSAPoint2d mousePos);
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FireFeatureMouseInto([MarshalAs(UnmanagedType.Interface)] GSAFeature Feature, [MarshalAs(UnmanagedType.Interface)] GSAPoint2d mousePos);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        void FireFeatureMouseOut([MarshalAs(UnmanagedType.Interface)] GSAFeature Feature, [MarshalAs(UnmanagedType.Interface)] GSAPoint2d mousePos);
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FireFeatureMouseHover([MarshalAs(UnmanagedType.Interface)] GSAFeature Feature, [MarshalAs(UnmanagedType.Interface)] GSAPoint2d mousePos);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        void FireAfterLayerAdd([MarshalAs(UnmanagedType.Interface)] GSALayer Layer);
        /// <summary>
        /// Move callbacks pass both the old and the new index along with the moved layer. A handler
        /// that keeps its own index-keyed list can apply the move directly from these two values.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        void FireAfterLayerMove([MarshalAs(UnmanagedType.Interface)] GSALayer Layer, int nOldIndex, int nNewIndex);
        /// <summary>
        /// The after-remove callback has no arguments. The only index a handler ever receives for a
        /// layer removal therefore comes through FireBeforeLayerRemove at DispId 11.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        void FireAfterLayerRemove();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        void FireBeforeLayerRemove(int nIndex);
        /// <summary>
        /// DispIds 12 to 15 repeat the add, move, remove and before-remove pattern of 8 to 11, with
        /// GSATerrain in place of GSALayer.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FireAfterTerrainAdd([MarshalAs(UnmanagedType.Interface)] GSATerrain terrain);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
        void FireAfterTerrainMove([MarshalAs(UnmanagedType.Interface)] GSATerrain terrain, int nOldIndex, int nNewIndex);
        [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FireAfterTerrainRemove();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
        void FireBeforeTerrainRemove(int nIndex);
        /// <summary>
        /// From here the DispIds switch to hex but continue the same run. 0x10 is 16, directly
        /// after 15, and the numbers carry on without a gap up to 40 at FirePauseFly; 20 and 30 are
        /// written in decimal partway through.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FireFlyOver(int nFlyID, int nFlyType);
        [DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FireCameraBeginMove();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x12)]
        void FireCameraBeginStop();
        [DispId(0x13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FireBeforeSceneRender();
        [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FireDrawAddFeature([MarshalAs(UnmanagedType.Interface)] GSAFeature Feature);
        /// <summary>
        /// Unlike the other feature callbacks, deletion passes the owning layer plus two integer
        /// ids, nID and nCustomID, rather than a GSAFeature object.
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FireAfterKeyDownDeleteFeature([MarshalAs(UnmanagedType.Interface)] GSALayer Layer, int nID, int nCustomID);
        /// <summary>
        /// This takes the same parameter list as the stock MouseMove at DispId -606. ComAliasName
        /// only records the stdole type name OLE_XPOS_PIXELS or OLE_YPOS_PIXELS; the values
        /// themselves marshal as plain ints.
        /// </summary>
        [DispId(0x16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FireSceneMouseMove(short BUTTON, short shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
        /// <summary>
        /// The track-end callbacks hand over 3D geometry objects: a polyline here, and a polygon at
        /// DispId 0x18.
        /// </summary>
        [DispId(0x17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FireTrackPolylineEnd([MarshalAs(UnmanagedType.Interface)] GSAGeoPolyline3D pGeoPolyline);
        [DispId(0x18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FireTrackPolygonEnd([MarshalAs(UnmanagedType.Interface)] GSAGeoPolygon3D pGeoPolygon);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x19)]
        void FireAfterNetSceneAdd();
        [DispId(0x1a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FireAfterNetLayerAdd([MarshalAs(UnmanagedType.Interface)] GSALayer Layer);
        [DispId(0x1b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FireAfterNetTerrainAdd([MarshalAs(UnmanagedType.Interface)] GSATerrain terrain);
        /// <summary>
        /// The six HUD callbacks, 0x1c through 0x21 (28 to 33), each pass only the GSAHudControl
        /// concerned. No pointer position or button state comes with them.
        /// </summary>
        [DispId(0x1c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FireHudControlMouseDown([MarshalAs(UnmanagedType.Interface)] GSAHudControl hudControl);
        [DispId(0x1d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FireHudControlMouseUp([MarshalAs(UnmanagedType.Interface)] GSAHudControl hudControl);
        [DispId(30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FireHudControlMouseDbClick([MarshalAs(UnmanagedType.Interface)] GSAHudControl hudControl);
        [DispId(0x1f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FireHudControlMouseMove([MarshalAs(UnmanagedType.Interface)] GSAHudControl hudControl);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x20)]
        void FireHudControlMouseInto([MarshalAs(UnmanagedType.Interface)] GSAHudControl hudControl);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x21)]
        void FireHudControlMouseOut([MarshalAs(UnmanagedType.Interface)] GSAHudControl hudControl);
        /// <summary>
        /// This callback carries four objects in a fixed order: the polygon, a 2D rectangle, then
        /// the start and end 3D points. A handler must keep that order, because Invoke matches
        /// arguments by position.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x22)]
        void FireTrackRectEnd([MarshalAs(UnmanagedType.Interface)] GSAGeoPolygon3D pGeoPolygon, [MarshalAs(UnmanagedType.Interface)] GSARect2d rect, [MarshalAs(UnmanagedType.Interface)] GSAPoint3d PntStart, [MarshalAs(UnmanagedType.Interface)] GSAPoint3d PntEnd);
        [DispId(0x23), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FireSceneMouseDbClick(short BUTTON, short shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
        /// <summary>
        /// zDelta sits between shift and X, giving five arguments where the other scene mouse
        /// callbacks have four.
        /// </summary>
        [DispId(0x24), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FireFireSceneMouseWheel(short BUTTON, short shift, short zDelta, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
        [DispId(0x25), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FireDrawEnd([MarshalAs(UnmanagedType.Interface)] GSAFeature Feature);
        /// <summary>
        /// This is the only callback that passes a GSAVenderInfo. Like the other GSA arguments, it
        /// arrives as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x26)]
        void FireGetVenderAndGLInfo([MarshalAs(UnmanagedType.Interface)] GSAVenderInfo venderInfo);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x27)]
        void FireStopFly(int nFlyID, int nFlyType);
        [DispId(40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FirePauseFly(int nFlyID, int nFlyType);
        /// <summary>
        /// From here the DispIds are negative. The numbers -600 to -607 are the standard OLE stock
        /// event ids for Click, DblClick, KeyDown, KeyPress, KeyUp, MouseDown, MouseMove and
        /// MouseUp. Containers that know the stock events recognise them by these numbers; Invoke
        /// matches -606 to MouseMove, not the member's name or position.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-606)]
        void MouseMove(short BUTTON, short shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
        [DispId(-605), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseDown(short BUTTON, short shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
        [DispId(-607), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseUp(short BUTTON, short shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
        /// <summary>
        /// Click and DblClick carry no arguments. The button, shift state and position of a click
        /// reach handlers only through MouseDown and MouseUp.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-600)]
        void Click();
        [DispId(-601), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DblClick();
        /// <summary>
        /// KeyCode is by reference, so it travels as a by-reference argument of Invoke and a value
        /// the handler assigns is passed back to the caller. The shift argument stays by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-602)]
        void KeyDown(ref short KeyCode, short shift);
        /// <summary>
        /// KeyPress receives only the character code, also by reference, and has no shift argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-603)]
        void KeyPress(ref short KeyAscii);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-604)]
        void KeyUp(ref short KeyCode, short shift);
    }

    /// <summary>
    /// The control's events as .NET events, one for each method of _DBraviNorPluginEvents. The
    /// runtime sends each += and -= on this interface to _DBraviNorPluginEvents_EventProvider, which
    /// advises a sink helper on the control's connection point.
    /// </summary>
    [ComEventInterface(typeof(_DBraviNorPluginEvents), typeof(_DBraviNorPluginEvents_EventProvider))]
    public interface _DBraviNorPluginEvents_Event
    {
        /// <summary>
        /// Each event here takes its name from a method of _DBraviNorPluginEvents. Its delegate
        /// type must take the same parameters in the same order, because the callback's arguments
        /// are handed to the handler by position.
        /// </summary>
        event _DBraviNorPluginEvents_FireLoadCursorEventHandler FireLoadCursor;
        event _DBraviNorPluginEvents_FireFeatureSelectedEventHandler FireFeatureSelected;
        event _DBraviNorPluginEvents_FireFeatureMouseClickEventHandler FireFeatureMouseClick;
        event _DBraviNorPluginEvents_FireFeatureMouseOverEventHandler FireFeatureMouseOver;
        event _DBraviNorPluginEvents_FireFeatureMouseIntoEventHandler FireFeatureMouseInto;
        event _DBraviNorPluginEvents_FireFeatureMouseOutEventHandler FireFeatureMouseOut;
        event _DBraviNorPluginEvents_FireFeatureMouseHoverEventHandler FireFeatureMouseHover;
        event _DBraviNorPluginEvents_FireAfterLayerAddEventHandler FireAfterLayerAdd;
        event _DBraviNorPluginEvents_FireAfterLayerMoveEventHandler FireAfterLayerMove;
        event _DBraviNorPluginEvents_FireAfterLayerRemoveEventHandler FireAfterLayerRemove;
        event _DBraviNorPluginEvents_FireBeforeLayerRemoveEventHandler FireBeforeLayerRemove;
        event _DBraviNorPluginEvents_FireAfterTerrainAddEventHandler FireAfterTerrainAdd;
        event _DBraviNorPluginEvents_FireAfterTerrainMoveEventHandler FireAfterTerrainMove;
        event _DBraviNorPluginEvents_FireAfterTerrainRemoveEventHandler FireAfterTerrainRemove;
        event _DBraviNorPluginEvents_FireBeforeTerrainRemoveEventHandler FireBeforeTerrainRemove;
        event _DBraviNorPluginEvents_FireFlyOverEventHandler FireFlyOver;
        event _DBraviNorPluginEvents_FireCameraBeginMoveEventHandler FireCameraBeginMove;
        event _DBraviNorPluginEvents_FireCameraBeginStopEventHandler FireCameraBeginStop;
        event _DBraviNorPluginEvents_FireBeforeSceneRenderEventHandler FireBeforeSceneRender;
        event _DBraviNorPluginEvents_FireDrawAddFeatureEventHandler FireDrawAddFeature;
        event _DBraviNorPluginEvents_FireAfterKeyDownDeleteFeatureEventHandler FireAfterKeyDownDeleteFeature;
        event _DBraviNorPluginEvents_FireSceneMouseMoveEventHandler FireSceneMouseMove;
        event _DBraviNorPluginEvents_FireTrackPolylineEndEventHandler FireTrackPolylineEnd;
        event _DBraviNorPluginEvents_FireTrackPolygonEndEventHandler FireTrackPolygonEnd;
        event _DBraviNorPluginEvents_FireAfterNetSceneAddEventHandler FireAfterNetSceneAdd;
        event _DBraviNorPluginEvents_FireAfterNetLayerAddEventHandler FireAfterNetLayerAdd;
        event _DBraviNorPluginEvents_FireAfterNetTerrainAddEventHandler FireAfterNetTerrainAdd;
        event _DBraviNorPluginEvents_FireHudControlMouseDownEventHandler FireHudControlMouseDown;
        event _DBraviNorPluginEvents_FireHudControlMouseUpEventHandler FireHudControlMouseUp;
        event _DBraviNorPluginEvents_FireHudControlMouseDbClickEventHandler FireHudControlMouseDbClick;
        event _DBraviNorPluginEvents_FireHudControlMouseMoveEventHandler FireHudControlMouseMove;
        event _DBraviNorPluginEvents_FireHudControlMouseIntoEventHandler FireHudControlMouseInto;
        event _DBraviNorPluginEvents_FireHudControlMouseOutEventHandler FireHudControlMouseOut;
        event _DBraviNorPluginEvents_FireTrackRectEndEventHandler FireTrackRectEnd;
        event _DBraviNorPluginEvents_FireSceneMouseDbClickEventHandler FireSceneMouseDbClick;
        event _DBraviNorPluginEvents_FireFireSceneMouseWheelEventHandler FireFireSceneMouseWheel;
        event _DBraviNorPluginEvents_FireDrawEndEventHandler FireDrawEnd;
        event _DBraviNorPluginEvents_FireGetVenderAndGLInfoEventHandler FireGetVenderAndGLInfo;
        event _DBraviNorPluginEvents_FireStopFlyEventHandler FireStopFly;
        event _DBraviNorPluginEvents_FirePauseFlyEventHandler FirePauseFly;
        /// <summary>
        /// These eight events carry the stock events with DispIds -600 to -607. Their handlers get
        /// the same arguments as the matching interface methods, including the by-reference short
        /// of the three key events.
        /// </summary>
        event _DBraviNorPluginEvents_MouseMoveEventHandler MouseMove;
        event _DBraviNorPluginEvents_MouseDownEventHandler MouseDown;
        event _DBraviNorPluginEvents_MouseUpEventHandler MouseUp;
        event _DBraviNorPluginEvents_ClickEventHandler Click;
        event _DBraviNorPluginEvents_DblClickEventHandler DblClick;
        event _DBraviNorPluginEvents_KeyDownEventHandler KeyDown;
        event _DBraviNorPluginEvents_KeyPressEventHandler KeyPress;
        event _DBraviNorPluginEvents_KeyUpEventHandler KeyUp;
    }

    /// <summary>
    /// ComVisible(false) hides these delegate types from COM. They exist only for managed
    /// subscribers; the COM side knows only _DBraviNorPluginEvents.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DBraviNorPluginEvents_ClickEventHandler();
    [ComVisible(false)]
    public delegate void _DBraviNorPluginEvents_DblClickEventHandler();
    /// <summary>
    /// The delegates are ordered by name, not by DispId. Each keeps the parameter list of the
    /// callback with the same suffix; here that is GSALayer, nID and nCustomID, as at DispId 0x15.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DBraviNorPluginEvents_FireAfterKeyDownDeleteFeatureEventHandler([MarshalAs(UnmanagedType.Interface)] GSALayer Layer, int nID, int nCustomID);
    [ComVisible(false)]
    public delegate void _DBraviNorPluginEvents_FireAfterLayerAddEventHandler([MarshalAs(UnmanagedType.Interface)] GSALayer Layer);
    /// <summary>
    /// Move handlers take the moved object first, then the old index, then the new one. Swapping
    /// the two int parameters would still compile, but every move a handler sees would appear
    /// reversed.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DBraviNorPluginEvents_FireAfterLayerMoveEventHandler([MarshalAs(UnmanagedType.Interface)] GSALayer Layer, int nOldIndex, int nNewIndex);
    [ComVisible(false)]
    public delegate void _DBraviNorPluginEvents_FireAfterLayerRemoveEventHandler();
    [ComVisible(false)]
    public delegate void _DBraviNorPluginEvents_FireAfterNetLayerAddEventHandler([MarshalAs(UnmanagedType.Interface)] GSALayer Layer);
    [ComVisible(false)]
    public delegate void _DBraviNorPluginEvents_FireAfterNetSceneAddEventHandler();
    [ComVisible(false)]
    public delegate void _DBraviNorPluginEvents_FireAfterNetTerrainAddEventHandler([MarshalAs(UnmanagedType.Interface)] GSATerrain terrain);
    [ComVisible(false)]
    public delegate void _DBraviNorPluginEvents_FireAfterTerrainAddEventHandler([MarshalAs(UnmanagedType.Interface)] GSATerrain terrain);
    [ComVisible(false)]
    public delegate void _DBraviNorPluginEvents_FireAfterTerrainMoveEventHandler([MarshalAs(UnmanagedType.Interface)] GSATerrain terrain, int nOldIndex, int nNewIndex);
    [ComVisible(false)]
    public delegate void _DBraviNorPluginEvents_FireAfterTerrainRemoveEventHandler();
    /// <summary>
    /// Before-remove handlers get only the index, not the layer or terrain object, matching DispIds
    /// 11 and 15.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DBraviNorPluginEvents_FireBeforeLayerRemoveEventHandler(int nIndex);
    [ComVisible(false)]
    public delegate void _DBraviNorPluginEvents_FireBeforeSceneRenderEventHandler();
    [ComVisible(false)]
    public delegate void _DBraviNorPluginEvents_FireBeforeTerrainRemoveEventHandler(int nIndex);
    [ComVisible(false)]
    public delegate void _DBraviNorPluginEvents_FireCameraBeginMoveEventHandler();
    [ComVisible(false)]
    public delegate void _DBraviNorPluginEvents_FireCameraBeginStopEventHandler();
    /// <summary>
    /// FireDrawAddFeature and FireDrawEnd share one signature but remain separate delegate types.
    /// One handler method can be bound to both events, but an instance of one delegate type cannot
    /// be assigned to the other.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DBraviNorPluginEvents_FireDrawAddFeatureEventHandler([MarshalAs(UnmanagedType.Interface)] GSAFeature Feature);
    [ComVisible(false)]
    public delegate void _DBraviNorPluginEvents_FireDrawEndEventHandler([MarshalAs(UnmanagedType.Interface)] GSAFeature Feature);
    /// <summary>
    /// The five feature mouse handlers take the feature and then the position. Their signatures are
    /// identical, yet each event accepts only its own delegate type.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DBraviNorPluginEvents_FireFeatureMouseClickEventHandler([MarshalAs(UnmanagedType.Interface)] GSAFeature Feature, [MarshalAs(UnmanagedType.Interface)] GSAPoint2d mousePos);
    [ComVisible(false)]
    public delegate void _DBraviNorPluginEvents_FireFeatureMouseHoverEventHandler([MarshalAs(UnmanagedType.Interface)] GSAFeature Feature, [MarshalAs(UnmanagedType.Interface)] GSAPoint2d mousePos);
    [ComVisible(false)]
    public delegate void _DBraviNorPluginEvents_FireFeatureMouseIntoEventHandler([MarshalAs(UnmanagedType.Interface)] GSAFeature Feature, [MarshalAs(UnmanagedType.Interface)] GSAPoint2d mousePos);
    [ComVisible(false)]
    public delegate void _DBraviNorPluginEvents_FireFeatureMouseOutEventHandler([MarshalAs(UnmanagedType.Interface)] GSAFeature Feature, [MarshalAs(UnmanagedType.Interface)] GSAPoint2d mousePos);
    [ComVisible(false)]
    public delegate void _DBraviNorPluginEvents_FireFeatureMouseOverEventHandler([MarshalAs(UnmanagedType.Interface)] GSAFeature Feature, [MarshalAs(UnmanagedType.Interface)] GSAPoint2d mousePos);
    [ComVisible(false)]
    public delegate void _DBraviNorPluginEvents_FireFeatureSelectedEventHandler([MarshalAs(UnmanagedType.Interface)] GSAFeature Feature);
    /// <summary>
    /// zDelta is the third parameter, between shift and X. Keeping this order lines the handler up
    /// with the five Invoke arguments of DispId 0x24.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DBraviNorPluginEvents_FireFireSceneMouseWheelEventHandler(short BUTTON, short shift, short zDelta, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
    /// <summary>
    /// The FlyOver, PauseFly and StopFly handlers all take nFlyID and then nFlyType, mirroring
    /// DispIds 0x10, 40 and 0x27.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DBraviNorPluginEvents_FireFlyOverEventHandler(int nFlyID, int nFlyType);
    [ComVisible(false)]
    public delegate void _DBraviNorPluginEvents_FireGetVenderAndGLInfoEventHandler([MarshalAs(UnmanagedType.Interface)] GSAVenderInfo venderInfo);
    /// <summary>
    /// Every HUD handler takes a single GSAHudControl, matching DispIds 0x1c to 0x21.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DBraviNorPluginEvents_FireHudControlMouseDbClickEventHandler([MarshalAs(UnmanagedType.Interface)] GSAHudControl hudControl);
    [ComVisible(false)]
    public delegate void _DBraviNorPluginEvents_FireHudControlMouseDownEventHandler([MarshalAs(UnmanagedType.Interface)] GSAHudControl hudControl);
    [ComVisible(false)]
    public delegate void _DBraviNorPluginEvents_FireHudControlMouseIntoEventHandler([MarshalAs(UnmanagedType.Interface)] GSAHudControl hudControl);
    [ComVisible(false)]
    public delegate void _DBraviNorPluginEvents_FireHudControlMouseMoveEventHandler([MarshalAs(UnmanagedType.Interface)] GSAHudControl hudControl);
    [ComVisible(false)]
    public delegate void _DBraviNorPluginEvents_FireHudControlMouseOutEventHandler([MarshalAs(UnmanagedType.Interface)] GSAHudControl hudControl);
    [ComVisible(false)]
    public delegate void _DBraviNorPluginEvents_FireHudControlMouseUpEventHandler([MarshalAs(UnmanagedType.Interface)] GSAHudControl hudControl);
    /// <summary>
    /// The cursor handler receives nCursorID exactly as passed with DispId 1. Nothing in these
    /// types defines what each id means.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DBraviNorPluginEvents_FireLoadCursorEventHandler(int nCursorID);
    [ComVisible(false)]
    public delegate void _DBraviNorPluginEvents_FirePauseFlyEventHandler(int nFlyID, int nFlyType);
    /// <summary>
    /// The scene mouse handlers keep the ComAliasName on X and Y, as the interface does. The
    /// attribute only records the pixel type name, and the values are ints.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DBraviNorPluginEvents_FireSceneMouseDbClickEventHandler(short BUTTON, short shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
    [ComVisible(false)]
    public delegate void _DBraviNorPluginEvents_FireSceneMouseMoveEventHandler(short BUTTON, short shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
    [ComVisible(false)]
    public delegate void _DBraviNorPluginEvents_FireStopFlyEventHandler(int nFlyID, int nFlyType);
    /// <summary>
    /// This handler receives a GSAGeoPolygon3D, the same type that FireTrackRectEnd passes as its
    /// first argument.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DBraviNorPluginEvents_FireTrackPolygonEndEventHandler([MarshalAs(UnmanagedType.Interface)] GSAGeoPolygon3D pGeoPolygon);
}
