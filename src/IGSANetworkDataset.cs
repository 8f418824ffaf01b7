/*
 * Declares the dispatch interface through which managed code drives a COM network dataset object,
 * plus the coclass interface that lets callers write new GSANetworkDataset(). Its DispIds group
 * into saving (7, 8, 0x27), feature add, get and remove calls (9 to 0x12 and 0x1b to 0x1f), a
 * polygon search (0x13), field definitions (0x16 to 0x1a), open and close state (0x23 to 0x26),
 * and analyses and valve generation (0x2a to 0x30). Features, feature collections, field
 * definitions and integer arrays cross the boundary as COM interface pointers, and strings cross
 * as BSTRs. No method has a managed body, so the runtime forwards every call to the COM object.
 */
namespace FenriLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch-only COM interface (InterfaceIsIDispatch): every call goes through IDispatch by DispId,
    /// so the DispId values, not the member order, must match the type library; renumbering one
    /// breaks that call at run time.
    /// </summary>
    [Guid("677200BB-2D6D-4207-B13F-497504403BE5"), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IGSANetworkDataset
    {
        /// <summary>
        /// Save and SaveAs (DispIds 7 and 8) return their bool straight to the caller, so a false
        /// result has to be checked.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        bool Save();
        /// <summary>
        /// srFilePath goes in as a BSTR and is not written back. The variant with projection
        /// arguments is SaveAs1 at DispId 0x27, which needs its own name because a dispatch
        /// interface cannot overload by signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        bool SaveAs([In, MarshalAs(UnmanagedType.BStr)] string srFilePath);
        /// <summary>
        /// Both the argument and the result are GSAFeature interface pointers, and a null pointer
        /// coming back reaches the caller as a null reference.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAFeature AddFeature([MarshalAs(UnmanagedType.Interface), In] GSAFeature pVal);
        /// <summary>
        /// This is the batch form of AddFeature and takes a GSAFeatures collection; it returns no
        /// value the caller could check.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        void AddFeatures([MarshalAs(UnmanagedType.Interface), In] GSAFeatures pVal);
        /// <summary>
        /// GetFeatureByID and GetFeatureByIndex both take a plain int, so the compiler cannot catch
        /// an ID passed where an index is meant. Only the method chosen, DispId 11 or 12, tells
        /// them apart.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAFeature GetFeatureByID(int nID);
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAFeature GetFeatureByIndex(int nIndex);
        /// <summary>
        /// The name and description lookups (DispIds 13 and 14) return a GSAFeatures collection
        /// rather than a single feature. Like every bool argument in a dispatch call, bEquel
        /// travels as a VARIANT_BOOL.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAFeatures GetFeatureByName([In, MarshalAs(UnmanagedType.BStr)] string strName, bool bEquel);
        [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAFeatures GetFeatureByDescription([In, MarshalAs(UnmanagedType.BStr)] string strDescription, bool bEquel);
        /// <summary>
        /// GetAllFeatures takes no flag. The form that takes bContainDeleted is GetAllFeatures2 at
        /// DispId 30, which is 0x1e and sits between 0x1d and 0x1f.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAFeatures GetAllFeatures();
        /// <summary>
        /// DispId 0x10 is 16 and continues the run that ends at 15 above, because the switch from
        /// decimal to hex literals does not change the ids.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        bool RemoveFeatureByID(int nID);
        [DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool RemoveFeatureByIndex(int nIndex);
        /// <summary>
        /// RemoveAllFeature returns nothing, unlike the by-ID and by-index removals, which each
        /// report a bool.
        /// </summary>
        [DispId(0x12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveAllFeature();
        /// <summary>
        /// The polygon argument and the result are both typed object and marshaled as IDispatch, so
        /// any automation object compiles here. The caller must cast the result, and that cast does
        /// a QueryInterface that throws InvalidCastException if the object lacks the interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FindFeaturesInPolygon([In, MarshalAs(UnmanagedType.IDispatch)] object pGeoPolygon, bool bCompletelyContained);
        /// <summary>
        /// DispIds jump from 0x13 to 0x16 here, so 0x14 and 0x15 are not reachable through this
        /// interface.
        /// </summary>
        [DispId(0x16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAFieldDefn GetFieldByIndex(int nIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAFieldDefn GetFieldByName([MarshalAs(UnmanagedType.BStr), In] string strName);
        /// <summary>
        /// A field definition goes in as a GSAFieldDefn pointer. Deletion is offered by index
        /// (0x19) and by name (0x1a), and each reports a bool.
        /// </summary>
        [DispId(0x18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AddField([MarshalAs(UnmanagedType.Interface), In] GSAFieldDefn fieldDefn);
        [DispId(0x19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DeleteFieldByIndex(int nIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a)]
        bool DeleteFieldByName([In, MarshalAs(UnmanagedType.BStr)] string strName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAFeature CreateFeature();
        /// <summary>
        /// srSQL is passed through as a BSTR with no check on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAFeatures Query([MarshalAs(UnmanagedType.BStr), In] string srSQL);
        /// <summary>
        /// IDs go in as a GSAIntArray COM object, not a managed int[], so the caller has to build
        /// one before calling.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAFeatures GetFeaturesByIDs([MarshalAs(UnmanagedType.Interface), In] GSAIntArray pIntArray);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAFeatures GetAllFeatures2(bool bContainDeleted);
        /// <summary>
        /// Dispatch arguments are positional, so swapping strFieldName and strFieldValue still
        /// compiles and is sent unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAFeatures GetFeatureByFieldValue([In, MarshalAs(UnmanagedType.BStr)] string strFieldName, [MarshalAs(UnmanagedType.BStr), In] string strFieldValue, bool bEquel);
        /// <summary>
        /// DispIds skip from 0x1f to 0x23 before IsOpened, IsFeatureDataset, Open and Close, which
        /// take 0x23 to 0x26.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x23)]
        bool IsOpened();
        [DispId(0x24), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsFeatureDataset();
        [DispId(0x25), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Open();
        [DispId(0x26), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Close();
        /// <summary>
        /// strProj is sent as a BSTR and nProjStrType as an int, both without conversion on the
        /// managed side.
        /// </summary>
        [DispId(0x27), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SaveAs1([MarshalAs(UnmanagedType.BStr), In] string srFilePath, [MarshalAs(UnmanagedType.BStr), In] string strProj, int nProjStrType);
        /// <summary>
        /// From 0x2a onward, the analyses take line IDs as ints plus the bNetworkEdgeID and
        /// bCheckCircle flags. They return COM objects that the caller reads through those objects'
        /// own interfaces.
        /// </summary>
        [DispId(0x2a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAIntArray ConnexityAnalysis(int nLineID1, int nLineID2, bool bNetworkEdgeID, bool bCheckCircle);
        [DispId(0x2b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAIntArray TraceUpDownAnalysis(int nLineID, bool bTraceUp, bool bNetworkEdgeID, bool bCheckCircle);
        /// <summary>
        /// Unlike the two analyses above, this one returns a GSACloseValveAnalysisResult instead of
        /// a GSAIntArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSACloseValveAnalysisResult CloseValveAnalysis(int nLineID, bool bNetworkEdgeID, bool bCheckCircle);
        [DispId(0x2d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ClearValves();
        /// <summary>
        /// The three GenerateValves forms need distinct names because dispatch cannot overload.
        /// GenerateValves2 (0x2f) splits dTolerance into dXYTolerance and dZTolerance, and
        /// GenerateValves3 (0x30) adds bCompareDist in front of those.
        /// </summary>
        [DispId(0x2e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GenerateValves1([MarshalAs(UnmanagedType.Interface), In] GSADataset pPointDataset, double dTolerance, bool bIgnoreZ, bool bMatchNearestNode, double dNearestDistLimit);
        /// <summary>
        /// The adjacent doubles are positional, so passing the Z tolerance in the dXYTolerance slot
        /// compiles and is sent as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2f)]
        int GenerateValves2([MarshalAs(UnmanagedType.Interface), In] GSADataset pPointDataset, double dXYTolerance, double dZTolerance, bool bIgnoreZ, bool bMatchNearestNode, double dNearestDistLimit);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x30)]
        int GenerateValves3([MarshalAs(UnmanagedType.Interface), In] GSADataset pPointDataset, bool bCompareDist, double dXYTolerance, double dZTolerance, bool bIgnoreZ, bool bMatchNearestNode, double dNearestDistLimit);
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSANetworkDataset() creates
    /// GSANetworkDatasetClass.
    /// </summary>
    [ComImport, Guid("677200BB-2D6D-4207-B13F-497504403BE5"), CoClass(typeof(GSANetworkDatasetClass))]
    public interface GSANetworkDataset : IGSANetworkDataset
    {
    }
}
