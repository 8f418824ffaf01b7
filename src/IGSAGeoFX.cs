/*
 * Declares a dispatch-only COM interface and its coclass interface, which share a GUID so that new
 * creates the object. Its members and DispIds are the same as those of the entity interface,
 * including the four setters at 0x2a to 0x2d.
 */
namespace FenriLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID is both the interface ID used in QueryInterface and the ID on the coclass interface
    /// below. Calls run through IDispatch by DispId.
    /// </summary>
    [Guid("8C4B330B-A7B3-48CC-9042-E26598993DE8"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface IGSAGeoFX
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
        /// The value 20 is written in decimal and equals 0x14.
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
        /// The object returned is marshaled as IDispatch. Casting it to IGSAGeoFX performs a
        /// QueryInterface on it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x18)]
        object Clone();
        /// <summary>
        /// The setters start at 0x2a (42), leaving a gap after Clone at 0x18.
        /// </summary>
        [DispId(0x2a)]
        void SetPosition1(double X, double Y, double Z);
        [DispId(0x2b)]
        void SetScale(double newVal);
        /// <summary>
        /// This setter is a separate member from SetScale at 0x2b: it takes three doubles rather
        /// than one.
        /// </summary>
        [DispId(0x2c)]
        void SetScale1(double X, double Y, double Z);
        [DispId(0x2d)]
        void SetRotation1(double X, double Y, double Z);
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSAGeoFX() creates GSAGeoFXClass.
    /// </summary>
    [ComImport]
    [Guid("8C4B330B-A7B3-48CC-9042-E26598993DE8")]
    [CoClass(typeof(GSAGeoFXClass))]
    public interface GSAGeoFX : IGSAGeoFX
    {
    }
}
