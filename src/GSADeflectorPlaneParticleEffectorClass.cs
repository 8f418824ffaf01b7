/*
 * Declares the COM-imported coclass for a particle effector. Its two extern members exchange the
 * base GSAParticleEffector interface, so Clone's result must be cast when a more specific
 * interface is needed.
 */
namespace FenriLin {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid lets new create the registered COM object.
    /// </summary>
    [Guid("7A58B54F-E43C-4A35-BDCF-0EE0FECCF864")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class GSADeflectorPlaneParticleEffectorClass : IGSADeflectorPlaneParticleEffector, GSADeflectorPlaneParticleEffector {
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(7)]
        public virtual extern GSAParticleEffector Clone();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(8)]
        public virtual extern void Copy([MarshalAs(UnmanagedType.Interface)] GSAParticleEffector pParticleEffector);
    }
}
