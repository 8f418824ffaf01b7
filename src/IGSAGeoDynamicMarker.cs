/*
 * Declares a COM interface that is reached only through IDispatch, plus a coclass interface with
 * the same GUID so that managed code can create the object with new and call it. Every call
 * travels as a dispatch identifier with double arguments, and Clone hands back another dispatch
 * object.
 */
namespace FenriLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceIsIDispatch makes every call late-bound through IDispatch.Invoke, so member order
    /// here sets no vtable layout. Only the DispId values decide which member runs.
    /// </summary>
    [Guid("EAB636C2-1666-494C-9565-4D29816947DF"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface IGSAGeoDynamicMarker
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
        /// The value 20 is decimal, equal to 0x14, so it fills the gap between 0x13 and 0x15.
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
        /// The result is marshaled as an IDispatch pointer and arrives as a plain object. Casting
        /// it to an interface performs a QueryInterface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x18)]
        object Clone();
        /// <summary>
        /// The value 30 is decimal (0x1E). Changing it would send the call to another member or
        /// make it fail, because only this number travels.
        /// </summary>
        [DispId(30)]
        void SetPos(double X, double Y, double Z);
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSAGeoDynamicMarker() creates
    /// GSAGeoDynamicMarkerClass.
    /// </summary>
    [ComImport]
    [Guid("EAB636C2-1666-494C-9565-4D29816947DF")]
    [CoClass(typeof(GSAGeoDynamicMarkerClass))]
    public interface GSAGeoDynamicMarker : IGSAGeoDynamicMarker
    {
    }
}
