/*
 * Wraps a creatable native route object holding a sequence of route points. An indexed _Item
 * property reads and replaces points, four Add overloads append from different inputs, and
 * RemoveAt, RemoveAll and InsertAt edit the sequence. The list itself lives in the COM object, and
 * every extern call is forwarded there by the runtime.
 */
namespace FenriLin {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The strongly-typed class of the CoClass "GSARouteClass".&#13;&#10; </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("65A6E3FB-918D-4674-A05B-DB409707E8C1")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GSARouteClass : IGSARoute, GSARoute {
        
        #region No documentation for member '_Item'
        /// <summary>
        /// DispId 0 is the COM default member, so late-bound callers can index the route without
        /// naming _Item. SpecialName marks this and set__Item as accessors of one indexed property.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName()]
        public virtual extern GSARoutePoint get__Item(int nIndex);
        #endregion
        
        #region No documentation for member '_Item'
        /// <summary>
        /// The setter shares DispId 0 with the getter and passes the new point as an interface
        /// pointer. The route may end up referencing the caller's point rather than a copy.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        public virtual extern void set__Item(int nIndex, [MarshalAs(UnmanagedType.Interface)] GSARoutePoint p1);
        #endregion
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Add1([MarshalAs(UnmanagedType.Interface)] GSAPoint3d pVal);
        
        /// <summary>
        /// Takes raw coordinates instead of a GSAPoint3d object, so the caller builds no COM object
        /// for the point.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Add2(double X, double Y, double Z);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Add3([MarshalAs(UnmanagedType.Interface)] GSARoutePoint pVal);
        
        /// <summary>
        /// The six doubles follow the parameter order of GSARoutePointClass.SetValue, with the
        /// extra values after X, Y and Z.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Add4(double X, double Y, double Z, double Speed, double dpeedAcceleration, double RotateSpeed);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveAt(int index);
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveAll();
        
        /// <summary>
        /// Index checks and shifting of later points are left to the native list.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InsertAt(int index, [MarshalAs(UnmanagedType.Interface)] GSARoutePoint pVal);
    }
}
