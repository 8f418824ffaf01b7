/*
 * Declares managed wrappers for five COM classes so .NET code can create them with new and call
 * their members. Each class is identified by the Guid on it. Each member is an extern method with
 * no managed body, so the runtime forwards every call to the underlying COM object through the
 * interfaces the class lists. The first four classes give their first nine members the same
 * dispatch ids, 16 to 24, while the last class uses 1 for its Clone. Members that return IDispatch
 * hand back a plain object that callers must cast to an interface before use.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FenriLin
{
    /// <summary>
    /// Constructing this class with new makes the runtime create the COM object whose class id is
    /// the Guid on it. With ClassInterfaceType.None no class interface is generated, so COM clients
    /// reach these members through IGSAGeoRegularPolygon and GSAGeoRegularPolygon. The declaration
    /// order and dispatch ids must stay in step with the registered COM type.
    /// </summary>
    [ComImport]
    [Guid("36AB823E-2FD5-491E-80AC-E64F0123ED36")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class GSAGeoRegularPolygonClass : IGSAGeoRegularPolygon, GSAGeoRegularPolygon
    {
        /// <summary>
        /// The runtime supplies the body of each extern member here (InternalCall with the Runtime
        /// code type) and routes the call to the COM object. DispId is the number a late-bound
        /// IDispatch caller uses to reach the member, so renumbering one breaks such callers even
        /// though early-bound C# calls still compile.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(16)]
        public virtual extern void MoveZ(double dz);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(17)]
        public virtual extern void MoveXY(double dx, double dy);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(18)]
        public virtual extern void Move(double dx, double dy, double dz);
        /// <summary>
        /// Scale and Rotate, like Move, take three doubles that are passed by value to the COM side
        /// unchanged. Any checking of ranges or zero values happens there, not in this wrapper.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Scale(double dx, double dy, double dz);
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Rotate(double dx, double dy, double dz);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(21)]
        public virtual extern void RePlay();
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Play();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(23)]
        public virtual extern void Stop();
        /// <summary>
        /// The result is marshalled as an IDispatch pointer and arrives as object. A caller casts
        /// it to the interface it needs, and the runtime answers that cast by querying the COM
        /// object. If the object lacks the interface, the cast throws InvalidCastException.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Clone();
        /// <summary>
        /// pVal is marshalled as a COM interface pointer and only flows in. The int result is
        /// returned from the COM method as is, and its meaning is defined by that method.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(28)]
        public virtual extern int AddPart([MarshalAs(UnmanagedType.Interface), In] GSAPoint3ds pVal);
        /// <summary>
        /// The index is passed straight through with no managed bounds check, and the result comes
        /// back as a bool from the COM call.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool RemovePart(int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(30)]
        public virtual extern void RemoveAllParts();
        /// <summary>
        /// InsertPart takes an index plus an interface pointer that flows in only. Like RemovePart,
        /// it reports its outcome as a bool produced by the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(31)]
        public virtual extern bool InsertPart(int index, [MarshalAs(UnmanagedType.Interface), In] GSAPoint3ds pVal);
        /// <summary>
        /// Both conversion members return IDispatch as object. Before use, callers cast the result,
        /// for example to GSAGeoWater for ConvertToGeoWater, and that cast can fail if the returned
        /// object does not support the interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object ConvertToGeoWater();
        [DispId(33)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object ConvertToGeoPolyline3D();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(34)]
        public virtual extern void SetAltitude(double dAltitude);
        /// <summary>
        /// Dispatch id 36 here differs from 42 for the member of the same name on GSAGeoSparkClass.
        /// A late-bound caller must therefore look up the id on the actual object rather than reuse
        /// one across classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(36)]
        public virtual extern void SetPosition1(double X, double Y, double Z);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(37)]
        public virtual extern void MakePolygon();
        /// <summary>
        /// SpecialName with the get__/set__ prefix makes this pair the accessors of a property
        /// named _Item, and dispatch id 0 marks it as the default member. A late-bound caller
        /// invoking id 0 with index 2 as a property get reaches get__Item(2), and the returned
        /// pointer is wrapped as GSAPoint3ds.
        /// </summary>
        [DispId(0)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GSAPoint3ds get__Item(int index);
        /// <summary>
        /// This shares dispatch id 0 with get__Item. IDispatch tells the two apart by the invoke
        /// flags, property-put here versus property-get, not by the id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0)]
        public virtual extern void set__Item(int index, [MarshalAs(UnmanagedType.Interface), In] GSAPoint3ds p1);
    }

    /// <summary>
    /// This class shares dispatch ids 16 to 24 with the other wrappers but has no part or item
    /// members. Its own members start at id 42.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("00997DF7-CF77-432C-883F-F2B52B14DB52")]
    [ComImport]
    public class GSAGeoSparkClass : IGSAGeoSpark, GSAGeoSpark
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(16)]
        public virtual extern void MoveZ(double dz);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(17)]
        public virtual extern void MoveXY(double dx, double dy);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(18)]
        public virtual extern void Move(double dx, double dy, double dz);
        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Scale(double dx, double dy, double dz);
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Rotate(double dx, double dy, double dz);
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RePlay();
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Play();
        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Stop();
        [DispId(24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Clone();
        /// <summary>
        /// These four setters take raw doubles that are passed to the COM object unchanged.
        /// </summary>
        [DispId(42)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetPosition1(double X, double Y, double Z);
        /// <summary>
        /// SetScale takes one value and SetScale1 takes three, under separate names and ids 43 and
        /// 44. IDispatch resolves members by name and id, not by parameter list, so the two forms
        /// cannot share a name.
        /// </summary>
        [DispId(43)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetScale(double newVal);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(44)]
        public virtual extern void SetScale1(double X, double Y, double Z);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(45)]
        public virtual extern void SetRotation1(double X, double Y, double Z);
    }

    /// <summary>
    /// This class exposes the same part and item members as GSAGeoRegularPolygonClass under the
    /// same dispatch ids, 28 to 34 and 0. It has no SetPosition1 or MakePolygon, so code written
    /// against the polygon wrapper only carries over for the shared members.
    /// </summary>
    [Guid("7A4A2B24-7336-4AA5-973B-E6504BAEC6F8")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class GSAGeoWaterClass : IGSAGeoWater, GSAGeoWater
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(16)]
        public virtual extern void MoveZ(double dz);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(17)]
        public virtual extern void MoveXY(double dx, double dy);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(18)]
        public virtual extern void Move(double dx, double dy, double dz);
        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Scale(double dx, double dy, double dz);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(20)]
        public virtual extern void Rotate(double dx, double dy, double dz);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(21)]
        public virtual extern void RePlay();
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Play();
        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Stop();
        [DispId(24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Clone();
        /// <summary>
        /// The part members mirror those on GSAGeoRegularPolygonClass with identical ids and
        /// marshalling: interface pointers in, and int or bool results returned straight from COM.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(28)]
        public virtual extern int AddPart([MarshalAs(UnmanagedType.Interface), In] GSAPoint3ds pVal);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(29)]
        public virtual extern bool RemovePart(int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(30)]
        public virtual extern void RemoveAllParts();
        [DispId(31)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool InsertPart(int index, [MarshalAs(UnmanagedType.Interface), In] GSAPoint3ds pVal);
        /// <summary>
        /// ConvertToGeoWater exists on this class too and returns an object the caller must cast
        /// before use.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object ConvertToGeoWater();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(33)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object ConvertToGeoPolyline3D();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(34)]
        public virtual extern void SetAltitude(double dAltitude);
        /// <summary>
        /// This is the default-member indexer pair again: one dispatch id, 0, with property-get and
        /// property-put told apart by the invoke flags.
        /// </summary>
        [DispId(0)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GSAPoint3ds get__Item(int index);
        [DispId(0)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set__Item(int index, [MarshalAs(UnmanagedType.Interface), In] GSAPoint3ds p1);
    }

    /// <summary>
    /// This class carries only the nine members with ids 16 to 24 that all four of the first
    /// classes share. It suits callers that need only the transform, playback and Clone calls.
    /// </summary>
    [Guid("029F2C3F-1FCD-4798-B189-D03E1D29A55C")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GSAGeometryClass : IGSAGeometry, GSAGeometry
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(16)]
        public virtual extern void MoveZ(double dz);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(17)]
        public virtual extern void MoveXY(double dx, double dy);
        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Move(double dx, double dy, double dz);
        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Scale(double dx, double dy, double dz);
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Rotate(double dx, double dy, double dz);
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RePlay();
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Play();
        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Stop();
        [DispId(24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Clone();
    }

    /// <summary>
    /// This class exposes a single member. It follows the same creation and forwarding rules as the
    /// other wrappers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("15F54A84-1D34-45FC-AB33-8D9B727D6437")]
    [ComImport]
    public class GSAGeometryPointStyle3DClass : IGSAGeometryPointStyle3D, GSAGeometryPointStyle3D
    {
        /// <summary>
        /// Clone here uses dispatch id 1, not the 24 used by the other four classes, so late-bound
        /// callers must use the id of this class. Like the others, it returns IDispatch as object
        /// for the caller to cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Clone();
    }
}
