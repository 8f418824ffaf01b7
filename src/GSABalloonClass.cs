/*
 * Binds a creatable COM balloon class to managed code, with every method handed to the COM object
 * by the runtime. Text is passed as a BSTR string, and screen positions are passed as X and Y
 * integers. ParseParam returns an IDispatch object, the same marshaled type that ShowBalloon2
 * accepts, so its result can be passed straight on. The Set methods pass border, size, background
 * and shadow settings, and GetSize reads a size back by the same enum index that SetSize uses.
 */
namespace FenriLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    [ComImport, Guid("337FF318-36B6-4699-B020-F61F2C0C4FB6"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GSABalloonClass : IGSABalloon, GSABalloon
    {
        /// <summary>
        /// nHandle is marshaled as a 32-bit int.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Create(int nHandle);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern void ShowBalloon1(int X, int Y, [MarshalAs(UnmanagedType.BStr)] string strText);
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ShowBalloon2(int X, int Y, [MarshalAs(UnmanagedType.IDispatch)] object balloonParam);
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void HideBalloon();
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object ParseParam([MarshalAs(UnmanagedType.BStr)] string strText);
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetContent([MarshalAs(UnmanagedType.BStr)] string strText);
        /// <summary>
        /// color is an OLE_COLOR carried in a uint.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetBorder([ComAliasName("stdole.OLE_COLOR")] uint color, int nWidth, int nHeigth);
        /// <summary>
        /// SetSize and GetSize share GSAEnumSizeIndex as their key.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern void SetSize([ComAliasName("FenriLin.GSAEnumSizeIndex")] GSAEnumSizeIndex eSizeIndex, int nValue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern int GetSize([ComAliasName("FenriLin.GSAEnumSizeIndex")] GSAEnumSizeIndex eSizeIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10)]
        public virtual extern void SetColorBkType([ComAliasName("FenriLin.GSAEnumBkColorType")] GSAEnumBkColorType eType);
        /// <summary>
        /// Takes three OLE_COLOR values, named begin, middle and end.
        /// </summary>
        [DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetColorBk([ComAliasName("stdole.OLE_COLOR")] uint clrBegin, [ComAliasName("stdole.OLE_COLOR")] uint clrMid, [ComAliasName("stdole.OLE_COLOR")] uint clrEnd);
        /// <summary>
        /// nGranularity is a byte, so it is limited to 0–255.
        /// </summary>
        [DispId(0x12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetEffectBk([ComAliasName("FenriLin.GSAEnumBkEffect")] GSAEnumBkEffect eEffect, byte nGranularity);
        /// <summary>
        /// nDarkenPercent is a byte, so it can reach 255 at the boundary, and no managed check
        /// holds it to 100.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetShadow(int nOffsetX, int nOffsetY, byte nDarkenPercent, bool bGradient, int nDepthX, int nDepthY);
    }
}
