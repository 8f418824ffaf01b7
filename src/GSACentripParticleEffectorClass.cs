/*
 * Exposes a native COM particle effector through two extern stubs that the runtime forwards to the
 * object created from the class Guid. Clone returns a new effector, and Copy takes another
 * effector. Both pass the effector as a COM interface pointer.
 */
namespace FenriLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("2FA27693-F180-42CD-99C8-B711EDC71872"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class GSACentripParticleEffectorClass : IGSACentripParticleEffector, GSACentripParticleEffector
    {
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GSAParticleEffector Clone();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern void Copy([MarshalAs(UnmanagedType.Interface)] GSAParticleEffector pParticleEffector);
    }
}
