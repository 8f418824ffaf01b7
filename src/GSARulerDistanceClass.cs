/*
 * Wraps a creatable native distance ruler. Clear and several length queries are forwarded by the
 * runtime to the COM object that holds the measured points. Some queries take an int type selector
 * and others a double argument, and all of them return a double.
 */
namespace FenriLin {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The strongly-typed class of the CoClass "GSARulerDistanceClass".&#13;&#10; </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("24577974-ED62-4508-AA0F-B392C19B70C3")]
    public class GSARulerDistanceClass : IGSARulerDistance, GSARulerDistance {
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clear();
        
        /// <summary>
        /// nType is forwarded as a plain int with no managed validation.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetCurLength(int nType);
        
        /// <summary>
        /// dDSampleGap is passed as a double straight to native code, which computes the ground
        /// length from it.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetCurGroundLength(double dDSampleGap);
        
        /// <summary>
        /// Takes the same int selector as GetCurLength, forwarded unchanged.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetTotalLength(int nType);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetTotalGroundLength(double dDSampleGap);
        
        /// <summary>
        /// Takes no arguments, so the result depends only on the state already held by the native
        /// ruler.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetHoriLength();
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetVertiLength();
    }
}
