/*
 * Exposes five COM coclasses to managed code so that each can be created with new and called like
 * an ordinary class, while every call is carried out by a COM object behind the wrapper. Each Guid
 * attribute gives the CLSID, and FCanCreate with ClassInterfaceType.None lets the runtime
 * instantiate that object while exposing only the interfaces each class lists, with no generated
 * class interface. No method has a managed body: the runtime forwards each call to the COM object,
 * marshaling doubles as R8, ints as I4, strings as BSTR and objects as interface or IDispatch
 * pointers. The nine members at DispIds 0x10 through 0x18 recur with the same ids in all five
 * classes, so late-bound callers can use one set of ids for them. No state lives on the managed
 * side; all of it is held by the COM object behind each wrapper.
 */
namespace FenriLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Creating an instance with new asks COM for the object registered under this Guid, and
    /// construction throws a COMException if no such class is registered. Besides the shared
    /// members, this class carries position, scale and rotation setters and an emitter list.
    /// </summary>
    [ComImport, Guid("4BA95EDA-8AF0-4EEF-9E15-C7C1D97EEBF5"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class GSAGeoParticleClass : IGSAGeoParticle, GSAGeoParticle
    {
        /// <summary>
        /// DispIds 0x10 to 0x18 form the block shared by all five classes; keep them unchanged,
        /// because IDispatch callers locate members by id rather than by name or vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        public virtual extern void MoveZ([MarshalAs(UnmanagedType.R8)] double dz);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        public virtual extern void MoveXY([MarshalAs(UnmanagedType.R8)] double dx, [MarshalAs(UnmanagedType.R8)] double dy);
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Move([MarshalAs(UnmanagedType.R8)] double dx, [MarshalAs(UnmanagedType.R8)] double dy, [MarshalAs(UnmanagedType.R8)] double dz);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)]
        public virtual extern void Scale([MarshalAs(UnmanagedType.R8)] double dx, [MarshalAs(UnmanagedType.R8)] double dy, [MarshalAs(UnmanagedType.R8)] double dz);
        /// <summary>
        /// DispId(20) is decimal and equals 0x14, so the shared block stays contiguous from MoveZ
        /// at 0x10 to Clone at 0x18 despite the mixed notation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        public virtual extern void Rotate([MarshalAs(UnmanagedType.R8)] double dx, [MarshalAs(UnmanagedType.R8)] double dy, [MarshalAs(UnmanagedType.R8)] double dz);
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RePlay();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        public virtual extern void Play();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        public virtual extern void Stop();
        /// <summary>
        /// The result comes back as an IDispatch pointer in a plain object; casting it to the
        /// expected interface makes the runtime call QueryInterface, and the cast throws
        /// InvalidCastException if the object lacks that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Clone();
        /// <summary>
        /// The ids jump from 0x18 to 0x2a here; the particle-only members from this one on run
        /// contiguously up to GetEmitterCount at 0x35.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2a)]
        public virtual extern void SetPosition1([MarshalAs(UnmanagedType.R8)] double X, [MarshalAs(UnmanagedType.R8)] double Y, [MarshalAs(UnmanagedType.R8)] double Z);
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetScale([MarshalAs(UnmanagedType.R8)] double newVal);
        /// <summary>
        /// SetScale takes one double and SetScale1 takes three; they are separate COM members at
        /// 0x2b and 0x2c, not a managed overload, so each must be called by its own name.
        /// </summary>
        [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetScale1([MarshalAs(UnmanagedType.R8)] double X, [MarshalAs(UnmanagedType.R8)] double Y, [MarshalAs(UnmanagedType.R8)] double Z);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2d)]
        public virtual extern void SetRotation1([MarshalAs(UnmanagedType.R8)] double X, [MarshalAs(UnmanagedType.R8)] double Y, [MarshalAs(UnmanagedType.R8)] double Z);
        /// <summary>
        /// The emitter is passed as an interface pointer to the emitter object itself, not as a
        /// marshaled snapshot of its fields.
        /// </summary>
        [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddEmitter([MarshalAs(UnmanagedType.Interface)] GSAParticleEmitter emitter);
        /// <summary>
        /// nIndex crosses as a 32-bit signed integer, the same I4 width used by RemoveEmitterAt and
        /// GetEmitterAt.
        /// </summary>
        [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InsertEmitterAt([MarshalAs(UnmanagedType.I4)] int nIndex, [MarshalAs(UnmanagedType.Interface)] GSAParticleEmitter emitter);
        /// <summary>
        /// strName is converted to a BSTR for the call; because it is an in-parameter, the
        /// marshaller allocates it before the call and frees it afterward.
        /// </summary>
        [DispId(0x30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveEmitterByName([MarshalAs(UnmanagedType.BStr)] string strName);
        [DispId(0x31), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveEmitterAt([MarshalAs(UnmanagedType.I4)] int nIndex);
        /// <summary>
        /// DispId(50) is decimal and equals 0x32, so it fits between RemoveEmitterAt at 0x31 and
        /// GetEmitterAt at 0x33.
        /// </summary>
        [DispId(50), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveAllEmitters();
        /// <summary>
        /// Unlike Clone, this getter and GetEmitterByName return a typed GSAParticleEmitter
        /// interface, so their results need no cast.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x33)]
        public virtual extern GSAParticleEmitter GetEmitterAt([MarshalAs(UnmanagedType.I4)] int nIndex);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x34), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern GSAParticleEmitter GetEmitterByName([MarshalAs(UnmanagedType.BStr)] string strName);
        /// <summary>
        /// The int return has no MarshalAs and uses the default 32-bit integer marshaling, the same
        /// width as the I4 indexes passed to the other emitter members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x35)]
        public virtual extern int GetEmitterCount();
    }

    /// <summary>
    /// Carries only the nine shared members at DispIds 0x10 to 0x18, with the same signatures as
    /// the other classes.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("F7B0D131-F132-485D-93B9-9DC71D8B2B25"), ClassInterface(ClassInterfaceType.None)]
    public class GSAGeoPitClass : IGSAGeoPit, GSAGeoPit
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        public virtual extern void MoveZ([MarshalAs(UnmanagedType.R8)] double dz);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        public virtual extern void MoveXY([MarshalAs(UnmanagedType.R8)] double dx, [MarshalAs(UnmanagedType.R8)] double dy);
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Move([MarshalAs(UnmanagedType.R8)] double dx, [MarshalAs(UnmanagedType.R8)] double dy, [MarshalAs(UnmanagedType.R8)] double dz);
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Scale([MarshalAs(UnmanagedType.R8)] double dx, [MarshalAs(UnmanagedType.R8)] double dy, [MarshalAs(UnmanagedType.R8)] double dz);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        public virtual extern void Rotate([MarshalAs(UnmanagedType.R8)] double dx, [MarshalAs(UnmanagedType.R8)] double dy, [MarshalAs(UnmanagedType.R8)] double dz);
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RePlay();
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Play();
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Stop();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object Clone();
    }

    /// <summary>
    /// Adds one member, SetPos, to the shared block.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("32F689CB-F233-4C15-A080-8B9BAA092522")]
    public class GSAGeoPoint3DClass : IGSAGeoPoint3D, GSAGeoPoint3D
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        public virtual extern void MoveZ([MarshalAs(UnmanagedType.R8)] double dz);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        public virtual extern void MoveXY([MarshalAs(UnmanagedType.R8)] double dx, [MarshalAs(UnmanagedType.R8)] double dy);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        public virtual extern void Move([MarshalAs(UnmanagedType.R8)] double dx, [MarshalAs(UnmanagedType.R8)] double dy, [MarshalAs(UnmanagedType.R8)] double dz);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)]
        public virtual extern void Scale([MarshalAs(UnmanagedType.R8)] double dx, [MarshalAs(UnmanagedType.R8)] double dy, [MarshalAs(UnmanagedType.R8)] double dz);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        public virtual extern void Rotate([MarshalAs(UnmanagedType.R8)] double dx, [MarshalAs(UnmanagedType.R8)] double dy, [MarshalAs(UnmanagedType.R8)] double dz);
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RePlay();
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Play();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        public virtual extern void Stop();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18)]
        public virtual extern object Clone();
        /// <summary>
        /// DispId 30 (0x1e) is also used by RemoveAllParts in the polygon and polyline classes; ids
        /// need only be unique within one dispatch interface, so the overlap across classes is
        /// allowed.
        /// </summary>
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPos([MarshalAs(UnmanagedType.R8)] double X, [MarshalAs(UnmanagedType.R8)] double Y, [MarshalAs(UnmanagedType.R8)] double Z);
    }

    /// <summary>
    /// Holds its geometry as indexed parts of type GSAPoint3ds, reached through the indexed default
    /// member and edited through AddPart, RemovePart, InsertPart and RemoveAllParts.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("F90922FE-B5C3-44BA-B8AF-6EF74DB1FB03"), ClassInterface(ClassInterfaceType.None)]
    public class GSAGeoPolygon3DClass : IGSAGeoPolygon3D, GSAGeoPolygon3D
    {
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MoveZ([MarshalAs(UnmanagedType.R8)] double dz);
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MoveXY([MarshalAs(UnmanagedType.R8)] double dx, [MarshalAs(UnmanagedType.R8)] double dy);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        public virtual extern void Move([MarshalAs(UnmanagedType.R8)] double dx, [MarshalAs(UnmanagedType.R8)] double dy, [MarshalAs(UnmanagedType.R8)] double dz);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)]
        public virtual extern void Scale([MarshalAs(UnmanagedType.R8)] double dx, [MarshalAs(UnmanagedType.R8)] double dy, [MarshalAs(UnmanagedType.R8)] double dz);
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Rotate([MarshalAs(UnmanagedType.R8)] double dx, [MarshalAs(UnmanagedType.R8)] double dy, [MarshalAs(UnmanagedType.R8)] double dz);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)]
        public virtual extern void RePlay();
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Play();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        public virtual extern void Stop();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object Clone();
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member, and SpecialName with the get__ and set__
        /// prefixes marks this pair as accessors of an indexed property named _Item.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GSAPoint3ds get__Item([MarshalAs(UnmanagedType.I4)] int index);
        /// <summary>
        /// Shares DispId 0 with the getter; IDispatch tells the two apart by the property-get
        /// versus property-put invoke flag, not by id.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set__Item([MarshalAs(UnmanagedType.I4)] int index, [MarshalAs(UnmanagedType.Interface)] GSAPoint3ds p1);
        /// <summary>
        /// AddPart returns an int, while RemovePart and InsertPart return bool, which by COM
        /// default marshals as VARIANT_BOOL with true as -1 and false as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c)]
        public virtual extern int AddPart([MarshalAs(UnmanagedType.Interface)] GSAPoint3ds pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d)]
        public virtual extern bool RemovePart([MarshalAs(UnmanagedType.I4)] int index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)]
        public virtual extern void RemoveAllParts();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f)]
        public virtual extern bool InsertPart([MarshalAs(UnmanagedType.I4)] int index, [MarshalAs(UnmanagedType.Interface)] GSAPoint3ds pVal);
        /// <summary>
        /// Both conversions return an object typed only as IDispatch, so the caller must cast it to
        /// the target interface before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object ConvertToGeoWater();
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object ConvertToGeoPolyline3D();
        /// <summary>
        /// The polygon puts SetAltitude at 0x22 while the polyline puts it at 0x23, so the same
        /// name carries different ids in the two classes.
        /// </summary>
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetAltitude([MarshalAs(UnmanagedType.R8)] double dAltitude);
    }

    /// <summary>
    /// Shares DispId 0 and the part-editing ids 0x1c to 0x1f with the polygon class, then diverges
    /// from 0x20 on with reversal, conversion, buffering, altitude, length and segment members.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("09F818EB-4969-419D-AC10-826D4FE65587"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GSAGeoPolyline3DClass : IGSAGeoPolyline3D, GSAGeoPolyline3D
    {
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MoveZ([MarshalAs(UnmanagedType.R8)] double dz);
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MoveXY([MarshalAs(UnmanagedType.R8)] double dx, [MarshalAs(UnmanagedType.R8)] double dy);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        public virtual extern void Move([MarshalAs(UnmanagedType.R8)] double dx, [MarshalAs(UnmanagedType.R8)] double dy, [MarshalAs(UnmanagedType.R8)] double dz);
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Scale([MarshalAs(UnmanagedType.R8)] double dx, [MarshalAs(UnmanagedType.R8)] double dy, [MarshalAs(UnmanagedType.R8)] double dz);
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Rotate([MarshalAs(UnmanagedType.R8)] double dx, [MarshalAs(UnmanagedType.R8)] double dy, [MarshalAs(UnmanagedType.R8)] double dz);
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RePlay();
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Play();
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Stop();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Clone();
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GSAPoint3ds get__Item([MarshalAs(UnmanagedType.I4)] int index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0), SpecialName]
        public virtual extern void set__Item([MarshalAs(UnmanagedType.I4)] int index, [MarshalAs(UnmanagedType.Interface)] GSAPoint3ds p1);
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int AddPart([MarshalAs(UnmanagedType.Interface)] GSAPoint3ds pVal);
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool RemovePart([MarshalAs(UnmanagedType.I4)] int index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)]
        public virtual extern void RemoveAllParts();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f)]
        public virtual extern bool InsertPart([MarshalAs(UnmanagedType.I4)] int index, [MarshalAs(UnmanagedType.Interface)] GSAPoint3ds pVal);
        /// <summary>
        /// Here 0x20 is Reverse, whereas the polygon class uses 0x20 for ConvertToGeoWater; code
        /// that dispatches by id must choose ids per class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20)]
        public virtual extern bool Reverse();
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object ConvertToGeoPolygon3D();
        /// <summary>
        /// The three bool parameters have no MarshalAs and follow the COM default of VARIANT_BOOL;
        /// dWidth and dCornerSliceAngle are plain doubles, and the IDispatch result must be cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x22)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateBuffer([MarshalAs(UnmanagedType.R8)] double dWidth, bool bRoundCorner, [MarshalAs(UnmanagedType.R8)] double dCornerSliceAngle, bool bRoundEnds, bool bUnitDegree);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x23)]
        public virtual extern void SetAltitude([MarshalAs(UnmanagedType.R8)] double dAltitude);
        /// <summary>
        /// bIgnoreZ crosses as a VARIANT_BOOL and dRadius as an 8-byte double; the double result
        /// uses default marshaling.
        /// </summary>
        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetSpaceLength(bool bIgnoreZ, [MarshalAs(UnmanagedType.R8)] double dRadius);
        /// <summary>
        /// Returns a typed GSAGeoPolyline3D rather than a plain object, so the result can be used
        /// directly, including for further GetSegment calls.
        /// </summary>
        [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GSAGeoPolyline3D GetSegment([MarshalAs(UnmanagedType.R8)] double dFromDistance, [MarshalAs(UnmanagedType.R8)] double dToDistance);
        /// <summary>
        /// A separate COM member at 0x26, not a managed overload of GetSegment: it adds an I4
        /// nSubIndex, a dGlobeRadius double and a bDistIgnoreZ VARIANT_BOOL to the two distances.
        /// </summary>
        [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GSAGeoPolyline3D GetSegment1([MarshalAs(UnmanagedType.R8)] double dFromDistance, [MarshalAs(UnmanagedType.R8)] double dToDistance, [MarshalAs(UnmanagedType.I4)] int nSubIndex, [MarshalAs(UnmanagedType.R8)] double dGlobeRadius, bool bDistIgnoreZ);
    }
}
