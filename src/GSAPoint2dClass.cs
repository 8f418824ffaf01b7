/*
 * Exposes a creatable COM 2D point whose SetValue call is forwarded to the registered COM object.
 */
namespace FenriLin
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    /// <summary>
    /// SetValue passes X and Y as 8-byte reals (R8), so the doubles cross without narrowing.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, Guid("57075BE5-82E5-4802-B130-852607F147E4")]
    public class GSAPoint2dClass : IGSAPoint2d, GSAPoint2d
    {
        // Methods
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void SetValue([In, MarshalAs(UnmanagedType.R8)] double X, [In, MarshalAs(UnmanagedType.R8)] double Y);
    }
}
