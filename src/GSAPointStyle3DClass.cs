/*
 * Exposes a creatable COM point style whose Clone call is forwarded to the registered COM object.
 */
namespace FenriLin
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    /// <summary>
    /// Clone returns object marshalled as IDispatch, so the caller must cast it before use.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("747B65A4-F9A2-4B88-A995-F84B2662E3EB"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class GSAPointStyle3DClass : IGSAPointStyle3D, GSAPointStyle3D
    {
        // Methods
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern object Clone();
    }
}
