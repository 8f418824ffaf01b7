/*
 * Wraps a creatable native rotation particle effector. The runtime forwards Clone and Copy to the
 * COM object created from the GUID, and the wrapper declares no fields.
 */
namespace FenriLin {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The strongly-typed class of the CoClass "GSARotParticleEffectorClass".&#13;&#10; </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("EBBDD287-7D16-4FDA-A694-9C80190A3FB6")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GSARotParticleEffectorClass : IGSARotParticleEffector, GSARotParticleEffector {
        
        /// <summary>
        /// The clone comes back as the base GSAParticleEffector interface, so reaching
        /// rotation-specific members requires a cast, which the runtime services with
        /// QueryInterface.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GSAParticleEffector Clone();
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Copy([MarshalAs(UnmanagedType.Interface)] GSAParticleEffector pParticleEffector);
    }
}
