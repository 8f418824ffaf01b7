/*
 * Declares late-bound COM bindings for six kinds of geometry object. Each kind comes as a pair: a
 * dispatch interface that lists its members by DispId, and an empty interface with the same GUID
 * whose CoClass attribute lets callers create the object with new. Every dispatch interface
 * repeats one block of members at DispIds 0x10 through 0x18 (move, scale, rotate, replay, play,
 * stop, clone). Most interfaces then add members of their own in other DispId ranges. Clone and
 * the conversion methods return plain IDispatch objects, which callers cast back to one of these
 * interfaces.
 */
namespace FenriLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// InterfaceIsIDispatch means every call is late-bound through
    /// IDispatch::Invoke by DispId. The DispIds, not the method order or the names, must match the
    /// type library, and renumbering one silently calls a different member.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("8308DBBB-A6C2-404D-A201-5F199AEF00FE"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IGSAGeoModel
    {
        /// <summary>
        /// DispIds 0x10 to 0x18 here match the same members in every other dispatch interface in
        /// this namespace. Code that holds only an IDispatch pointer can therefore call MoveZ,
        /// Move, Scale and the rest on any of these objects with the same numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10)]
        void MoveZ([In] double dz);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11)]
        void MoveXY([In] double dx, [In] double dy);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x12)]
        void Move([In] double dx, [In] double dy, [In] double dz);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x13)]
        void Scale([In] double dx, [In] double dy, [In] double dz);
        /// <summary>
        /// DispId(20) is written in decimal and equals 0x14, the slot between Scale at 0x13 and
        /// RePlay at 0x15. IGSAGeoParticle writes the same value as 0x14, so hex and decimal forms
        /// must be compared by value, not by how they look.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)]
        void Rotate([In] double dx, [In] double dy, [In] double dz);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x15)]
        void RePlay();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x16)]
        void Play();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x17)]
        void Stop();
        /// <summary>
        /// The result is marshalled as a bare IDispatch pointer and typed object. A caller must
        /// cast it to the interface it wants, and that cast queries the COM object; it throws
        /// InvalidCastException if the object does not support the interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18)]
        object Clone();
        /// <summary>
        /// Numbering jumps from 0x18 to 0x2a here, and 0x2e is not used in this interface.
        /// IGSAGeoParticle uses the same 0x2a to 0x2d for SetPosition1 through SetRotation1, so
        /// those four calls carry the same DispIds on either object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2a)]
        void SetPosition1([In] double X, [In] double Y, [In] double Z);
        /// <summary>
        /// SetScale at 0x2b and SetScale1 at 0x2c are separate dispatch members. To IDispatch the
        /// one-argument form is not an overload of the three-argument one: the DispId alone picks
        /// which runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2b)]
        void SetScale([In] double newVal);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2c)]
        void SetScale1([In] double X, [In] double Y, [In] double Z);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2d)]
        void SetRotation1([In] double X, [In] double Y, [In] double Z);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2f)]
        void LoadGCMCoordInfo();
        [DispId(0x30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LoadGCMBaseInfo();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x31)]
        void Load();
        /// <summary>
        /// DispId(50) is decimal for 0x32, filling the gap between Load at 0x31 and IsLoaded at
        /// 0x33. The result comes back through Invoke as a VARIANT and is converted to bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50)]
        bool IsCoordInfoValid();
        [DispId(0x33), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsLoaded();
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSAGeoModel() creates
    /// GSAGeoModelClass.
    /// </summary>
    [ComImport, Guid("8308DBBB-A6C2-404D-A201-5F199AEF00FE"), CoClass(typeof(GSAGeoModelClass))]
    public interface GSAGeoModel : IGSAGeoModel
    {
    }

    /// <summary>
    /// Carries only the shared block at 0x10 to 0x18 and adds no members of its own.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("924EF392-27E8-47BC-A509-436B3591A411"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IGSAGeoMultiGeometry
    {
        [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MoveZ([In] double dz);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11)]
        void MoveXY([In] double dx, [In] double dy);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x12)]
        void Move([In] double dx, [In] double dy, [In] double dz);
        [DispId(0x13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Scale([In] double dx, [In] double dy, [In] double dz);
        /// <summary>
        /// DispId(20) is 0x14, keeping Rotate at the same number it has in the other interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)]
        void Rotate([In] double dx, [In] double dy, [In] double dz);
        [DispId(0x15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RePlay();
        [DispId(0x16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Play();
        [DispId(0x17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Stop();
        /// <summary>
        /// Returns an untyped IDispatch object like the other Clone members, so callers cast the
        /// result before use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18)]
        object Clone();
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSAGeoMultiGeometry() creates
    /// GSAGeoMultiGeometryClass.
    /// </summary>
    [ComImport, Guid("924EF392-27E8-47BC-A509-436B3591A411"), CoClass(typeof(GSAGeoMultiGeometryClass))]
    public interface GSAGeoMultiGeometry : IGSAGeoMultiGeometry
    {
    }

    /// <summary>
    /// Adds the shared transform and placement members plus an emitter list that callers can reach
    /// either by integer position or by string name.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("2F29275D-C234-4C52-AF49-58304F1C4339")]
    public interface IGSAGeoParticle
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10)]
        void MoveZ([In] double dz);
        [DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MoveXY([In] double dx, [In] double dy);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x12)]
        void Move([In] double dx, [In] double dy, [In] double dz);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x13)]
        void Scale([In] double dx, [In] double dy, [In] double dz);
        /// <summary>
        /// Rotate is written as 0x14 here and as decimal 20 in the other interfaces; both are the
        /// same DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x14)]
        void Rotate([In] double dx, [In] double dy, [In] double dz);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x15)]
        void RePlay();
        [DispId(0x16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Play();
        [DispId(0x17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Stop();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object Clone();
        /// <summary>
        /// 0x2a to 0x2d repeat IGSAGeoModel's placement members with identical numbers and argument
        /// lists.
        /// </summary>
        [DispId(0x2a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPosition1([In] double X, [In] double Y, [In] double Z);
        [DispId(0x2b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetScale([In] double newVal);
        [DispId(0x2c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetScale1([In] double X, [In] double Y, [In] double Z);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2d)]
        void SetRotation1([In] double X, [In] double Y, [In] double Z);
        /// <summary>
        /// The emitter is passed as a COM interface pointer (UnmanagedType.Interface) rather than
        /// as IDispatch. The argument must therefore be an object that exposes GSAParticleEmitter's
        /// interface.
        /// </summary>
        [DispId(0x2e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddEmitter([In, MarshalAs(UnmanagedType.Interface)] GSAParticleEmitter emitter);
        /// <summary>
        /// The index goes across as a 32-bit int with no range check on the managed side. Any
        /// bounds handling, including for negative values, happens inside the COM object.
        /// </summary>
        [DispId(0x2f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void InsertEmitterAt([In] int nIndex, [In, MarshalAs(UnmanagedType.Interface)] GSAParticleEmitter emitter);
        /// <summary>
        /// The name is marshalled as a BSTR. Lookup and matching rules for the name belong to the
        /// COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x30)]
        void RemoveEmitterByName([In, MarshalAs(UnmanagedType.BStr)] string strName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x31)]
        void RemoveEmitterAt([In] int nIndex);
        /// <summary>
        /// DispId(50) is decimal for 0x32, between RemoveEmitterAt at 0x31 and GetEmitterAt at
        /// 0x33.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50)]
        void RemoveAllEmitters();
        /// <summary>
        /// The result is returned as a GSAParticleEmitter interface pointer, so it can be used
        /// directly without a cast.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x33), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        GSAParticleEmitter GetEmitterAt([In] int nIndex);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x34)]
        GSAParticleEmitter GetEmitterByName([In, MarshalAs(UnmanagedType.BStr)] string strName);
        /// <summary>
        /// Returns the count as a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x35)]
        int GetEmitterCount();
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSAGeoParticle() creates
    /// GSAGeoParticleClass.
    /// </summary>
    [ComImport, Guid("2F29275D-C234-4C52-AF49-58304F1C4339"), CoClass(typeof(GSAGeoParticleClass))]
    public interface GSAGeoParticle : IGSAGeoParticle
    {
    }

    /// <summary>
    /// Like IGSAGeoMultiGeometry, exposes only the shared block at 0x10 to 0x18.
    /// </summary>
    [Guid("B4C9CD9E-2E7F-4CAD-936E-C82BD03662B4"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IGSAGeoPit
    {
        [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MoveZ([In] double dz);
        [DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MoveXY([In] double dx, [In] double dy);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x12)]
        void Move([In] double dx, [In] double dy, [In] double dz);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x13)]
        void Scale([In] double dx, [In] double dy, [In] double dz);
        /// <summary>
        /// DispId(20) equals 0x14, the same Rotate slot as elsewhere.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)]
        void Rotate([In] double dx, [In] double dy, [In] double dz);
        [DispId(0x15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RePlay();
        [DispId(0x16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Play();
        [DispId(0x17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Stop();
        /// <summary>
        /// Clone hands back an untyped IDispatch object, to be cast by the caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object Clone();
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSAGeoPit() creates
    /// GSAGeoPitClass.
    /// </summary>
    [ComImport, Guid("B4C9CD9E-2E7F-4CAD-936E-C82BD03662B4"), CoClass(typeof(GSAGeoPitClass))]
    public interface GSAGeoPit : IGSAGeoPit
    {
    }

    /// <summary>
    /// Adds a single member, SetPos, to the shared block.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("461AF81E-7E58-40F9-B6B3-86E535F42479")]
    public interface IGSAGeoPoint3D
    {
        [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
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
        [DispId(0x16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Play();
        [DispId(0x17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Stop();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object Clone();
        /// <summary>
        /// DispId(30) is decimal for 0x1e. IGSAGeoPolygon3D uses the same number for
        /// RemoveAllParts, which does not clash because a DispId is looked up only on the object
        /// the call goes through.
        /// </summary>
        [DispId(30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPos([In] double X, [In] double Y, [In] double Z);
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSAGeoPoint3D() creates
    /// GSAGeoPoint3DClass.
    /// </summary>
    [ComImport, Guid("461AF81E-7E58-40F9-B6B3-86E535F42479"), CoClass(typeof(GSAGeoPoint3DClass))]
    public interface GSAGeoPoint3D : IGSAGeoPoint3D
    {
    }

    /// <summary>
    /// Adds an indexed, part-based list of GSAPoint3ds sets plus conversion and altitude members.
    /// </summary>
    [Guid("CEB9EA77-20DA-4AAA-89C6-99CD35F3535B"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IGSAGeoPolygon3D
    {
        [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MoveZ([In] double dz);
        [DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MoveXY([In] double dx, [In] double dy);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x12)]
        void Move([In] double dx, [In] double dy, [In] double dz);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x13)]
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
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18)]
        object Clone();
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member, so a late-bound expression such as
        /// obj(index) reads through this getter. The getter and the setter share DispId 0; Invoke
        /// tells them apart by property-get versus property-put.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)]
        GSAPoint3ds get__Item([In] int index);
        /// <summary>
        /// The same DispId as the getter; the call is dispatched as a property put carrying the
        /// index and the new GSAPoint3ds value.
        /// </summary>
        [DispId(0), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void set__Item([In] int index, [In, MarshalAs(UnmanagedType.Interface)] GSAPoint3ds p1);
        /// <summary>
        /// The part is passed as a GSAPoint3ds interface pointer, and the call returns an int from
        /// the COM object.
        /// </summary>
        [DispId(0x1c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AddPart([In, MarshalAs(UnmanagedType.Interface)] GSAPoint3ds pVal);
        /// <summary>
        /// RemovePart at 0x1d and InsertPart at 0x1f report their outcome as bool, converted from
        /// the VARIANT result.
        /// </summary>
        [DispId(0x1d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool RemovePart([In] int index);
        /// <summary>
        /// DispId(30) is decimal for 0x1e, filling the slot between RemovePart at 0x1d and
        /// InsertPart at 0x1f.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(30)]
        void RemoveAllParts();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1f)]
        bool InsertPart([In] int index, [In, MarshalAs(UnmanagedType.Interface)] GSAPoint3ds pVal);
        /// <summary>
        /// Both conversions return untyped IDispatch objects. A caller must cast the result to the
        /// interface it expects, and that cast fails with InvalidCastException if the object lacks
        /// it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object ConvertToGeoWater();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x21)]
        object ConvertToGeoPolyline3D();
        /// <summary>
        /// Takes a single double and is the last member at 0x22. A member added after it needs a
        /// DispId the type library assigns, not simply the next free number.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x22)]
        void SetAltitude([In] double dAltitude);
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSAGeoPolygon3D() creates
    /// GSAGeoPolygon3DClass.
    /// </summary>
    [ComImport, Guid("CEB9EA77-20DA-4AAA-89C6-99CD35F3535B"), CoClass(typeof(GSAGeoPolygon3DClass))]
    public interface GSAGeoPolygon3D : IGSAGeoPolygon3D
    {
    }
}
