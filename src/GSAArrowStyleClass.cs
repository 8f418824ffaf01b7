/*
 * Binds a creatable COM arrow-style class to managed code, and each extern method forwards to the
 * COM object through the runtime.
 */
namespace FenriLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    [ClassInterface(ClassInterfaceType.None), Guid("18ABFDE3-1FDE-4202-8A86-3B0899E5147B"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GSAArrowStyleClass : IGSAArrowStyle, GSAArrowStyle
    {
        [DispId(22), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Play();
        [DispId(23), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Stop();
        /// <summary>
        /// Copy takes another GSAArrowStyle as an interface pointer. Clone instead returns a new
        /// interface pointer.
        /// </summary>
        [DispId(24), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Copy([MarshalAs(UnmanagedType.Interface)] GSAArrowStyle newVal);
        [DispId(25), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GSAArrowStyle Clone();
    }
}
