/*
 * Connects .NET event handlers to the outgoing event interface of a COM object that exposes
 * IConnectionPointContainer. The constructor only stores the container, and the first add_ call
 * runs Init, which finds the connection point and starts the helper list. Each add_ creates a sink
 * helper, advises it and records it, with its cookie and handler, in the one list that all events
 * share. Each remove_ finds the first helper whose field for that event equals the handler,
 * removes it and unadvises it. When the list would become empty, it releases the connection point
 * so the next add_ starts over, and every accessor holds the monitor on the instance.
 */
namespace FenriLin
{
    internal sealed partial class _DBraviNorPluginEvents_EventProvider : _DBraviNorPluginEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Bridges .NET event handlers to the COM source's outgoing interface. Every add creates
        /// its own sink helper with its own Advise connection, the connection point is looked up on
        /// the first add, and it is released when the last helper of any event is removed. This
        /// field holds the container passed to the constructor and keeps it for the object's
        /// lifetime, so Init can look the connection point up again after a full release.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer = default;
        /// <summary>
        /// One entry per successful add, across all events, in add order. It is null before the
        /// first add and after the last remove, and the remove methods take null to mean nothing is
        /// subscribed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers = default;
        /// <summary>
        /// Null until Init runs, and null again after the last helper is removed. The add methods
        /// use null as the signal to call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint = default;
        /// <summary>
        /// Looks up the connection point for the event interface given by the 16 bytes below and
        /// starts an empty helper list. Callers already hold the monitor on this instance. If
        /// FindConnectionPoint throws, m_ConnectionPoint stays null and the list is not recreated,
        /// so the next add retries. A null container also makes this throw.
        /// </summary>
        private void Init()
        {
            // The Guid(byte[]) constructor needs exactly 16 bytes. It reads the first eight as
            // little-endian fields, so this byte order does not match the usual string form of the
            // same identifier.
            byte[] bytes_iidEvents = new byte[16]{67, 108, 230, 123, 222, 133, 134, 70, 182, 171, 226, 106, 63, 200, 236, 194};
            // FindConnectionPoint declares the interface id as a ref parameter, so the Guid has to
            // sit in a local variable. It is rebuilt from the same 16 bytes on every Init, so each
            // lookup after a full release asks for the same interface.
            System.Guid ref_iidEvents = new System.Guid(bytes_iidEvents);
            // A failure result from the container surfaces here as an exception, before
            // m_ConnectionPoint is assigned.
            m_ConnectionPointContainer.FindConnectionPoint(ref ref_iidEvents, out System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP);
            // From here on, the add methods skip Init until the last remove or Finalize releases
            // this connection point. Init never releases an older one, because it only runs while
            // this field is null.
            m_ConnectionPoint = pCP;
            // A fresh list is made on every Init because the last remove sets this field to null.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Subscribes one handler. Each call, even with a handler that is already added, creates a
        /// separate sink helper and a separate Advise connection. Adding the same handler twice
        /// therefore registers it twice with the source, and it takes two removes to undo.
        /// </summary>
        public void add_FireHudControlMouseOut(_DBraviNorPluginEvents_FireHudControlMouseOutEventHandler handler)
        {
            // The add and remove accessors for every event lock this one monitor, so Init, Advise,
            // Unadvise and list changes are never interleaved between them.
            System.Threading.Monitor.Enter(this);
            // Enter sits before try, so if it ever threw, finally would not call Exit on a monitor
            // this thread never took.
            try
            {
                // True before the first add and after the last remove has released the connection
                // point.
                if (m_ConnectionPoint == null)
                {
                    // Runs once for each move from no subscriptions to one. If it throws, the
                    // statements below are skipped and the exception leaves through finally with
                    // the list untouched.
                    Init();
                }
                // This helper gets only this event's delegate field set. Its other fields stay
                // unset, which is how each remove method tells its own entries apart.
                _DBraviNorPluginEvents_SinkHelper sinkHelper = new _DBraviNorPluginEvents_SinkHelper();
                // If Advise throws, no cookie is stored and the helper never reaches the list. The
                // finally block still releases the monitor.
                m_ConnectionPoint.Advise(sinkHelper, out int cookie);
                // Unadvise accepts only this cookie later, so it has to stay with the helper.
                sinkHelper.m_dwCookie = cookie;
                // The handler is stored exactly as passed. A null handler still gets an Advise and
                // a list entry, but no remove matches it, since every remove skips helpers whose
                // field is null; only Finalize unadvises such an entry.
                sinkHelper.m_FireHudControlMouseOutDelegate = handler;
                // The helper is added only after Advise succeeded, so every list entry holds a
                // live cookie.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                // Exit runs on every path, including exceptions from Init or Advise, so a failed
                // add never leaves the other accessors blocked.
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes the first helper whose mouse-out delegate equals the handler. Delegate
        /// equality compares target and method, so a new delegate built from the same method and
        /// instance still matches. A handler that was never added, or a call with nothing
        /// subscribed, changes nothing.
        /// </summary>
        public void remove_FireHudControlMouseOut(_DBraviNorPluginEvents_FireHudControlMouseOutEventHandler handler)
        {
            // Taking the same monitor as the adds keeps the list from growing or shrinking between
            // the count read and the RemoveAt below.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null before any add or after the last remove. The method then returns without
                // calling Init.
                if (m_aEventSinkHelpers != null)
                {
                    // The count is read once before the loop. The loop leaves through break right
                    // after RemoveAt, so the shrinking list is never indexed past its end.
                    int count = m_aEventSinkHelpers.Count;
                    // The search starts at index 0, the oldest entry, so among equal subscriptions
                    // the earliest added goes first. For example, with h at positions 1 and 3,
                    // RemoveAt(1) runs and the other h moves to position 2.
                    int index = 0;
                    // Guards the do-while, which would otherwise read index 0 of an empty list. An
                    // empty, non-null list remains when the first Advise after Init throws.
                    if (0 < count)
                    {
                        do
                        {
                            // The cast back from object is needed because ArrayList stores every
                            // entry as object.
                            _DBraviNorPluginEvents_SinkHelper sinkHelper = (_DBraviNorPluginEvents_SinkHelper) m_aEventSinkHelpers[index];
                            // Only this event's field is compared. Helpers added for other events
                            // leave it unset and are skipped.
                            if (sinkHelper.m_FireHudControlMouseOutDelegate != null && sinkHelper.m_FireHudControlMouseOutDelegate.Equals(handler))
                            {
                                // The entry leaves the list before Unadvise runs, so it is gone
                                // even if Unadvise throws.
                                m_aEventSinkHelpers.RemoveAt(index);
                                // The cookie came from this helper's own Advise, so Unadvise ends
                                // only this subscription. Other helpers with an equal handler keep
                                // their connections.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // The count was taken before RemoveAt, so a count of 1 means the
                                // list is now empty. Example: with 1 helper in the list, it drops
                                // to 0 and the connection point is released; with 3, it drops to 2
                                // and the connection stays open. The count covers helpers of every
                                // event, not just this one.
                                if (count <= 1)
                                {
                                    // Drops this wrapper's reference to the connection point.
                                    // Setting both fields to null afterwards makes the next add
                                    // run Init and FindConnectionPoint again.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    // The add methods test exactly this field. If it stayed set,
                                    // the next add would skip Init and call Advise on a wrapper
                                    // whose reference was just released.
                                    m_ConnectionPoint = null;
                                    // Nulling the list as well sends every later remove out at the
                                    // null check, so none of them reaches the released connection
                                    // point.
                                    m_aEventSinkHelpers = null;
                                }
                                // Stops at the first match, so one call removes at most one
                                // subscription.
                                break;
                            }
                            // Reached only on a miss, so the loop makes at most count passes. For
                            // example, with count 3 and no match, index takes 0, 1 and 2, and then
                            // 3 ends the loop.
                            index++;
                        } while (index < count);
                    }
                }
            }
            finally
            {
                // Exit in finally frees the monitor even when Unadvise or ReleaseComObject throws.
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a track-rect-end handler with its own sink helper and cookie, following the
        /// same steps as add_FireHudControlMouseOut. A repeated handler gets a second, independent
        /// connection.
        /// </summary>
        public void add_FireTrackRectEnd(_DBraviNorPluginEvents_FireTrackRectEndEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // The list is null here too, whether nothing was ever added or the last remove
                    // cleared both fields, so the list Init creates is the one the Add below
                    // writes to.
                    Init();
                }
                // The helper is created before Advise because Advise needs the sink object itself.
                // The cookie only exists after Advise returns.
                _DBraviNorPluginEvents_SinkHelper sinkHelper = new _DBraviNorPluginEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out int cookie);
                // The cookie is never interpreted; it is only kept until Unadvise gets it back.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_FireTrackRectEndDelegate = handler;
                // For example, add_FireTrackRectEnd(a) called twice leaves two entries whose
                // m_FireTrackRectEndDelegate is a, each with its own cookie.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one track-rect-end subscription whose delegate equals the handler. When the list
        /// held exactly 1 helper before removal, the connection point is released and both fields
        /// are reset.
        /// </summary>
        public void remove_FireTrackRectEnd(_DBraviNorPluginEvents_FireTrackRectEndEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // With those two entries, count is 2 and index 0 matches. RemoveAt(0) leaves
                    // one entry, and because 2 is more than 1 the connection point stays for the
                    // second a.
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            // The cast holds because the add methods only ever put sink helpers
                            // into this list.
                            _DBraviNorPluginEvents_SinkHelper sinkHelper = (_DBraviNorPluginEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if (sinkHelper.m_FireTrackRectEndDelegate != null && sinkHelper.m_FireTrackRectEndDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // A second remove_FireTrackRectEnd(a) then reads count 1, matches
                                // at index 0 and enters this branch, so the list ends up null and
                                // the connection point is released.
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Without break, the loop would read index + 1 from a list that
                                // just shrank. After the branch above the list is null, so that
                                // read would throw.
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a scene double-click handler. When this is the first subscription, or the
        /// first after everything was removed, Init runs inside the lock before Advise.
        /// </summary>
        public void add_FireSceneMouseDbClick(_DBraviNorPluginEvents_FireSceneMouseDbClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DBraviNorPluginEvents_SinkHelper sinkHelper = new _DBraviNorPluginEvents_SinkHelper();
                // The helper itself is passed to Advise as the sink, so the COM source holds a
                // reference to it and calls into it while the connection lasts.
                m_ConnectionPoint.Advise(sinkHelper, out int cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only this one delegate field is set, so each helper serves a single event. A
                // method subscribed to three events uses three helpers and three cookies.
                sinkHelper.m_FireSceneMouseDbClickDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first scene double-click helper with an equal delegate. Later entries shift
        /// down one index, which is harmless because the loop stops right there.
        /// </summary>
        public void remove_FireSceneMouseDbClick(_DBraviNorPluginEvents_FireSceneMouseDbClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DBraviNorPluginEvents_SinkHelper sinkHelper = (_DBraviNorPluginEvents_SinkHelper) m_aEventSinkHelpers[index];
                            // A lambda written twice in source compiles to two separate methods,
                            // so passing a second copy matches nothing. To remove it, pass the
                            // delegate that was added, or one built from the same method and
                            // target.
                            if (sinkHelper.m_FireSceneMouseDbClickDelegate != null && sinkHelper.m_FireSceneMouseDbClickDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // If Unadvise throws after a match with count 1, the entry is
                                // already out of the list but the release below is skipped. That
                                // leaves an empty list and a live connection point, which the next
                                // add uses without running Init.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            // A remove looks at up to count entries across all events. For
                            // example, with 100 subscriptions, a match in the last entry costs 100
                            // field checks.
                            index++;
                        } while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a FireFireSceneMouseWheel handler under the shared monitor. If Init cannot
        /// find the connection point, the exception leaves the list unchanged.
        /// </summary>
        public void add_FireFireSceneMouseWheel(_DBraviNorPluginEvents_FireFireSceneMouseWheelEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DBraviNorPluginEvents_SinkHelper sinkHelper = new _DBraviNorPluginEvents_SinkHelper();
                // If Advise throws, the helper from the line above is never listed and nothing
                // else changes. When this was the first add after Init, the empty list remains.
                m_ConnectionPoint.Advise(sinkHelper, out int cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_FireFireSceneMouseWheelDelegate = handler;
                // The list keeps the helper reachable on the managed side, so its cookie stays
                // available to the matching remove or to Finalize.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one FireFireSceneMouseWheel subscription. Helpers for other events with the same
        /// target method are not touched, because only this event's field is compared.
        /// </summary>
        public void remove_FireFireSceneMouseWheel(_DBraviNorPluginEvents_FireFireSceneMouseWheelEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DBraviNorPluginEvents_SinkHelper sinkHelper = (_DBraviNorPluginEvents_SinkHelper) m_aEventSinkHelpers[index];
                            // Handlers built from the same method on two different instances are
                            // not equal. For example, after adding obj1.M and obj2.M, removing
                            // obj1.M leaves obj2.M subscribed.
                            if (sinkHelper.m_FireFireSceneMouseWheelDelegate != null && sinkHelper.m_FireFireSceneMouseWheelDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // ReleaseComObject returns the wrapper's new reference count,
                                    // which is not used here; both fields are cleared whatever it
                                    // returns.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a draw-end handler. Each add costs one Advise call and one list entry, and
        /// each remove searches the list linearly.
        /// </summary>
        public void add_FireDrawEnd(_DBraviNorPluginEvents_FireDrawEndEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // For example, add h, remove h, add h runs Init twice, once per add, because
                    // the remove in between emptied the list and cleared the connection point.
                    Init();
                }
                _DBraviNorPluginEvents_SinkHelper sinkHelper = new _DBraviNorPluginEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out int cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_FireDrawEndDelegate = handler;
                // Each successful add grows the list by exactly one. After n adds and m matching
                // removes across all events, the list holds n - m entries, and it becomes null
                // when a remove brings that to 0.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one draw-end subscription. Passing null as the handler matches nothing, because
        /// helpers with an unset field are skipped first.
        /// </summary>
        public void remove_FireDrawEnd(_DBraviNorPluginEvents_FireDrawEndEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // This count also decides the release below. It counts the helpers of every
                    // event before this call, not only the draw-end ones.
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DBraviNorPluginEvents_SinkHelper sinkHelper = (_DBraviNorPluginEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if (sinkHelper.m_FireDrawEndDelegate != null && sinkHelper.m_FireDrawEndDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // After Unadvise, the source no longer calls this helper. The last
                                // managed reference to it is the local variable, which goes out of
                                // scope with the loop.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // Finalize, reached through Dispose, walks only what is still
                                    // in the list, so entries removed here are not unadvised a
                                    // second time.
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a FireGetVenderAndGLInfo handler on its own Advise cookie, which its remove
        /// method later hands back to Unadvise.
        /// </summary>
        public void add_FireGetVenderAndGLInfo(_DBraviNorPluginEvents_FireGetVenderAndGLInfoEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Init runs with the monitor already held by this thread and takes no lock of
                    // its own.
                    Init();
                }
                _DBraviNorPluginEvents_SinkHelper sinkHelper = new _DBraviNorPluginEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out int cookie);
                // The cookie lives on the helper rather than in a separate table, so the list
                // entry alone carries what Unadvise needs.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_FireGetVenderAndGLInfoDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one FireGetVenderAndGLInfo subscription. If this was the only helper of any
        /// event, the connection point is released and the next add looks it up again.
        /// </summary>
        public void remove_FireGetVenderAndGLInfo(_DBraviNorPluginEvents_FireGetVenderAndGLInfoEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DBraviNorPluginEvents_SinkHelper sinkHelper = (_DBraviNorPluginEvents_SinkHelper) m_aEventSinkHelpers[index];
                            // Delegates for the same static method compare equal, because both
                            // targets are null, so a new delegate built from that method removes
                            // the stored one.
                            if (sinkHelper.m_FireGetVenderAndGLInfoDelegate != null && sinkHelper.m_FireGetVenderAndGLInfoDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise runs under the monitor, so no add can come between
                                // taking the entry out and ending its connection.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a stop-fly handler. The lock is released in finally even when Init or Advise
        /// throws.
        /// </summary>
        public void add_FireStopFly(_DBraviNorPluginEvents_FireStopFlyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DBraviNorPluginEvents_SinkHelper sinkHelper = new _DBraviNorPluginEvents_SinkHelper();
                // Once Advise returns, the remaining steps are plain field assignments and a list
                // Add on the managed side.
                m_ConnectionPoint.Advise(sinkHelper, out int cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_FireStopFlyDelegate = handler;
                // For example, add_FireStopFly(h) called twice gives two entries, each with
                // m_FireStopFlyDelegate set to h and its own cookie.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first stop-fly helper with an equal delegate. A second equal delegate added
        /// earlier or later stays subscribed until another remove.
        /// </summary>
        public void remove_FireStopFly(_DBraviNorPluginEvents_FireStopFlyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DBraviNorPluginEvents_SinkHelper sinkHelper = (_DBraviNorPluginEvents_SinkHelper) m_aEventSinkHelpers[index];
                            // With those two entries, the first remove matches index 0, and the
                            // second remove finds the survivor, which has moved down to index 0.
                            if (sinkHelper.m_FireStopFlyDelegate != null && sinkHelper.m_FireStopFlyDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // After break, control goes straight to finally, so each call ends
                                // at most one subscription.
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a pause-fly handler on a new sink helper and a separate connection.
        /// </summary>
        public void add_FirePauseFly(_DBraviNorPluginEvents_FirePauseFlyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Init is reached only while the field is null, so as long as anything is
                    // subscribed the connection point is not looked up again.
                    Init();
                }
                _DBraviNorPluginEvents_SinkHelper sinkHelper = new _DBraviNorPluginEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out int cookie);
                sinkHelper.m_dwCookie = cookie;
                // FirePauseFly, FireStopFly and FireFlyOver each have their own field, so one
                // helper never serves two of them.
                sinkHelper.m_FirePauseFlyDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one pause-fly subscription. It does nothing when the list is null, so removing
        /// after everything was released is harmless.
        /// </summary>
        public void remove_FirePauseFly(_DBraviNorPluginEvents_FirePauseFlyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Read under the monitor. A count of 0 here means the list exists but is
                    // empty, and the guard below turns that into a no-op.
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DBraviNorPluginEvents_SinkHelper sinkHelper = (_DBraviNorPluginEvents_SinkHelper) m_aEventSinkHelpers[index];
                            // The null test comes first because entries for other events leave
                            // this field unset, so Equals is called only on a field that holds a
                            // delegate.
                            if (sinkHelper.m_FirePauseFlyDelegate != null && sinkHelper.m_FirePauseFlyDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a MouseMove handler. The helper enters the list only after Advise returned a
        /// cookie.
        /// </summary>
        public void add_MouseMove(_DBraviNorPluginEvents_MouseMoveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DBraviNorPluginEvents_SinkHelper sinkHelper = new _DBraviNorPluginEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out int cookie);
                sinkHelper.m_dwCookie = cookie;
                // The stored delegate keeps its target object reachable for as long as the helper
                // stays in the list.
                sinkHelper.m_MouseMoveDelegate = handler;
                // For example, after add_Click(a) and add_MouseMove(b), the list is [Click=a,
                // MouseMove=b], and each entry has its own cookie.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one MouseMove subscription. The comparison uses Equals on the stored delegate,
        /// so a multicast delegate matches only an equal multicast delegate.
        /// </summary>
        public void remove_MouseMove(_DBraviNorPluginEvents_MouseMoveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DBraviNorPluginEvents_SinkHelper sinkHelper = (_DBraviNorPluginEvents_SinkHelper) m_aEventSinkHelpers[index];
                            // With the list [Click=a, MouseMove=b], remove_MouseMove(b) reads
                            // count 2, skips index 0 because its MouseMove field is null, and
                            // matches index 1. The connection stays for a, because 2 is more than
                            // 1.
                            if (sinkHelper.m_MouseMoveDelegate != null && sinkHelper.m_MouseMoveDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    // Reached only if this was the last helper of any event. With
                                    // a Click handler still listed, count was at least 2 and this
                                    // line is skipped.
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a MouseDown handler on its own connection.
        /// </summary>
        public void add_MouseDown(_DBraviNorPluginEvents_MouseDownEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DBraviNorPluginEvents_SinkHelper sinkHelper = new _DBraviNorPluginEvents_SinkHelper();
                // A failing Advise reaches the caller as an exception, and finally releases the
                // monitor.
                m_ConnectionPoint.Advise(sinkHelper, out int cookie);
                sinkHelper.m_dwCookie = cookie;
                // MouseDown and FireHudControlMouseDown use different fields, so a handler for one
                // is never found by the other's remove.
                sinkHelper.m_MouseDownDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first MouseDown helper with an equal delegate. The connection point is
        /// released only if the list held exactly 1 entry before this removal.
        /// </summary>
        public void remove_MouseDown(_DBraviNorPluginEvents_MouseDownEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    // index starts at 0 on every call; a remove does not remember where an earlier
                    // search ended.
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DBraviNorPluginEvents_SinkHelper sinkHelper = (_DBraviNorPluginEvents_SinkHelper) m_aEventSinkHelpers[index];
                            // A delegate kept in a variable and passed to both add and remove
                            // always matches, because it is the same instance.
                            if (sinkHelper.m_MouseDownDelegate != null && sinkHelper.m_MouseDownDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // The loop ends either here or when index reaches count; there is
                                // no other way out.
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a MouseUp handler, running Init first when no connection point is held.
        /// </summary>
        public void add_MouseUp(_DBraviNorPluginEvents_MouseUpEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The test is on m_ConnectionPoint rather than on the list, because Init sets both
                // together.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DBraviNorPluginEvents_SinkHelper sinkHelper = new _DBraviNorPluginEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out int cookie);
                // The cookie is set before the handler field, and both are set before the helper
                // is listed, so every listed helper has both.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_MouseUpDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one MouseUp subscription, unadvising its cookie after taking it out of the list.
        /// </summary>
        public void remove_MouseUp(_DBraviNorPluginEvents_MouseUpEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            // Entries are read by position. RemoveAt below changes positions,
                            // which is why the loop stops right after it.
                            _DBraviNorPluginEvents_SinkHelper sinkHelper = (_DBraviNorPluginEvents_SinkHelper) m_aEventSinkHelpers[index];
                            if (sinkHelper.m_MouseUpDelegate != null && sinkHelper.m_MouseUpDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // For example, with only a MouseUp handler subscribed, count
                                    // is 1, so this release runs and the next add of any event
                                    // calls Init again.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a Click handler on a new sink helper.
        /// </summary>
        public void add_Click(_DBraviNorPluginEvents_ClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // A fresh helper is created on every call; helpers are never reused between adds,
                // even for the same handler.
                _DBraviNorPluginEvents_SinkHelper sinkHelper = new _DBraviNorPluginEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out int cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ClickDelegate = handler;
                // The entry is appended at the end, after every existing helper of any event.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one Click subscription. With no Click helper in the list, the loop runs to the
        /// end and nothing changes.
        /// </summary>
        public void remove_Click(_DBraviNorPluginEvents_ClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    // For example, with the list [Click=a, KeyDown=b, Click=a], remove_Click(a)
                    // reads count 3 and matches at index 0 without looking further.
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DBraviNorPluginEvents_SinkHelper sinkHelper = (_DBraviNorPluginEvents_SinkHelper) m_aEventSinkHelpers[index];
                            // Continuing, after RemoveAt(0) the list is [KeyDown=b, Click=a], and
                            // a second remove_Click(a) finds the other a at index 1.
                            if (sinkHelper.m_ClickDelegate != null && sinkHelper.m_ClickDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Stopping here leaves any later equal entries subscribed, so each
                                // one needs its own remove.
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a DblClick handler on a new sink helper and cookie.
        /// </summary>
        public void add_DblClick(_DBraviNorPluginEvents_DblClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Init looks the connection point up through the container the constructor
                    // stored. That field is never changed, so every Init asks the same object.
                    Init();
                }
                _DBraviNorPluginEvents_SinkHelper sinkHelper = new _DBraviNorPluginEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out int cookie);
                sinkHelper.m_dwCookie = cookie;
                // A helper becomes a candidate for remove_DblClick only once this field is set and
                // the helper is listed.
                sinkHelper.m_DblClickDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one DblClick subscription. Helpers for other events, including double-click
        /// events under other names, are left alone.
        /// </summary>
        public void remove_DblClick(_DBraviNorPluginEvents_DblClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DBraviNorPluginEvents_SinkHelper sinkHelper = (_DBraviNorPluginEvents_SinkHelper) m_aEventSinkHelpers[index];
                            // For example, with the list [KeyUp=a, DblClick=b], remove_DblClick(b)
                            // finds the DblClick field null at index 0 and matches at index 1.
                            if (sinkHelper.m_DblClickDelegate != null && sinkHelper.m_DblClickDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // The entry is already out of the list while Unadvise runs.
                                // Nothing else reads the list during the call, because the monitor
                                // is held.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a KeyDown handler. Like every add, it serializes with all other accessors on
        /// this instance.
        /// </summary>
        public void add_KeyDown(_DBraviNorPluginEvents_KeyDownEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DBraviNorPluginEvents_SinkHelper sinkHelper = new _DBraviNorPluginEvents_SinkHelper();
                // The connection point is the one Init found, shared by every helper of every
                // event, and each Advise on it returns a new cookie.
                m_ConnectionPoint.Advise(sinkHelper, out int cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_KeyDownDelegate = handler;
                // For example, add_MouseDown(a) followed by add_KeyDown(b) puts the KeyDown helper
                // at index 1.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first KeyDown helper whose delegate equals the handler.
        /// </summary>
        public void remove_KeyDown(_DBraviNorPluginEvents_KeyDownEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    // The guard matters only for an empty list that is not null; a null list was
                    // already handled by the test above.
                    if (0 < count)
                    {
                        do
                        {
                            _DBraviNorPluginEvents_SinkHelper sinkHelper = (_DBraviNorPluginEvents_SinkHelper) m_aEventSinkHelpers[index];
                            // Continuing that example, remove_KeyDown(b) skips index 0, whose
                            // KeyDown field is null, and matches at index 1.
                            if (sinkHelper.m_KeyDownDelegate != null && sinkHelper.m_KeyDownDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    // Set to null right after the release, so later adds see the
                                    // same state as before the first add.
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a KeyPress handler on its own Advise connection.
        /// </summary>
        public void add_KeyPress(_DBraviNorPluginEvents_KeyPressEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // After a full release, this call gets a new connection point object from the
                    // container. Helpers from before the release are no longer attached to
                    // anything.
                    Init();
                }
                _DBraviNorPluginEvents_SinkHelper sinkHelper = new _DBraviNorPluginEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out int cookie);
                sinkHelper.m_dwCookie = cookie;
                // The KeyPress field is set on a fresh helper, and every other event field on that
                // helper stays unset.
                sinkHelper.m_KeyPressDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one KeyPress subscription. If that empties the list, the connection point
        /// reference is released and the fields are set to null.
        /// </summary>
        public void remove_KeyPress(_DBraviNorPluginEvents_KeyPressEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DBraviNorPluginEvents_SinkHelper sinkHelper = (_DBraviNorPluginEvents_SinkHelper) m_aEventSinkHelpers[index];
                            // An entry for the same method under KeyDown or KeyUp is not examined,
                            // because only the KeyPress field is tested.
                            if (sinkHelper.m_KeyPressDelegate != null && sinkHelper.m_KeyPressDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // ReleaseComObject drops this wrapper's reference. The
                                    // container in m_ConnectionPointContainer is not released,
                                    // which is why a later Init can still use it.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a KeyUp handler on a new sink helper.
        /// </summary>
        public void add_KeyUp(_DBraviNorPluginEvents_KeyUpEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DBraviNorPluginEvents_SinkHelper sinkHelper = new _DBraviNorPluginEvents_SinkHelper();
                // The cookie comes back through an out parameter, so no cookie exists until Advise
                // has returned normally.
                m_ConnectionPoint.Advise(sinkHelper, out int cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_KeyUpDelegate = handler;
                // Appending under the monitor keeps the list order equal to the order in which
                // adds finished.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one KeyUp subscription. One call undoes at most one add.
        /// </summary>
        public void remove_KeyUp(_DBraviNorPluginEvents_KeyUpEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DBraviNorPluginEvents_SinkHelper sinkHelper = (_DBraviNorPluginEvents_SinkHelper) m_aEventSinkHelpers[index];
                            // The field test short-circuits, so Equals is never called on a null
                            // field.
                            if (sinkHelper.m_KeyUpDelegate != null && sinkHelper.m_KeyUpDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    // Both fields change together here and in Finalize, and only
                                    // Init sets them back to non-null values.
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a FireLoadCursor handler on its own connection and cookie.
        /// </summary>
        public void add_FireLoadCursor(_DBraviNorPluginEvents_FireLoadCursorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // For example, a provider that was just built has both fields null, so the
                    // very first add of any event, FireLoadCursor included, runs Init.
                    Init();
                }
                _DBraviNorPluginEvents_SinkHelper sinkHelper = new _DBraviNorPluginEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out int cookie);
                sinkHelper.m_dwCookie = cookie;
                // The stored delegate stays in the helper until a matching remove takes the helper
                // out of the list.
                sinkHelper.m_FireLoadCursorDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one FireLoadCursor subscription, matching on that field alone.
        /// </summary>
        public void remove_FireLoadCursor(_DBraviNorPluginEvents_FireLoadCursorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DBraviNorPluginEvents_SinkHelper sinkHelper = (_DBraviNorPluginEvents_SinkHelper) m_aEventSinkHelpers[index];
                            // Equality holds across delegate instances: a new handler(obj.M) built
                            // at remove time equals the one built at add time.
                            if (sinkHelper.m_FireLoadCursorDelegate != null && sinkHelper.m_FireLoadCursorDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // The test uses the count read before RemoveAt; reading
                                // m_aEventSinkHelpers.Count here would give one less.
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a feature-selected handler. A failed Advise leaves no entry behind.
        /// </summary>
        public void add_FireFeatureSelected(_DBraviNorPluginEvents_FireFeatureSelectedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DBraviNorPluginEvents_SinkHelper sinkHelper = new _DBraviNorPluginEvents_SinkHelper();
                // Advise ties the helper to the source, which keeps a reference to it until the
                // matching Unadvise.
                m_ConnectionPoint.Advise(sinkHelper, out int cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_FireFeatureSelectedDelegate = handler;
                // For example, adds to three different events leave three entries. Removing one of
                // them leaves two, and the connection point stays.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first feature-selected helper with an equal delegate.
        /// </summary>
        public void remove_FireFeatureSelected(_DBraviNorPluginEvents_FireFeatureSelectedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DBraviNorPluginEvents_SinkHelper sinkHelper = (_DBraviNorPluginEvents_SinkHelper) m_aEventSinkHelpers[index];
                            // For example, with [FeatureSelected=a, FeatureSelected=a], remove(a)
                            // takes index 0 only, and the other a keeps its cookie and its
                            // connection.
                            if (sinkHelper.m_FireFeatureSelectedDelegate != null && sinkHelper.m_FireFeatureSelectedDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise gets the cookie that this entry's own Advise returned,
                                // and the cookies of other entries are not touched.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a feature mouse-click handler on a new sink helper.
        /// </summary>
        public void add_FireFeatureMouseClick(_DBraviNorPluginEvents_FireFeatureMouseClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DBraviNorPluginEvents_SinkHelper sinkHelper = new _DBraviNorPluginEvents_SinkHelper();
                // Advise is called on the connection point that every helper shares, so the number
                // of Advise calls equals the number of listed helpers.
                m_ConnectionPoint.Advise(sinkHelper, out int cookie);
                sinkHelper.m_dwCookie = cookie;
                // The helper type has a delegate field for every event of the interface, and an
                // add sets exactly one of them.
                sinkHelper.m_FireFeatureMouseClickDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one feature mouse-click subscription. An unknown handler leaves both the list
        /// and the connection unchanged.
        /// </summary>
        public void remove_FireFeatureMouseClick(_DBraviNorPluginEvents_FireFeatureMouseClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DBraviNorPluginEvents_SinkHelper sinkHelper = (_DBraviNorPluginEvents_SinkHelper) m_aEventSinkHelpers[index];
                            // For example, when only FireFeatureMouseOver entries are listed,
                            // every entry fails the null test, and the loop ends after count
                            // passes with no change.
                            if (sinkHelper.m_FireFeatureMouseClickDelegate != null && sinkHelper.m_FireFeatureMouseClickDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // At this point, count <= 1 can only mean count 1, because a match
                                // needs at least one entry.
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a feature mouse-over handler on its own connection.
        /// </summary>
        public void add_FireFeatureMouseOver(_DBraviNorPluginEvents_FireFeatureMouseOverEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Init also creates the empty list that the Add below writes into; the
                    // connection point and the list are made together.
                    Init();
                }
                _DBraviNorPluginEvents_SinkHelper sinkHelper = new _DBraviNorPluginEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out int cookie);
                sinkHelper.m_dwCookie = cookie;
                // FireFeatureMouseOver, FireFeatureMouseHover, FireFeatureMouseInto and
                // FireFeatureMouseOut each have their own field, so each needs its own add and
                // remove.
                sinkHelper.m_FireFeatureMouseOverDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one feature mouse-over subscription. The connection point is released only when
        /// no helper of any event remains.
        /// </summary>
        public void remove_FireFeatureMouseOver(_DBraviNorPluginEvents_FireFeatureMouseOverEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DBraviNorPluginEvents_SinkHelper sinkHelper = (_DBraviNorPluginEvents_SinkHelper) m_aEventSinkHelpers[index];
                            // The null test also skips helpers whose handler was added as null, so
                            // such helpers are never removed here.
                            if (sinkHelper.m_FireFeatureMouseOverDelegate != null && sinkHelper.m_FireFeatureMouseOverDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // After this release, both fields are back at the values they
                                    // had after construction, and the container is still held.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a feature mouse-into handler on a new sink helper and cookie.
        /// </summary>
        public void add_FireFeatureMouseInto(_DBraviNorPluginEvents_FireFeatureMouseIntoEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DBraviNorPluginEvents_SinkHelper sinkHelper = new _DBraviNorPluginEvents_SinkHelper();
                // If this Advise throws right after Init, the connection point stays set with an
                // empty list, and the next add reuses it without running Init.
                m_ConnectionPoint.Advise(sinkHelper, out int cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_FireFeatureMouseIntoDelegate = handler;
                // The Add comes last, so an entry is listed only when its cookie and its handler
                // are both set.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one FireFeatureMouseInto subscription, matching only that event's field.
        /// </summary>
        public void remove_FireFeatureMouseInto(_DBraviNorPluginEvents_FireFeatureMouseIntoEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DBraviNorPluginEvents_SinkHelper sinkHelper = (_DBraviNorPluginEvents_SinkHelper) m_aEventSinkHelpers[index];
                            // For example, with the list [FeatureMouseInto=a], remove(a) reads
                            // count 1, matches at index 0 and releases the connection point.
                            if (sinkHelper.m_FireFeatureMouseIntoDelegate != null && sinkHelper.m_FireFeatureMouseIntoDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // The list object is dropped rather than emptied, and the next
                                    // Init creates a new one.
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a feature mouse-out handler. This field is separate from the
        /// FireHudControlMouseOut field, so the two never match each other on remove.
        /// </summary>
        public void add_FireFeatureMouseOut(_DBraviNorPluginEvents_FireFeatureMouseOutEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DBraviNorPluginEvents_SinkHelper sinkHelper = new _DBraviNorPluginEvents_SinkHelper();
                // Each Advise adds one connection at the source. Adding h here five times creates
                // five connections and takes five removes.
                m_ConnectionPoint.Advise(sinkHelper, out int cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_FireFeatureMouseOutDelegate = handler;
                // For example, add_FireFeatureMouseOut(a) followed by
                // add_FireHudControlMouseOut(a) gives two entries and two cookies for the one
                // method.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one feature mouse-out subscription. It leaves HUD-control mouse-out helpers
        /// untouched, even ones with the same target method.
        /// </summary>
        public void remove_FireFeatureMouseOut(_DBraviNorPluginEvents_FireFeatureMouseOutEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DBraviNorPluginEvents_SinkHelper sinkHelper = (_DBraviNorPluginEvents_SinkHelper) m_aEventSinkHelpers[index];
                            // Continuing that example, remove_FireFeatureMouseOut(a) matches the
                            // feature entry only, and the HUD entry keeps its cookie.
                            if (sinkHelper.m_FireFeatureMouseOutDelegate != null && sinkHelper.m_FireFeatureMouseOutDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // If Unadvise throws, the exception leaves the method through
                                // finally, and the entry already taken out is not put back.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a feature mouse-hover handler on its own connection.
        /// </summary>
        public void add_FireFeatureMouseHover(_DBraviNorPluginEvents_FireFeatureMouseHoverEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Init is skipped while any helper of any event is listed, because only the
                    // last remove clears the connection point.
                    Init();
                }
                _DBraviNorPluginEvents_SinkHelper sinkHelper = new _DBraviNorPluginEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out int cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_FireFeatureMouseHoverDelegate = handler;
                // The list is in add order, and that order decides which equal entry a remove
                // finds first.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first feature mouse-hover helper with an equal delegate.
        /// </summary>
        public void remove_FireFeatureMouseHover(_DBraviNorPluginEvents_FireFeatureMouseHoverEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DBraviNorPluginEvents_SinkHelper sinkHelper = (_DBraviNorPluginEvents_SinkHelper) m_aEventSinkHelpers[index];
                            // For example, with [FeatureMouseHover=a, FeatureMouseHover=b],
                            // remove(b) fails Equals at index 0 and then matches index 1.
                            if (sinkHelper.m_FireFeatureMouseHoverDelegate != null && sinkHelper.m_FireFeatureMouseHoverDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // The break skips the index++ below, so the loop never advances
                                // past a match.
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an after-layer-add handler, initializing the connection point if none is
        /// held.
        /// </summary>
        public void add_FireAfterLayerAdd(_DBraviNorPluginEvents_FireAfterLayerAddEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DBraviNorPluginEvents_SinkHelper sinkHelper = new _DBraviNorPluginEvents_SinkHelper();
                // Advise can be called many times on the same connection point, and each call
                // returns a separate cookie, so list entries do not share one.
                m_ConnectionPoint.Advise(sinkHelper, out int cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_FireAfterLayerAddDelegate = handler;
                // After this Add, m_aEventSinkHelpers.Count equals the number of connections this
                // provider holds.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one after-layer-add subscription. Other layer-event helpers are unaffected.
        /// </summary>
        public void remove_FireAfterLayerAdd(_DBraviNorPluginEvents_FireAfterLayerAddEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DBraviNorPluginEvents_SinkHelper sinkHelper = (_DBraviNorPluginEvents_SinkHelper) m_aEventSinkHelpers[index];
                            // FireAfterLayerAdd and FireAfterNetLayerAdd use different fields, so
                            // this test never matches a net-layer entry.
                            if (sinkHelper.m_FireAfterLayerAddDelegate != null && sinkHelper.m_FireAfterLayerAddDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // For example, one after-layer-add entry and one after-layer-move
                                // entry give count 2 here, so removing this one keeps the
                                // connection point for the other.
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an after-layer-move handler on a new sink helper.
        /// </summary>
        public void add_FireAfterLayerMove(_DBraviNorPluginEvents_FireAfterLayerMoveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // For example, after Dispose, Finalize has cleared both fields, so this add
                    // runs Init and subscribes again through the stored container.
                    Init();
                }
                _DBraviNorPluginEvents_SinkHelper sinkHelper = new _DBraviNorPluginEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out int cookie);
                sinkHelper.m_dwCookie = cookie;
                // The handler is kept on the helper, not in a field of the provider, so the
                // provider itself stores no delegates.
                sinkHelper.m_FireAfterLayerMoveDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one after-layer-move subscription, releasing the connection point if it was the
        /// last helper of any event.
        /// </summary>
        public void remove_FireAfterLayerMove(_DBraviNorPluginEvents_FireAfterLayerMoveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DBraviNorPluginEvents_SinkHelper sinkHelper = (_DBraviNorPluginEvents_SinkHelper) m_aEventSinkHelpers[index];
                            // For example, with [AfterLayerMove=a] and remove(b) for a different
                            // delegate b, count is 1, the only entry fails Equals, and the loop
                            // ends with nothing removed or released.
                            if (sinkHelper.m_FireAfterLayerMoveDelegate != null && sinkHelper.m_FireAfterLayerMoveDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    // Reached with the list brought down to zero entries by the
                                    // RemoveAt above.
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an after-layer-remove handler on its own Advise cookie.
        /// </summary>
        public void add_FireAfterLayerRemove(_DBraviNorPluginEvents_FireAfterLayerRemoveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DBraviNorPluginEvents_SinkHelper sinkHelper = new _DBraviNorPluginEvents_SinkHelper();
                // The helper is passed to Advise as object, and the COM side receives it through
                // the interop layer's wrapper for managed objects.
                m_ConnectionPoint.Advise(sinkHelper, out int cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_FireAfterLayerRemoveDelegate = handler;
                // A listed helper always has a cookie from a successful Advise, so Finalize can
                // unadvise every entry it finds.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one after-layer-remove subscription. It is matched on its own field, not on
        /// FireBeforeLayerRemove.
        /// </summary>
        public void remove_FireAfterLayerRemove(_DBraviNorPluginEvents_FireAfterLayerRemoveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DBraviNorPluginEvents_SinkHelper sinkHelper = (_DBraviNorPluginEvents_SinkHelper) m_aEventSinkHelpers[index];
                            // For example, with [BeforeLayerRemove=a, AfterLayerRemove=a],
                            // remove_FireAfterLayerRemove(a) skips index 0, whose after-field is
                            // null, and removes index 1.
                            if (sinkHelper.m_FireAfterLayerRemoveDelegate != null && sinkHelper.m_FireAfterLayerRemoveDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise gets the int cookie exactly as Advise returned it.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a before-layer-remove handler on a new sink helper.
        /// </summary>
        public void add_FireBeforeLayerRemove(_DBraviNorPluginEvents_FireBeforeLayerRemoveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Adds on several threads take turns at the monitor, so only the first of them
                    // sees a null connection point and runs Init.
                    Init();
                }
                _DBraviNorPluginEvents_SinkHelper sinkHelper = new _DBraviNorPluginEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out int cookie);
                sinkHelper.m_dwCookie = cookie;
                // For example, add_FireBeforeLayerRemove(a) sets only
                // m_FireBeforeLayerRemoveDelegate on its helper, and
                // m_FireAfterLayerRemoveDelegate on that helper stays null.
                sinkHelper.m_FireBeforeLayerRemoveDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one before-layer-remove subscription. Its FireAfterLayerRemove counterpart keeps
        /// its own entries.
        /// </summary>
        public void remove_FireBeforeLayerRemove(_DBraviNorPluginEvents_FireBeforeLayerRemoveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DBraviNorPluginEvents_SinkHelper sinkHelper = (_DBraviNorPluginEvents_SinkHelper) m_aEventSinkHelpers[index];
                            // Equals compares target and method, so a delegate bound to a
                            // different method of the same object does not match.
                            if (sinkHelper.m_FireBeforeLayerRemoveDelegate != null && sinkHelper.m_FireBeforeLayerRemoveDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // The release happens only when count was exactly 1. A count of 0
                                // never gets here, and a larger count means other helpers still
                                // need the connection point.
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an after-terrain-add handler on its own connection.
        /// </summary>
        public void add_FireAfterTerrainAdd(_DBraviNorPluginEvents_FireAfterTerrainAddEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DBraviNorPluginEvents_SinkHelper sinkHelper = new _DBraviNorPluginEvents_SinkHelper();
                // Advise runs while the monitor is held, so other accessors on this provider wait
                // until it returns.
                m_ConnectionPoint.Advise(sinkHelper, out int cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_FireAfterTerrainAddDelegate = handler;
                // For example, an after-terrain-add entry and an after-net-terrain-add entry for
                // the same method are two list entries with two cookies.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one after-terrain-add subscription. FireAfterNetTerrainAdd entries use a
        /// different field and do not match.
        /// </summary>
        public void remove_FireAfterTerrainAdd(_DBraviNorPluginEvents_FireAfterTerrainAddEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DBraviNorPluginEvents_SinkHelper sinkHelper = (_DBraviNorPluginEvents_SinkHelper) m_aEventSinkHelpers[index];
                            // For example, with [AfterTerrainAdd=a, AfterTerrainAdd=a,
                            // MouseMove=c], remove(a) reads count 3 and removes index 0, leaving
                            // [AfterTerrainAdd=a, MouseMove=c].
                            if (sinkHelper.m_FireAfterTerrainAddDelegate != null && sinkHelper.m_FireAfterTerrainAddDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // The next remove for any event then finds a null list and
                                    // returns without scanning.
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an after-terrain-move handler on a new sink helper and cookie.
        /// </summary>
        public void add_FireAfterTerrainMove(_DBraviNorPluginEvents_FireAfterTerrainMoveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Init runs inside the try, so an exception from it still reaches finally and
                    // releases the monitor.
                    Init();
                }
                _DBraviNorPluginEvents_SinkHelper sinkHelper = new _DBraviNorPluginEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out int cookie);
                sinkHelper.m_dwCookie = cookie;
                // Each helper holds one handler: its terrain-move field keeps exactly the delegate
                // passed to this call.
                sinkHelper.m_FireAfterTerrainMoveDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first after-terrain-move helper with an equal delegate.
        /// </summary>
        public void remove_FireAfterTerrainMove(_DBraviNorPluginEvents_FireAfterTerrainMoveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DBraviNorPluginEvents_SinkHelper sinkHelper = (_DBraviNorPluginEvents_SinkHelper) m_aEventSinkHelpers[index];
                            // For example, remove_FireAfterTerrainMove(a) called after the only a
                            // was already removed finds no match and has no effect.
                            if (sinkHelper.m_FireAfterTerrainMoveDelegate != null && sinkHelper.m_FireAfterTerrainMoveDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // For example, with count 2 where the other entry is a KeyDown
                                // helper, this test fails and the connection point stays for the
                                // KeyDown handler.
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an after-terrain-remove handler on its own connection.
        /// </summary>
        public void add_FireAfterTerrainRemove(_DBraviNorPluginEvents_FireAfterTerrainRemoveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DBraviNorPluginEvents_SinkHelper sinkHelper = new _DBraviNorPluginEvents_SinkHelper();
                // If the source refuses the sink, Advise throws and nothing is listed; earlier
                // entries and their connections are unaffected.
                m_ConnectionPoint.Advise(sinkHelper, out int cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_FireAfterTerrainRemoveDelegate = handler;
                // List entries are never reordered; RemoveAt only shifts the entries after the
                // removed one down by one.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one after-terrain-remove subscription. It stops at the first match and leaves
        /// any duplicate in place.
        /// </summary>
        public void remove_FireAfterTerrainRemove(_DBraviNorPluginEvents_FireAfterTerrainRemoveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DBraviNorPluginEvents_SinkHelper sinkHelper = (_DBraviNorPluginEvents_SinkHelper) m_aEventSinkHelpers[index];
                            // For example, with [AfterTerrainRemove=a, AfterTerrainRemove=a], one
                            // remove(a) ends the first connection and leaves the second, now at
                            // index 0.
                            if (sinkHelper.m_FireAfterTerrainRemoveDelegate != null && sinkHelper.m_FireAfterTerrainRemoveDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Leaving here also keeps index from being compared against a
                                // count that no longer matches the list.
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a before-terrain-remove handler on a new sink helper.
        /// </summary>
        public void add_FireBeforeTerrainRemove(_DBraviNorPluginEvents_FireBeforeTerrainRemoveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // For example, a provider whose only subscription was just removed has both
                    // fields null, so this add runs Init even though subscriptions existed before.
                    Init();
                }
                _DBraviNorPluginEvents_SinkHelper sinkHelper = new _DBraviNorPluginEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out int cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the before-terrain-remove field is set, and remove_FireAfterTerrainRemove
                // never looks at it.
                sinkHelper.m_FireBeforeTerrainRemoveDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one before-terrain-remove subscription, matching only that field.
        /// </summary>
        public void remove_FireBeforeTerrainRemove(_DBraviNorPluginEvents_FireBeforeTerrainRemoveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DBraviNorPluginEvents_SinkHelper sinkHelper = (_DBraviNorPluginEvents_SinkHelper) m_aEventSinkHelpers[index];
                            // For example, with [BeforeTerrainRemove=a],
                            // remove_FireBeforeTerrainRemove(a) reads count 1, matches index 0,
                            // unadvises and releases the connection point.
                            if (sinkHelper.m_FireBeforeTerrainRemoveDelegate != null && sinkHelper.m_FireBeforeTerrainRemoveDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise runs on the connection point while it is still held;
                                // any release comes only after it.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a fly-over handler. The handler is stored on the helper only after Advise
        /// returns.
        /// </summary>
        public void add_FireFlyOver(_DBraviNorPluginEvents_FireFlyOverEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DBraviNorPluginEvents_SinkHelper sinkHelper = new _DBraviNorPluginEvents_SinkHelper();
                // Advise is made on the connection point held in the field, the same one every
                // earlier helper used.
                m_ConnectionPoint.Advise(sinkHelper, out int cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_FireFlyOverDelegate = handler;
                // For example, add_FireFlyOver(a), add_FireStopFly(a) and add_FirePauseFly(a) make
                // three entries with three cookies.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one fly-over subscription. FireStopFly and FirePauseFly entries are separate and
        /// stay in place.
        /// </summary>
        public void remove_FireFlyOver(_DBraviNorPluginEvents_FireFlyOverEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DBraviNorPluginEvents_SinkHelper sinkHelper = (_DBraviNorPluginEvents_SinkHelper) m_aEventSinkHelpers[index];
                            // Continuing that example, remove_FireFlyOver(a) removes only the
                            // first entry, and the stop-fly and pause-fly entries stay listed.
                            if (sinkHelper.m_FireFlyOverDelegate != null && sinkHelper.m_FireFlyOverDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    // The connection point field is cleared right after the
                                    // release, so no later code in this class calls through the
                                    // released wrapper.
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a camera-begin-move handler on its own connection.
        /// </summary>
        public void add_FireCameraBeginMove(_DBraviNorPluginEvents_FireCameraBeginMoveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // While the field is set, several adds in a row share one lookup, and Init
                    // runs only for the first of them.
                    Init();
                }
                _DBraviNorPluginEvents_SinkHelper sinkHelper = new _DBraviNorPluginEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out int cookie);
                sinkHelper.m_dwCookie = cookie;
                // The camera-begin-move field takes this call's handler, so there is one helper,
                // one handler and one cookie.
                sinkHelper.m_FireCameraBeginMoveDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one camera-begin-move subscription.
        /// </summary>
        public void remove_FireCameraBeginMove(_DBraviNorPluginEvents_FireCameraBeginMoveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DBraviNorPluginEvents_SinkHelper sinkHelper = (_DBraviNorPluginEvents_SinkHelper) m_aEventSinkHelpers[index];
                            // For example, remove(a) where a was added to FireCameraBeginStop but
                            // not to FireCameraBeginMove finds nothing, because the begin-move
                            // field on that helper is null.
                            if (sinkHelper.m_FireCameraBeginMoveDelegate != null && sinkHelper.m_FireCameraBeginMoveDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // The release depends on the total count across all events, so
                                // removing the last camera handler does not release the connection
                                // point while other events are subscribed.
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a FireCameraBeginStop handler on a new sink helper and cookie.
        /// </summary>
        public void add_FireCameraBeginStop(_DBraviNorPluginEvents_FireCameraBeginStopEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DBraviNorPluginEvents_SinkHelper sinkHelper = new _DBraviNorPluginEvents_SinkHelper();
                // Every successful Advise here is balanced by one Unadvise, either in a matching
                // remove or in Finalize.
                m_ConnectionPoint.Advise(sinkHelper, out int cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_FireCameraBeginStopDelegate = handler;
                // No duplicate check runs before the Add, so equal handlers simply produce more
                // entries.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one FireCameraBeginStop subscription. A null list means nothing is subscribed,
        /// and the call returns at once.
        /// </summary>
        public void remove_FireCameraBeginStop(_DBraviNorPluginEvents_FireCameraBeginStopEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DBraviNorPluginEvents_SinkHelper sinkHelper = (_DBraviNorPluginEvents_SinkHelper) m_aEventSinkHelpers[index];
                            // For example, when handler is null, set fields fail Equals(null) and
                            // unset fields fail the null test, so nothing is removed.
                            if (sinkHelper.m_FireCameraBeginStopDelegate != null && sinkHelper.m_FireCameraBeginStopDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // The list goes to null in the same step as the connection
                                    // point, which is the state that makes the next add run Init.
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a before-scene-render handler. Each duplicate add is a separate connection
        /// with its own cookie.
        /// </summary>
        public void add_FireBeforeSceneRender(_DBraviNorPluginEvents_FireBeforeSceneRenderEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Init runs only after Monitor.Enter, so two threads cannot both find the
                    // field null and both look up the connection point.
                    Init();
                }
                _DBraviNorPluginEvents_SinkHelper sinkHelper = new _DBraviNorPluginEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out int cookie);
                sinkHelper.m_dwCookie = cookie;
                // The provider holds this delegate only through this helper; it keeps no other
                // reference to it.
                sinkHelper.m_FireBeforeSceneRenderDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first before-scene-render helper with an equal delegate.
        /// </summary>
        public void remove_FireBeforeSceneRender(_DBraviNorPluginEvents_FireBeforeSceneRenderEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DBraviNorPluginEvents_SinkHelper sinkHelper = (_DBraviNorPluginEvents_SinkHelper) m_aEventSinkHelpers[index];
                            // For example, with [BeforeSceneRender=a, BeforeSceneRender=a], two
                            // removes of a are needed to end both connections, and the second one
                            // releases the connection point.
                            if (sinkHelper.m_FireBeforeSceneRenderDelegate != null && sinkHelper.m_FireBeforeSceneRenderDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise follows RemoveAt under the same monitor, so no other
                                // accessor sees this entry in between.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a draw-add-feature handler on its own connection.
        /// </summary>
        public void add_FireDrawAddFeature(_DBraviNorPluginEvents_FireDrawAddFeatureEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DBraviNorPluginEvents_SinkHelper sinkHelper = new _DBraviNorPluginEvents_SinkHelper();
                // Advise's cookie is the only handle for ending this connection later, which is
                // why it is stored on the helper that gets listed.
                m_ConnectionPoint.Advise(sinkHelper, out int cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_FireDrawAddFeatureDelegate = handler;
                // For example, add_FireDrawAddFeature(a) followed by add_FireDrawEnd(a) gives two
                // entries, and neither remove touches the other's entry.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one draw-add-feature subscription. Draw-end entries use another field and are
        /// not matched.
        /// </summary>
        public void remove_FireDrawAddFeature(_DBraviNorPluginEvents_FireDrawAddFeatureEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DBraviNorPluginEvents_SinkHelper sinkHelper = (_DBraviNorPluginEvents_SinkHelper) m_aEventSinkHelpers[index];
                            // For example, with [DrawEnd=a, DrawAddFeature=a],
                            // remove_FireDrawAddFeature(a) skips index 0 and removes index 1.
                            if (sinkHelper.m_FireDrawAddFeatureDelegate != null && sinkHelper.m_FireDrawAddFeatureDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Continuing that example, count was 2, so the DrawEnd entry keeps
                                // the connection point alive.
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a FireAfterKeyDownDeleteFeature handler on a new sink helper.
        /// </summary>
        public void add_FireAfterKeyDownDeleteFeature(_DBraviNorPluginEvents_FireAfterKeyDownDeleteFeatureEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Init replaces a null list with an empty ArrayList before the Add below reads
                    // it.
                    Init();
                }
                _DBraviNorPluginEvents_SinkHelper sinkHelper = new _DBraviNorPluginEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out int cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the delete-feature field is set, and all other event fields on this helper
                // stay null.
                sinkHelper.m_FireAfterKeyDownDeleteFeatureDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one FireAfterKeyDownDeleteFeature subscription, releasing the connection point
        /// if it was the last helper.
        /// </summary>
        public void remove_FireAfterKeyDownDeleteFeature(_DBraviNorPluginEvents_FireAfterKeyDownDeleteFeatureEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DBraviNorPluginEvents_SinkHelper sinkHelper = (_DBraviNorPluginEvents_SinkHelper) m_aEventSinkHelpers[index];
                            // The scan runs from index 0 upward, so the oldest matching entry is
                            // the one removed.
                            if (sinkHelper.m_FireAfterKeyDownDeleteFeatureDelegate != null && sinkHelper.m_FireAfterKeyDownDeleteFeatureDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // For example, removing a single FireAfterKeyDownDeleteFeature
                                    // subscription here releases the connection point, and the
                                    // next add of any event calls FindConnectionPoint again.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a FireSceneMouseMove handler. This is a separate field from MouseMove, and
        /// the two never match on remove.
        /// </summary>
        public void add_FireSceneMouseMove(_DBraviNorPluginEvents_FireSceneMouseMoveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DBraviNorPluginEvents_SinkHelper sinkHelper = new _DBraviNorPluginEvents_SinkHelper();
                // For example, adding the same method to FireSceneMouseMove and to MouseMove takes
                // two Advise calls and gives two cookies.
                m_ConnectionPoint.Advise(sinkHelper, out int cookie);
                sinkHelper.m_dwCookie = cookie;
                // The FireSceneMouseMove field is set and this helper's MouseMove field stays
                // null, so remove_MouseMove never picks this helper.
                sinkHelper.m_FireSceneMouseMoveDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one FireSceneMouseMove subscription. MouseMove helpers are left in place.
        /// </summary>
        public void remove_FireSceneMouseMove(_DBraviNorPluginEvents_FireSceneMouseMoveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DBraviNorPluginEvents_SinkHelper sinkHelper = (_DBraviNorPluginEvents_SinkHelper) m_aEventSinkHelpers[index];
                            // For example, with [MouseMove=a, FireSceneMouseMove=a],
                            // remove_FireSceneMouseMove(a) removes index 1 and leaves the
                            // MouseMove entry.
                            if (sinkHelper.m_FireSceneMouseMoveDelegate != null && sinkHelper.m_FireSceneMouseMoveDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // One call ends one subscription, and this is where the loop ends
                                // for it.
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a track-polyline-end handler on its own connection and cookie.
        /// </summary>
        public void add_FireTrackPolylineEnd(_DBraviNorPluginEvents_FireTrackPolylineEndEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Init is the only place the list is created, so once this test has passed,
                    // the Add below always has a list to write to.
                    Init();
                }
                _DBraviNorPluginEvents_SinkHelper sinkHelper = new _DBraviNorPluginEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out int cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_FireTrackPolylineEndDelegate = handler;
                // For example, add_FireTrackPolylineEnd(a), add_FireTrackPolygonEnd(a) and
                // add_FireTrackRectEnd(a) make three entries, one per field.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one track-polyline-end subscription. Track-rect and track-polygon entries are
        /// unaffected.
        /// </summary>
        public void remove_FireTrackPolylineEnd(_DBraviNorPluginEvents_FireTrackPolylineEndEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DBraviNorPluginEvents_SinkHelper sinkHelper = (_DBraviNorPluginEvents_SinkHelper) m_aEventSinkHelpers[index];
                            // Continuing that example, remove_FireTrackPolylineEnd(a) matches
                            // index 0 only and leaves the polygon and rect entries.
                            if (sinkHelper.m_FireTrackPolylineEndDelegate != null && sinkHelper.m_FireTrackPolylineEndDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // In that example count was 3 here, so the connection point stays.
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a track-polygon-end handler on a new sink helper.
        /// </summary>
        public void add_FireTrackPolygonEnd(_DBraviNorPluginEvents_FireTrackPolygonEndEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DBraviNorPluginEvents_SinkHelper sinkHelper = new _DBraviNorPluginEvents_SinkHelper();
                // Advise passes the helper as the sink object, and the source calls back into it
                // until Unadvise is called with its cookie.
                m_ConnectionPoint.Advise(sinkHelper, out int cookie);
                sinkHelper.m_dwCookie = cookie;
                // For example, when the polygon-end field holds a, a later
                // remove_FireTrackPolygonEnd(a) compares against exactly this field.
                sinkHelper.m_FireTrackPolygonEndDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first track-polygon-end helper with an equal delegate.
        /// </summary>
        public void remove_FireTrackPolygonEnd(_DBraviNorPluginEvents_FireTrackPolygonEndEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DBraviNorPluginEvents_SinkHelper sinkHelper = (_DBraviNorPluginEvents_SinkHelper) m_aEventSinkHelpers[index];
                            // For example, with [TrackPolygonEnd=a] left after the polyline and
                            // rect entries were removed, count is 1 and index 0 matches.
                            if (sinkHelper.m_FireTrackPolygonEndDelegate != null && sinkHelper.m_FireTrackPolygonEndDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    // Continuing that example, both fields become null, so a later
                                    // add_FireTrackRectEnd would run Init again.
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a FireAfterNetSceneAdd handler on its own connection.
        /// </summary>
        public void add_FireAfterNetSceneAdd(_DBraviNorPluginEvents_FireAfterNetSceneAddEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Init takes no arguments and reads only the stored container and the fixed
                    // interface id.
                    Init();
                }
                _DBraviNorPluginEvents_SinkHelper sinkHelper = new _DBraviNorPluginEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out int cookie);
                sinkHelper.m_dwCookie = cookie;
                // FireAfterNetSceneAdd has its own field, separate from the net-layer and
                // net-terrain fields.
                sinkHelper.m_FireAfterNetSceneAddDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one FireAfterNetSceneAdd subscription.
        /// </summary>
        public void remove_FireAfterNetSceneAdd(_DBraviNorPluginEvents_FireAfterNetSceneAddEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DBraviNorPluginEvents_SinkHelper sinkHelper = (_DBraviNorPluginEvents_SinkHelper) m_aEventSinkHelpers[index];
                            // For example, with [AfterNetSceneAdd=a, AfterNetLayerAdd=a,
                            // AfterNetTerrainAdd=a], this remove matches at index 0 and stops,
                            // leaving the layer and terrain entries.
                            if (sinkHelper.m_FireAfterNetSceneAddDelegate != null && sinkHelper.m_FireAfterNetSceneAddDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // In that example, Unadvise gets the cookie from index 0, and the
                                // other two cookies stay with their connections.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a FireAfterNetLayerAdd handler. This field is separate from
        /// FireAfterLayerAdd.
        /// </summary>
        public void add_FireAfterNetLayerAdd(_DBraviNorPluginEvents_FireAfterNetLayerAddEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DBraviNorPluginEvents_SinkHelper sinkHelper = new _DBraviNorPluginEvents_SinkHelper();
                // Every event uses this same connection point; the events differ only in which
                // helper field holds the handler.
                m_ConnectionPoint.Advise(sinkHelper, out int cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_FireAfterNetLayerAddDelegate = handler;
                // For example, after add_FireAfterLayerAdd(a) and add_FireAfterNetLayerAdd(a), the
                // list has two entries for a, one per field.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one FireAfterNetLayerAdd subscription. FireAfterLayerAdd helpers do not match.
        /// </summary>
        public void remove_FireAfterNetLayerAdd(_DBraviNorPluginEvents_FireAfterNetLayerAddEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DBraviNorPluginEvents_SinkHelper sinkHelper = (_DBraviNorPluginEvents_SinkHelper) m_aEventSinkHelpers[index];
                            // Continuing that example, remove_FireAfterNetLayerAdd(a) skips the
                            // layer-add entry at index 0 and removes index 1.
                            if (sinkHelper.m_FireAfterNetLayerAddDelegate != null && sinkHelper.m_FireAfterNetLayerAddDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // With the layer-add entry still listed, count was 2, so nothing
                                // is released.
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a FireAfterNetTerrainAdd handler on a new sink helper and cookie.
        /// </summary>
        public void add_FireAfterNetTerrainAdd(_DBraviNorPluginEvents_FireAfterNetTerrainAddEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Init starts an empty list, and the first Add below brings its count to 1.
                    Init();
                }
                _DBraviNorPluginEvents_SinkHelper sinkHelper = new _DBraviNorPluginEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out int cookie);
                sinkHelper.m_dwCookie = cookie;
                // The net-terrain field is set here, and remove_FireAfterTerrainAdd never reads
                // it.
                sinkHelper.m_FireAfterNetTerrainAddDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one FireAfterNetTerrainAdd subscription, matching only that field.
        /// </summary>
        public void remove_FireAfterNetTerrainAdd(_DBraviNorPluginEvents_FireAfterNetTerrainAddEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DBraviNorPluginEvents_SinkHelper sinkHelper = (_DBraviNorPluginEvents_SinkHelper) m_aEventSinkHelpers[index];
                            // For example, with [AfterNetTerrainAdd=a], remove(a) matches at index
                            // 0 with count 1 and releases the connection point.
                            if (sinkHelper.m_FireAfterNetTerrainAddDelegate != null && sinkHelper.m_FireAfterNetTerrainAddDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    // Continuing that example, the connection point field is null
                                    // now, so the next add of any event runs Init.
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a HUD-control mouse-down handler on its own connection.
        /// </summary>
        public void add_FireHudControlMouseDown(_DBraviNorPluginEvents_FireHudControlMouseDownEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DBraviNorPluginEvents_SinkHelper sinkHelper = new _DBraviNorPluginEvents_SinkHelper();
                // Advise is not retried; an exception from it goes to the caller after finally has
                // run.
                m_ConnectionPoint.Advise(sinkHelper, out int cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_FireHudControlMouseDownDelegate = handler;
                // For example, add_FireHudControlMouseDown(a) and add_MouseDown(a) make two
                // entries, each found only by its own remove.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one HUD-control mouse-down subscription. The plain MouseDown entries are
        /// separate.
        /// </summary>
        public void remove_FireHudControlMouseDown(_DBraviNorPluginEvents_FireHudControlMouseDownEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DBraviNorPluginEvents_SinkHelper sinkHelper = (_DBraviNorPluginEvents_SinkHelper) m_aEventSinkHelpers[index];
                            // Continuing that example, remove_FireHudControlMouseDown(a) matches
                            // only the HUD entry, wherever it sits in the list.
                            if (sinkHelper.m_FireHudControlMouseDownDelegate != null && sinkHelper.m_FireHudControlMouseDownDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // The release needs count 1, meaning the last helper of any event,
                                // so the MouseDown entry in that example keeps it from happening.
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a HUD-control mouse-up handler on a new sink helper.
        /// </summary>
        public void add_FireHudControlMouseUp(_DBraviNorPluginEvents_FireHudControlMouseUpEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Init runs here only while nothing is subscribed; otherwise this Advise
                    // reuses the existing connection point.
                    Init();
                }
                _DBraviNorPluginEvents_SinkHelper sinkHelper = new _DBraviNorPluginEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out int cookie);
                sinkHelper.m_dwCookie = cookie;
                // The HUD mouse-up field holds the handler, and this helper's plain MouseUp field
                // stays null.
                sinkHelper.m_FireHudControlMouseUpDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one HUD-control mouse-up subscription, releasing the connection point if the
        /// list held exactly 1 entry.
        /// </summary>
        public void remove_FireHudControlMouseUp(_DBraviNorPluginEvents_FireHudControlMouseUpEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DBraviNorPluginEvents_SinkHelper sinkHelper = (_DBraviNorPluginEvents_SinkHelper) m_aEventSinkHelpers[index];
                            // For example, with two HUD mouse-up entries holding a and b,
                            // remove(b) checks a first, fails Equals, and removes b at index 1.
                            if (sinkHelper.m_FireHudControlMouseUpDelegate != null && sinkHelper.m_FireHudControlMouseUpDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    // This line runs only when the HUD mouse-up entry was the only
                                    // helper listed.
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a FireHudControlMouseDbClick handler on its own Advise cookie.
        /// </summary>
        public void add_FireHudControlMouseDbClick(_DBraviNorPluginEvents_FireHudControlMouseDbClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DBraviNorPluginEvents_SinkHelper sinkHelper = new _DBraviNorPluginEvents_SinkHelper();
                // Advise is on the shared connection point, so a HUD double-click subscription is
                // one more connection there.
                m_ConnectionPoint.Advise(sinkHelper, out int cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_FireHudControlMouseDbClickDelegate = handler;
                // For example, with a HUD double-click entry, a scene double-click entry and a
                // DblClick entry for a, the list has three entries and the source has three
                // connections.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first FireHudControlMouseDbClick helper with an equal delegate. Scene and
        /// plain double-click entries are separate.
        /// </summary>
        public void remove_FireHudControlMouseDbClick(_DBraviNorPluginEvents_FireHudControlMouseDbClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DBraviNorPluginEvents_SinkHelper sinkHelper = (_DBraviNorPluginEvents_SinkHelper) m_aEventSinkHelpers[index];
                            // Continuing that example, remove_FireHudControlMouseDbClick(a)
                            // matches only its own entry, and the scene and DblClick entries keep
                            // theirs.
                            if (sinkHelper.m_FireHudControlMouseDbClickDelegate != null && sinkHelper.m_FireHudControlMouseDbClickDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // The entry left the list on the line above, so Finalize will not
                                // unadvise this cookie again.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a HUD-control mouse-move handler on a new sink helper.
        /// </summary>
        public void add_FireHudControlMouseMove(_DBraviNorPluginEvents_FireHudControlMouseMoveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // The test is on m_ConnectionPoint, and the list is not checked here because
                    // Init sets both.
                    Init();
                }
                _DBraviNorPluginEvents_SinkHelper sinkHelper = new _DBraviNorPluginEvents_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out int cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the HUD mouse-move field is set. A method also added to MouseMove and
                // FireSceneMouseMove has a separate helper for each of them.
                sinkHelper.m_FireHudControlMouseMoveDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one HUD-control mouse-move subscription. MouseMove and FireSceneMouseMove
        /// helpers are not compared.
        /// </summary>
        public void remove_FireHudControlMouseMove(_DBraviNorPluginEvents_FireHudControlMouseMoveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DBraviNorPluginEvents_SinkHelper sinkHelper = (_DBraviNorPluginEvents_SinkHelper) m_aEventSinkHelpers[index];
                            // For example, with [MouseMove=a, FireSceneMouseMove=a,
                            // FireHudControlMouseMove=a], this remove skips indices 0 and 1 and
                            // matches index 2.
                            if (sinkHelper.m_FireHudControlMouseMoveDelegate != null && sinkHelper.m_FireHudControlMouseMoveDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Continuing that example, count was 3, so no release happens and
                                // the loop ends here.
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a HUD-control mouse-into handler on its own connection.
        /// </summary>
        public void add_FireHudControlMouseInto(_DBraviNorPluginEvents_FireHudControlMouseIntoEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DBraviNorPluginEvents_SinkHelper sinkHelper = new _DBraviNorPluginEvents_SinkHelper();
                // For example, add_FireHudControlMouseInto(a) followed by
                // add_FireFeatureMouseInto(a) gives two cookies for the same method.
                m_ConnectionPoint.Advise(sinkHelper, out int cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_FireHudControlMouseIntoDelegate = handler;
                // The entry is appended under the monitor, so Finalize cannot walk the list at the
                // same time.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one HUD-control mouse-into subscription. FireFeatureMouseInto entries use
        /// another field.
        /// </summary>
        public void remove_FireHudControlMouseInto(_DBraviNorPluginEvents_FireHudControlMouseIntoEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DBraviNorPluginEvents_SinkHelper sinkHelper = (_DBraviNorPluginEvents_SinkHelper) m_aEventSinkHelpers[index];
                            // Continuing that example, remove_FireHudControlMouseInto(a) matches
                            // index 0, and the feature entry moves to index 0 and stays
                            // subscribed.
                            if (sinkHelper.m_FireHudControlMouseIntoDelegate != null && sinkHelper.m_FireHudControlMouseIntoDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // In that example the count read before RemoveAt was 2, so this
                                // branch is skipped.
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// The cast runs here, so an object that does not implement IConnectionPointContainer fails
        /// at construction rather than at the first add. A null container passes the cast and fails
        /// only when Init runs. No connection point is looked up until a handler is added.
        /// </summary>
        public _DBraviNorPluginEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
        }
        /// <summary>
        /// Calls the class's Finalize directly. SuppressFinalize then keeps the garbage collector
        /// from calling it a second time for this instance.
        /// </summary>
        public void Dispose()
        {
            // Finalize unadvises every listed helper and releases the connection point. The
            // container stays set, so an add after Dispose subscribes again through Init.
            Finalize();
            // A second Dispose calls Finalize again, which finds the connection point null and
            // does nothing.
            System.GC.SuppressFinalize(this);
        }
    }
}
