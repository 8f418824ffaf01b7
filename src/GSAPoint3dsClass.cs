/*
 * Exposes a creatable COM collection of 3D points in which every member is forwarded to the
 * registered COM object. Items can be read and written through the default Item pair, added either
 * from raw coordinates or as point objects, inserted, removed singly or by range, exchanged, or
 * cleared. Every index is marshalled as a 4-byte int, and none is range-checked on the managed
 * side. Success is reported through the bool and int results returned by the COM object.
 */
namespace FenriLin
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    /// <summary>
    /// The class exposes only the members below; points added here live in the COM object, not in a
    /// managed list.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, Guid("AE0DC399-3299-4997-8E58-8E63DDF3983D")]
    public class GSAPoint3dsClass : IGSAPoint3ds, GSAPoint3ds
    {
        // Methods
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void RemoveAll();
        /// <summary>
        /// DispId 0 is the COM default member, so get__Item and set__Item together are the
        /// collection's Item, declared as methods like the interface's.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GSAPoint3d get__Item([In, MarshalAs(UnmanagedType.I4)] int index);
        /// <summary>
        /// Setter half of the default Item: the index goes first, then the point as an interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0), SpecialName]
        public virtual extern void set__Item([In, MarshalAs(UnmanagedType.I4)] int index, [In, MarshalAs(UnmanagedType.Interface)] GSAPoint3d p1);
        /// <summary>
        /// The bool result comes straight back from the COM object, so it is the only signal of
        /// what the call did.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern bool Remove([In, MarshalAs(UnmanagedType.I4)] int index);
        /// <summary>
        /// Takes a start index and a count; the int result is passed back unchanged from the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern int RemoveRange([In, MarshalAs(UnmanagedType.I4)] int fromIndex, [In, MarshalAs(UnmanagedType.I4)] int nCount);
        /// <summary>
        /// Builds the point from three doubles on the COM side, so the caller needs no GSAPoint3d
        /// object.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int Add([In, MarshalAs(UnmanagedType.R8)] double X, [In, MarshalAs(UnmanagedType.R8)] double Y, [In, MarshalAs(UnmanagedType.R8)] double Z);
        /// <summary>
        /// Adds an existing point object by interface pointer, as the alternative to Add with raw
        /// coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern int Add2([In, MarshalAs(UnmanagedType.Interface)] GSAPoint3d newItem);
        /// <summary>
        /// The attribute order [MarshalAs, In] on newItem is equivalent to [In, MarshalAs]
        /// elsewhere.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool InsertAt([In, MarshalAs(UnmanagedType.I4)] int index, [MarshalAs(UnmanagedType.Interface), In] GSAPoint3d newItem);
        /// <summary>
        /// Takes two indexes and returns the COM object's bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern bool Exchange([In, MarshalAs(UnmanagedType.I4)] int index1, [In, MarshalAs(UnmanagedType.I4)] int index2);
    }
}
