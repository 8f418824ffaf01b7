/*
 * Declares the dispatch interface for a COM path particle effector and the coclass interface
 * behind new GSAPathParticleEffector(). Clone and Copy use the same DispIds, 7 and 8, as in
 * IGSAParticleEffector and are typed with GSAParticleEffector. A clone therefore comes back as
 * that interface, and reaching this one needs a cast that the runtime resolves through
 * QueryInterface.
 */
namespace FenriLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("64678BC2-A01A-4E04-B453-71895D306F68"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IGSAPathParticleEffector
    {
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAParticleEffector Clone();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        void Copy([In, MarshalAs(UnmanagedType.Interface)] GSAParticleEffector pParticleEffector);
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSAPathParticleEffector() creates
    /// GSAPathParticleEffectorClass.
    /// </summary>
    [ComImport, Guid("64678BC2-A01A-4E04-B453-71895D306F68"), CoClass(typeof(GSAPathParticleEffectorClass))]
    public interface GSAPathParticleEffector : IGSAPathParticleEffector
    {
    }
}
