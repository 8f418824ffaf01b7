namespace FenriLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch-only interface; SetValue sets both coordinates in a single call.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("6DA66429-1DA7-472F-A4B2-A8A12514A3CC"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IGSAPoint2d
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void SetValue(double X, double Y);
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSAPoint2d() creates
    /// GSAPoint2dClass.
    /// </summary>
    [ComImport, Guid("6DA66429-1DA7-472F-A4B2-A8A12514A3CC"), CoClass(typeof(GSAPoint2dClass))]
    public interface GSAPoint2d : IGSAPoint2d
    {
    }
}
