namespace FenriLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch-only interface; SetValue sets X, Y and Z in a single call.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("6A53794F-E076-4CE5-817E-6929D9A14DE3")]
    public interface IGSAPoint3d
    {
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetValue(double X, double Y, double Z);
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSAPoint3d() creates
    /// GSAPoint3dClass.
    /// </summary>
    [ComImport, Guid("6A53794F-E076-4CE5-817E-6929D9A14DE3"), CoClass(typeof(GSAPoint3dClass))]
    public interface GSAPoint3d : IGSAPoint3d
    {
    }
}
