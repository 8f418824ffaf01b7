/*
 * Declares four COM-imported coclass wrappers with no managed bodies. Creating one with `new`
 * makes the runtime create the native object from the class Guid, and each extern call is
 * forwarded to that object; no managed state is kept. The two style classes return Clone as an
 * untyped IDispatch object. The two effector classes return a typed GSAParticleEffector interface,
 * and their Copy takes one.
 */
namespace FenriLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers reach Clone
    /// through IGSAMarkerStyle3D or GSAMarkerStyle3D. The IDispatch result has to be cast by the
    /// caller before use.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("9280ABB3-0392-4B6D-8D06-271FF5CB9F5C")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class GSAMarkerStyle3DClass : IGSAMarkerStyle3D, GSAMarkerStyle3D
    {
        // Methods
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1)]
        public virtual extern object Clone();
    }

    /// <summary>
    /// Same shape as the marker style wrapper under its own CLSID; DispId 1 is the id that
    /// late-bound callers use for Clone.
    /// </summary>
    [Guid("996480B8-D362-40C8-B65D-4C408063B99F")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class GSAModelPointStyle3DClass : IGSAModelPointStyle3D, GSAModelPointStyle3D
    {
        // Methods
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Clone();
    }

    /// <summary>
    /// Clone and Copy use DispIds 7 and 8 here, as in GSAParticleEffectorClass, so late-bound
    /// callers invoke them the same way on both.
    /// </summary>
    [Guid("F3579EB9-0349-40EB-A677-B771D8AB4B5F")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GSAMoveParticleEffectorClass : IGSAMoveParticleEffector, GSAMoveParticleEffector
    {
        // Methods
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(7)]
        public virtual extern GSAParticleEffector Clone();
        /// <summary>
        /// The argument is marshalled as a GSAParticleEffector interface pointer, so any object
        /// implementing that interface, such as a GSAParticleEffectorClass instance, is accepted.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void Copy([MarshalAs(UnmanagedType.Interface)] GSAParticleEffector pParticleEffector);
        /// <summary>
        /// The single-float form at DispId 13; DispId 14 below takes separate fStartVal and
        /// fEndVal.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void SetAcceleration1(float value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void SetAcceleration2(float fStartVal, float fEndVal);
    }

    /// <summary>
    /// Base effector wrapper exposing only Clone and Copy, with no acceleration setters.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("313766D4-E485-441F-807A-6E5213EE5970")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GSAParticleEffectorClass : IGSAParticleEffector, GSAParticleEffector
    {
        // Methods
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(7)]
        public virtual extern GSAParticleEffector Clone();
        /// <summary>
        /// Copy returns nothing, so the signature carries no success result back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void Copy([MarshalAs(UnmanagedType.Interface)] GSAParticleEffector pParticleEffector);
    }
}
