/*
 * Wraps a creatable native 3D polygon style whose Clone call is forwarded by the runtime to the
 * COM object.
 */
namespace FenriLin {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The strongly-typed class of the CoClass "GSASimplePolygonStyle3DClass".&#13;&#10; </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("DDC19EC6-B516-4563-8783-61CA443153AC")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GSASimplePolygonStyle3DClass : IGSASimplePolygonStyle3D, GSASimplePolygonStyle3D {
        
        /// <summary>
        /// The result is marshaled as an IDispatch pointer and surfaces as object, so a cast is
        /// needed before the style's members can be used.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Clone();
    }
}
