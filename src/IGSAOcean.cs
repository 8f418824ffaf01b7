/*
 * Declares the dispatch interface for a COM ocean object, with add, update and remove calls for
 * ship wakes and rotor washes, plus the coclass interface behind new GSAOcean(). To place an
 * effect, a caller creates a GSAPoint3d, calls SetValue(X, Y, Z) on it and passes it as an
 * interface pointer to AddShipWake, AddRotorWash or the matching Update call. The strName string
 * is the only argument that the Update and Remove calls share with the Add calls.
 */
namespace FenriLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("FE6318F2-8BD2-4444-974B-9571C34AF5AB"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IGSAOcean
    {
        /// <summary>
        /// The four trailing doubles are positional, so the compiler cannot catch them being passed
        /// in the wrong order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void AddShipWake([In, MarshalAs(UnmanagedType.BStr)] string strName, [MarshalAs(UnmanagedType.Interface), In] GSAPoint3d pos, bool bSprayEffect, double dBowSprayOffset, double dBowWaveOffset, double dBeamWidth, double dLength);
        /// <summary>
        /// nRotorWashSize is sent as an int. UpdateRotorWash takes dVelocity again, while
        /// UpdateShipWake takes only a position.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddRotorWash([In, MarshalAs(UnmanagedType.BStr)] string strName, [MarshalAs(UnmanagedType.Interface), In] GSAPoint3d pos, double dVelocity, int nRotorWashSize);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveShipWake([MarshalAs(UnmanagedType.BStr), In] string strName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void RemoveRotorWash([MarshalAs(UnmanagedType.BStr), In] string strName);
        /// <summary>
        /// The RemoveAll forms (DispIds 6 and 7) take no name, so they do not depend on the strName
        /// strings used earlier.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void RemoveAllShipWake();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        void RemoveAllRotorWash();
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateShipWake([MarshalAs(UnmanagedType.BStr), In] string strName, [MarshalAs(UnmanagedType.Interface), In] GSAPoint3d pos);
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateRotorWash([In, MarshalAs(UnmanagedType.BStr)] string strName, [In, MarshalAs(UnmanagedType.Interface)] GSAPoint3d pos, double dVelocity);
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSAOcean() creates GSAOceanClass.
    /// </summary>
    [ComImport, Guid("FE6318F2-8BD2-4444-974B-9571C34AF5AB"), CoClass(typeof(GSAOceanClass))]
    public interface GSAOcean : IGSAOcean
    {
    }
}
