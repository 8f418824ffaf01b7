/*
 * Turns COM event calls on the _DBraviNorPluginEvents source interface into calls on .NET
 * delegates. Each interface method on the sink reads its own public delegate field and, if the
 * field is set, invokes it with the same arguments in the same order; if the field is null the
 * call returns and the event is dropped. The sink keeps no state between calls other than those
 * fields and m_dwCookie, so an event that arrives before its field is assigned is lost rather than
 * queued. Handlers run synchronously inside the COM call. The three keyboard methods pass their
 * key argument by reference, so handlers can change the value the caller sees.
 */
namespace FenriLin
{
    using System.CodeDom.Compiler;
    using System.Drawing.Design;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Sink object for the _DBraviNorPluginEvents source interface. ClassInterfaceType.None means
    /// COM reaches this object only through that event interface, and TypeLibTypeFlags.FHidden
    /// keeps it out of type-library browsers. Each interface method forwards to one delegate field,
    /// so the host subscribes event by event.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _DBraviNorPluginEvents_SinkHelper : _DBraviNorPluginEvents
    {
        /// <summary>
        /// Each delegate field below backs one interface method with the same base name, and null
        /// means no subscriber. Plain assignment replaces any earlier handler. Using += combines
        /// handlers so that each runs in the order it was added, and -= removes one; when the last
        /// one is removed the field is null again and the method falls silent.
        /// </summary>
        public _DBraviNorPluginEvents_FireHudControlMouseOutEventHandler m_FireHudControlMouseOutDelegate;
        public _DBraviNorPluginEvents_FireTrackRectEndEventHandler m_FireTrackRectEndDelegate;
        public _DBraviNorPluginEvents_FireSceneMouseDbClickEventHandler m_FireSceneMouseDbClickDelegate;
        /// <summary>
        /// The doubled prefix follows the interface method FireFireSceneMouseWheel. That method
        /// must keep this exact name to implement _DBraviNorPluginEvents, but the field name is
        /// free and only has to match the method body that reads it.
        /// </summary>
        public _DBraviNorPluginEvents_FireFireSceneMouseWheelEventHandler m_FireFireSceneMouseWheelDelegate;
        public _DBraviNorPluginEvents_FireDrawEndEventHandler m_FireDrawEndDelegate;
        public _DBraviNorPluginEvents_FireGetVenderAndGLInfoEventHandler m_FireGetVenderAndGLInfoDelegate;
        public _DBraviNorPluginEvents_FireStopFlyEventHandler m_FireStopFlyDelegate;
        public _DBraviNorPluginEvents_FirePauseFlyEventHandler m_FirePauseFlyDelegate;
        public _DBraviNorPluginEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public _DBraviNorPluginEvents_MouseDownEventHandler m_MouseDownDelegate;
        public _DBraviNorPluginEvents_MouseUpEventHandler m_MouseUpDelegate;
        public _DBraviNorPluginEvents_ClickEventHandler m_ClickDelegate;
        public _DBraviNorPluginEvents_DblClickEventHandler m_DblClickDelegate;
        public _DBraviNorPluginEvents_KeyDownEventHandler m_KeyDownDelegate;
        public _DBraviNorPluginEvents_KeyPressEventHandler m_KeyPressDelegate;
        public _DBraviNorPluginEvents_KeyUpEventHandler m_KeyUpDelegate;
        public _DBraviNorPluginEvents_FireLoadCursorEventHandler m_FireLoadCursorDelegate;
        public _DBraviNorPluginEvents_FireFeatureSelectedEventHandler m_FireFeatureSelectedDelegate;
        public _DBraviNorPluginEvents_FireFeatureMouseClickEventHandler m_FireFeatureMouseClickDelegate;
        public _DBraviNorPluginEvents_FireFeatureMouseOverEventHandler m_FireFeatureMouseOverDelegate;
        public _DBraviNorPluginEvents_FireFeatureMouseIntoEventHandler m_FireFeatureMouseIntoDelegate;
        public _DBraviNorPluginEvents_FireFeatureMouseOutEventHandler m_FireFeatureMouseOutDelegate;
        public _DBraviNorPluginEvents_FireFeatureMouseHoverEventHandler m_FireFeatureMouseHoverDelegate;
        public _DBraviNorPluginEvents_FireAfterLayerAddEventHandler m_FireAfterLayerAddDelegate;
        public _DBraviNorPluginEvents_FireAfterLayerMoveEventHandler m_FireAfterLayerMoveDelegate;
        public _DBraviNorPluginEvents_FireAfterLayerRemoveEventHandler m_FireAfterLayerRemoveDelegate;
        public _DBraviNorPluginEvents_FireBeforeLayerRemoveEventHandler m_FireBeforeLayerRemoveDelegate;
        public _DBraviNorPluginEvents_FireAfterTerrainAddEventHandler m_FireAfterTerrainAddDelegate;
        public _DBraviNorPluginEvents_FireAfterTerrainMoveEventHandler m_FireAfterTerrainMoveDelegate;
        public _DBraviNorPluginEvents_FireAfterTerrainRemoveEventHandler m_FireAfterTerrainRemoveDelegate;
        public _DBraviNorPluginEvents_FireBeforeTerrainRemoveEventHandler m_FireBeforeTerrainRemoveDelegate;
        public _DBraviNorPluginEvents_FireFlyOverEventHandler m_FireFlyOverDelegate;
        public _DBraviNorPluginEvents_FireCameraBeginMoveEventHandler m_FireCameraBeginMoveDelegate;
        public _DBraviNorPluginEvents_FireCameraBeginStopEventHandler m_FireCameraBeginStopDelegate;
        public _DBraviNorPluginEvents_FireBeforeSceneRenderEventHandler m_FireBeforeSceneRenderDelegate;
        public _DBraviNorPluginEvents_FireDrawAddFeatureEventHandler m_FireDrawAddFeatureDelegate;
        public _DBraviNorPluginEvents_FireAfterKeyDownDeleteFeatureEventHandler m_FireAfterKeyDownDeleteFeatureDelegate;
        public _DBraviNorPluginEvents_FireSceneMouseMoveEventHandler m_FireSceneMouseMoveDelegate;
        public _DBraviNorPluginEvents_FireTrackPolylineEndEventHandler m_FireTrackPolylineEndDelegate;
        public _DBraviNorPluginEvents_FireTrackPolygonEndEventHandler m_FireTrackPolygonEndDelegate;
        public _DBraviNorPluginEvents_FireAfterNetSceneAddEventHandler m_FireAfterNetSceneAddDelegate;
        public _DBraviNorPluginEvents_FireAfterNetLayerAddEventHandler m_FireAfterNetLayerAddDelegate;
        public _DBraviNorPluginEvents_FireAfterNetTerrainAddEventHandler m_FireAfterNetTerrainAddDelegate;
        public _DBraviNorPluginEvents_FireHudControlMouseDownEventHandler m_FireHudControlMouseDownDelegate;
        public _DBraviNorPluginEvents_FireHudControlMouseUpEventHandler m_FireHudControlMouseUpDelegate;
        public _DBraviNorPluginEvents_FireHudControlMouseDbClickEventHandler m_FireHudControlMouseDbClickDelegate;
        public _DBraviNorPluginEvents_FireHudControlMouseMoveEventHandler m_FireHudControlMouseMoveDelegate;
        public _DBraviNorPluginEvents_FireHudControlMouseIntoEventHandler m_FireHudControlMouseIntoDelegate;
        /// <summary>
        /// The constructor sets this to 0 and nothing in this class reads or changes it afterward,
        /// so any other value comes from code outside the class.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// This method and the other HUD control methods each forward only the control object, with
        /// no position or button data. A handler that needs those must get them from the control or
        /// from another event.
        /// </summary>
        public void FireHudControlMouseOut(GSAHudControl hudControl)
        {
            // The field is read each time an event arrives rather than captured once, so a handler
            // assigned or cleared after the sink starts receiving calls applies from the next
            // event on.
            if (this.m_FireHudControlMouseOutDelegate != null)
            {
                this.m_FireHudControlMouseOutDelegate(hudControl);
            }
        }

        /// <summary>
        /// The polygon, the rectangle and both end points are passed through untouched. The sink
        /// does not check that the points lie inside the rectangle or that the polygon matches it.
        /// </summary>
        public void FireTrackRectEnd(GSAGeoPolygon3D pGeoPolygon, GSARect2d rect, GSAPoint3d PntStart, GSAPoint3d PntEnd)
        {
            if (this.m_FireTrackRectEndDelegate != null)
            {
                this.m_FireTrackRectEndDelegate(pGeoPolygon, rect, PntStart, PntEnd);
            }
        }

        /// <summary>
        /// BUTTON and shift arrive as short codes and X and Y as int coordinates. All four are
        /// forwarded exactly as received, with no decoding or coordinate conversion.
        /// </summary>
        public void FireSceneMouseDbClick(short BUTTON, short shift, int X, int Y)
        {
            if (this.m_FireSceneMouseDbClickDelegate != null)
            {
                this.m_FireSceneMouseDbClickDelegate(BUTTON, shift, X, Y);
            }
        }

        /// <summary>
        /// zDelta is forwarded raw, keeping its sign and size. For example, two quick wheel notches
        /// produce two separate calls, each with its own zDelta, because the sink adds nothing up
        /// between calls.
        /// </summary>
        public void FireFireSceneMouseWheel(short BUTTON, short shift, short zDelta, int X, int Y)
        {
            if (this.m_FireFireSceneMouseWheelDelegate != null)
            {
                this.m_FireFireSceneMouseWheelDelegate(BUTTON, shift, zDelta, X, Y);
            }
        }

        /// <summary>
        /// Only the finished feature object is forwarded. Any state a handler needs about the
        /// drawing that came before must be kept by the handler, since the sink remembers nothing.
        /// </summary>
        public void FireDrawEnd(GSAFeature Feature)
        {
            if (this.m_FireDrawEndDelegate != null)
            {
                this.m_FireDrawEndDelegate(Feature);
            }
        }

        public void FireGetVenderAndGLInfo(GSAVenderInfo venderInfo)
        {
            if (this.m_FireGetVenderAndGLInfoDelegate != null)
            {
                this.m_FireGetVenderAndGLInfoDelegate(venderInfo);
            }
        }

        /// <summary>
        /// nFlyID comes first and nFlyType second, as in FirePauseFly and FireFlyOver. A handler
        /// written with the two swapped would still compile because both are int, so keep the
        /// order.
        /// </summary>
        public void FireStopFly(int nFlyID, int nFlyType)
        {
            if (this.m_FireStopFlyDelegate != null)
            {
                this.m_FireStopFlyDelegate(nFlyID, nFlyType);
            }
        }

        public void FirePauseFly(int nFlyID, int nFlyType)
        {
            if (this.m_FirePauseFlyDelegate != null)
            {
                this.m_FirePauseFlyDelegate(nFlyID, nFlyType);
            }
        }

        public void MouseMove(short BUTTON, short shift, int X, int Y)
        {
            if (this.m_MouseMoveDelegate != null)
            {
                this.m_MouseMoveDelegate(BUTTON, shift, X, Y);
            }
        }

        public void MouseDown(short BUTTON, short shift, int X, int Y)
        {
            if (this.m_MouseDownDelegate != null)
            {
                this.m_MouseDownDelegate(BUTTON, shift, X, Y);
            }
        }

        public void MouseUp(short BUTTON, short shift, int X, int Y)
        {
            if (this.m_MouseUpDelegate != null)
            {
                this.m_MouseUpDelegate(BUTTON, shift, X, Y);
            }
        }

        /// <summary>
        /// Click and DblClick carry no arguments. A handler that needs the position or button must
        /// track them from MouseDown, MouseUp or MouseMove calls.
        /// </summary>
        public void Click()
        {
            if (this.m_ClickDelegate != null)
            {
                this.m_ClickDelegate();
            }
        }

        public void DblClick()
        {
            if (this.m_DblClickDelegate != null)
            {
                this.m_DblClickDelegate();
            }
        }

        /// <summary>
        /// When several handlers are combined in m_KeyDownDelegate, they all share the same KeyCode
        /// variable. Each sees the value the previous one left, and the caller gets the last write.
        /// For example, if the first handler sets KeyCode to 0, the second reads 0.
        /// </summary>
        public void KeyDown(ref short KeyCode, short shift)
        {
            if (this.m_KeyDownDelegate != null)
            {
                // Passing KeyCode by ref lets the handler's write reach the COM caller. Copying it to a
                // local first would drop that change.
                this.m_KeyDownDelegate(ref KeyCode, shift);
            }
        }

        /// <summary>
        /// If no handler is subscribed, KeyAscii goes back to the caller exactly as it arrived. A
        /// handler that writes to it changes the value that reaches the caller.
        /// </summary>
        public void KeyPress(ref short KeyAscii)
        {
            if (this.m_KeyPressDelegate != null)
            {
                this.m_KeyPressDelegate(ref KeyAscii);
            }
        }

        /// <summary>
        /// Like KeyDown, this passes KeyCode by reference and shift by value, so handlers can
        /// rewrite only the key code, not the shift state.
        /// </summary>
        public void KeyUp(ref short KeyCode, short shift)
        {
            if (this.m_KeyUpDelegate != null)
            {
                this.m_KeyUpDelegate(ref KeyCode, shift);
            }
        }

        /// <summary>
        /// The cursor ID is forwarded as a plain int. The sink does not look it up or load anything
        /// itself.
        /// </summary>
        public void FireLoadCursor(int nCursorID)
        {
            if (this.m_FireLoadCursorDelegate != null)
            {
                this.m_FireLoadCursorDelegate(nCursorID);
            }
        }

        public void FireFeatureSelected(GSAFeature Feature)
        {
            if (this.m_FireFeatureSelectedDelegate != null)
            {
                this.m_FireFeatureSelectedDelegate(Feature);
            }
        }

        /// <summary>
        /// The five feature mouse methods share one signature, a feature and a 2D mouse position,
        /// and differ only in which field they read. Subscribing to one never delivers the others.
        /// </summary>
        public void FireFeatureMouseClick(GSAFeature Feature, GSAPoint2d mousePos)
        {
            if (this.m_FireFeatureMouseClickDelegate != null)
            {
                this.m_FireFeatureMouseClickDelegate(Feature, mousePos);
            }
        }

        public void FireFeatureMouseOver(GSAFeature Feature, GSAPoint2d mousePos)
        {
            if (this.m_FireFeatureMouseOverDelegate != null)
            {
                this.m_FireFeatureMouseOverDelegate(Feature, mousePos);
            }
        }

        public void FireFeatureMouseInto(GSAFeature Feature, GSAPoint2d mousePos)
        {
            if (this.m_FireFeatureMouseIntoDelegate != null)
            {
                this.m_FireFeatureMouseIntoDelegate(Feature, mousePos);
            }
        }

        public void FireFeatureMouseOut(GSAFeature Feature, GSAPoint2d mousePos)
        {
            if (this.m_FireFeatureMouseOutDelegate != null)
            {
                this.m_FireFeatureMouseOutDelegate(Feature, mousePos);
            }
        }

        public void FireFeatureMouseHover(GSAFeature Feature, GSAPoint2d mousePos)
        {
            if (this.m_FireFeatureMouseHoverDelegate != null)
            {
                this.m_FireFeatureMouseHoverDelegate(Feature, mousePos);
            }
        }

        /// <summary>
        /// The layer object added is forwarded as received. FireAfterNetLayerAdd uses a separate
        /// field, so a handler on this one does not receive those calls.
        /// </summary>
        public void FireAfterLayerAdd(GSALayer Layer)
        {
            if (this.m_FireAfterLayerAddDelegate != null)
            {
                this.m_FireAfterLayerAddDelegate(Layer);
            }
        }

        /// <summary>
        /// nOldIndex comes before nNewIndex. For example, a layer moved from slot 2 to slot 0
        /// arrives as (Layer, 2, 0), and swapping the parameters in a handler would reverse the
        /// move it records.
        /// </summary>
        public void FireAfterLayerMove(GSALayer Layer, int nOldIndex, int nNewIndex)
        {
            if (this.m_FireAfterLayerMoveDelegate != null)
            {
                this.m_FireAfterLayerMoveDelegate(Layer, nOldIndex, nNewIndex);
            }
        }

        /// <summary>
        /// This passes no layer or index. Because the sink keeps nothing from
        /// FireBeforeLayerRemove, any handler that needs to know which layer went away must save
        /// the index from that earlier call itself.
        /// </summary>
        public void FireAfterLayerRemove()
        {
            if (this.m_FireAfterLayerRemoveDelegate != null)
            {
                this.m_FireAfterLayerRemoveDelegate();
            }
        }

        /// <summary>
        /// Only the index is forwarded here, not the layer object.
        /// </summary>
        public void FireBeforeLayerRemove(int nIndex)
        {
            if (this.m_FireBeforeLayerRemoveDelegate != null)
            {
                this.m_FireBeforeLayerRemoveDelegate(nIndex);
            }
        }

        public void FireAfterTerrainAdd(GSATerrain terrain)
        {
            if (this.m_FireAfterTerrainAddDelegate != null)
            {
                this.m_FireAfterTerrainAddDelegate(terrain);
            }
        }

        /// <summary>
        /// This uses the same old-then-new index order as FireAfterLayerMove, applied to terrains.
        /// </summary>
        public void FireAfterTerrainMove(GSATerrain terrain, int nOldIndex, int nNewIndex)
        {
            if (this.m_FireAfterTerrainMoveDelegate != null)
            {
                this.m_FireAfterTerrainMoveDelegate(terrain, nOldIndex, nNewIndex);
            }
        }

        /// <summary>
        /// Like FireAfterLayerRemove, this carries no arguments, and any pairing with
        /// FireBeforeTerrainRemove is left to the handlers.
        /// </summary>
        public void FireAfterTerrainRemove()
        {
            if (this.m_FireAfterTerrainRemoveDelegate != null)
            {
                this.m_FireAfterTerrainRemoveDelegate();
            }
        }

        public void FireBeforeTerrainRemove(int nIndex)
        {
            if (this.m_FireBeforeTerrainRemoveDelegate != null)
            {
                this.m_FireBeforeTerrainRemoveDelegate(nIndex);
            }
        }

        public void FireFlyOver(int nFlyID, int nFlyType)
        {
            if (this.m_FireFlyOverDelegate != null)
            {
                this.m_FireFlyOverDelegate(nFlyID, nFlyType);
            }
        }

        public void FireCameraBeginMove()
        {
            if (this.m_FireCameraBeginMoveDelegate != null)
            {
                this.m_FireCameraBeginMoveDelegate();
            }
        }

        public void FireCameraBeginStop()
        {
            if (this.m_FireCameraBeginStopDelegate != null)
            {
                this.m_FireCameraBeginStopDelegate();
            }
        }

        /// <summary>
        /// The handler runs inside this call, so the caller gets control back only when every
        /// subscribed handler has returned. Slow work here holds up whatever the caller does next.
        /// </summary>
        public void FireBeforeSceneRender()
        {
            if (this.m_FireBeforeSceneRenderDelegate != null)
            {
                this.m_FireBeforeSceneRenderDelegate();
            }
        }

        public void FireDrawAddFeature(GSAFeature Feature)
        {
            if (this.m_FireDrawAddFeatureDelegate != null)
            {
                this.m_FireDrawAddFeatureDelegate(Feature);
            }
        }

        /// <summary>
        /// Layer, nID and nCustomID are forwarded in that order. Since nID and nCustomID are both
        /// int, a handler that swaps them still compiles but reads the wrong identifier.
        /// </summary>
        public void FireAfterKeyDownDeleteFeature(GSALayer Layer, int nID, int nCustomID)
        {
            if (this.m_FireAfterKeyDownDeleteFeatureDelegate != null)
            {
                this.m_FireAfterKeyDownDeleteFeatureDelegate(Layer, nID, nCustomID);
            }
        }

        public void FireSceneMouseMove(short BUTTON, short shift, int X, int Y)
        {
            if (this.m_FireSceneMouseMoveDelegate != null)
            {
                this.m_FireSceneMouseMoveDelegate(BUTTON, shift, X, Y);
            }
        }

        /// <summary>
        /// The completed polyline is forwarded unchanged. FireTrackPolygonEnd and FireTrackRectEnd
        /// report the other tracked shapes through their own fields.
        /// </summary>
        public void FireTrackPolylineEnd(GSAGeoPolyline3D pGeoPolyline)
        {
            if (this.m_FireTrackPolylineEndDelegate != null)
            {
                this.m_FireTrackPolylineEndDelegate(pGeoPolyline);
            }
        }

        public void FireTrackPolygonEnd(GSAGeoPolygon3D pGeoPolygon)
        {
            if (this.m_FireTrackPolygonEndDelegate != null)
            {
                this.m_FireTrackPolygonEndDelegate(pGeoPolygon);
            }
        }

        /// <summary>
        /// This carries no arguments, unlike the net layer and net terrain methods below, which
        /// forward the added object.
        /// </summary>
        public void FireAfterNetSceneAdd()
        {
            if (this.m_FireAfterNetSceneAddDelegate != null)
            {
                this.m_FireAfterNetSceneAddDelegate();
            }
        }

        public void FireAfterNetLayerAdd(GSALayer Layer)
        {
            if (this.m_FireAfterNetLayerAddDelegate != null)
            {
                this.m_FireAfterNetLayerAddDelegate(Layer);
            }
        }

        public void FireAfterNetTerrainAdd(GSATerrain terrain)
        {
            if (this.m_FireAfterNetTerrainAddDelegate != null)
            {
                this.m_FireAfterNetTerrainAddDelegate(terrain);
            }
        }

        public void FireHudControlMouseDown(GSAHudControl hudControl)
        {
            if (this.m_FireHudControlMouseDownDelegate != null)
            {
                this.m_FireHudControlMouseDownDelegate(hudControl);
            }
        }

        public void FireHudControlMouseUp(GSAHudControl hudControl)
        {
            if (this.m_FireHudControlMouseUpDelegate != null)
            {
                this.m_FireHudControlMouseUpDelegate(hudControl);
            }
        }

        public void FireHudControlMouseDbClick(GSAHudControl hudControl)
        {
            if (this.m_FireHudControlMouseDbClickDelegate != null)
            {
                this.m_FireHudControlMouseDbClickDelegate(hudControl);
            }
        }

        public void FireHudControlMouseMove(GSAHudControl hudControl)
        {
            if (this.m_FireHudControlMouseMoveDelegate != null)
            {
                this.m_FireHudControlMouseMoveDelegate(hudControl);
            }
        }

        public void FireHudControlMouseInto(GSAHudControl hudControl)
        {
            if (this.m_FireHudControlMouseIntoDelegate != null)
            {
                this.m_FireHudControlMouseIntoDelegate(hudControl);
            }
        }

        /// <summary>
        /// Being internal, the constructor can be called only from inside this assembly, so outside
        /// code gets a sink from there rather than creating one. The explicit assignments repeat
        /// the default values fields already have, so a new sink drops every event until a field is
        /// set.
        /// </summary>
        internal _DBraviNorPluginEvents_SinkHelper()
        {
            // Zero is the starting cookie value; the class itself never changes it later.
            this.m_dwCookie = 0;
            // Every delegate field starts null, so each interface method returns without doing
            // anything until that field is assigned.
            this.m_FireHudControlMouseOutDelegate = null;
            this.m_FireTrackRectEndDelegate = null;
            this.m_FireSceneMouseDbClickDelegate = null;
            this.m_FireFireSceneMouseWheelDelegate = null;
            this.m_FireDrawEndDelegate = null;
            this.m_FireGetVenderAndGLInfoDelegate = null;
            this.m_FireStopFlyDelegate = null;
            this.m_FirePauseFlyDelegate = null;
            this.m_MouseMoveDelegate = null;
            this.m_MouseDownDelegate = null;
            this.m_MouseUpDelegate = null;
            this.m_ClickDelegate = null;
            this.m_DblClickDelegate = null;
            this.m_KeyDownDelegate = null;
            this.m_KeyPressDelegate = null;
            this.m_KeyUpDelegate = null;
            this.m_FireLoadCursorDelegate = null;
            this.m_FireFeatureSelectedDelegate = null;
            this.m_FireFeatureMouseClickDelegate = null;
            this.m_FireFeatureMouseOverDelegate = null;
            this.m_FireFeatureMouseIntoDelegate = null;
            this.m_FireFeatureMouseOutDelegate = null;
            this.m_FireFeatureMouseHoverDelegate = null;
            this.m_FireAfterLayerAddDelegate = null;
            this.m_FireAfterLayerMoveDelegate = null;
            this.m_FireAfterLayerRemoveDelegate = null;
            this.m_FireBeforeLayerRemoveDelegate = null;
            this.m_FireAfterTerrainAddDelegate = null;
            this.m_FireAfterTerrainMoveDelegate = null;
            this.m_FireAfterTerrainRemoveDelegate = null;
            this.m_FireBeforeTerrainRemoveDelegate = null;
            this.m_FireFlyOverDelegate = null;
            this.m_FireCameraBeginMoveDelegate = null;
            this.m_FireCameraBeginStopDelegate = null;
            this.m_FireBeforeSceneRenderDelegate = null;
            this.m_FireDrawAddFeatureDelegate = null;
            this.m_FireAfterKeyDownDeleteFeatureDelegate = null;
            this.m_FireSceneMouseMoveDelegate = null;
            this.m_FireTrackPolylineEndDelegate = null;
            this.m_FireTrackPolygonEndDelegate = null;
            this.m_FireAfterNetSceneAddDelegate = null;
            this.m_FireAfterNetLayerAddDelegate = null;
            this.m_FireAfterNetTerrainAddDelegate = null;
            this.m_FireHudControlMouseDownDelegate = null;
            this.m_FireHudControlMouseUpDelegate = null;
            this.m_FireHudControlMouseDbClickDelegate = null;
            this.m_FireHudControlMouseMoveDelegate = null;
            this.m_FireHudControlMouseIntoDelegate = null;
        }
    }
}
