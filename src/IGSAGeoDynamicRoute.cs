/*
 * Declares a dispatch-only COM interface and its coclass interface, which share one GUID so that
 * new creates the object. Its nine members stop at Clone, with no SetPos member.
 */
namespace FenriLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With InterfaceIsIDispatch, the runtime invokes each member through IDispatch by its DispId,
    /// and the GUID is the interface ID it queries for.
    /// </summary>
    [Guid("FCCFB215-54A9-4975-BB70-6F1AA6953B6C"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface IGSAGeoDynamicRoute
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
        /// The value 20 is decimal (0x14), keeping the identifiers contiguous from 0x10 through
        /// 0x18.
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
        /// The returned object is marshaled as IDispatch. A cast to IGSAGeoDynamicRoute triggers a
        /// QueryInterface, and that cast fails if the object does not support it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x18)]
        object Clone();
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSAGeoDynamicRoute() creates
    /// GSAGeoDynamicRouteClass.
    /// </summary>
    [ComImport]
    [Guid("FCCFB215-54A9-4975-BB70-6F1AA6953B6C")]
    [CoClass(typeof(GSAGeoDynamicRouteClass))]
    public interface GSAGeoDynamicRoute : IGSAGeoDynamicRoute
    {
    }
}
