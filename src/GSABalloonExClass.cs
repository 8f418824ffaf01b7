/*
 * Binds a creatable COM class to managed code. It carries the balloon members of GSABalloonClass
 * and adds ShowText and ShowLink. Every method forwards to the COM object through the runtime. The
 * shared members from ShowBalloon1 through SetShadow use the same dispatch numbers (8 to 0x13) in
 * both classes. Create uses 5 here but 7 there, so late-bound callers must look up each class's
 * own number.
 */
namespace FenriLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    [ComImport, Guid("01DF970D-64BF-4D65-BD95-92CF09E6D8CC"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class GSABalloonExClass : IGSABalloonEx, GSABalloonEx
    {
        /// <summary>
        /// nHandle is marshaled as a 32-bit int.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Create(int nHandle);
        /// <summary>
        /// Passes two BSTR strings, the text and its type name, along with the X and Y position.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void ShowText(int X, int Y, [MarshalAs(UnmanagedType.BStr)] string strText, [MarshalAs(UnmanagedType.BStr)] string strTextType);
        /// <summary>
        /// strURL crosses as a BSTR.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ShowLink(int X, int Y, [MarshalAs(UnmanagedType.BStr)] string strURL);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern void ShowBalloon1(int X, int Y, [MarshalAs(UnmanagedType.BStr)] string strText);
        /// <summary>
        /// The IDispatch parameter matches what ParseParam returns.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ShowBalloon2(int X, int Y, [MarshalAs(UnmanagedType.IDispatch)] object balloonParam);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern void HideBalloon();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object ParseParam([MarshalAs(UnmanagedType.BStr)] string strText);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetContent([MarshalAs(UnmanagedType.BStr)] string strText);
        /// <summary>
        /// color is an OLE_COLOR carried in a uint.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern void SetBorder([ComAliasName("stdole.OLE_COLOR")] uint color, int nWidth, int nHeigth);
        /// <summary>
        /// SetSize and GetSize are keyed by the same enum index.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetSize([ComAliasName("FenriLin.GSAEnumSizeIndex")] GSAEnumSizeIndex eSizeIndex, int nValue);
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetSize([ComAliasName("FenriLin.GSAEnumSizeIndex")] GSAEnumSizeIndex eSizeIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10)]
        public virtual extern void SetColorBkType([ComAliasName("FenriLin.GSAEnumBkColorType")] GSAEnumBkColorType eType);
        /// <summary>
        /// Takes three OLE_COLOR values: begin, middle and end.
        /// </summary>
        [DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetColorBk([ComAliasName("stdole.OLE_COLOR")] uint clrBegin, [ComAliasName("stdole.OLE_COLOR")] uint clrMid, [ComAliasName("stdole.OLE_COLOR")] uint clrEnd);
        /// <summary>
        /// nGranularity is a byte, so it ranges from 0 to 255.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x12)]
        public virtual extern void SetEffectBk([ComAliasName("FenriLin.GSAEnumBkEffect")] GSAEnumBkEffect eEffect, byte nGranularity);
        /// <summary>
        /// nDarkenPercent is a byte, and no managed check keeps it at or below 100.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x13)]
        public virtual extern void SetShadow(int nOffsetX, int nOffsetY, byte nDarkenPercent, bool bGradient, int nDepthX, int nDepthY);
    }
}
