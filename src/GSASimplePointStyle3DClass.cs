/*
 * Wraps a creatable native 3D point style, and the runtime forwards its single Clone member to the
 * COM object.
 */
namespace FenriLin {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The strongly-typed class of the CoClass "GSASimplePointStyle3DClass".&#13;&#10; </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("4D5FDE46-A1DD-4BD0-8CA7-BE5B9287CAE0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GSASimplePointStyle3DClass : IGSASimplePointStyle3D, GSASimplePointStyle3D {
        
        /// <summary>
        /// The clone comes back as IDispatch typed as object, so reaching the style interface needs
        /// a cast.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Clone();
    }
}
