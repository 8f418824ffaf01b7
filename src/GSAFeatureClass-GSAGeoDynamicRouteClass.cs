/*
 * Declares managed wrappers for COM classes so that .NET code can create and drive them through
 * their interfaces. Each class is marked ComImport with a CLSID Guid and FCanCreate, so `new` asks
 * COM to create the object by that CLSID and returns a runtime callable wrapper around it. Every
 * method is extern with InternalCall, so none has a managed body; the runtime forwards each call
 * to the COM object, and DispId fixes the dispatch id a late-bound caller uses. The movable
 * geometry classes (arrow, marker, point, route) share one dispatch-id layout for their motion and
 * playback members, so code written against one layout lines up with all four.
 */
namespace FenriLin
{
    using System;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers reach these
    /// members through IGSAFeature or GSAFeature. Dispatch ids start at 10 and skip 12 here.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("7C2ABF5D-4B13-4BC7-860F-6CF987645392"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class GSAFeatureClass : IGSAFeature, GSAFeature
    {
        /// <summary>
        /// Being extern InternalCall, the call goes straight to the COM object; the wrapper itself
        /// stays valid until it is released or collected.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern void Delete();
        /// <summary>
        /// The argument is marshaled as an IDispatch pointer, so only a COM-visible object can be
        /// passed; the comparison is done entirely on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern bool IsSameRef([MarshalAs(UnmanagedType.IDispatch)] object pVal);
        /// <summary>
        /// Both index and result cross as VARIANTs, so any object the marshaler can wrap may serve
        /// as the index, and the result comes back as a boxed value; an empty VARIANT arrives as
        /// null and a VT_NULL as DBNull.Value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetFieldValue([MarshalAs(UnmanagedType.Struct)] object index);
        /// <summary>
        /// The index is a VARIANT just as in GetFieldValue, so the same index value addresses the
        /// same field in both calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern bool SetFieldValue([MarshalAs(UnmanagedType.Struct)] object index, [MarshalAs(UnmanagedType.Struct)] object value);
        /// <summary>
        /// The field definition comes back as a bare IDispatch object, so callers cast it to the
        /// interface they expect; it has the same shape AddField accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetFieldDefn([MarshalAs(UnmanagedType.Struct)] object index);
        /// <summary>
        /// 0x10 is 16; ids 16 to 18 continue straight on from 15.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10)]
        public virtual extern int GetFieldCount();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11)]
        public virtual extern bool AddField([MarshalAs(UnmanagedType.IDispatch)] object fieldDefn);
        /// <summary>
        /// Gives a bool for the field at index, which a caller can check first, since GetFieldValue
        /// alone hands back a null value as null or DBNull rather than as a flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x12)]
        public virtual extern bool IsFieldValueNull([MarshalAs(UnmanagedType.Struct)] object index);
    }

    /// <summary>
    /// Carries only Delete and IsSameRef, under the same ids, 10 and 11, as the feature class.
    /// </summary>
    [ComImport, Guid("65C88D41-9F03-4B8E-8477-7887BFC4C3F6"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GSAFeatureFolderClass : IGSAFeatureFolder, GSAFeatureFolder
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern void Delete();
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsSameRef([MarshalAs(UnmanagedType.IDispatch)] object pVal);
    }

    /// <summary>
    /// Declares no count member, only the indexed accessor pair below.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("AF4955C1-C81D-41AC-84E7-326724CDC4BB")]
    public class GSAFeaturesClass : IGSAFeatures, GSAFeatures
    {
        /// <summary>
        /// Dispatch id 0 is the standard default-member id, so a late-bound caller that indexes the
        /// object directly reaches this getter.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GSAFeature get__Item(int nIndex);
        /// <summary>
        /// Shares id 0 with the getter; COM tells the two apart by invoke kind, put versus get, not
        /// by id.
        /// </summary>
        [SpecialName, DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void set__Item(int nIndex, [MarshalAs(UnmanagedType.Interface)] GSAFeature p1);
    }

    /// <summary>
    /// Ids 0x10 to 0x18 (16 to 24) follow the motion and playback layout shared with the marker,
    /// point and route classes; part members follow at 0x1c.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("05892310-6D26-4343-9681-F71782ACDFBC")]
    public class GSAGeoArrowClass : IGSAGeoArrow, GSAGeoArrow
    {
        /// <summary>
        /// MoveZ, MoveXY and Move take offsets as doubles; Move folds the first two into one call
        /// with all three axes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10)]
        public virtual extern void MoveZ(double dz);
        [DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void MoveXY(double dx, double dy);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x12)]
        public virtual extern void Move(double dx, double dy, double dz);
        [DispId(0x13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Scale(double dx, double dy, double dz);
        /// <summary>
        /// Written as 20 in decimal, this is 0x14, sitting between 0x13 and 0x15 in the same run.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)]
        public virtual extern void Rotate(double dx, double dy, double dz);
        [DispId(0x15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void RePlay();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x16)]
        public virtual extern void Play();
        [DispId(0x17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Stop();
        /// <summary>
        /// Returns a bare IDispatch, so the copy must be cast to an arrow interface before its
        /// typed members can be called.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Clone();
        /// <summary>
        /// The default member, id 0, indexes the arrow's parts, each a GSAPoint3ds, by int
        /// position.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GSAPoint3ds get__Item(int index);
        [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set__Item(int index, [MarshalAs(UnmanagedType.Interface)] GSAPoint3ds p1);
        /// <summary>
        /// Ids 0x1c to 0x1f (28 to 31, with RemoveAllParts written as 30) cover part editing;
        /// AddPart returns an int while RemovePart and InsertPart return bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1c)]
        public virtual extern int AddPart([MarshalAs(UnmanagedType.Interface)] GSAPoint3ds pVal);
        [DispId(0x1d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool RemovePart(int index);
        [DispId(30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAllParts();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1f)]
        public virtual extern bool InsertPart(int index, [MarshalAs(UnmanagedType.Interface)] GSAPoint3ds pVal);
        /// <summary>
        /// Both conversions return a bare IDispatch object, so the caller casts the result to the
        /// target geometry's interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x20)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object ConvertToGeoWater();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x21)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object ConvertToGeoPolyline3D();
        [DispId(0x22), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetAltitude(double dAltitude);
        /// <summary>
        /// Takes the position as three separate doubles rather than as a point object.
        /// </summary>
        [DispId(0x24), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetPosition1(double X, double Y, double Z);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x25)]
        public virtual extern void MakePolygon();
    }

    /// <summary>
    /// Contains and SetValue appear as numbered names because one dispatch id names one member, so
    /// each variant needs its own name and id.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("2415CC34-10A4-4691-A9EC-E0F6E791E2CF"), ComImport]
    public class GSAGeoBBoxClass : IGSAGeoBBox, GSAGeoBBox
    {
        /// <summary>
        /// Contains1, Contains2 and Contains3 hold ids 11, 12 and 13 and take a point, a box, or
        /// raw X, Y, Z coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern bool Contains1([MarshalAs(UnmanagedType.Interface)] GSAPoint3d newVal);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern bool Contains2([MarshalAs(UnmanagedType.Interface)] GSAGeoBBox newVal);
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Contains3(double X, double Y, double Z);
        /// <summary>
        /// This overloads, not overrides, object.Equals, since its parameter is GSAGeoBBox; an
        /// argument typed GSAGeoBBox binds here, while one typed object binds to object.Equals.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Equals([MarshalAs(UnmanagedType.Interface)] GSAGeoBBox newVal);
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Union([MarshalAs(UnmanagedType.Interface)] GSAGeoBBox newVal);
        /// <summary>
        /// Sets the box from a minimum corner point and a maximum corner point.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetValue1([MarshalAs(UnmanagedType.Interface)] GSAPoint3d pntMin, [MarshalAs(UnmanagedType.Interface)] GSAPoint3d pntMax);
        /// <summary>
        /// Arguments go axis by axis, min then max, not corner by corner: a box from (0,0,0) to
        /// (10,20,5) is SetValue2(0, 10, 0, 20, 0, 5).
        /// </summary>
        [DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetValue2(double dMinX, double dMaxX, double dMinY, double dMaxY, double dMinZ, double dMaxZ);
    }

    /// <summary>
    /// Uses the same ids 0x10 to 0x18 as the arrow class, and adds SetPos at 0x1e.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("CF27FE63-06A5-4E8E-9DB1-31A709D68229"), ComImport]
    public class GSAGeoDynamicMarkerClass : IGSAGeoDynamicMarker, GSAGeoDynamicMarker
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10)]
        public virtual extern void MoveZ(double dz);
        [DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void MoveXY(double dx, double dy);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x12)]
        public virtual extern void Move(double dx, double dy, double dz);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x13)]
        public virtual extern void Scale(double dx, double dy, double dz);
        [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Rotate(double dx, double dy, double dz);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x15)]
        public virtual extern void RePlay();
        [DispId(0x16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Play();
        [DispId(0x17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Stop();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Clone();
        /// <summary>
        /// Sets an absolute position from three doubles, unlike Move, which takes offsets.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1e)]
        public virtual extern void SetPos(double X, double Y, double Z);
    }

    /// <summary>
    /// Its members and ids match the marker class one for one, 0x10 to 0x18 plus SetPos at 0x1e.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None), Guid("75FF5555-E1FF-4A59-B57D-7C200C0225FE")]
    public class GSAGeoDynamicPoint3DClass : IGSAGeoDynamicPoint3D, GSAGeoDynamicPoint3D
    {
        [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void MoveZ(double dz);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11)]
        public virtual extern void MoveXY(double dx, double dy);
        [DispId(0x12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Move(double dx, double dy, double dz);
        [DispId(0x13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Scale(double dx, double dy, double dz);
        [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Rotate(double dx, double dy, double dz);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x15)]
        public virtual extern void RePlay();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x16)]
        public virtual extern void Play();
        [DispId(0x17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Stop();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Clone();
        /// <summary>
        /// Shares id 0x1e (30) with the marker's SetPos, so a late-bound call by that id works on
        /// either class.
        /// </summary>
        [DispId(0x1e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetPos(double X, double Y, double Z);
    }

    /// <summary>
    /// Exposes only the shared motion and playback block, ids 0x10 to 0x18, with no position
    /// setter.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None), Guid("E45C1D97-D2A8-452D-943D-A3B250A8C309")]
    public class GSAGeoDynamicRouteClass : IGSAGeoDynamicRoute, GSAGeoDynamicRoute
    {
        [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void MoveZ(double dz);
        [DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void MoveXY(double dx, double dy);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x12)]
        public virtual extern void Move(double dx, double dy, double dz);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x13)]
        public virtual extern void Scale(double dx, double dy, double dz);
        [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Rotate(double dx, double dy, double dz);
        [DispId(0x15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void RePlay();
        [DispId(0x16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Play();
        [DispId(0x17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Stop();
        /// <summary>
        /// Like the other Clone members, it returns a bare IDispatch that the caller must cast to a
        /// route interface.
        /// </summary>
        [DispId(0x18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Clone();
    }
}
