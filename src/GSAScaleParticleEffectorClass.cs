/*
 * Wraps a creatable native scale particle effector. Clone, Copy and SetScale1 are forwarded by the
 * runtime to the COM object created from the GUID, which keeps the effector's settings.
 */
namespace FenriLin {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The strongly-typed class of the CoClass "GSAScaleParticleEffectorClass".&#13;&#10; </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("299B2044-60DE-41DA-80CE-1A0DA4DF890B")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GSAScaleParticleEffectorClass : IGSAScaleParticleEffector, GSAScaleParticleEffector {
        
        /// <summary>
        /// The clone is returned as the base effector interface, and reaching scale members needs a
        /// cast.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GSAParticleEffector Clone();
        
        /// <summary>
        /// Any GSAParticleEffector pointer compiles here, and acceptance of other effector kinds is
        /// decided natively.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Copy([MarshalAs(UnmanagedType.Interface)] GSAParticleEffector pParticleEffector);
        
        /// <summary>
        /// Two floats are passed by value under DispId 10.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetScale1(float X, float Y);
    }
}
