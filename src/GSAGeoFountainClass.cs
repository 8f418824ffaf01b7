/*
 * Binds the COM class with the CLSID in its Guid attribute to a managed type that can be created
 * with new, because the type library flags mark it creatable. ClassInterfaceType.None means no
 * class interface is generated, so these members are reached through the interfaces the class
 * implements. None of the members has a body, and each call is passed to the COM object.
 */
namespace FenriLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [Guid("1B9BF6E4-15A7-4475-BD1E-251087308148"), ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GSAGeoFountainClass : IGSAGeoFountain, GSAGeoFountain
    {
        [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void MoveZ(double dz);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11)]
        public virtual extern void MoveXY(double dx, double dy);
        /// <summary>
        /// Move takes all three offsets while MoveXY and MoveZ take subsets. They are separate COM
        /// members with their own DispIds, and none of them delegates to another in managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x12)]
        public virtual extern void Move(double dx, double dy, double dz);
        [DispId(0x13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Scale(double dx, double dy, double dz);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)]
        public virtual extern void Rotate(double dx, double dy, double dz);
        [DispId(0x15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void RePlay();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x16)]
        public virtual extern void Play();
        [DispId(0x17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Stop();
        /// <summary>
        /// Returns an IDispatch reference wrapped as object. The caller manages the wrapper's
        /// lifetime, for example by releasing it with Marshal.ReleaseComObject when finished.
        /// </summary>
        [DispId(0x18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Clone();
        /// <summary>
        /// 0x2a is 42 in decimal, so the four setters occupy DispIds 42 to 45, well past Clone at
        /// 24.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2a)]
        public virtual extern void SetPosition1(double X, double Y, double Z);
        [DispId(0x2b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetScale(double newVal);
        /// <summary>
        /// Both scale setters take plain doubles by value. This wrapper checks no range, so zero,
        /// negative or NaN values reach the COM object unchanged.
        /// </summary>
        [DispId(0x2c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetScale1(double X, double Y, double Z);
        [DispId(0x2d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetRotation1(double X, double Y, double Z);
    }
}
