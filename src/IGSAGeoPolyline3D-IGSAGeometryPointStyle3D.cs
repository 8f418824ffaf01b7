/*
 * Declares late-bound COM dispatch interfaces for a family of 3D geometry objects: a polyline, a
 * regular polygon, a water object, a spark object, a base geometry and a point style. Each
 * I-prefixed interface is marked InterfaceIsIDispatch, so every call goes through IDispatch and
 * reaches the server by its DispId, not by the member's position in the declaration. Five of the
 * interfaces repeat one block of Move, Scale, Rotate, RePlay, Play, Stop and Clone members under
 * the same ids 0x10 to 0x18. The polyline, polygon and water interfaces also carry an indexed part
 * list of GSAPoint3ds values and conversion members. Each empty interface that follows an
 * I-prefixed one has the same Guid and a CoClass attribute, so new on it creates the matching
 * class.
 */
namespace FenriLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Every DispId here must match the server's type library. Renumbering an attribute still
    /// compiles, but calls would then invoke a different member or fail at run time. The order of
    /// attributes within each member varies and has no effect.
    /// </summary>
    [ComImport, Guid("D5C2DD32-F762-4907-8F46-3E21C8127C0E"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IGSAGeoPolyline3D
    {
        /// <summary>
        /// MoveZ through Clone, ids 0x10 to 0x18, recur unchanged in IGSAGeoRegularPolygon,
        /// IGSAGeoSpark, IGSAGeoWater and IGSAGeometry. None of these interfaces inherits from
        /// another, so any change to one of these ids must be copied into every interface.
        /// InternalCall means the runtime supplies the body; there is no managed code behind the
        /// member.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MoveZ([In] double dz);
        [DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MoveXY([In] double dx, [In] double dy);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x12)]
        void Move([In] double dx, [In] double dy, [In] double dz);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x13)]
        void Scale([In] double dx, [In] double dy, [In] double dz);
        /// <summary>
        /// This id is written in decimal: 20 is 0x14, which fills the slot between Scale at 0x13
        /// and RePlay at 0x15.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)]
        void Rotate([In] double dx, [In] double dy, [In] double dz);
        [DispId(0x15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RePlay();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x16)]
        void Play();
        [DispId(0x17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Stop();
        /// <summary>
        /// Clone returns a plain object marshalled as IDispatch. To get typed access, a caller
        /// casts it, for example to GSAGeoPolyline3D. The cast makes the runtime query the COM
        /// object for that interface and throws InvalidCastException if the object does not support
        /// it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18)]
        object Clone();
        /// <summary>
        /// get__Item and set__Item are the read and write halves of one indexed member at dispatch
        /// id 0, the automation default-member id. Both must keep id 0 to reach the same member.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)]
        GSAPoint3ds get__Item([In] int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(0)]
        void set__Item([In] int index, [In, MarshalAs(UnmanagedType.Interface)] GSAPoint3ds p1);
        /// <summary>
        /// AddPart, RemovePart, RemoveAllParts and InsertPart use ids 0x1c to 0x1f, with
        /// RemoveAllParts written in decimal as 30, which is 0x1e. Ids 0x19 to 0x1b are not
        /// assigned in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1c)]
        int AddPart([In, MarshalAs(UnmanagedType.Interface)] GSAPoint3ds pVal);
        [DispId(0x1d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool RemovePart([In] int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(30)]
        void RemoveAllParts();
        [DispId(0x1f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool InsertPart([In] int index, [In, MarshalAs(UnmanagedType.Interface)] GSAPoint3ds pVal);
        [DispId(0x20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Reverse();
        /// <summary>
        /// Like Clone, this returns an untyped IDispatch object that the caller must cast before
        /// using typed members.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x21), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object ConvertToGeoPolygon3D();
        /// <summary>
        /// Dispatch arguments are passed by position in the order declared here. Swapping two
        /// parameters of the same type, such as the bool flags bRoundCorner and bRoundEnds, would
        /// still compile but would send each value into the other's slot.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x22)]
        object CreateBuffer([In] double dWidth, [In] bool bRoundCorner, [In] double dCornerSliceAngle, [In] bool bRoundEnds, [In] bool bUnitDegree);
        /// <summary>
        /// On this interface SetAltitude is 0x23. On IGSAGeoRegularPolygon and IGSAGeoWater it is
        /// 0x22, so the id cannot be copied between interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x23)]
        void SetAltitude([In] double dAltitude);
        [DispId(0x24), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetSpaceLength([In] bool bIgnoreZ, [In] double dRadius);
        /// <summary>
        /// Unlike Clone and the conversion members, GetSegment returns a typed GSAGeoPolyline3D
        /// marshalled as a COM interface, so the caller needs no cast.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x25)]
        GSAGeoPolyline3D GetSegment([In] double dFromDistance, [In] double dToDistance);
        /// <summary>
        /// GetSegment1 is a separate member at id 0x26 rather than an overload, because an
        /// automation dispatch id names exactly one member. It takes the same two distances as
        /// GetSegment, plus a sub-index, a globe radius and a flag that makes the distance ignore
        /// Z.
        /// </summary>
        [DispId(0x26), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAGeoPolyline3D GetSegment1([In] double dFromDistance, [In] double dToDistance, [In] int nSubIndex, [In] double dGlobeRadius, [In] bool bDistIgnoreZ);
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSAGeoPolyline3D() creates
    /// GSAGeoPolyline3DClass.
    /// </summary>
    [ComImport, Guid("D5C2DD32-F762-4907-8F46-3E21C8127C0E"), CoClass(typeof(GSAGeoPolyline3DClass))]
    public interface GSAGeoPolyline3D : IGSAGeoPolyline3D
    {
    }

    /// <summary>
    /// This interface shares the 0x10 to 0x18 block and the part members at ids 0 and 0x1c to 0x1f
    /// with the polyline. From 0x20 on, the same ids name different members: 0x20 is
    /// ConvertToGeoWater here, where on the polyline it is Reverse.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("C71D7E86-FFCA-4D2C-83F6-73CC61BD5258"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IGSAGeoRegularPolygon
    {
        [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MoveZ([In] double dz);
        [DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MoveXY([In] double dx, [In] double dy);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x12)]
        void Move([In] double dx, [In] double dy, [In] double dz);
        [DispId(0x13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Scale([In] double dx, [In] double dy, [In] double dz);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)]
        void Rotate([In] double dx, [In] double dy, [In] double dz);
        [DispId(0x15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RePlay();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x16)]
        void Play();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x17)]
        void Stop();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object Clone();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(0)]
        GSAPoint3ds get__Item([In] int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0), SpecialName]
        void set__Item([In] int index, [In, MarshalAs(UnmanagedType.Interface)] GSAPoint3ds p1);
        [DispId(0x1c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AddPart([In, MarshalAs(UnmanagedType.Interface)] GSAPoint3ds pVal);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1d)]
        bool RemovePart([In] int index);
        [DispId(30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RemoveAllParts();
        [DispId(0x1f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool InsertPart([In] int index, [In, MarshalAs(UnmanagedType.Interface)] GSAPoint3ds pVal);
        /// <summary>
        /// ConvertToGeoWater and ConvertToGeoPolyline3D both return untyped IDispatch objects, so
        /// callers cast the result to the interface they expect.
        /// </summary>
        [DispId(0x20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ConvertToGeoWater();
        [DispId(0x21), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ConvertToGeoPolyline3D();
        /// <summary>
        /// SetAltitude sits at 0x22 here, one lower than on the polyline interface.
        /// </summary>
        [DispId(0x22), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetAltitude([In] double dAltitude);
        /// <summary>
        /// SetPosition1 takes id 0x24 and skips 0x23, so ids cannot be derived by counting
        /// declarations.
        /// </summary>
        [DispId(0x24), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPosition1([In] double X, [In] double Y, [In] double Z);
        /// <summary>
        /// MakePolygon takes no arguments and returns nothing; any effect stays inside the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x25)]
        void MakePolygon();
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSAGeoRegularPolygon() creates
    /// GSAGeoRegularPolygonClass.
    /// </summary>
    [ComImport, Guid("C71D7E86-FFCA-4D2C-83F6-73CC61BD5258"), CoClass(typeof(GSAGeoRegularPolygonClass))]
    public interface GSAGeoRegularPolygon : IGSAGeoRegularPolygon
    {
    }

    /// <summary>
    /// The spark interface has no part list and no conversion members. After the shared 0x10 to
    /// 0x18 block, its own members start at 0x2a.
    /// </summary>
    [ComImport, Guid("5AA52369-08E2-4CDE-A070-D7E4163B1299"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IGSAGeoSpark
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10)]
        void MoveZ([In] double dz);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11)]
        void MoveXY([In] double dx, [In] double dy);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x12)]
        void Move([In] double dx, [In] double dy, [In] double dz);
        [DispId(0x13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Scale([In] double dx, [In] double dy, [In] double dz);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)]
        void Rotate([In] double dx, [In] double dy, [In] double dz);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x15)]
        void RePlay();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x16)]
        void Play();
        [DispId(0x17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Stop();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object Clone();
        /// <summary>
        /// SetPosition1 here is 0x2a, while on IGSAGeoRegularPolygon it is 0x24. An id is only
        /// meaningful for calls made through the interface that declares it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2a)]
        void SetPosition1([In] double X, [In] double Y, [In] double Z);
        /// <summary>
        /// SetScale takes one value and SetScale1 takes three. They are distinct members with their
        /// own ids, 0x2b and 0x2c, not overloads.
        /// </summary>
        [DispId(0x2b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetScale([In] double newVal);
        [DispId(0x2c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetScale1([In] double X, [In] double Y, [In] double Z);
        /// <summary>
        /// SetRotation1 is the last id in this interface, 0x2d, and follows directly after
        /// SetScale1.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2d)]
        void SetRotation1([In] double X, [In] double Y, [In] double Z);
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSAGeoSpark() creates
    /// GSAGeoSparkClass.
    /// </summary>
    [ComImport, Guid("5AA52369-08E2-4CDE-A070-D7E4163B1299"), CoClass(typeof(GSAGeoSparkClass))]
    public interface GSAGeoSpark : IGSAGeoSpark
    {
    }

    /// <summary>
    /// The water interface uses the same ids as IGSAGeoRegularPolygon up to SetAltitude at 0x22,
    /// but it has no SetPosition1 or MakePolygon.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("23D0C5C3-F2C1-4FDF-9A47-2002A1D89F88"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IGSAGeoWater
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10)]
        void MoveZ([In] double dz);
        [DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MoveXY([In] double dx, [In] double dy);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x12)]
        void Move([In] double dx, [In] double dy, [In] double dz);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x13)]
        void Scale([In] double dx, [In] double dy, [In] double dz);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)]
        void Rotate([In] double dx, [In] double dy, [In] double dz);
        [DispId(0x15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RePlay();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x16)]
        void Play();
        [DispId(0x17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Stop();
        [DispId(0x18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Clone();
        /// <summary>
        /// As in the other part-bearing interfaces, getter and setter share id 0. Only their
        /// attribute order differs, and that order has no effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAPoint3ds get__Item([In] int index);
        [DispId(0), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void set__Item([In] int index, [In, MarshalAs(UnmanagedType.Interface)] GSAPoint3ds p1);
        [DispId(0x1c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AddPart([In, MarshalAs(UnmanagedType.Interface)] GSAPoint3ds pVal);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1d)]
        bool RemovePart([In] int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(30)]
        void RemoveAllParts();
        [DispId(0x1f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool InsertPart([In] int index, [In, MarshalAs(UnmanagedType.Interface)] GSAPoint3ds pVal);
        [DispId(0x20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ConvertToGeoWater();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x21), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object ConvertToGeoPolyline3D();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x22)]
        void SetAltitude([In] double dAltitude);
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSAGeoWater() creates
    /// GSAGeoWaterClass.
    /// </summary>
    [ComImport, Guid("23D0C5C3-F2C1-4FDF-9A47-2002A1D89F88"), CoClass(typeof(GSAGeoWaterClass))]
    public interface GSAGeoWater : IGSAGeoWater
    {
    }

    /// <summary>
    /// Only the shared block is declared here. Because the other geometry interfaces do not derive
    /// from this one, a polyline or polygon reference does not convert to IGSAGeometry implicitly
    /// in C#. It needs an explicit cast, which queries the COM object.
    /// </summary>
    [ComImport, Guid("63D05B98-EE73-44FD-B6F3-A77AEB94126A"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IGSAGeometry
    {
        [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MoveZ([In] double dz);
        [DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MoveXY([In] double dx, [In] double dy);
        [DispId(0x12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Move([In] double dx, [In] double dy, [In] double dz);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x13)]
        void Scale([In] double dx, [In] double dy, [In] double dz);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)]
        void Rotate([In] double dx, [In] double dy, [In] double dz);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x15)]
        void RePlay();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x16)]
        void Play();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x17)]
        void Stop();
        /// <summary>
        /// Clone here keeps id 0x18, matching the copies in the five geometry interfaces, so a
        /// Clone through any of them reaches the same dispatch slot.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object Clone();
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSAGeometry() creates
    /// GSAGeometryClass.
    /// </summary>
    [ComImport, Guid("63D05B98-EE73-44FD-B6F3-A77AEB94126A"), CoClass(typeof(GSAGeometryClass))]
    public interface GSAGeometry : IGSAGeometry
    {
    }

    /// <summary>
    /// The point-style interface declares only Clone, at id 1 rather than 0x18. The shared geometry
    /// ids do not apply to it.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("0738B8B6-08FA-4887-821F-6BE4D018B3E4"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IGSAGeometryPointStyle3D
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Clone();
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSAGeometryPointStyle3D() creates
    /// GSAGeometryPointStyle3DClass.
    /// </summary>
    [ComImport, Guid("0738B8B6-08FA-4887-821F-6BE4D018B3E4"), CoClass(typeof(GSAGeometryPointStyle3DClass))]
    public interface GSAGeometryPointStyle3D : IGSAGeometryPointStyle3D
    {
    }
}
