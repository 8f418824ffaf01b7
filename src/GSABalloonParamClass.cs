/*
 * Binds a creatable COM parameter class to managed code. It can be filled from a BSTR string by
 * ParseParam and turned back into a string by ToTextParam. Sizes are set and read by the
 * GSAEnumSizeIndex key.
 */
namespace FenriLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("8DAABF27-A960-4008-BA1F-57BF287A07D5")]
    public class GSABalloonParamClass : IGSABalloonParam, GSABalloonParam
    {
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetSize([ComAliasName("FenriLin.GSAEnumSizeIndex")] GSAEnumSizeIndex eSizeIndex, int nValue);
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetSize([ComAliasName("FenriLin.GSAEnumSizeIndex")] GSAEnumSizeIndex eSizeIndex);
        /// <summary>
        /// Returns void, unlike the balloon classes' ParseParam, which returns a new IDispatch
        /// object. This one fills the object it is called on.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern void ParseParam([MarshalAs(UnmanagedType.BStr)] string strParam);
        /// <summary>
        /// The text comes back as a BSTR string.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToTextParam();
    }
}
