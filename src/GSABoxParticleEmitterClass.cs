/*
 * Exposes a native COM particle emitter to .NET. Constructing the class makes the runtime create
 * the COM object registered under the class Guid, and each method is an extern stub that the
 * runtime fills in by forwarding the call to that object. The members set fixed and random
 * particle size, edit an indexed random color table, edit an effector list addressed by index or
 * by name, clone or copy the emitter, and place it. Colors and effectors cross as COM interface
 * pointers and names as BSTRs, so the list contents and the index rules belong to the native
 * object.
 */
namespace FenriLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterface None means no class interface is produced for this type, so callers reach the
    /// members through IGSABoxParticleEmitter or GSABoxParticleEmitter. FCanCreate marks the type
    /// as creatable.
    /// </summary>
    [ComImport, Guid("99793B56-BD97-426A-8A09-B23E9770F73E"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class GSABoxParticleEmitterClass : IGSABoxParticleEmitter, GSABoxParticleEmitter
    {
        /// <summary>
        /// Each DispId is the dispatch id used for late-bound calls, and it has to match the id the
        /// native type reports, or those calls reach the wrong member.
        /// </summary>
        [DispId(0x23), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetSizeFix1(float fWidth, float fHeight);
        [DispId(0x24), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetSizeRnd1(float fWidthRnd, float fHeightRnd);
        /// <summary>
        /// Add, Insert, Remove, Get and Clear below all act on one table held by the native
        /// emitter, which decides the index base and what an out-of-range index does.
        /// </summary>
        [DispId(0x25), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddToRndColorTable([MarshalAs(UnmanagedType.Interface)] GSAColorRGBA color);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26)]
        public virtual extern void InsertAtRndColorTable(int nIndex, [MarshalAs(UnmanagedType.Interface)] GSAColorRGBA color);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x27)]
        public virtual extern void RemoveAtRndColorTable(int nIndex);
        /// <summary>
        /// DispId(40) is 0x28 in hex, so it continues the run between 0x27 and 0x29 written beside
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GSAColorRGBA GetAtRndColorTable(int nIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x29)]
        public virtual extern void ClearRndColorTable();
        [DispId(0x2a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddEffector([MarshalAs(UnmanagedType.Interface)] GSAParticleEffector color);
        [DispId(0x2b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InsertEffectorAt(int nIndex, [MarshalAs(UnmanagedType.Interface)] GSAParticleEffector effector);
        /// <summary>
        /// Effectors are reached either by position or by a name passed as a BSTR, and both ways
        /// act on the same native list counted by GetEffectorCount.
        /// </summary>
        [DispId(0x2c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveEffectorByName([MarshalAs(UnmanagedType.BStr)] string strName);
        [DispId(0x2d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveEffectorAt(int nIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2e)]
        public virtual extern void RemoveAllEffectors();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GSAParticleEffector GetEffectorAt(int nIndex);
        [DispId(0x30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GSAParticleEffector GetEffectorByName([MarshalAs(UnmanagedType.BStr)] string strName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x31)]
        public virtual extern int GetEffectorCount();
        /// <summary>
        /// DispId(50) is 0x32. Clone returns a new emitter through the GSAParticleEmitter
        /// interface, while Copy takes an emitter as a parameter and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GSAParticleEmitter Clone();
        [DispId(0x33), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Copy([MarshalAs(UnmanagedType.Interface)] GSAParticleEmitter particleEmitter);
        /// <summary>
        /// Position is passed as doubles, unlike the float size setters above.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x35)]
        public virtual extern void SetPosition1(double X, double Y, double Z);
    }
}
