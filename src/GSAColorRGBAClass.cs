/*
 * Wraps a native COM RGBA colour. Its only member, SetValue, sends four byte channels, each from 0
 * to 255, to the object created from the class Guid.
 */
namespace FenriLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("E2B8A8E8-63AA-400A-9212-A1351AF49C27")]
    public class GSAColorRGBAClass : IGSAColorRGBA, GSAColorRGBA
    {
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetValue(byte R, byte G, byte B, byte A);
    }
}
