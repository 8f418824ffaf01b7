/*
 * Declares a dispatch-only COM interface and a coclass interface with the same GUID, so that new
 * creates the object. Its members and DispIds match those of the dynamic marker and point
 * interfaces, including SetPos at 30.
 */
namespace FenriLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Each member is reached by its DispId through IDispatch at run time, so these numbers must
    /// stay as they are.
    /// </summary>
    [Guid("D9DCA3C2-2344-48CD-B3DC-BBB69A8F1E3C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IGSAGeoMarker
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
        /// The value 20 is decimal (0x14), following Scale at 0x13.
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
        /// The clone arrives as an IDispatch-backed object, and a cast to IGSAGeoMarker runs a
        /// QueryInterface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x18)]
        object Clone();
        /// <summary>
        /// The value 30 is decimal, that is 0x1E, outside the 0x10 to 0x18 run of the other
        /// members.
        /// </summary>
        [DispId(30)]
        void SetPos(double X, double Y, double Z);
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSAGeoMarker() creates
    /// GSAGeoMarkerClass.
    /// </summary>
    [ComImport]
    [Guid("D9DCA3C2-2344-48CD-B3DC-BBB69A8F1E3C")]
    [CoClass(typeof(GSAGeoMarkerClass))]
    public interface GSAGeoMarker : IGSAGeoMarker
    {
    }
}
