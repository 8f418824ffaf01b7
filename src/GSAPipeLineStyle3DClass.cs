/*
 * Exposes a creatable COM pipeline style whose only member, Clone, is forwarded to the registered
 * COM object.
 */
namespace FenriLin
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    /// <summary>
    /// Clone returns object marshalled as IDispatch, so callers must cast the result to a style
    /// interface before using it.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, Guid("EA42BB55-35EF-4D69-BC17-616227F51936")]
    public class GSAPipeLineStyle3DClass : IGSAPipeLineStyle3D, GSAPipeLineStyle3D
    {
        // Methods
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern object Clone();
    }
}
