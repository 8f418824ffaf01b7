/*
 * Wraps a creatable native area ruler whose measurement state lives in the COM object. Clear and
 * GetArea are forwarded there by the runtime.
 */
namespace FenriLin {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The strongly-typed class of the CoClass "GSARulerAreaClass".&#13;&#10; </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("DD379D6C-195D-4FF9-85ED-61290CA85334")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GSARulerAreaClass : IGSARulerArea, GSARulerArea {
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clear();
        
        /// <summary>
        /// nType is an int passed through unchanged. Its meaning and the set of accepted values are
        /// defined by the native implementation.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetArea(int nType);
    }
}
