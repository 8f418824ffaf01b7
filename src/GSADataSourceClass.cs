/*
 * Declares a COM-imported coclass whose members take and return GSADataset interface pointers,
 * addressed by a VARIANT index, int positions or BSTR strings. Each member is extern with
 * InternalCall and a Runtime code type, so there is no C# body to run. The CLR forwards every call
 * through COM interop to the object created from this class's CLSID. Late-bound callers select
 * members by DispId, so each number must keep matching the COM type library.
 */
namespace FenriLin {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// With ComImport and this Guid, new GSADataSourceClass() asks COM to create the object
    /// registered under that CLSID. ClassInterfaceType.None adds no generated class interface, so
    /// members are reached through IGSADataSource and GSADataSource.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("3083789D-AC78-4636-BA3D-265D45D6ED54")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class GSADataSourceClass : IGSADataSource, GSADataSource {
        
        /// <summary>
        /// The getter and setter share DispId 0, the COM default-member id, which makes them one
        /// indexed default property. The index travels as a VARIANT, so an int or a string reaches
        /// the COM side with its type intact.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0)]
        public virtual extern GSADataset get__Item([MarshalAs(UnmanagedType.Struct)] object index);
        
        /// <summary>
        /// PreserveSig is not set on these members, so a failing HRESULT from the COM object
        /// surfaces as an exception, typically COMException, instead of a return code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0)]
        public virtual extern void set__Item([MarshalAs(UnmanagedType.Struct)] object index, [MarshalAs(UnmanagedType.Interface)] GSADataset p1);
        
        /// <summary>
        /// Strings here and below are marshaled as BSTRs. A returned interface pointer is wrapped
        /// in a runtime callable wrapper, which holds its COM reference until it is collected or
        /// released with Marshal.ReleaseComObject.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(6)]
        public virtual extern GSADataset GetByAlias([MarshalAs(UnmanagedType.BStr)] string strAlias);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(7)]
        public virtual extern GSADataset AddDataset1([MarshalAs(UnmanagedType.BStr)] string strPath);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(8)]
        public virtual extern GSADataset AddDataset2([MarshalAs(UnmanagedType.Interface)] GSADataset pVal);
        
        /// <summary>
        /// DispIds 9 to 16 run without gaps across the Remove and Delete members, and then the
        /// numbering jumps to 20. Shifting any number would send late-bound calls to the wrong
        /// member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(9)]
        public virtual extern void RemoveAt(int nIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10)]
        public virtual extern void RemoveByName([MarshalAs(UnmanagedType.BStr)] string newVal);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(11)]
        public virtual extern void RemoveByAlias([MarshalAs(UnmanagedType.BStr)] string newVal);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(12)]
        public virtual extern void RemoveAll();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(13)]
        public virtual extern void DeleteAt(int nIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(14)]
        public virtual extern void DeleteByName([MarshalAs(UnmanagedType.BStr)] string newVal);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(15)]
        public virtual extern void DeleteByAlias([MarshalAs(UnmanagedType.BStr)] string newVal);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(16)]
        public virtual extern void DeleteAll();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(20)]
        public virtual extern GSADataset CreateFeatureDataset([MarshalAs(UnmanagedType.BStr)] string strName);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(21)]
        public virtual extern GSADataset GetDatasetByCaption([MarshalAs(UnmanagedType.BStr)] string strCaption);
    }
}
