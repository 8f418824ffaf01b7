/*
 * Declares a dispatch-only COM interface and a coclass interface that shares its GUID, so that new
 * creates the object and member calls go through IDispatch by number. Its members and identifiers
 * match the marker interface one for one, including SetPos at 30.
 */
namespace FenriLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Calls are resolved by DispId at run time rather than by vtable slot, so these identifiers
    /// must match the object's type library exactly.
    /// </summary>
    [Guid("7FCCDFEA-6BB6-4CA0-95BE-F249868F3A2D"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface IGSAGeoDynamicPoint3D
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
        /// The value 20 is decimal, that is 0x14, continuing the run from 0x10 to 0x18.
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
        /// The clone comes back as an untyped object over an IDispatch pointer. Callers must cast
        /// it before calling members on it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x18)]
        object Clone();
        /// <summary>
        /// The decimal value 30 equals 0x1E and sits apart from the 0x10 to 0x18 run.
        /// </summary>
        [DispId(30)]
        void SetPos(double X, double Y, double Z);
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSAGeoDynamicPoint3D() creates
    /// GSAGeoDynamicPoint3DClass.
    /// </summary>
    [ComImport]
    [Guid("7FCCDFEA-6BB6-4CA0-95BE-F249868F3A2D")]
    [CoClass(typeof(GSAGeoDynamicPoint3DClass))]
    public interface GSAGeoDynamicPoint3D : IGSAGeoDynamicPoint3D
    {
    }
}
