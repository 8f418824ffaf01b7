/*
 * Exposes a creatable COM 2D rectangle whose SetValue call is forwarded to the registered COM
 * object.
 */
namespace FenriLin
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    /// <summary>
    /// SetValue takes its four 8-byte reals in the order Left, Bottom, Right, Top, and callers must
    /// keep that order.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, Guid("859C7BAC-9A3B-43B8-9AE4-7FE2E612B476")]
    public class GSARect2dClass : IGSARect2d, GSARect2d
    {
        // Methods
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetValue([In, MarshalAs(UnmanagedType.R8)] double Left, [In, MarshalAs(UnmanagedType.R8)] double Bottom, [In, MarshalAs(UnmanagedType.R8)] double Right, [In, MarshalAs(UnmanagedType.R8)] double Top);
    }
}
