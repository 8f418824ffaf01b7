/*
 * Declares a dispatch-only COM interface with the shared movement, playback and Clone members,
 * extended by four setters at 0x2a to 0x2d. A coclass interface with the same GUID lets new create
 * the object.
 */
namespace FenriLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because these calls are dispatched by number through IDispatch.Invoke, reordering the
    /// members is harmless, but renumbering them is not.
    /// </summary>
    [Guid("16D82FCA-FD80-4F03-8A37-B34AD035267F"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IGSAGeoEntity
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
        /// The value 20 is decimal, equal to 0x14, so it follows 0x13 directly.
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
        /// The copy arrives as an IDispatch-backed object and needs a cast before its members can
        /// be called.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x18)]
        object Clone();
        [DispId(0x2a)]
        void SetPosition1(double X, double Y, double Z);
        /// <summary>
        /// This setter takes one double, while SetScale1 takes three. They are separate dispatch
        /// members with IDs 0x2b and 0x2c, not overloads.
        /// </summary>
        [DispId(0x2b)]
        void SetScale(double newVal);
        [DispId(0x2c)]
        void SetScale1(double X, double Y, double Z);
        /// <summary>
        /// This is the last identifier, 0x2d (decimal 45), directly after SetScale1 at 0x2c.
        /// </summary>
        [DispId(0x2d)]
        void SetRotation1(double X, double Y, double Z);
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSAGeoEntity() creates
    /// GSAGeoEntityClass.
    /// </summary>
    [ComImport]
    [Guid("16D82FCA-FD80-4F03-8A37-B34AD035267F")]
    [CoClass(typeof(GSAGeoEntityClass))]
    public interface GSAGeoEntity : IGSAGeoEntity
    {
    }
}
