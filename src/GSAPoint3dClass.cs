/*
 * Exposes a creatable COM 3D point whose SetValue call is forwarded to the registered COM object.
 */
namespace FenriLin
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    /// <summary>
    /// SetValue sends all three coordinates as 8-byte reals (R8) in the order X, Y, Z.
    /// </summary>
    [Guid("7E802D34-E914-4594-9818-D8E551BC69D6"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class GSAPoint3dClass : IGSAPoint3d, GSAPoint3d
    {
        // Methods
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void SetValue([In, MarshalAs(UnmanagedType.R8)] double X, [In, MarshalAs(UnmanagedType.R8)] double Y, [In, MarshalAs(UnmanagedType.R8)] double Z);
    }
}
