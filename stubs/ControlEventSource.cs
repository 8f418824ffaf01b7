// Stand-in for the native globe control's event source, which is a Windows COM server and cannot
// run here. It plays the control's part in the event plumbing only: it answers FindConnectionPoint
// for _DBraviNorPluginEvents, keeps the sinks advised on that connection point by cookie, and calls
// a method on every advised sink as the control does when it raises an event.
namespace FenriLin.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public sealed class ControlEventSource : IConnectionPointContainer
    {
        /// <summary>
        /// The HRESULT that COM's FindConnectionPoint returns for an interface it has no
        /// connection point for.
        /// </summary>
        private const int CONNECT_E_NOCONNECTION = unchecked((int) 0x80040200);
        private readonly EventConnectionPoint m_ConnectionPoint = new EventConnectionPoint();

        /// <summary>How many times the connection point was looked up.</summary>
        public int Lookups { get; private set; }

        /// <summary>How many sinks are advised now.</summary>
        public int AdvisedSinks
        {
            get { return m_ConnectionPoint.Sinks.Count; }
        }

        /// <summary>
        /// Calls raise on every advised sink, in the order they were advised, as the control does
        /// when it fires an event.
        /// </summary>
        public void Raise(Action<_DBraviNorPluginEvents> raise)
        {
            foreach (_DBraviNorPluginEvents sink in m_ConnectionPoint.Sinks.Values.ToList())
            {
                raise(sink);
            }
        }

        /// <summary>
        /// Hands the connection point out as a real COM object, as the control does, so that the
        /// caller's Marshal.ReleaseComObject works on it.
        /// </summary>
        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(_DBraviNorPluginEvents).GUID)
            {
                ppCP = null;
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            Lookups++;
            IntPtr unknown = Marshal.GetIUnknownForObject(m_ConnectionPoint);
            try
            {
                ppCP = (IConnectionPoint) Marshal.GetTypedObjectForIUnknown(unknown, typeof(ComObject));
            }
            finally
            {
                Marshal.Release(unknown);
            }
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// A COM class that lists no interfaces: a wrapper of this type reaches the connection
        /// point's own interfaces through COM.
        /// </summary>
        [ComImport, Guid("5E22CF7D-396E-4A5E-9825-235BEC512D83")]
        private class ComObject
        {
        }

        private sealed class EventConnectionPoint : IConnectionPoint
        {
            public readonly Dictionary<int, _DBraviNorPluginEvents> Sinks = new Dictionary<int, _DBraviNorPluginEvents>();
            private int m_NextCookie;

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                pdwCookie = ++m_NextCookie;
                Sinks.Add(pdwCookie, (_DBraviNorPluginEvents) pUnkSink);
            }

            public void Unadvise(int dwCookie)
            {
                Sinks.Remove(dwCookie);
            }

            public void GetConnectionInterface(out Guid pIID)
            {
                throw new NotImplementedException();
            }

            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
            {
                throw new NotImplementedException();
            }

            public void EnumConnections(out IEnumConnections ppEnum)
            {
                throw new NotImplementedException();
            }
        }
    }
}
