/*
 * Maps a creatable COM class, selected by the CLSID in its Guid attribute, to a managed type whose
 * members are extern stubs forwarded to the COM object. Besides the shared transform, playback and
 * Clone members, it adds a single position setter.
 */
namespace FenriLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, Guid("94051DD7-3E45-4632-BBC9-DE5B15DD0E07")]
    public class GSAGeoMarkerClass : IGSAGeoMarker, GSAGeoMarker
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10)]
        public virtual extern void MoveZ(double dz);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11)]
        public virtual extern void MoveXY(double dx, double dy);
        [DispId(0x12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Move(double dx, double dy, double dz);
        [DispId(0x13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Scale(double dx, double dy, double dz);
        /// <summary>
        /// Rotate, like Scale and Move, takes three doubles that pass to the COM object by value.
        /// The managed side keeps no copy of them.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Rotate(double dx, double dy, double dz);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x15)]
        public virtual extern void RePlay();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x16)]
        public virtual extern void Play();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x17)]
        public virtual extern void Stop();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Clone();
        /// <summary>
        /// SetPos uses DispId 30 (0x1e), not the 0x2a slot that the entity, FX, fountain and model
        /// classes use for SetPosition1. Code that reaches members by DispId must handle markers
        /// separately, even though the X, Y, Z argument list matches.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(30)]
        public virtual extern void SetPos(double X, double Y, double Z);
    }
}
