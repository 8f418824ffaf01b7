/*
 * Declares runtime-callable wrappers for COM coclasses. Each class carries a CLSID in its Guid
 * attribute, so constructing it with new makes the runtime create the native COM object and wrap
 * it. Each extern method has no managed body; the runtime forwards the call through the object's
 * COM interface. The managed side keeps no state of its own, and every value lives in the native
 * objects. Arguments are converted by the MarshalAs attributes: strings travel as BSTRs,
 * object-typed values as VARIANTs and interface-typed ones as COM interface pointers, while
 * failing HRESULTs surface as .NET exceptions.
 */
namespace FenriLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FCanCreate marks the coclass as creatable, and ClassInterfaceType.None stops the runtime
    /// from generating a class interface, so members are reached through the implemented interfaces
    /// or the externs below; construction throws a COMException when no class is registered under
    /// the Guid, so it must stay equal to the registered CLSID.
    /// </summary>
    [ComImport, Guid("001AD234-5F10-49C0-A47B-70173D8C0207"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class GSAStyleClass : IGSAStyle, GSAStyle
    {
        /// <summary>
        /// The copy comes back as a plain object marshaled from an IDispatch pointer, so callers
        /// must cast it to the interface they need; the DispId is the number late-bound clients use
        /// to find this member and has to match the type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Clone();
    }

    [ComImport, Guid("01009E0E-7E96-43DD-8486-F55D4A0410C7"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class GSATerrainClass : IGSATerrain, GSATerrain
    {
        /// <summary>
        /// The argument is marshaled as IDispatch, so any COM-visible object can be passed; the
        /// comparison is made by the native object, not by managed reference equality of the
        /// wrappers, and the bool comes back through default COM Boolean marshaling (VARIANT_BOOL).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        public virtual extern bool IsSameRef([MarshalAs(UnmanagedType.IDispatch)] object pVal);
    }

    /// <summary>
    /// The random color table and the effector list are both held by the native emitter and
    /// addressed by the int indexes these methods take; out-of-range handling is left to the native
    /// object, and a failing HRESULT becomes an exception.
    /// </summary>
    [ComImport, Guid("87929ADE-8425-4514-B758-AE3FFFDCC86C"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GSASphereParticleEmitterClass : IGSASphereParticleEmitter, GSASphereParticleEmitter
    {
        /// <summary>
        /// Unlike the style wrappers, Clone here returns a typed GSAParticleEmitter interface, so
        /// no cast from object is needed.
        /// </summary>
        [DispId(50), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GSAParticleEmitter Clone();
        /// <summary>
        /// DispIds in this class mix hex and decimal: 0x23 is 35, the 40 on GetAtRndColorTable sits
        /// between 0x27 (39) and 0x29 (41), and Clone's 50 comes just before Copy's 0x33 (51);
        /// late-bound clients look members up by these numbers, so they must not shift when
        /// editing.
        /// </summary>
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetSizeFix1(float fWidth, float fHeight);
        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetSizeRnd1(float fWidthRnd, float fHeightRnd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x35)]
        public virtual extern void SetPosition1(double X, double Y, double Z);
        [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddToRndColorTable([MarshalAs(UnmanagedType.Interface)] GSAColorRGBA color);
        [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InsertAtRndColorTable(int nIndex, [MarshalAs(UnmanagedType.Interface)] GSAColorRGBA color);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x27)]
        public virtual extern void RemoveAtRndColorTable(int nIndex);
        [DispId(40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GSAColorRGBA GetAtRndColorTable(int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x29)]
        public virtual extern void ClearRndColorTable();
        [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddEffector([MarshalAs(UnmanagedType.Interface)] GSAParticleEffector color);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2b)]
        public virtual extern void InsertEffectorAt(int nIndex, [MarshalAs(UnmanagedType.Interface)] GSAParticleEffector effector);
        /// <summary>
        /// Effectors can be reached by position or by a name marshaled as a BSTR; a null string is
        /// passed as a null BSTR.
        /// </summary>
        [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveEffectorByName([MarshalAs(UnmanagedType.BStr)] string strName);
        [DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveEffectorAt(int nIndex);
        [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveAllEffectors();
        [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GSAParticleEffector GetEffectorAt(int nIndex);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x30)]
        public virtual extern GSAParticleEffector GetEffectorByName([MarshalAs(UnmanagedType.BStr)] string strName);
        /// <summary>
        /// The count comes from the native list each time it is called, so a loop over
        /// GetEffectorAt should re-read it after any add or remove.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x31)]
        public virtual extern int GetEffectorCount();
        /// <summary>
        /// Copy takes another emitter as an interface pointer, while Clone returns a new one; what
        /// state is carried across is decided natively.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x33)]
        public virtual extern void Copy([MarshalAs(UnmanagedType.Interface)] GSAParticleEmitter particleEmitter);
    }

    [ComImport, Guid("A036F214-E16B-4D45-ABAA-A3DB1D2D29F8"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class GSAStatusBarClass : IGSAStatusBar, GSAStatusBar
    {
        /// <summary>
        /// Type is passed straight through as an int; which values are meaningful is defined by the
        /// native status bar.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern void SetTextVisible(int Type, bool bVisible);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        public virtual extern bool GetTextVisible(int Type);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        public virtual extern void SetProject([MarshalAs(UnmanagedType.BStr)] string strProj);
    }

    /// <summary>
    /// Same shape as GSAStyleClass: a creatable coclass whose Clone returns an untyped IDispatch
    /// object that callers cast themselves.
    /// </summary>
    [ComImport, Guid("B81D9F17-4DC2-446D-97A7-B1E67687A9E7"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GSAStyle3DClass : IGSAStyle3D, GSAStyle3D
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Clone();
    }

    /// <summary>
    /// Terrains can be added from a path, a dataset, an existing terrain, a buffer with a file
    /// name, or tile parameters, and removed by terrain, name, index or ID; Add1 to Add4 and
    /// Remove1 to Remove3 are separate dispatch members, each with its own DispId, not C#
    /// overloads.
    /// </summary>
    [ComImport, Guid("F5896025-0DBB-417D-8013-878E287194E7"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GSATerrainsClass : IGSATerrains, GSATerrains
    {
        /// <summary>
        /// get__Item and set__Item share DispId 0, the COM default member, and SpecialName marks
        /// them as the accessor pair of an indexed property; the index is marshaled as a VARIANT,
        /// so any value convertible to one can be passed, and which kinds the collection accepts is
        /// decided natively.
        /// </summary>
        [DispId(0), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GSATerrain get__Item([MarshalAs(UnmanagedType.Struct)] object index);
        [DispId(0), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set__Item([MarshalAs(UnmanagedType.Struct)] object index, [MarshalAs(UnmanagedType.Interface)] GSATerrain p1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GSATerrain GetTerrainByID(int nID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern int GetTerrainIndexByID(int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GSATerrain Add1([MarshalAs(UnmanagedType.BStr)] string strDataPath);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern GSATerrain Add2([MarshalAs(UnmanagedType.Interface)] GSADataset pDataset);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GSATerrain Add3([MarshalAs(UnmanagedType.Interface)] GSATerrain pTerrain);
        /// <summary>
        /// Each Remove member returns a VARIANT_BOOL converted to bool, reporting the native
        /// result; only a failing HRESULT turns into an exception.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Remove1([MarshalAs(UnmanagedType.Interface)] GSATerrain pTerrain);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Remove2([MarshalAs(UnmanagedType.BStr)] string strName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        public virtual extern bool Remove3(int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        public virtual extern bool RemoveTerrainByID(int nID);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool RemoveAll();
        /// <summary>
        /// The move members reorder by index and return nothing, so a caller needing the new
        /// position must look it up again afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        public virtual extern void MoveUp(int nCurIndex);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MoveDown(int nCurIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        public virtual extern void MoveTo(int nFromIndex, int nToIndex);
        /// <summary>
        /// buffer is marshaled as a VARIANT, so a managed array passed here travels as a SAFEARRAY
        /// inside it, while strFileName goes separately as a BSTR.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GSATerrain Add4([MarshalAs(UnmanagedType.Struct)] object buffer, [MarshalAs(UnmanagedType.BStr)] string strFileName);
        /// <summary>
        /// All thirteen arguments go positionally to the native call; the extent is given as dWest,
        /// dEast, dSouth, dNorth in that order, and since the marshaler does no range or ordering
        /// checks, swapping two of them changes the extent sent without any error.
        /// </summary>
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GSATerrain AddTileTerrain(int nGridType, int nSampleSize, int nBagCells, int nLevelBegin, int nLevelEnd, double dWest, double dEast, double dSouth, double dNorth, [MarshalAs(UnmanagedType.BStr)] string strTileFileExt, [MarshalAs(UnmanagedType.BStr)] string strNetPath, [MarshalAs(UnmanagedType.BStr)] string strLayerName, [MarshalAs(UnmanagedType.BStr)] string strUrlType);
    }

    [ComImport, Guid("8A9F9B99-134C-4FD0-AF5F-403707F77B79"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GSAVenderInfoClass : IGSAVenderInfo, GSAVenderInfo
    {
        /// <summary>
        /// Both vender getters take the same int nIndex and return a BSTR converted to string and a
        /// double; the index space and its limits belong to the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetVenderName(int nIndex);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetVenderSize(int nIndex);
    }

    /// <summary>
    /// The envelope and viewshed analysis wrappers declare the same seven members under DispIds 1
    /// to 7, but their GUIDs and interfaces differ, so a wrapper of one class cannot be cast to the
    /// other.
    /// </summary>
    [ComImport, Guid("EA0BE6ED-B5CA-4C86-A2A2-F569B2C6321C"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class GSAViewEnvelopeAnalysisClass : IGSAViewEnvelopeAnalysis, GSAViewEnvelopeAnalysis
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveLast();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern void RemoveByIndex(int index);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveAll();
        /// <summary>
        /// The point and Radius go as doubles and AltitudeMode as an int, all passed straight
        /// through; no units or mode values are interpreted on the managed side.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Add(double X, double Y, double Z, double Radius, int AltitudeMode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void ReAnalysisLast();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReAnalysisByIndex();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReAnalysisAll();
    }

    /// <summary>
    /// Mirrors the envelope analysis wrapper member for member, including the DispIds.
    /// </summary>
    [ComImport, Guid("B7F599A9-9D86-45CE-ACC4-0576473953FE"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class GSAViewshedAnalysisClass : IGSAViewshedAnalysis, GSAViewshedAnalysis
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveLast();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern void RemoveByIndex(int index);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveAll();
        /// <summary>
        /// Same argument shape as the envelope Add, passed through unchanged to the native viewshed
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void Add(double X, double Y, double Z, double Radius, int AltitudeMode);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReAnalysisLast();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern void ReAnalysisByIndex();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReAnalysisAll();
    }
}
