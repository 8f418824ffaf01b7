/*
 * Declares a dispatch-only COM interface and a coclass interface under one GUID, so that new
 * creates the object. Every member is invoked by DispId through IDispatch, and the member set
 * matches the entity and effect interfaces, including the setters at 0x2a to 0x2d.
 */
namespace FenriLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Late binding through IDispatch means that only the DispId numbers and argument types must
    /// agree with the object, not the declaration order.
    /// </summary>
    [Guid("6A4486EE-FCD5-437D-B7D6-1D0DE02EEB88"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface IGSAGeoFountain
    {
        [DispId(0x10)]
        void MoveZ(double dz);
        [DispId(0x11)]
        void MoveXY(double dx, double dy);
        [DispId(0x12)]
        void Move(double dx, double dy, double dz);
        [DispId(0x13)]
        void Scale(double dx, double dy, double dz);
        /// <summary>
        /// The value 20 is decimal (0x14), so it sits between Scale at 0x13 and RePlay at 0x15.
        /// </summary>
        [DispId(20)]
        void Rotate(double dx, double dy, double dz);
        [DispId(0x15)]
        void RePlay();
        [DispId(0x16)]
        void Play();
        [DispId(0x17)]
        void Stop();
        /// <summary>
        /// The clone is returned as an IDispatch pointer wrapped in object. Callers cast it to the
        /// interface they need.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x18)]
        object Clone();
        [DispId(0x2a)]
        void SetPosition1(double X, double Y, double Z);
        /// <summary>
        /// This setter takes a single double, unlike SetScale1, which takes three values under its
        /// own DispId 0x2c.
        /// </summary>
        [DispId(0x2b)]
        void SetScale(double newVal);
        [DispId(0x2c)]
        void SetScale1(double X, double Y, double Z);
        /// <summary>
        /// The three rotation values travel as doubles in one dispatch call with DispId 0x2d.
        /// </summary>
        [DispId(0x2d)]
        void SetRotation1(double X, double Y, double Z);
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSAGeoFountain() creates
    /// GSAGeoFountainClass.
    /// </summary>
    [ComImport]
    [Guid("6A4486EE-FCD5-437D-B7D6-1D0DE02EEB88")]
    [CoClass(typeof(GSAGeoFountainClass))]
    public interface GSAGeoFountain : IGSAGeoFountain
    {
    }
}
