/*
 * Wraps a creatable native 3D line style whose only declared member here is Clone, forwarded to
 * the COM object.
 */
namespace FenriLin {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The strongly-typed class of the CoClass "GSASimpleLineStyle3DClass".&#13;&#10; </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("53EDAD81-DAE5-4EF7-970B-14D2DF00BCE2")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GSASimpleLineStyle3DClass : IGSASimpleLineStyle3D, GSASimpleLineStyle3D {
        
        /// <summary>
        /// The clone is marshaled as an IDispatch pointer and surfaces as object, so callers cast
        /// it or use late binding.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Clone();
    }
}
