/*
 * Exposes a COM particle emitter to managed code as a creatable class whose members have no
 * managed bodies, so every call is forwarded to the registered COM object. The emitter holds two
 * indexable lists on the COM side, a random color table and an effector list, along with fixed and
 * random size settings. It can also return a clone of itself or take another emitter in Copy.
 * Index arguments are plain ints passed straight through, and nothing on the managed side checks
 * their range.
 */
namespace FenriLin
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    /// <summary>
    /// COM class wrapper: every member is an extern call into the registered COM object identified
    /// by this GUID, so the signatures, DispIds and marshalling must match its type library
    /// exactly. ClassInterfaceType.None means no managed class interface is generated.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("9428C808-B1BF-46D3-A92E-ECB5651E722C")]
    public class GSAParticleEmitterClass : IGSAParticleEmitter, GSAParticleEmitter
    {
        // Methods
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x23)]
        public virtual extern void SetSizeFix1([In, MarshalAs(UnmanagedType.R4)] float fWidth, [In, MarshalAs(UnmanagedType.R4)] float fHeight);
        /// <summary>
        /// Counterpart of SetSizeFix1 for the random spread; both floats cross as 4-byte reals
        /// (R4), so a double argument is narrowed to float before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x24)]
        public virtual extern void SetSizeRnd1([In, MarshalAs(UnmanagedType.R4)] float fWidthRnd, [In, MarshalAs(UnmanagedType.R4)] float fHeightRnd);
        /// <summary>
        /// The color crosses as a COM interface pointer, so the argument must be an object that
        /// implements the GSAColorRGBA interface, not a plain value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x25)]
        public virtual extern void AddToRndColorTable([In, MarshalAs(UnmanagedType.Interface)] GSAColorRGBA color);
        /// <summary>
        /// nIndex carries no MarshalAs and goes as a default 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x26)]
        public virtual extern void InsertAtRndColorTable(int nIndex, [In, MarshalAs(UnmanagedType.Interface)] GSAColorRGBA color);
        /// <summary>
        /// Removal by position only; the color table has no by-value removal here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x27)]
        public virtual extern void RemoveAtRndColorTable(int nIndex);
        /// <summary>
        /// DispId 40 is decimal for 0x28, so the color table members keep an unbroken run from 0x25
        /// to 0x29.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GSAColorRGBA GetAtRndColorTable(int nIndex);
        /// <summary>
        /// Clears the whole table in one dispatch instead of repeated RemoveAtRndColorTable calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x29)]
        public virtual extern void ClearRndColorTable();
        /// <summary>
        /// The effector list starts at DispId 0x2a; effectors also cross as interface pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2a)]
        public virtual extern void AddEffector([In, MarshalAs(UnmanagedType.Interface)] GSAParticleEffector effector);
        /// <summary>
        /// Same index-then-item order as InsertAtRndColorTable.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2b)]
        public virtual extern void InsertEffectorAt(int nIndex, [In, MarshalAs(UnmanagedType.Interface)] GSAParticleEffector effector);
        /// <summary>
        /// The name crosses as a BSTR, so a managed string is converted on each call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2c)]
        public virtual extern void RemoveEffectorByName([In, MarshalAs(UnmanagedType.BStr)] string strName);
        /// <summary>
        /// Positional removal, the alternative to removing by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2d)]
        public virtual extern void RemoveEffectorAt(int nIndex);
        /// <summary>
        /// Empties the effector list in a single call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2e)]
        public virtual extern void RemoveAllEffectors();
        /// <summary>
        /// The result comes back as an interface pointer typed GSAParticleEffector, not as a
        /// concrete effector class.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2f)]
        public virtual extern GSAParticleEffector GetEffectorAt(int nIndex);
        /// <summary>
        /// Name-based lookup, mirroring RemoveEffectorByName with the same BSTR marshalling.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x30)]
        public virtual extern GSAParticleEffector GetEffectorByName([In, MarshalAs(UnmanagedType.BStr)] string strName);
        /// <summary>
        /// Used with GetEffectorAt to walk the effector list by position.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x31)]
        public virtual extern int GetEffectorCount();
        /// <summary>
        /// DispId 50 is decimal for 0x32, continuing the hex run. The result is typed as the
        /// GSAParticleEmitter interface, not this class.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50)]
        public virtual extern GSAParticleEmitter Clone();
        /// <summary>
        /// Takes the other emitter as an interface pointer and returns nothing, unlike Clone, which
        /// hands back an interface reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x33)]
        public virtual extern void Copy([In, MarshalAs(UnmanagedType.Interface)] GSAParticleEmitter particleEmitter);
    }
}
