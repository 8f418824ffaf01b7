/*
 * Declares a COM coclass wrapper whose extern methods forward to the native object by DispId, with
 * no managed state. Ship wakes and rotor washes are each addressed by a BStr name. The add methods
 * take that name with a GSAPoint3d position and sizing values, the update methods take the same
 * name with a new position, and the single removes take the name alone. The RemoveAll methods take
 * no arguments.
 */
namespace FenriLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means callers reach these methods through IGSAOcean or GSAOcean.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("67C4A6EE-C5CE-4FDC-88FF-3B045B20E4EB")]
    public class GSAOceanClass : IGSAOcean, GSAOcean
    {
        // Methods
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void AddShipWake([MarshalAs(UnmanagedType.BStr)] string strName, [MarshalAs(UnmanagedType.Interface)] GSAPoint3d pos, bool bSprayEffect, double dBowSprayOffset, double dBowWaveOffset, double dBeamWidth, double dLength);
        /// <summary>
        /// nRotorWashSize is an int, while the ship wake's sizing values are doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void AddRotorWash([MarshalAs(UnmanagedType.BStr)] string strName, [MarshalAs(UnmanagedType.Interface)] GSAPoint3d pos, double dVelocity, int nRotorWashSize);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void RemoveShipWake([MarshalAs(UnmanagedType.BStr)] string strName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void RemoveRotorWash([MarshalAs(UnmanagedType.BStr)] string strName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void RemoveAllShipWake();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void RemoveAllRotorWash();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void UpdateShipWake([MarshalAs(UnmanagedType.BStr)] string strName, [MarshalAs(UnmanagedType.Interface)] GSAPoint3d pos);
        /// <summary>
        /// Also takes dVelocity, while UpdateShipWake takes only the name and a position.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void UpdateRotorWash([MarshalAs(UnmanagedType.BStr)] string strName, [MarshalAs(UnmanagedType.Interface)] GSAPoint3d pos, double dVelocity);
    }
}
