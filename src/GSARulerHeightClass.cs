/*
 * Wraps a creatable native height ruler. Clear and GetHeight are forwarded by the runtime to the
 * COM object, which keeps the measurement state.
 */
namespace FenriLin {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The strongly-typed class of the CoClass "GSARulerHeightClass".&#13;&#10; </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("CC22E905-1949-4C6F-9328-3AA4EE8DF09C")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GSARulerHeightClass : IGSARulerHeight, GSARulerHeight {
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clear();
        
        /// <summary>
        /// nType is passed through as an int, and the native side decides which height it selects.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetHeight(int nType);
    }
}
