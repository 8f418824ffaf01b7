/*
 * Wraps a creatable native route point. SetValue hands all six doubles to the COM object in one
 * forwarded call, and the object holds the values natively.
 */
namespace FenriLin {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The strongly-typed class of the CoClass "GSARoutePointClass".&#13;&#10; </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("3F306C7D-3125-4287-909E-C48D305F302A")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GSARoutePointClass : IGSARoutePoint, GSARoutePoint {
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetValue(double X, double Y, double Z, double Speed, double SpeedAcceleration, double RotateSpeed);
    }
}
