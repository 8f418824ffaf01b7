/*
 * Declares a COM-imported coclass whose extern members exchange GSAFeature, GSAFeatures,
 * GSAFieldDefn and GSAIntArray interface pointers with the COM side. No member has a C# body:
 * InternalCall with a Runtime code type makes the CLR forward each call through COM interop to the
 * object created from this CLSID. Save, lookup, field and Open or Close members are separate
 * calls, and nothing in these declarations orders them, so any required sequence is enforced by
 * the COM object.
 */
namespace FenriLin {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// FCanCreate and this Guid let new GSADatasetClass() create the registered COM object. With
    /// ClassInterfaceType.None, only the IGSADataset and GSADataset interfaces expose these
    /// members.
    /// </summary>
    [Guid("AAD0C7F0-C779-4ABD-9E50-9E9FB5A25053")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class GSADatasetClass : IGSADataset, GSADataset {
        
        /// <summary>
        /// bool results and arguments use the COM default of VARIANT_BOOL, where zero maps to false
        /// and any other value to true. A failing HRESULT is raised as an exception rather than
        /// returned as false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(7)]
        public virtual extern bool Save();

        /// <summary>
        /// srFilePath crosses as a BSTR, and a null C# string arrives as a null BSTR; how the
        /// object treats that is decided on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(8)]
        public virtual extern bool SaveAs([MarshalAs(UnmanagedType.BStr)] string srFilePath);

        /// <summary>
        /// The returned GSAFeature is wrapped in a runtime callable wrapper, which holds a COM
        /// reference until it is collected or released.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(9)]
        public virtual extern GSAFeature AddFeature([MarshalAs(UnmanagedType.Interface)] GSAFeature pVal);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10)]
        public virtual extern void AddFeatures([MarshalAs(UnmanagedType.Interface)] GSAFeatures pVal);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(11)]
        public virtual extern GSAFeature GetFeatureByID(int nID);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(12)]
        public virtual extern GSAFeature GetFeatureByIndex(int nIndex);
        
        /// <summary>
        /// bEquel is passed as a VARIANT_BOOL alongside the name, and its effect on matching is
        /// decided by the COM object. The result is a GSAFeatures collection interface, not a
        /// single feature.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(13)]
        public virtual extern GSAFeatures GetFeatureByName([MarshalAs(UnmanagedType.BStr)] string strName, bool bEquel);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(14)]
        public virtual extern GSAFeatures GetFeatureByDescription([MarshalAs(UnmanagedType.BStr)] string strDescription, bool bEquel);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(15)]
        public virtual extern GSAFeatures GetAllFeatures();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(16)]
        public virtual extern bool RemoveFeatureByID(int nID);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(17)]
        public virtual extern bool RemoveFeatureByIndex(int nIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(18)]
        public virtual extern void RemoveAllFeature();
        
        /// <summary>
        /// Both the polygon and the result are typed object and marshaled as IDispatch, so the
        /// compiler checks neither of them. The caller must pass a COM-visible object and must cast
        /// or late-bind whatever comes back. DispIds 20 and 21 are skipped after this member.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(19)]
        public virtual extern object FindFeaturesInPolygon([MarshalAs(UnmanagedType.IDispatch)] object pGeoPolygon, bool bCompletelyContained);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(22)]
        public virtual extern GSAFieldDefn GetFieldByIndex(int nIndex);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(23)]
        public virtual extern GSAFieldDefn GetFieldByName([MarshalAs(UnmanagedType.BStr)] string strName);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(24)]
        public virtual extern bool AddField([MarshalAs(UnmanagedType.Interface)] GSAFieldDefn fieldDefn);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(25)]
        public virtual extern bool DeleteFieldByIndex(int nIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(26)]
        public virtual extern bool DeleteFieldByName([MarshalAs(UnmanagedType.BStr)] string strName);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(27)]
        public virtual extern GSAFeature CreateFeature();
        
        /// <summary>
        /// srSQL is sent as a BSTR, so any parsing or validation of its text happens in the COM
        /// object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(28)]
        public virtual extern GSAFeatures Query([MarshalAs(UnmanagedType.BStr)] string srSQL);
        
        /// <summary>
        /// The ids are passed as a GSAIntArray interface pointer, not as a managed int[], so
        /// callers fill that COM object first.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(29)]
        public virtual extern GSAFeatures GetFeaturesByIDs([MarshalAs(UnmanagedType.Interface)] GSAIntArray pIntArray);
        
        /// <summary>
        /// GetAllFeatures2 differs from GetAllFeatures in its signature only by the bContainDeleted
        /// flag.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(30)]
        public virtual extern GSAFeatures GetAllFeatures2(bool bContainDeleted);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(31)]
        public virtual extern GSAFeatures GetFeatureByFieldValue([MarshalAs(UnmanagedType.BStr)] string strFieldName, [MarshalAs(UnmanagedType.BStr)] string strFieldValue, bool bEquel);
        
        /// <summary>
        /// DispIds 32 to 34 are unused, so IsOpened starts at 35. Each number must keep matching
        /// the type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(35)]
        public virtual extern bool IsOpened();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(36)]
        public virtual extern bool IsFeatureDataset();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(37)]
        public virtual extern bool Open();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(38)]
        public virtual extern void Close();
        
        /// <summary>
        /// SaveAs1 adds a projection string and an int to what SaveAs takes. The COM object defines
        /// which nProjStrType values it accepts, and the int crosses as a 32-bit value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(39)]
        public virtual extern bool SaveAs1([MarshalAs(UnmanagedType.BStr)] string srFilePath, [MarshalAs(UnmanagedType.BStr)] string strProj, int nProjStrType);
    }
}
