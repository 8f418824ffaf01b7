/*
 * Declares a creatable COM coclass that constructing with new activates through the CLSID in its
 * Guid attribute. Alongside the shared transform, playback, Clone and setter members, it adds
 * three load methods and two bool status queries. The class holds no fields, so load state is
 * known only by asking the COM object through IsLoaded and IsCoordInfoValid.
 */
namespace FenriLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [ClassInterface(ClassInterfaceType.None), Guid("649799B3-71D9-4DCA-B28A-1C21471F6B74"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class GSAGeoModelClass : IGSAGeoModel, GSAGeoModel
    {
        [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void MoveZ(double dz);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11)]
        public virtual extern void MoveXY(double dx, double dy);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x12)]
        public virtual extern void Move(double dx, double dy, double dz);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x13)]
        public virtual extern void Scale(double dx, double dy, double dz);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)]
        public virtual extern void Rotate(double dx, double dy, double dz);
        [DispId(0x15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void RePlay();
        [DispId(0x16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Play();
        [DispId(0x17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Stop();
        [DispId(0x18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Clone();
        /// <summary>
        /// These setters share DispIds 0x2a to 0x2d with the entity, FX and fountain classes, so
        /// late-bound code that sets position, scale or rotation works on all four.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2a)]
        public virtual extern void SetPosition1(double X, double Y, double Z);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2b)]
        public virtual extern void SetScale(double newVal);
        [DispId(0x2c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetScale1(double X, double Y, double Z);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2d)]
        public virtual extern void SetRotation1(double X, double Y, double Z);
        /// <summary>
        /// LoadGCMCoordInfo, LoadGCMBaseInfo and Load occupy DispIds 0x2f, 0x30 and 0x31, skipping
        /// 0x2e after SetRotation1. Nothing in this managed class enforces an order among them or
        /// relative to the status checks.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2f)]
        public virtual extern void LoadGCMCoordInfo();
        [DispId(0x30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void LoadGCMBaseInfo();
        [DispId(0x31), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Load();
        /// <summary>
        /// DispId 50 is 0x32, directly after Load at 0x31. Its bool is whatever the COM object
        /// reports at the moment of the call.
        /// </summary>
        [DispId(50), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsCoordInfoValid();
        /// <summary>
        /// The wrapper caches nothing, so each call queries the COM object again. A value read
        /// before a load call is not updated afterward.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x33)]
        public virtual extern bool IsLoaded();
    }
}
