/*
 * Exposes a creatable COM particle effector whose two members, Clone and Copy, are forwarded to
 * the registered COM object through its interfaces.
 */
namespace FenriLin
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    /// <summary>
    /// The GUID is the CLSID the runtime uses to create the COM object when this class is
    /// constructed.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, Guid("7C416FFD-42FB-4282-A4B0-5228E67EAD04")]
    public class GSAPathParticleEffectorClass : IGSAPathParticleEffector, GSAPathParticleEffector
    {
        // Methods
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern GSAParticleEffector Clone();
        /// <summary>
        /// Copy takes any GSAParticleEffector interface pointer, while Clone returns one; neither
        /// has a managed body.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern void Copy([In, MarshalAs(UnmanagedType.Interface)] GSAParticleEffector pParticleEffector);
    }
}
