/*
 * Declares a COM coclass wrapper for a network dataset. Creating it with `new` makes the native
 * object by CLSID, and every extern method forwards to that object by DispId without managed
 * state. Strings cross as BSTRs, and bool parameters and results take COM interop's default
 * VARIANT_BOOL form. Features, feature collections, field definitions and id arrays pass as
 * interface pointers, so results such as GSAFeatures stay native collections rather than managed
 * lists.
 */
namespace FenriLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means the members are reached through IGSANetworkDataset or
    /// GSANetworkDataset, not through a generated class interface.
    /// </summary>
    [Guid("4DD17FE0-FAA1-4012-9AB5-D239D98EE32F")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class GSANetworkDatasetClass : IGSANetworkDataset, GSANetworkDataset
    {
        // Methods
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern bool Save();
        /// <summary>
        /// The path crosses as a BSTR and the result comes back as a bool; SaveAs1 further down is
        /// the longer form with projection arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern bool SaveAs([MarshalAs(UnmanagedType.BStr)] string srFilePath);
        /// <summary>
        /// Takes a GSAFeature and also returns one, so the caller receives a separate interface
        /// reference rather than reusing pVal.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GSAFeature AddFeature([MarshalAs(UnmanagedType.Interface)] GSAFeature pVal);
        /// <summary>
        /// Batch form that takes a GSAFeatures collection and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void AddFeatures([MarshalAs(UnmanagedType.Interface)] GSAFeatures pVal);
        /// <summary>
        /// The ID and index lookups return a single GSAFeature, while the name, description and
        /// field-value lookups return a GSAFeatures collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        public virtual extern GSAFeature GetFeatureByID(int nID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(12)]
        public virtual extern GSAFeature GetFeatureByIndex(int nIndex);
        /// <summary>
        /// bEquel is passed through unchanged as a bool next to the BStr name;
        /// GetFeatureByDescription and GetFeatureByFieldValue take the same flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GSAFeatures GetFeatureByName([MarshalAs(UnmanagedType.BStr)] string strName, bool bEquel);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        public virtual extern GSAFeatures GetFeatureByDescription([MarshalAs(UnmanagedType.BStr)] string strDescription, bool bEquel);
        /// <summary>
        /// Takes no arguments; GetAllFeatures2 at DispId 30 is the form that takes bContainDeleted.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GSAFeatures GetAllFeatures();
        /// <summary>
        /// DispId 0x10 is 16, so the hex ids continue the decimal sequence that ended at 15.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x10)]
        public virtual extern bool RemoveFeatureByID(int nID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x11)]
        public virtual extern bool RemoveFeatureByIndex(int nIndex);
        /// <summary>
        /// Returns void, unlike the single removals, which report through a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x12)]
        public virtual extern void RemoveAllFeature();
        /// <summary>
        /// Both the polygon argument and the result are untyped objects marshalled as IDispatch, so
        /// callers pass a COM object that exposes IDispatch and cast the result themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x13)]
        public virtual extern object FindFeaturesInPolygon([MarshalAs(UnmanagedType.IDispatch)] object pGeoPolygon, bool bCompletelyContained);
        /// <summary>
        /// Field definitions are looked up by position here or by BStr name below, and both come
        /// back as GSAFieldDefn interface pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GSAFieldDefn GetFieldByIndex(int nIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x17)]
        public virtual extern GSAFieldDefn GetFieldByName([MarshalAs(UnmanagedType.BStr)] string strName);
        /// <summary>
        /// AddField, DeleteFieldByIndex and DeleteFieldByName all report through a bool return.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x18)]
        public virtual extern bool AddField([MarshalAs(UnmanagedType.Interface)] GSAFieldDefn fieldDefn);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x19)]
        public virtual extern bool DeleteFieldByIndex(int nIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x1a)]
        public virtual extern bool DeleteFieldByName([MarshalAs(UnmanagedType.BStr)] string strName);
        /// <summary>
        /// Takes no arguments and returns a GSAFeature, unlike AddFeature, which takes one.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x1b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GSAFeature CreateFeature();
        /// <summary>
        /// The query text is marshalled as a BStr and handed to the native object as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x1c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GSAFeatures Query([MarshalAs(UnmanagedType.BStr)] string srSQL);
        /// <summary>
        /// Ids are taken as a GSAIntArray interface rather than a managed int[], so callers must
        /// build that array object first.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x1d)]
        public virtual extern GSAFeatures GetFeaturesByIDs([MarshalAs(UnmanagedType.Interface)] GSAIntArray pIntArray);
        /// <summary>
        /// DispId 30 is written in decimal; it equals 0x1e and sits between 0x1d and 0x1f.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(30)]
        public virtual extern GSAFeatures GetAllFeatures2(bool bContainDeleted);
        /// <summary>
        /// Field name and value both cross as BStrs, so a numeric value still has to be passed as
        /// text.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x1f)]
        public virtual extern GSAFeatures GetFeatureByFieldValue([MarshalAs(UnmanagedType.BStr)] string strFieldName, [MarshalAs(UnmanagedType.BStr)] string strFieldValue, bool bEquel);
        /// <summary>
        /// IsOpened and IsFeatureDataset take no arguments and return bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x23)]
        public virtual extern bool IsOpened();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x24)]
        public virtual extern bool IsFeatureDataset();
        /// <summary>
        /// Open returns bool while Close returns void, so only Open gives a result back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x25)]
        public virtual extern bool Open();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x26)]
        public virtual extern void Close();
        /// <summary>
        /// Extends SaveAs with a BStr projection string and an int nProjStrType, both passed
        /// through as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x27)]
        public virtual extern bool SaveAs1([MarshalAs(UnmanagedType.BStr)] string srFilePath, [MarshalAs(UnmanagedType.BStr)] string strProj, int nProjStrType);
        /// <summary>
        /// Returns a GSAIntArray. bNetworkEdgeID and bCheckCircle are the same flag pair that
        /// TraceUpDownAnalysis and CloseValveAnalysis take.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x2a)]
        public virtual extern GSAIntArray ConnexityAnalysis(int nLineID1, int nLineID2, bool bNetworkEdgeID, bool bCheckCircle);
        /// <summary>
        /// bTraceUp is a single bool chosen per call, followed by the same flag pair as
        /// ConnexityAnalysis.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x2b)]
        public virtual extern GSAIntArray TraceUpDownAnalysis(int nLineID, bool bTraceUp, bool bNetworkEdgeID, bool bCheckCircle);
        /// <summary>
        /// Returns a GSACloseValveAnalysisResult interface rather than a GSAIntArray, so its
        /// contents are read through that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x2c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GSACloseValveAnalysisResult CloseValveAnalysis(int nLineID, bool bNetworkEdgeID, bool bCheckCircle);
        /// <summary>
        /// Returns bool, unlike the GenerateValves methods, which return int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x2d)]
        public virtual extern bool ClearValves();
        /// <summary>
        /// GenerateValves1 takes one dTolerance. GenerateValves2 splits it into dXYTolerance and
        /// dZTolerance, and GenerateValves3 adds bCompareDist in front of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x2e)]
        public virtual extern int GenerateValves1([MarshalAs(UnmanagedType.Interface)] GSADataset pPointDataset, double dTolerance, bool bIgnoreZ, bool bMatchNearestNode, double dNearestDistLimit);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x2f)]
        public virtual extern int GenerateValves2([MarshalAs(UnmanagedType.Interface)] GSADataset pPointDataset, double dXYTolerance, double dZTolerance, bool bIgnoreZ, bool bMatchNearestNode, double dNearestDistLimit);
        /// <summary>
        /// Like GenerateValves2 apart from the leading bCompareDist flag; all three take the point
        /// dataset as a GSADataset interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x30)]
        public virtual extern int GenerateValves3([MarshalAs(UnmanagedType.Interface)] GSADataset pPointDataset, bool bCompareDist, double dXYTolerance, double dZTolerance, bool bIgnoreZ, bool bMatchNearestNode, double dNearestDistLimit);
    }
}
