/*
 * Declares a creatable COM coclass. Using new on it activates the COM object registered under the
 * CLSID in its Guid attribute, and construction throws a COMException if no such registration
 * exists. The class has no fields and no managed bodies: each member is an extern stub that the
 * runtime forwards to the COM object, so all state lives there. Every method returns void except
 * Clone.
 */
namespace FenriLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [ComImport, Guid("46B14B9C-7FC7-4D4D-9D06-68BA7D70934A"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GSAGeoEntityClass : IGSAGeoEntity, GSAGeoEntity
    {
        /// <summary>
        /// DispIds 0x10 to 0x18 number the transform and playback members. Late-bound IDispatch
        /// callers find methods by these numbers, so changing one breaks them even if the name
        /// stays the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10)]
        public virtual extern void MoveZ(double dz);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11)]
        public virtual extern void MoveXY(double dx, double dy);
        [DispId(0x12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Move(double dx, double dy, double dz);
        [DispId(0x13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Scale(double dx, double dy, double dz);
        /// <summary>
        /// 20 is decimal for 0x14, the slot between Scale at 0x13 and RePlay at 0x15.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)]
        public virtual extern void Rotate(double dx, double dy, double dz);
        [DispId(0x15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void RePlay();
        [DispId(0x16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Play();
        [DispId(0x17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Stop();
        /// <summary>
        /// The result is marshaled from an IDispatch pointer into a plain object. Casting it to an
        /// interface queries the COM object and throws InvalidCastException if the object does not
        /// support that interface.
        /// </summary>
        [DispId(0x18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Clone();
        /// <summary>
        /// The setters start at 0x2a, which is 42 in decimal, and run to 0x2d, leaving 0x19 to 0x29
        /// unused in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2a)]
        public virtual extern void SetPosition1(double X, double Y, double Z);
        [DispId(0x2b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetScale(double newVal);
        [DispId(0x2c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetScale1(double X, double Y, double Z);
        [DispId(0x2d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetRotation1(double X, double Y, double Z);
    }
}
