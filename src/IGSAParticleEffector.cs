/*
 * Declares the dispatch interface for a COM particle effector and the coclass interface behind new
 * GSAParticleEffector(). Clone (DispId 7) returns a new GSAParticleEffector wrapper, and Copy
 * (DispId 8) takes another effector as an interface pointer. GSAParticleEmitter accepts and
 * returns effectors of this type.
 */
namespace FenriLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("663A1535-B1E2-4321-A163-E9181BED10C9"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IGSAParticleEffector
    {
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAParticleEffector Clone();
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Copy([MarshalAs(UnmanagedType.Interface), In] GSAParticleEffector pParticleEffector);
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSAParticleEffector() creates
    /// GSAParticleEffectorClass.
    /// </summary>
    [ComImport, Guid("663A1535-B1E2-4321-A163-E9181BED10C9"), CoClass(typeof(GSAParticleEffectorClass))]
    public interface GSAParticleEffector : IGSAParticleEffector
    {
    }
}
