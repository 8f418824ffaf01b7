/*
 * Declares managed views of COM objects for a 3D analysis object, an arrow style, two balloon
 * objects, balloon parameters and a box particle emitter. Each object gets a dispatch-only
 * interface that lists its members by DispId, plus an empty interface of the same name without the
 * leading I, whose CoClass attribute lets callers write new on it. The runtime turns each call
 * into an IDispatch::Invoke with that DispId, packs the arguments as VARIANTs and unpacks the
 * result the same way. Several members take or return other interface types of the same namespace,
 * so the result of one call can be passed straight into another.
 */
namespace FenriLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch-only interface: every call goes through IDispatch::Invoke using the DispId, so the
    /// DispId values, not the order of members, must match the plugin's type library. The Guid must
    /// stay as it is, or the runtime cannot bind this interface to the plugin object.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("CBC3B60B-FC07-4493-A53A-A284386F97D6"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IGSA3DAnalysis
    {
        /// <summary>
        /// These members have no managed body. The runtime forwards each call to the COM object, so
        /// a failing call surfaces as a COMException rather than as a returned value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        double GetGroundLength1([MarshalAs(UnmanagedType.Interface)] GSAGeoPolyline3D geoLine3D, bool bUseSampleGap, double dDSampleGap);
        /// <summary>
        /// Takes the points as a GSAPoint3ds object plus an explicit 32-bit count, where
        /// GetGroundLength1 takes a single polyline; both members share the trailing flag and gap
        /// arguments and return a double.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetGroundLength2([MarshalAs(UnmanagedType.Interface)] GSAPoint3ds pnt3ds, int nPointCount, bool bUseSampleGap, double dDSampleGap);
        /// <summary>
        /// The polyline goes across as an interface pointer and nSamplePointNum as a 32-bit int.
        /// The result is another dispatch object in a runtime callable wrapper, so its members are
        /// read through further Invoke calls.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAProfileAnalyseResult ProfileAnalyse([MarshalAs(UnmanagedType.Interface)] GSAGeoPolyline3D geoPolyline, int nSamplePointNum);
        /// <summary>
        /// DigFillAnalyse and NoSourceFloodAnalyse take the same four arguments in the same order:
        /// a polygon, a target altitude as a double, then the sample flag and gap. Only the DispId
        /// and the result type differ.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSADigFillAnalyseResult DigFillAnalyse([MarshalAs(UnmanagedType.Interface)] GSAGeoPolygon3D geoPolygon, double dDestAlt, bool bUseSampleGap, double dDSampleGap);
        /// <summary>
        /// The returned GSANoSourceFloodAnalyseResult is the same type that
        /// FetchNoSourceFloodAnalyseResult returns under DispId 7.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSANoSourceFloodAnalyseResult NoSourceFloodAnalyse([MarshalAs(UnmanagedType.Interface)] GSAGeoPolygon3D geoPolygon, double dDestAlt, bool bUseSampleGap, double dDSampleGap);
        /// <summary>
        /// Takes only a target altitude. It reads back an analysis that was already run, so it
        /// comes after DigFillAnalyse.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSADigFillAnalyseResult FetchDigFillAnalyseResult(double dDestAlt);
        /// <summary>
        /// Takes only a target altitude. It reads back an analysis that was already run, so it
        /// comes after NoSourceFloodAnalyse.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSANoSourceFloodAnalyseResult FetchNoSourceFloodAnalyseResult(double dDestAlt);
        /// <summary>
        /// ComputeHorizonDistance and ComputeVerticalDistance share their signature and result type
        /// and differ only by DispId, 8 and 9. Swapping the two numbers would still compile and
        /// would call the other computation.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSALineHVDistanceResult ComputeHorizonDistance([MarshalAs(UnmanagedType.Interface)] GSAGeoPolyline3D geoPolyline1, [MarshalAs(UnmanagedType.Interface)] GSAGeoPolyline3D geoPolyline2, bool bIgnoreTerrain);
        /// <summary>
        /// The managed bool arguments reach Invoke as VT_BOOL VARIANTs, where the interop layer
        /// sends true as -1 rather than 1.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSALineHVDistanceResult ComputeVerticalDistance([MarshalAs(UnmanagedType.Interface)] GSAGeoPolyline3D geoPolyline1, [MarshalAs(UnmanagedType.Interface)] GSAGeoPolyline3D geoPolyline2, bool bIgnoreTerrain);
        /// <summary>
        /// Two more arguments follow bIgnoreTerrain: bCalNoIntersetLines as a bool and
        /// dNoIntersetStartRatio as a double. Invoke passes arguments by position, so their order
        /// must stay as in the type library, just as the DispId must.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSA3DLineDistanceResult ComputeTwoGeoPolylineDistance([MarshalAs(UnmanagedType.Interface)] GSAGeoPolyline3D geoPolyline1, [MarshalAs(UnmanagedType.Interface)] GSAGeoPolyline3D geoPolyline2, bool bIgnoreTerrain, bool bCalNoIntersetLines, double dNoIntersetStartRatio);
        /// <summary>
        /// Returns a plain bool converted back from the VARIANT result. Unlike the three members
        /// above, it yields no result object and takes no terrain flag.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsTwoGeoPolylineIntersect2D([MarshalAs(UnmanagedType.Interface)] GSAGeoPolyline3D geoPolyline1, [MarshalAs(UnmanagedType.Interface)] GSAGeoPolyline3D geoPolyline2);
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSA3DAnalysis() creates
    /// GSA3DAnalysisClass.
    /// </summary>
    [ComImport, Guid("CBC3B60B-FC07-4493-A53A-A284386F97D6"), CoClass(typeof(GSA3DAnalysisClass))]
    public interface GSA3DAnalysis : IGSA3DAnalysis
    {
    }
}

namespace FenriLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The coclass interface GSAArrowStyle below carries this same Guid, so both names bind to the
    /// same dispatch interface.
    /// </summary>
    [Guid("50C0C5C4-12DC-496C-BC43-529431909C9D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IGSAArrowStyle
    {
        /// <summary>
        /// DispIds here start at 0x16. Values below that belong to members of the plugin object
        /// that are not declared on this interface.
        /// </summary>
        [DispId(0x16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Play();
        /// <summary>
        /// Play and Stop take no arguments and sit on consecutive DispIds, 0x16 and 0x17.
        /// </summary>
        [DispId(0x17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Stop();
        /// <summary>
        /// Copy passes a GSAArrowStyle in and returns nothing, while Clone takes nothing and
        /// returns a GSAArrowStyle.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18)]
        void Copy([MarshalAs(UnmanagedType.Interface)] GSAArrowStyle newVal);
        /// <summary>
        /// The result is marshaled as an interface pointer and typed as the coclass interface, so
        /// it can be handed straight to Copy.
        /// </summary>
        [DispId(0x19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAArrowStyle Clone();
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSAArrowStyle() creates
    /// GSAArrowStyleClass.
    /// </summary>
    [ComImport, Guid("50C0C5C4-12DC-496C-BC43-529431909C9D"), CoClass(typeof(GSAArrowStyleClass))]
    public interface GSAArrowStyle : IGSAArrowStyle
    {
    }
}

namespace FenriLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// IGSABalloonEx below declares the members from ShowBalloon1 to SetShadow under the same
    /// DispIds, 8 to 0x13. Create, however, is DispId 7 here and 5 there, so code moved between the
    /// two interfaces has to keep each interface's own numbers.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("A8398618-2704-4382-BB4A-C742963200F7"), ComImport]
    public interface IGSABalloon
    {
        /// <summary>
        /// nHandle is a 32-bit int, so a window handle passed from a 64-bit process must fit in 32
        /// bits.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Create(int nHandle);
        /// <summary>
        /// X and Y go over as 32-bit ints. strText is marshaled as a BSTR allocated for the call,
        /// and a null string goes over as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        void ShowBalloon1(int X, int Y, [MarshalAs(UnmanagedType.BStr)] string strText);
        /// <summary>
        /// balloonParam is typed object but marshaled as IDispatch, the same marshaling that
        /// ParseParam uses for its return value, so a ParseParam result fits this parameter.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ShowBalloon2(int X, int Y, [MarshalAs(UnmanagedType.IDispatch)] object balloonParam);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        void HideBalloon();
        /// <summary>
        /// The result arrives as a runtime callable wrapper typed object, so C# code needs a cast
        /// or dynamic late binding to call members on it.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ParseParam([MarshalAs(UnmanagedType.BStr)] string strText);
        /// <summary>
        /// Both the argument and the return are BSTRs. The interop layer copies the returned BSTR
        /// into a managed string and frees it.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetContent([MarshalAs(UnmanagedType.BStr)] string strText);
        /// <summary>
        /// color is a uint tagged as OLE_COLOR, which keeps red in the low byte: 0x000000FF is red
        /// and 0x00FF0000 is blue. ComAliasName only records the alias in metadata, and the value
        /// travels as an unsigned 32-bit integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
        void SetBorder([ComAliasName("stdole.OLE_COLOR")] uint color, int nWidth, int nHeigth);
        /// <summary>
        /// SetSize and GetSize both take a GSAEnumSizeIndex as their first argument, sent as the
        /// enum's integer value.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetSize([ComAliasName("FenriLin.GSAEnumSizeIndex")] GSAEnumSizeIndex eSizeIndex, int nValue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
        int GetSize([ComAliasName("FenriLin.GSAEnumSizeIndex")] GSAEnumSizeIndex eSizeIndex);
        [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetColorBkType([ComAliasName("FenriLin.GSAEnumBkColorType")] GSAEnumBkColorType eType);
        /// <summary>
        /// Three OLE_COLOR values, in begin, middle and end order. A managed color has to be
        /// converted to the 0x00BBGGRR layout first; for example, pure green is 0x0000FF00.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11)]
        void SetColorBk([ComAliasName("stdole.OLE_COLOR")] uint clrBegin, [ComAliasName("stdole.OLE_COLOR")] uint clrMid, [ComAliasName("stdole.OLE_COLOR")] uint clrEnd);
        /// <summary>
        /// nGranularity is a byte, so only 0 to 255 fit. A larger int needs an explicit cast, which
        /// wraps: (byte)300 is 44.
        /// </summary>
        [DispId(0x12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetEffectBk([ComAliasName("FenriLin.GSAEnumBkEffect")] GSAEnumBkEffect eEffect, byte nGranularity);
        /// <summary>
        /// The six arguments are two offsets, a darken value as a byte from 0 to 255, a gradient
        /// flag and two depths. The byte travels as a VT_UI1 VARIANT.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetShadow(int nOffsetX, int nOffsetY, byte nDarkenPercent, bool bGradient, int nDepthX, int nDepthY);
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSABalloon() creates
    /// GSABalloonClass.
    /// </summary>
    [ComImport, Guid("A8398618-2704-4382-BB4A-C742963200F7"), CoClass(typeof(GSABalloonClass))]
    public interface GSABalloon : IGSABalloon
    {
    }
}

namespace FenriLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The DispIds here differ from IGSABalloon from 5 to 7: Create is 5, ShowText 6 and ShowLink
    /// 7. Sending DispId 7 to this object therefore reaches ShowLink, while on an IGSABalloon it
    /// reaches Create.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("63B72821-21A7-4CB4-AFCA-5A98DAF9D21A"), ComImport]
    public interface IGSABalloonEx
    {
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Create(int nHandle);
        /// <summary>
        /// ShowText takes two BSTRs, the text and then strTextType. They are positional, so
        /// swapping them still compiles.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ShowText(int X, int Y, [MarshalAs(UnmanagedType.BStr)] string strText, [MarshalAs(UnmanagedType.BStr)] string strTextType);
        /// <summary>
        /// strURL is sent as a BSTR with no checking on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        void ShowLink(int X, int Y, [MarshalAs(UnmanagedType.BStr)] string strURL);
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ShowBalloon1(int X, int Y, [MarshalAs(UnmanagedType.BStr)] string strText);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        void ShowBalloon2(int X, int Y, [MarshalAs(UnmanagedType.IDispatch)] object balloonParam);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        void HideBalloon();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ParseParam([MarshalAs(UnmanagedType.BStr)] string strText);
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetContent([MarshalAs(UnmanagedType.BStr)] string strText);
        /// <summary>
        /// Same DispId, 13, and the same signature as IGSABalloon.SetBorder.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
        void SetBorder([ComAliasName("stdole.OLE_COLOR")] uint color, int nWidth, int nHeigth);
        [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetSize([ComAliasName("FenriLin.GSAEnumSizeIndex")] GSAEnumSizeIndex eSizeIndex, int nValue);
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetSize([ComAliasName("FenriLin.GSAEnumSizeIndex")] GSAEnumSizeIndex eSizeIndex);
        [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetColorBkType([ComAliasName("FenriLin.GSAEnumBkColorType")] GSAEnumBkColorType eType);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11)]
        void SetColorBk([ComAliasName("stdole.OLE_COLOR")] uint clrBegin, [ComAliasName("stdole.OLE_COLOR")] uint clrMid, [ComAliasName("stdole.OLE_COLOR")] uint clrEnd);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x12)]
        void SetEffectBk([ComAliasName("FenriLin.GSAEnumBkEffect")] GSAEnumBkEffect eEffect, byte nGranularity);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x13)]
        void SetShadow(int nOffsetX, int nOffsetY, byte nDarkenPercent, bool bGradient, int nDepthX, int nDepthY);
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSABalloonEx() creates
    /// GSABalloonExClass.
    /// </summary>
    [ComImport, Guid("63B72821-21A7-4CB4-AFCA-5A98DAF9D21A"), CoClass(typeof(GSABalloonExClass))]
    public interface GSABalloonEx : IGSABalloonEx
    {
    }
}

namespace FenriLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// IGSABalloonParam numbers its members 5 to 8. Its ParseParam takes a string and returns
    /// nothing, unlike the ParseParam on the balloon interfaces, which returns an object.
    /// </summary>
    [Guid("DA93EBA5-3F9B-40C0-AB6D-4A2FB52DF69B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IGSABalloonParam
    {
        /// <summary>
        /// Same shape as SetSize and GetSize on the balloon interfaces, but with DispIds 5 and 6
        /// here instead of 14 and 15.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetSize([ComAliasName("FenriLin.GSAEnumSizeIndex")] GSAEnumSizeIndex eSizeIndex, int nValue);
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetSize([ComAliasName("FenriLin.GSAEnumSizeIndex")] GSAEnumSizeIndex eSizeIndex);
        /// <summary>
        /// Takes the text as a BSTR and returns nothing; ToTextParam below is the member of this
        /// interface that returns a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        void ParseParam([MarshalAs(UnmanagedType.BStr)] string strParam);
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToTextParam();
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSABalloonParam() creates
    /// GSABalloonParamClass.
    /// </summary>
    [ComImport, Guid("DA93EBA5-3F9B-40C0-AB6D-4A2FB52DF69B"), CoClass(typeof(GSABalloonParamClass))]
    public interface GSABalloonParam : IGSABalloonParam
    {
    }
}

namespace FenriLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The emitter's DispIds start at 0x23. The values 40 and 50 are written in decimal and equal
    /// 0x28 and 0x32, so the numbering runs from 0x23 through 0x33 and then continues at 0x35.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("EB767EB7-B0D8-4D75-B2AF-CCE3C52E74BF"), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IGSABoxParticleEmitter
    {
        /// <summary>
        /// Width and height are floats, sent as VT_R4 VARIANTs. A double needs an explicit cast and
        /// keeps only about seven significant digits.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x23)]
        void SetSizeFix1(float fWidth, float fHeight);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x24)]
        void SetSizeRnd1(float fWidthRnd, float fHeightRnd);
        [DispId(0x25), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddToRndColorTable([MarshalAs(UnmanagedType.Interface)] GSAColorRGBA color);
        /// <summary>
        /// InsertAtRndColorTable and RemoveAtRndColorTable take a 32-bit index. Nothing checks its
        /// range on the managed side, so whether an index is valid is decided by the COM object.
        /// </summary>
        [DispId(0x26), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void InsertAtRndColorTable(int nIndex, [MarshalAs(UnmanagedType.Interface)] GSAColorRGBA color);
        [DispId(0x27), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RemoveAtRndColorTable(int nIndex);
        [DispId(40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAColorRGBA GetAtRndColorTable(int nIndex);
        [DispId(0x29), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ClearRndColorTable();
        /// <summary>
        /// AddEffector and InsertEffectorAt take a GSAParticleEffector, the same type that
        /// GetEffectorAt and GetEffectorByName return.
        /// </summary>
        [DispId(0x2a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddEffector([MarshalAs(UnmanagedType.Interface)] GSAParticleEffector color);
        [DispId(0x2b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void InsertEffectorAt(int nIndex, [MarshalAs(UnmanagedType.Interface)] GSAParticleEffector effector);
        /// <summary>
        /// Effectors can be removed either by a name sent as a BSTR or by a 32-bit index
        /// (RemoveEffectorAt).
        /// </summary>
        [DispId(0x2c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RemoveEffectorByName([MarshalAs(UnmanagedType.BStr)] string strName);
        [DispId(0x2d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RemoveEffectorAt(int nIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2e)]
        void RemoveAllEffectors();
        [DispId(0x2f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAParticleEffector GetEffectorAt(int nIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x30)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAParticleEffector GetEffectorByName([MarshalAs(UnmanagedType.BStr)] string strName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x31)]
        int GetEffectorCount();
        /// <summary>
        /// Clone returns GSAParticleEmitter rather than GSABoxParticleEmitter, and Copy takes that
        /// same type.
        /// </summary>
        [DispId(50), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAParticleEmitter Clone();
        [DispId(0x33), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Copy([MarshalAs(UnmanagedType.Interface)] GSAParticleEmitter particleEmitter);
        /// <summary>
        /// The position travels as three doubles, VT_R8, while the size members above take floats.
        /// </summary>
        [DispId(0x35), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPosition1(double X, double Y, double Z);
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSABoxParticleEmitter() creates
    /// GSABoxParticleEmitterClass.
    /// </summary>
    [ComImport, Guid("EB767EB7-B0D8-4D75-B2AF-CCE3C52E74BF"), CoClass(typeof(GSABoxParticleEmitterClass))]
    public interface GSABoxParticleEmitter : IGSABoxParticleEmitter
    {
    }
}
