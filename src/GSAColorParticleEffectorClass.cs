/*
 * Wraps a native COM color particle effector whose calls the runtime forwards to the object
 * created from the class Guid. Clone (DispId 7) and Copy (DispId 8) exchange effectors as
 * interface pointers. SetColorChanged1 passes a colour as four separate channel values.
 */
namespace FenriLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("2F8CA5A2-330D-4D3F-AB5C-4706C982208F"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GSAColorParticleEffectorClass : IGSAColorParticleEffector, GSAColorParticleEffector
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GSAParticleEffector Clone();
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Copy([MarshalAs(UnmanagedType.Interface)] GSAParticleEffector pParticleEffector);
        /// <summary>
        /// The four channels are floats here, while GSAColorRGBAClass.SetValue takes one byte per
        /// channel. Whatever range the native effector expects is passed through unchanged.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetColorChanged1(float R, float G, float B, float A);
    }
}
