/*
 * Declares the dispatch interface for a COM 3D pipeline style, which has a single Clone at DispId
 * 1, plus the coclass interface behind new GSAPipeLineStyle3D().
 */
namespace FenriLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("052C1CAA-24B4-4E58-B485-F5F8306F3D19"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IGSAPipeLineStyle3D
    {
        /// <summary>
        /// Clone returns a plain object marshaled as IDispatch, so the caller has to cast it to
        /// GSAPipeLineStyle3D. If the QueryInterface behind that cast fails, the cast throws
        /// InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Clone();
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSAPipeLineStyle3D() creates
    /// GSAPipeLineStyle3DClass.
    /// </summary>
    [ComImport, Guid("052C1CAA-24B4-4E58-B485-F5F8306F3D19"), CoClass(typeof(GSAPipeLineStyle3DClass))]
    public interface GSAPipeLineStyle3D : IGSAPipeLineStyle3D
    {
    }
}
