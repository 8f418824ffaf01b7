/*
 * Declares a dispatch-only COM interface and its coclass interface, joined by a shared GUID so
 * that new creates the object. Its members run from 0x10 to 0x18 and end at Clone.
 */
namespace FenriLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With InterfaceIsIDispatch, the runtime calls each member through IDispatch.Invoke using the
    /// DispId, and the GUID identifies the interface for QueryInterface.
    /// </summary>
    [Guid("F05F4750-07A4-4D2B-8D88-55729CB12370"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface IGSAGeoGroundOverlay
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
        /// The value 20 is decimal, equal to 0x14, which keeps the sequence unbroken.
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
        /// The result is marshaled as IDispatch and typed as object. It must be cast before use,
        /// and that cast queries the COM object for the interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x18)]
        object Clone();
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSAGeoGroundOverlay() creates
    /// GSAGeoGroundOverlayClass.
    /// </summary>
    [ComImport]
    [Guid("F05F4750-07A4-4D2B-8D88-55729CB12370")]
    [CoClass(typeof(GSAGeoGroundOverlayClass))]
    public interface GSAGeoGroundOverlay : IGSAGeoGroundOverlay
    {
    }
}
