/*
 * Completes the event provider by implementing each event of _DBraviNorPluginEvents_Event
 * explicitly, so that += and -= on an interface-typed reference end up in the add_ and remove_
 * methods that create and remove sink helpers. It also holds Finalize, which Dispose calls to undo
 * every subscription at once. Finalize returns each helper's cookie to the connection point,
 * releases the connection point and clears both fields. All of it runs under the same monitor on
 * the instance that the add and remove methods take.
 */
namespace FenriLin
{
    /// <summary>
    /// The provider's other part: it joins each event of _DBraviNorPluginEvents_Event to the add_
    /// and remove_ methods of the same name, and holds the Finalize that Dispose calls.
    /// </summary>
    internal sealed partial class _DBraviNorPluginEvents_EventProvider
    {
        /// <summary>
        /// Because these are explicit implementations, the events are reached only through a
        /// _DBraviNorPluginEvents_Event reference. The accessors add no logic of their own, so each
        /// += costs one Advise and each -= at most one Unadvise.
        /// </summary>
        event _DBraviNorPluginEvents_FireLoadCursorEventHandler _DBraviNorPluginEvents_Event.FireLoadCursor { add { add_FireLoadCursor(value); } remove { remove_FireLoadCursor(value); } }
        event _DBraviNorPluginEvents_FireFeatureSelectedEventHandler _DBraviNorPluginEvents_Event.FireFeatureSelected { add { add_FireFeatureSelected(value); } remove { remove_FireFeatureSelected(value); } }
        event _DBraviNorPluginEvents_FireFeatureMouseClickEventHandler _DBraviNorPluginEvents_Event.FireFeatureMouseClick { add { add_FireFeatureMouseClick(value); } remove { remove_FireFeatureMouseClick(value); } }
        event _DBraviNorPluginEvents_FireFeatureMouseOverEventHandler _DBraviNorPluginEvents_Event.FireFeatureMouseOver { add { add_FireFeatureMouseOver(value); } remove { remove_FireFeatureMouseOver(value); } }
        event _DBraviNorPluginEvents_FireFeatureMouseIntoEventHandler _DBraviNorPluginEvents_Event.FireFeatureMouseInto { add { add_FireFeatureMouseInto(value); } remove { remove_FireFeatureMouseInto(value); } }
        event _DBraviNorPluginEvents_FireFeatureMouseOutEventHandler _DBraviNorPluginEvents_Event.FireFeatureMouseOut { add { add_FireFeatureMouseOut(value); } remove { remove_FireFeatureMouseOut(value); } }
        event _DBraviNorPluginEvents_FireFeatureMouseHoverEventHandler _DBraviNorPluginEvents_Event.FireFeatureMouseHover { add { add_FireFeatureMouseHover(value); } remove { remove_FireFeatureMouseHover(value); } }
        /// <summary>
        /// Each layer event has its own accessor pair and its own delegate field on the sink
        /// helper, so a handler added through one event is never removed through another.
        /// </summary>
        event _DBraviNorPluginEvents_FireAfterLayerAddEventHandler _DBraviNorPluginEvents_Event.FireAfterLayerAdd { add { add_FireAfterLayerAdd(value); } remove { remove_FireAfterLayerAdd(value); } }
        event _DBraviNorPluginEvents_FireAfterLayerMoveEventHandler _DBraviNorPluginEvents_Event.FireAfterLayerMove { add { add_FireAfterLayerMove(value); } remove { remove_FireAfterLayerMove(value); } }
        event _DBraviNorPluginEvents_FireAfterLayerRemoveEventHandler _DBraviNorPluginEvents_Event.FireAfterLayerRemove { add { add_FireAfterLayerRemove(value); } remove { remove_FireAfterLayerRemove(value); } }
        event _DBraviNorPluginEvents_FireBeforeLayerRemoveEventHandler _DBraviNorPluginEvents_Event.FireBeforeLayerRemove { add { add_FireBeforeLayerRemove(value); } remove { remove_FireBeforeLayerRemove(value); } }
        event _DBraviNorPluginEvents_FireAfterTerrainAddEventHandler _DBraviNorPluginEvents_Event.FireAfterTerrainAdd { add { add_FireAfterTerrainAdd(value); } remove { remove_FireAfterTerrainAdd(value); } }
        event _DBraviNorPluginEvents_FireAfterTerrainMoveEventHandler _DBraviNorPluginEvents_Event.FireAfterTerrainMove { add { add_FireAfterTerrainMove(value); } remove { remove_FireAfterTerrainMove(value); } }
        event _DBraviNorPluginEvents_FireAfterTerrainRemoveEventHandler _DBraviNorPluginEvents_Event.FireAfterTerrainRemove { add { add_FireAfterTerrainRemove(value); } remove { remove_FireAfterTerrainRemove(value); } }
        event _DBraviNorPluginEvents_FireBeforeTerrainRemoveEventHandler _DBraviNorPluginEvents_Event.FireBeforeTerrainRemove { add { add_FireBeforeTerrainRemove(value); } remove { remove_FireBeforeTerrainRemove(value); } }
        event _DBraviNorPluginEvents_FireFlyOverEventHandler _DBraviNorPluginEvents_Event.FireFlyOver { add { add_FireFlyOver(value); } remove { remove_FireFlyOver(value); } }
        event _DBraviNorPluginEvents_FireCameraBeginMoveEventHandler _DBraviNorPluginEvents_Event.FireCameraBeginMove { add { add_FireCameraBeginMove(value); } remove { remove_FireCameraBeginMove(value); } }
        event _DBraviNorPluginEvents_FireCameraBeginStopEventHandler _DBraviNorPluginEvents_Event.FireCameraBeginStop { add { add_FireCameraBeginStop(value); } remove { remove_FireCameraBeginStop(value); } }
        /// <summary>
        /// The accessors run under the provider's monitor through the add and remove methods, so +=
        /// and -= from several threads wait for each other.
        /// </summary>
        event _DBraviNorPluginEvents_FireBeforeSceneRenderEventHandler _DBraviNorPluginEvents_Event.FireBeforeSceneRender { add { add_FireBeforeSceneRender(value); } remove { remove_FireBeforeSceneRender(value); } }
        event _DBraviNorPluginEvents_FireDrawAddFeatureEventHandler _DBraviNorPluginEvents_Event.FireDrawAddFeature { add { add_FireDrawAddFeature(value); } remove { remove_FireDrawAddFeature(value); } }
        event _DBraviNorPluginEvents_FireAfterKeyDownDeleteFeatureEventHandler _DBraviNorPluginEvents_Event.FireAfterKeyDownDeleteFeature { add { add_FireAfterKeyDownDeleteFeature(value); } remove { remove_FireAfterKeyDownDeleteFeature(value); } }
        /// <summary>
        /// FireSceneMouseMove and MouseMove are distinct events with distinct handler types.
        /// Subscribing one method to both takes two += and two -=.
        /// </summary>
        event _DBraviNorPluginEvents_FireSceneMouseMoveEventHandler _DBraviNorPluginEvents_Event.FireSceneMouseMove { add { add_FireSceneMouseMove(value); } remove { remove_FireSceneMouseMove(value); } }
        event _DBraviNorPluginEvents_FireTrackPolylineEndEventHandler _DBraviNorPluginEvents_Event.FireTrackPolylineEnd { add { add_FireTrackPolylineEnd(value); } remove { remove_FireTrackPolylineEnd(value); } }
        event _DBraviNorPluginEvents_FireTrackPolygonEndEventHandler _DBraviNorPluginEvents_Event.FireTrackPolygonEnd { add { add_FireTrackPolygonEnd(value); } remove { remove_FireTrackPolygonEnd(value); } }
        event _DBraviNorPluginEvents_FireAfterNetSceneAddEventHandler _DBraviNorPluginEvents_Event.FireAfterNetSceneAdd { add { add_FireAfterNetSceneAdd(value); } remove { remove_FireAfterNetSceneAdd(value); } }
        event _DBraviNorPluginEvents_FireAfterNetLayerAddEventHandler _DBraviNorPluginEvents_Event.FireAfterNetLayerAdd { add { add_FireAfterNetLayerAdd(value); } remove { remove_FireAfterNetLayerAdd(value); } }
        event _DBraviNorPluginEvents_FireAfterNetTerrainAddEventHandler _DBraviNorPluginEvents_Event.FireAfterNetTerrainAdd { add { add_FireAfterNetTerrainAdd(value); } remove { remove_FireAfterNetTerrainAdd(value); } }
        event _DBraviNorPluginEvents_FireHudControlMouseDownEventHandler _DBraviNorPluginEvents_Event.FireHudControlMouseDown { add { add_FireHudControlMouseDown(value); } remove { remove_FireHudControlMouseDown(value); } }
        event _DBraviNorPluginEvents_FireHudControlMouseUpEventHandler _DBraviNorPluginEvents_Event.FireHudControlMouseUp { add { add_FireHudControlMouseUp(value); } remove { remove_FireHudControlMouseUp(value); } }
        event _DBraviNorPluginEvents_FireHudControlMouseDbClickEventHandler _DBraviNorPluginEvents_Event.FireHudControlMouseDbClick { add { add_FireHudControlMouseDbClick(value); } remove { remove_FireHudControlMouseDbClick(value); } }
        event _DBraviNorPluginEvents_FireHudControlMouseMoveEventHandler _DBraviNorPluginEvents_Event.FireHudControlMouseMove { add { add_FireHudControlMouseMove(value); } remove { remove_FireHudControlMouseMove(value); } }
        event _DBraviNorPluginEvents_FireHudControlMouseIntoEventHandler _DBraviNorPluginEvents_Event.FireHudControlMouseInto { add { add_FireHudControlMouseInto(value); } remove { remove_FireHudControlMouseInto(value); } }
        event _DBraviNorPluginEvents_FireHudControlMouseOutEventHandler _DBraviNorPluginEvents_Event.FireHudControlMouseOut { add { add_FireHudControlMouseOut(value); } remove { remove_FireHudControlMouseOut(value); } }
        event _DBraviNorPluginEvents_FireTrackRectEndEventHandler _DBraviNorPluginEvents_Event.FireTrackRectEnd { add { add_FireTrackRectEnd(value); } remove { remove_FireTrackRectEnd(value); } }
        event _DBraviNorPluginEvents_FireSceneMouseDbClickEventHandler _DBraviNorPluginEvents_Event.FireSceneMouseDbClick { add { add_FireSceneMouseDbClick(value); } remove { remove_FireSceneMouseDbClick(value); } }
        event _DBraviNorPluginEvents_FireFireSceneMouseWheelEventHandler _DBraviNorPluginEvents_Event.FireFireSceneMouseWheel { add { add_FireFireSceneMouseWheel(value); } remove { remove_FireFireSceneMouseWheel(value); } }
        event _DBraviNorPluginEvents_FireDrawEndEventHandler _DBraviNorPluginEvents_Event.FireDrawEnd { add { add_FireDrawEnd(value); } remove { remove_FireDrawEnd(value); } }
        event _DBraviNorPluginEvents_FireGetVenderAndGLInfoEventHandler _DBraviNorPluginEvents_Event.FireGetVenderAndGLInfo { add { add_FireGetVenderAndGLInfo(value); } remove { remove_FireGetVenderAndGLInfo(value); } }
        event _DBraviNorPluginEvents_FireStopFlyEventHandler _DBraviNorPluginEvents_Event.FireStopFly { add { add_FireStopFly(value); } remove { remove_FireStopFly(value); } }
        event _DBraviNorPluginEvents_FirePauseFlyEventHandler _DBraviNorPluginEvents_Event.FirePauseFly { add { add_FirePauseFly(value); } remove { remove_FirePauseFly(value); } }
        /// <summary>
        /// The events from MouseMove to KeyUp have no Fire prefix but are wired exactly like the
        /// others.
        /// </summary>
        event _DBraviNorPluginEvents_MouseMoveEventHandler _DBraviNorPluginEvents_Event.MouseMove { add { add_MouseMove(value); } remove { remove_MouseMove(value); } }
        event _DBraviNorPluginEvents_MouseDownEventHandler _DBraviNorPluginEvents_Event.MouseDown { add { add_MouseDown(value); } remove { remove_MouseDown(value); } }
        event _DBraviNorPluginEvents_MouseUpEventHandler _DBraviNorPluginEvents_Event.MouseUp { add { add_MouseUp(value); } remove { remove_MouseUp(value); } }
        event _DBraviNorPluginEvents_ClickEventHandler _DBraviNorPluginEvents_Event.Click { add { add_Click(value); } remove { remove_Click(value); } }
        event _DBraviNorPluginEvents_DblClickEventHandler _DBraviNorPluginEvents_Event.DblClick { add { add_DblClick(value); } remove { remove_DblClick(value); } }
        event _DBraviNorPluginEvents_KeyDownEventHandler _DBraviNorPluginEvents_Event.KeyDown { add { add_KeyDown(value); } remove { remove_KeyDown(value); } }
        event _DBraviNorPluginEvents_KeyPressEventHandler _DBraviNorPluginEvents_Event.KeyPress { add { add_KeyPress(value); } remove { remove_KeyPress(value); } }
        /// <summary>
        /// A new event here needs matching add_ and remove_ methods and its own delegate field on
        /// the sink helper, because the remove methods tell entries apart by that field.
        /// </summary>
        event _DBraviNorPluginEvents_KeyUpEventHandler _DBraviNorPluginEvents_Event.KeyUp { add { add_KeyUp(value); } remove { remove_KeyUp(value); } }
        /// <summary>
        /// Unadvises every sink helper still in the list and releases the connection point, under
        /// the same monitor as the add and remove methods. It leaves both fields null, as the last
        /// remove does, so a later add runs Init again. With nothing added it does nothing.
        /// </summary>
        public void Finalize()
        {
            // Enter sits outside try, so finally calls Exit only after the lock was actually
            // taken.
            System.Threading.Monitor.Enter(this);
            try
            {
                // The connection point and the list are set and cleared together. With nothing
                // ever added, or after the last remove, this test fails and the method goes
                // straight to Exit.
                if (m_ConnectionPoint != null)
                {
                    // Unlike the remove methods, this loop reads entries without removing them, so
                    // the count read once stays valid for every index from 0 to count - 1.
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    while (index < count)
                    {
                        // Each entry is cast back from object because the list is a non-generic
                        // ArrayList.
                        _DBraviNorPluginEvents_SinkHelper sinkHelper = (_DBraviNorPluginEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // Each stored cookie goes back to Unadvise once; with 3 helpers this runs
                        // 3 times. If one call throws, the remaining helpers keep their
                        // connections, both fields keep their values, and the exception leaves
                        // through finally.
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        index++;
                    }
                    // The release comes only after every helper has been unadvised, so no Unadvise
                    // runs on a released wrapper.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    // The list itself is dropped rather than emptied, and the helpers in it are
                    // not touched again.
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                // Exit runs even when Unadvise or ReleaseComObject throws, so the monitor is never
                // left held.
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
