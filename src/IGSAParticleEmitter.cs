/*
 * Declares the dispatch interface for a COM particle emitter and the coclass interface behind new
 * GSAParticleEmitter(). Its members cover two size setters, an index-based random colour table of
 * GSAColorRGBA objects, an effector list reached by index or by name, and Clone and Copy. The
 * declared DispIds run without gaps from 0x23 to 0x33, even though some are written in decimal.
 */
namespace FenriLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("59CE97DF-A56B-401F-A1D6-C9B408EDFDEF"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IGSAParticleEmitter
    {
        /// <summary>
        /// Widths and heights are floats rather than doubles, so they travel as VT_R4 values in the
        /// dispatch call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x23)]
        void SetSizeFix1(float fWidth, float fHeight);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x24)]
        void SetSizeRnd1(float fWidthRnd, float fHeightRnd);
        /// <summary>
        /// Colours enter the table as GSAColorRGBA pointers. Add takes no index, while Insert
        /// (0x26) and Remove (0x27) do.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x25)]
        void AddToRndColorTable([MarshalAs(UnmanagedType.Interface), In] GSAColorRGBA color);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26)]
        void InsertAtRndColorTable(int nIndex, [In, MarshalAs(UnmanagedType.Interface)] GSAColorRGBA color);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x27)]
        void RemoveAtRndColorTable(int nIndex);
        /// <summary>
        /// DispId(40) is 0x28, the id between 0x27 and 0x29; only the base of the literal differs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAColorRGBA GetAtRndColorTable(int nIndex);
        [DispId(0x29), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearRndColorTable();
        /// <summary>
        /// Effectors go in and come out typed as GSAParticleEffector. A GSAPathParticleEffector
        /// must first be cast to that interface, and the runtime answers the cast with
        /// QueryInterface, which succeeds only if the COM object supports it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2a)]
        void AddEffector([In, MarshalAs(UnmanagedType.Interface)] GSAParticleEffector effector);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2b)]
        void InsertEffectorAt(int nIndex, [MarshalAs(UnmanagedType.Interface), In] GSAParticleEffector effector);
        /// <summary>
        /// Effectors can be removed by name (0x2c) or by position (0x2d). An index loop can be
        /// bounded by the int from GetEffectorCount (0x31).
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2c)]
        void RemoveEffectorByName([In, MarshalAs(UnmanagedType.BStr)] string strName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2d)]
        void RemoveEffectorAt(int nIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2e)]
        void RemoveAllEffectors();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAParticleEffector GetEffectorAt(int nIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x30)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAParticleEffector GetEffectorByName([In, MarshalAs(UnmanagedType.BStr)] string strName);
        [DispId(0x31), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetEffectorCount();
        /// <summary>
        /// DispId(50) is 0x32. Clone returns a GSAParticleEmitter wrapper, while Copy (0x33) takes
        /// one in.
        /// </summary>
        [DispId(50), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAParticleEmitter Clone();
        [DispId(0x33), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Copy([In, MarshalAs(UnmanagedType.Interface)] GSAParticleEmitter particleEmitter);
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSAParticleEmitter() creates
    /// GSAParticleEmitterClass.
    /// </summary>
    [ComImport, Guid("59CE97DF-A56B-401F-A1D6-C9B408EDFDEF"), CoClass(typeof(GSAParticleEmitterClass))]
    public interface GSAParticleEmitter : IGSAParticleEmitter
    {
    }
}
