/*
 * Declares a COM-imported coclass whose single extern member, Clone, returns an untyped object
 * marshaled as IDispatch, so callers cast the result to the interface they expect.
 */
namespace FenriLin {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid("AFF28913-D816-4C99-BF45-F0BBC020FFC2")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class GSAEntityStyle3DClass : IGSAEntityStyle3D, GSAEntityStyle3D {
        
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        public virtual extern object Clone();
    }
}
