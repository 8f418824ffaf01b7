/*
 * Exposes a creatable native particle emitter to managed code. The ComImport attribute and the
 * GUID let `new GSARectParticleEmitterClass()` create the COM object by that class ID. No extern
 * method has a managed body, so the runtime forwards each call across COM to the native object.
 * ClassInterfaceType.None means no class interface is generated, so callers reach these members
 * through the two implemented interfaces. Sizes, the random color table, the effector list and the
 * position are all held on the native side, and the wrapper declares no fields of its own.
 */
namespace FenriLin {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The strongly-typed class of the CoClass "GSARectParticleEmitterClass".&#13;&#10; </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("64A74FF8-E50C-480D-8F5F-DAEFBB822931")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GSARectParticleEmitterClass : IGSARectParticleEmitter, GSARectParticleEmitter {
        
        /// <summary>
        /// DispId 35 is the dispatch identifier a late-bound IDispatch caller uses for this member.
        /// PreserveSig keeps the declared signature, so the runtime does not turn a failing HRESULT
        /// into an exception here. Both floats are passed by value.
        /// </summary>
        [DispId(35)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetSizeFix1(float fWidth, float fHeight);
        
        [DispId(36)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetSizeRnd1(float fWidthRnd, float fHeightRnd);
        
        /// <summary>
        /// The color crosses as a COM interface pointer, so the native side receives a reference to
        /// the caller's object. Whether it keeps that reference or reads out the values is decided
        /// by the native implementation.
        /// </summary>
        [DispId(37)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddToRndColorTable([MarshalAs(UnmanagedType.Interface)] GSAColorRGBA color);
        
        /// <summary>
        /// The managed side does no range check on nIndex, so an index outside the table is
        /// handled, or not, by the COM object alone.
        /// </summary>
        [DispId(38)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InsertAtRndColorTable(int nIndex, [MarshalAs(UnmanagedType.Interface)] GSAColorRGBA color);
        
        [DispId(39)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveAtRndColorTable(int nIndex);
        
        /// <summary>
        /// The returned interface pointer is wrapped by the runtime in a runtime callable wrapper,
        /// giving the caller a managed reference to a native color object.
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GSAColorRGBA GetAtRndColorTable(int nIndex);
        
        [DispId(41)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ClearRndColorTable();
        
        [DispId(42)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddEffector([MarshalAs(UnmanagedType.Interface)] GSAParticleEffector color);
        
        [DispId(43)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InsertEffectorAt(int nIndex, [MarshalAs(UnmanagedType.Interface)] GSAParticleEffector effector);
        
        /// <summary>
        /// The name is marshaled as a BSTR that is built for the call. Matching against effector
        /// names happens in native code.
        /// </summary>
        [DispId(44)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveEffectorByName([MarshalAs(UnmanagedType.BStr)] string strName);
        
        [DispId(45)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveEffectorAt(int nIndex);
        
        [DispId(46)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveAllEffectors();
        
        /// <summary>
        /// Like the other index-taking members, nIndex is passed through unchecked. Pairing it with
        /// GetEffectorCount lets a caller stay inside the list.
        /// </summary>
        [DispId(47)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GSAParticleEffector GetEffectorAt(int nIndex);
        
        [DispId(48)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GSAParticleEffector GetEffectorByName([MarshalAs(UnmanagedType.BStr)] string strName);
        
        [DispId(49)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetEffectorCount();
        
        /// <summary>
        /// The result is typed as the base GSAParticleEmitter interface. Reaching
        /// rectangle-specific members on the clone needs a cast, which makes the runtime call
        /// QueryInterface on the native object.
        /// </summary>
        [DispId(50)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GSAParticleEmitter Clone();
        
        /// <summary>
        /// Any GSAParticleEmitter interface pointer is accepted at compile time. Which emitter
        /// kinds the native Copy can handle is not checked in managed code.
        /// </summary>
        [DispId(51)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Copy([MarshalAs(UnmanagedType.Interface)] GSAParticleEmitter particleEmitter);
        
        /// <summary>
        /// The position takes doubles, unlike the float size setters above.
        /// </summary>
        [DispId(53)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPosition1(double X, double Y, double Z);
    }
}
