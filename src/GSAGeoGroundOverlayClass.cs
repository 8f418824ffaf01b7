/*
 * Exposes a creatable COM coclass, found by the CLSID in its Guid attribute, with only the shared
 * transform, playback and Clone members. Unlike the entity, FX, fountain and model classes, it
 * declares no SetPosition1, SetScale, SetScale1 or SetRotation1 setters. Each method is an extern
 * stub forwarded to the COM object.
 */
namespace FenriLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, Guid("B36135B7-311C-4D25-AEC4-75E7B9B3F058")]
    public class GSAGeoGroundOverlayClass : IGSAGeoGroundOverlay, GSAGeoGroundOverlay
    {
        [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void MoveZ(double dz);
        [DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void MoveXY(double dx, double dy);
        [DispId(0x12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Move(double dx, double dy, double dz);
        [DispId(0x13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Scale(double dx, double dy, double dz);
        /// <summary>
        /// DispId(20) fills the 0x14 slot. Keep it unchanged when editing, because late-bound
        /// callers resolve Rotate by this number.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Rotate(double dx, double dy, double dz);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x15)]
        public virtual extern void RePlay();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x16)]
        public virtual extern void Play();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x17)]
        public virtual extern void Stop();
        /// <summary>
        /// The return attribute marshals the COM IDispatch result to object. This class's members
        /// end here at 0x18.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)][DispId(0x18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern object Clone();
    }
}
