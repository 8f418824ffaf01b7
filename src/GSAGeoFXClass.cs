/*
 * Wraps a creatable COM class, identified by its Guid attribute, behind a managed type.
 * Constructing the type activates the COM object, and each method is an extern stub that the
 * runtime routes to that object through the interfaces the class lists. No managed state exists
 * here, so the effect of any call persists only inside the COM object.
 */
namespace FenriLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [ComImport, Guid("8BD79235-37A3-4522-B41C-2DD94D8BF24E"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GSAGeoFXClass : IGSAGeoFX, GSAGeoFX
    {
        /// <summary>
        /// Every geometry class in this namespace uses the same DispId layout: 0x10 MoveZ, 0x11
        /// MoveXY, 0x12 Move, and on up to 0x18 Clone. Code that binds by DispId can therefore
        /// treat them alike for these members.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void MoveZ(double dz);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11)]
        public virtual extern void MoveXY(double dx, double dy);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x12)]
        public virtual extern void Move(double dx, double dy, double dz);
        [DispId(0x13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Scale(double dx, double dy, double dz);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)]
        public virtual extern void Rotate(double dx, double dy, double dz);
        /// <summary>
        /// RePlay, Play and Stop take no arguments. Nothing in this class tracks whether playback
        /// is running, so it enforces no order among them, and each call goes directly to the COM
        /// object.
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void RePlay();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x16)]
        public virtual extern void Play();
        [DispId(0x17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Stop();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Clone();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2a)]
        public virtual extern void SetPosition1(double X, double Y, double Z);
        /// <summary>
        /// SetScale takes one double while SetScale1 takes three. They are distinct COM members at
        /// 0x2b and 0x2c, not overloads, so a late-bound caller must pick the DispId that matches
        /// its argument count.
        /// </summary>
        [DispId(0x2b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetScale(double newVal);
        [DispId(0x2c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetScale1(double X, double Y, double Z);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2d)]
        public virtual extern void SetRotation1(double X, double Y, double Z);
    }
}
