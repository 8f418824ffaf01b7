/*
 * Exposes a creatable COM point-based particle emitter whose members are forwarded to the
 * registered COM object. Its random color table, effector list, size, Clone and Copy members use
 * the same DispIds and signatures as GSAParticleEmitterClass, so late-bound calls reach both
 * classes by the same numbers. Its one extra member sets a position from three doubles. Indexes
 * are plain ints that are not checked on the managed side.
 */
namespace FenriLin
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    /// <summary>
    /// The GUID is this class's own CLSID, separate from GSAParticleEmitterClass, even though the
    /// shared members match.
    /// </summary>
    [ComImport, Guid("0DE20CA8-2A2A-4FB1-A31B-6A12AC808A21"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class GSAPointParticleEmitterClass : IGSAPointParticleEmitter, GSAPointParticleEmitter
    {
        // Methods
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x23)]
        public virtual extern void SetSizeFix1([In, MarshalAs(UnmanagedType.R4)] float fWidth, [In, MarshalAs(UnmanagedType.R4)] float fHeight);
        /// <summary>
        /// The random size spread crosses as two 4-byte reals (R4), so double arguments are
        /// narrowed to float.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x24)]
        public virtual extern void SetSizeRnd1([In, MarshalAs(UnmanagedType.R4)] float fWidthRnd, [In, MarshalAs(UnmanagedType.R4)] float fHeightRnd);
        /// <summary>
        /// The color is passed as a COM interface pointer and must implement GSAColorRGBA.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x25)]
        public virtual extern void AddToRndColorTable([In, MarshalAs(UnmanagedType.Interface)] GSAColorRGBA color);
        /// <summary>
        /// The index comes before the color, as in the effector insert below.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x26)]
        public virtual extern void InsertAtRndColorTable(int nIndex, [In, MarshalAs(UnmanagedType.Interface)] GSAColorRGBA color);
        /// <summary>
        /// Positional removal from the color table.
        /// </summary>
        [DispId(0x27), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAtRndColorTable(int nIndex);
        /// <summary>
        /// DispId 40 is decimal for 0x28, which keeps the color table DispIds contiguous from 0x25
        /// to 0x29.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(40)]
        public virtual extern GSAColorRGBA GetAtRndColorTable(int nIndex);
        /// <summary>
        /// Clears the whole color table in one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x29)]
        public virtual extern void ClearRndColorTable();
        /// <summary>
        /// The parameter named color carries a GSAParticleEffector interface pointer, the same as
        /// AddEffector in GSAParticleEmitterClass.
        /// </summary>
        [DispId(0x2a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AddEffector([In, MarshalAs(UnmanagedType.Interface)] GSAParticleEffector color);
        /// <summary>
        /// Inserts by index; nIndex is a default 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2b)]
        public virtual extern void InsertEffectorAt(int nIndex, [In, MarshalAs(UnmanagedType.Interface)] GSAParticleEffector effector);
        /// <summary>
        /// The name is marshalled as a BSTR on each call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2c)]
        public virtual extern void RemoveEffectorByName([In, MarshalAs(UnmanagedType.BStr)] string strName);
        /// <summary>
        /// Removes by position, as the alternative to removal by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2d)]
        public virtual extern void RemoveEffectorAt(int nIndex);
        /// <summary>
        /// Empties the effector list.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2e)]
        public virtual extern void RemoveAllEffectors();
        /// <summary>
        /// Returns an interface pointer typed GSAParticleEffector.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2f)]
        public virtual extern GSAParticleEffector GetEffectorAt(int nIndex);
        /// <summary>
        /// Name lookup with the same BSTR marshalling as RemoveEffectorByName.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern GSAParticleEffector GetEffectorByName([In, MarshalAs(UnmanagedType.BStr)] string strName);
        /// <summary>
        /// Pairs with GetEffectorAt for walking the effector list.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x31)]
        public virtual extern int GetEffectorCount();
        /// <summary>
        /// DispId 50 is decimal for 0x32. The return type is the base GSAParticleEmitter interface,
        /// not the point emitter interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50)]
        public virtual extern GSAParticleEmitter Clone();
        /// <summary>
        /// Accepts any GSAParticleEmitter interface pointer as the other emitter.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x33)]
        public virtual extern void Copy([In, MarshalAs(UnmanagedType.Interface)] GSAParticleEmitter particleEmitter);
        /// <summary>
        /// The only member without a counterpart in GSAParticleEmitterClass; the coordinates are
        /// 8-byte reals (R8), unlike the float sizes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x35)]
        public virtual extern void SetPosition1([In, MarshalAs(UnmanagedType.R8)] double X, [In, MarshalAs(UnmanagedType.R8)] double Y, [In, MarshalAs(UnmanagedType.R8)] double Z);
    }
}
