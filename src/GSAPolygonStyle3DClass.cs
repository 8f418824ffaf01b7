/*
 * Exposes a creatable COM polygon style whose Clone call is forwarded to the registered COM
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
    /// Clone returns a plain object marshalled as IDispatch, and callers cast it to the style
    /// interface they need.
    /// </summary>
    [Guid("D4BB4080-4003-44E4-8C19-02AB804152AC"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GSAPolygonStyle3DClass : IGSAPolygonStyle3D, GSAPolygonStyle3D
    {
        // Methods
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern object Clone();
    }
}
