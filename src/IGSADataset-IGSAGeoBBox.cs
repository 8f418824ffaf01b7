/*
 * Declares late-bound COM automation interfaces for a feature dataset, feature collections and
 * folders, a particle effector, a 3D entity style, an arrow geometry and a bounding box. Each
 * interface is paired with a creatable interface that shares its GUID. Every interface is
 * IDispatch-only, so each call is sent by DispId to the COM server, and the objects themselves
 * live there. Data crosses as COM interfaces, BSTR strings, doubles and VARIANTs. A dataset hands
 * out GSAFeature and GSAFeatures objects, features read and write fields through VARIANT indexes,
 * and the arrow and box take coordinates as doubles or point objects.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FenriLin
{
    /// <summary>
    /// Dataset interface: save and save-as, add, look up and remove features, field definitions,
    /// SQL-style query, and open and close. Because the interface is InterfaceIsIDispatch, the
    /// runtime picks each member by its DispId rather than by declaration order. Every DispId here
    /// must match the server's numbering, or a call reaches a different member or fails.
    /// </summary>
    [ComImport]
    [Guid("3D9F3DBE-759A-413C-A007-8B0DDE47DB1C")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IGSADataset
    {
        /// <summary>
        /// PreserveSig keeps the declared signature, so the bool result is what the server returns.
        /// Callers should test it rather than wait for an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(7)]
        bool Save();
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(8)]
        bool SaveAs([MarshalAs(UnmanagedType.BStr)] string srFilePath);
        /// <summary>
        /// The argument and the result are both GSAFeature. Which object comes back is decided by
        /// the server, not by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAFeature AddFeature([MarshalAs(UnmanagedType.Interface)] GSAFeature pVal);
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(10)]
        void AddFeatures([MarshalAs(UnmanagedType.Interface)] GSAFeatures pVal);
        /// <summary>
        /// Lookup by ID and lookup by index are separate dispatch members. An ID and an index of
        /// the same number, say 3, can therefore name different features.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAFeature GetFeatureByID(int nID);
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAFeature GetFeatureByIndex(int nIndex);
        /// <summary>
        /// Strings cross as BSTRs. The bEquel flag is passed through unchanged, and how it changes
        /// the match is decided by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAFeatures GetFeatureByName([MarshalAs(UnmanagedType.BStr)] string strName, bool bEquel);
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAFeatures GetFeatureByDescription([MarshalAs(UnmanagedType.BStr)] string strDescription, bool bEquel);
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAFeatures GetAllFeatures();
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(0x10)]
        bool RemoveFeatureByID(int nID);
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(0x11)]
        bool RemoveFeatureByIndex(int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(0x12)]
        void RemoveAllFeature();
        /// <summary>
        /// Takes and returns a bare IDispatch object rather than a typed interface. Callers must
        /// cast the result themselves, and the argument must be a COM object that exposes
        /// IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(0x13)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FindFeaturesInPolygon([MarshalAs(UnmanagedType.IDispatch)] object pGeoPolygon, bool bCompletelyContained);
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(0x16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAFieldDefn GetFieldByIndex(int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(0x17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAFieldDefn GetFieldByName([MarshalAs(UnmanagedType.BStr)] string strName);
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(0x18)]
        bool AddField([MarshalAs(UnmanagedType.Interface)] GSAFieldDefn fieldDefn);
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(0x19)]
        bool DeleteFieldByIndex(int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(0x1a)]
        bool DeleteFieldByName([MarshalAs(UnmanagedType.BStr)] string strName);
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(0x1b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAFeature CreateFeature();
        /// <summary>
        /// The whole query text goes to the server as one BSTR. Nothing on the .NET side checks or
        /// escapes it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(0x1c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAFeatures Query([MarshalAs(UnmanagedType.BStr)] string srSQL);
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(0x1d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAFeatures GetFeaturesByIDs([MarshalAs(UnmanagedType.Interface)] GSAIntArray pIntArray);
        /// <summary>
        /// DispId 30 is written in decimal, while its neighbours are hex. It equals 0x1e and sits
        /// between 0x1d and 0x1f.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(30)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAFeatures GetAllFeatures2(bool bContainDeleted);
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(0x1f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAFeatures GetFeatureByFieldValue([MarshalAs(UnmanagedType.BStr)] string strFieldName, [MarshalAs(UnmanagedType.BStr)] string strFieldValue, bool bEquel);
        /// <summary>
        /// IsOpened, Open and Close are plain dispatch calls, so this interface does not enforce
        /// any order between them. Any rule about opening before reading features is kept by the
        /// server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(0x23)]
        bool IsOpened();
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(0x24)]
        bool IsFeatureDataset();
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(0x25)]
        bool Open();
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(0x26)]
        void Close();
        /// <summary>
        /// Same target path as SaveAs, plus a projection string and an int that says how that
        /// string is to be read. Both are passed to the server without checking.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(0x27)]
        bool SaveAs1([MarshalAs(UnmanagedType.BStr)] string srFilePath, [MarshalAs(UnmanagedType.BStr)] string strProj, int nProjStrType);
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSADataset() creates
    /// GSADatasetClass.
    /// </summary>
    [ComImport]
    [Guid("3D9F3DBE-759A-413C-A007-8B0DDE47DB1C")]
    [CoClass(typeof(GSADatasetClass))]
    public interface GSADataset : IGSADataset
    {
    }

    /// <summary>
    /// Effector interface with only cloning and copying members. Both members work through the
    /// GSAParticleEffector type rather than through this interface.
    /// </summary>
    [ComImport]
    [Guid("80558A8B-3912-486A-827D-F67A13AE7101")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IGSADeflectorPlaneParticleEffector
    {
        /// <summary>
        /// Returns a new GSAParticleEffector, not a GSADeflectorPlaneParticleEffector. Callers who
        /// need this interface must cast the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAParticleEffector Clone();
        /// <summary>
        /// Copies from the given effector into this one. The data flows in the opposite direction
        /// to Clone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(8)]
        void Copy([MarshalAs(UnmanagedType.Interface)] GSAParticleEffector pParticleEffector);
    }

    /// <summary>
    /// The name by which callers create and pass this object: new
    /// GSADeflectorPlaneParticleEffector() creates GSADeflectorPlaneParticleEffectorClass.
    /// </summary>
    [ComImport]
    [Guid("80558A8B-3912-486A-827D-F67A13AE7101")]
    [CoClass(typeof(GSADeflectorPlaneParticleEffectorClass))]
    public interface GSADeflectorPlaneParticleEffector : IGSADeflectorPlaneParticleEffector
    {
    }

    /// <summary>
    /// Style interface whose single member is Clone at DispId 1.
    /// </summary>
    [ComImport]
    [Guid("ADC1F9DB-9E5D-423F-839E-048350ED4EA6")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IGSAEntityStyle3D
    {
        /// <summary>
        /// The clone comes back as a plain IDispatch object and must be cast to the style type
        /// before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Clone();
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSAEntityStyle3D() creates
    /// GSAEntityStyle3DClass.
    /// </summary>
    [ComImport]
    [Guid("ADC1F9DB-9E5D-423F-839E-048350ED4EA6")]
    [CoClass(typeof(GSAEntityStyle3DClass))]
    public interface GSAEntityStyle3D : IGSAEntityStyle3D
    {
    }

    /// <summary>
    /// A feature's fields are reached by an index passed as a VARIANT. GetFieldCount gives the
    /// number of fields to loop over.
    /// </summary>
    [ComImport]
    [Guid("728104E1-4CFF-494C-AEA1-3E33A86DC291")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IGSAFeature
    {
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(10)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(11)]
        bool IsSameRef([MarshalAs(UnmanagedType.IDispatch)] object pVal);
        /// <summary>
        /// UnmanagedType.Struct marshals the index and the result as VARIANTs, so any
        /// VARIANT-compatible value compiles. Which kinds the server accepts, such as a number or a
        /// name, is not fixed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetFieldValue([MarshalAs(UnmanagedType.Struct)] object index);
        /// <summary>
        /// Both the index and the value travel as VARIANTs. The bool result is the server's answer,
        /// with no exception on failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(14)]
        bool SetFieldValue([MarshalAs(UnmanagedType.Struct)] object index, [MarshalAs(UnmanagedType.Struct)] object value);
        /// <summary>
        /// Returns the definition as a bare IDispatch object, while the dataset's GetFieldByIndex
        /// is typed as GSAFieldDefn.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetFieldDefn([MarshalAs(UnmanagedType.Struct)] object index);
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(0x10)]
        int GetFieldCount();
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(0x11)]
        bool AddField([MarshalAs(UnmanagedType.IDispatch)] object fieldDefn);
        /// <summary>
        /// Lets callers check for an empty field before reading it with GetFieldValue, using the
        /// same VARIANT index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(0x12)]
        bool IsFieldValueNull([MarshalAs(UnmanagedType.Struct)] object index);
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSAFeature() creates
    /// GSAFeatureClass.
    /// </summary>
    [ComImport]
    [Guid("728104E1-4CFF-494C-AEA1-3E33A86DC291")]
    [CoClass(typeof(GSAFeatureClass))]
    public interface GSAFeature : IGSAFeature
    {
    }

    /// <summary>
    /// Folder interface with only Delete and IsSameRef. It uses the same DispIds, 10 and 11, as the
    /// matching members of IGSAFeature.
    /// </summary>
    [ComImport]
    [Guid("33619ACA-6C84-4FBC-A09C-0BC48DFF8889")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IGSAFeatureFolder
    {
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(10)]
        void Delete();
        /// <summary>
        /// Takes any IDispatch object. Whether two references are the same is decided by the
        /// server, not by .NET reference equality.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(11)]
        bool IsSameRef([MarshalAs(UnmanagedType.IDispatch)] object pVal);
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSAFeatureFolder() creates
    /// GSAFeatureFolderClass.
    /// </summary>
    [ComImport]
    [Guid("33619ACA-6C84-4FBC-A09C-0BC48DFF8889")]
    [CoClass(typeof(GSAFeatureFolderClass))]
    public interface GSAFeatureFolder : IGSAFeatureFolder
    {
    }

    /// <summary>
    /// Collection of features with an indexed get and set and no count member.
    /// </summary>
    [ComImport]
    [Guid("D17EFDBA-D832-4281-B1C4-754B83D7F60C")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IGSAFeatures
    {
        /// <summary>
        /// DispId 0 is the COM default member (DISPID_VALUE). The getter and setter share it and
        /// differ only in the invoke kind, get versus put.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [SpecialName]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAFeature get__Item(int nIndex);
        /// <summary>
        /// Replaces the feature at nIndex with p1 through the same DispId 0 as the getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [SpecialName]
        [DispId(0)]
        void set__Item(int nIndex, [MarshalAs(UnmanagedType.Interface)] GSAFeature p1);
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSAFeatures() creates
    /// GSAFeaturesClass.
    /// </summary>
    [ComImport]
    [Guid("D17EFDBA-D832-4281-B1C4-754B83D7F60C")]
    [CoClass(typeof(GSAFeaturesClass))]
    public interface GSAFeatures : IGSAFeatures
    {
    }

    /// <summary>
    /// Arrow geometry built from parts, where each part is a GSAPoint3ds. It also has move, scale
    /// and rotate members, play and stop members, and conversions to other geometry types.
    /// </summary>
    [ComImport]
    [Guid("8E15A90B-DA4D-4710-BFF9-1AE381442324")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IGSAGeoArrow
    {
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(0x10)]
        void MoveZ(double dz);
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(0x11)]
        void MoveXY(double dx, double dy);
        /// <summary>
        /// Takes three offsets at once. MoveXY and MoveZ each take a subset of the same axes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(0x12)]
        void Move(double dx, double dy, double dz);
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(0x13)]
        void Scale(double dx, double dy, double dz);
        /// <summary>
        /// DispId 20 is decimal, equal to 0x14, and sits between 0x13 and 0x15.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(20)]
        void Rotate(double dx, double dy, double dz);
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(0x15)]
        void RePlay();
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(0x16)]
        void Play();
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(0x17)]
        void Stop();
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(0x18)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Clone();
        /// <summary>
        /// Indexed access to parts through DispId 0, the default member. The get and put forms
        /// share the id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [SpecialName]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAPoint3ds get__Item(int index);
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [SpecialName]
        [DispId(0)]
        void set__Item(int index, [MarshalAs(UnmanagedType.Interface)] GSAPoint3ds p1);
        /// <summary>
        /// Returns an int from the server for the added part. This declaration does not fix what
        /// that int means.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(0x1c)]
        int AddPart([MarshalAs(UnmanagedType.Interface)] GSAPoint3ds pVal);
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(0x1d)]
        bool RemovePart(int index);
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(30)]
        void RemoveAllParts();
        /// <summary>
        /// Inserts at a caller-given index and reports the result as a bool. RemovePart(index) uses
        /// the same kind of index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(0x1f)]
        bool InsertPart(int index, [MarshalAs(UnmanagedType.Interface)] GSAPoint3ds pVal);
        /// <summary>
        /// Both conversions return bare IDispatch objects, which callers must cast to the target
        /// geometry type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(0x20)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ConvertToGeoWater();
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(0x21)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ConvertToGeoPolyline3D();
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(0x22)]
        void SetAltitude(double dAltitude);
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(0x24)]
        void SetPosition1(double X, double Y, double Z);
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(0x25)]
        void MakePolygon();
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSAGeoArrow() creates
    /// GSAGeoArrowClass.
    /// </summary>
    [ComImport]
    [Guid("8E15A90B-DA4D-4710-BFF9-1AE381442324")]
    [CoClass(typeof(GSAGeoArrowClass))]
    public interface GSAGeoArrow : IGSAGeoArrow
    {
    }

    /// <summary>
    /// Three-dimensional bounding box with containment, equality and union tests against points,
    /// other boxes and raw coordinates. It can be set from two corner points or from six doubles.
    /// </summary>
    [ComImport]
    [Guid("52A790BB-7754-4DCF-A697-00D4C39EA08C")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IGSAGeoBBox
    {
        /// <summary>
        /// Contains1, Contains2 and Contains3 are separate dispatch members with DispIds 11, 12 and
        /// 13, chosen by argument type: a point, a box or three doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(11)]
        bool Contains1([MarshalAs(UnmanagedType.Interface)] GSAPoint3d newVal);
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(12)]
        bool Contains2([MarshalAs(UnmanagedType.Interface)] GSAGeoBBox newVal);
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(13)]
        bool Contains3(double X, double Y, double Z);
        /// <summary>
        /// Overloads object.Equals on this interface. An argument typed GSAGeoBBox binds to this
        /// COM call, while an argument typed object binds to object.Equals and compares .NET
        /// references.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(14)]
        bool Equals([MarshalAs(UnmanagedType.Interface)] GSAGeoBBox newVal);
        /// <summary>
        /// Returns nothing and changes this box in place. Callers who need the old extent must keep
        /// it themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(15)]
        void Union([MarshalAs(UnmanagedType.Interface)] GSAGeoBBox newVal);
        /// <summary>
        /// Sets the box from two corner points, the minimum corner first and the maximum corner
        /// second.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(0x10)]
        void SetValue1([MarshalAs(UnmanagedType.Interface)] GSAPoint3d pntMin, [MarshalAs(UnmanagedType.Interface)] GSAPoint3d pntMax);
        /// <summary>
        /// The order goes axis by axis, not min corner then max corner. A box from (0,0,0) to
        /// (10,20,5) is SetValue2(0, 10, 0, 20, 0, 5), while the same values in SetValue1 order
        /// would be read as the wrong ranges.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        [DispId(0x11)]
        void SetValue2(double dMinX, double dMaxX, double dMinY, double dMaxY, double dMinZ, double dMaxZ);
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSAGeoBBox() creates
    /// GSAGeoBBoxClass.
    /// </summary>
    [ComImport]
    [Guid("52A790BB-7754-4DCF-A697-00D4C39EA08C")]
    [CoClass(typeof(GSAGeoBBoxClass))]
    public interface GSAGeoBBox : IGSAGeoBBox
    {
    }
}
