/*
 * Declares late-bound COM wrappers for a collection of 3D points, for point, rectangle and ring
 * particle emitters, for point and polygon 3D styles, for a 2D rectangle and for a rotation
 * particle effector. Each object has two interfaces. The I-prefixed dispinterface lists the
 * members with their DispIds, and calls reach the COM object through IDispatch::Invoke using those
 * numbers. The second interface carries the same Guid and a CoClass attribute, so `new` on it
 * activates the named class and callers keep the same member set. No managed code runs behind any
 * member; every call crosses into the COM server.
 */
namespace FenriLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceIsIDispatch makes the runtime resolve each call by its DispId rather than by its
    /// position in the interface, so the DispId values must match the server's type library. The
    /// order of members in this source does not matter.
    /// </summary>
    [ComImport()]
    [Guid("D18159F0-5195-428D-9A7E-D56A17AC923B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IGSAPoint3ds
    {
        /// <summary>
        /// TypeLibTypeFlags.FDispatchable on the interface marks it as dispatchable. These methods only have
        /// meaning through Invoke, so adding members that are not in the type library gives them no
        /// DispId to reach.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void RemoveAll();
        /// <summary>
        /// DispId 0 is the COM default member (DISPID_VALUE). SpecialName and the get_/set_
        /// prefixes pair this method with set__Item as one indexed property, and Invoke tells the
        /// read from the write by its property-get or property-put flag. Both accessors must keep
        /// the same DispId.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAPoint3d get__Item(int index);
        /// <summary>
        /// This is the write half of the default indexed property. The point is marshaled as its
        /// COM interface pointer, not copied into a managed structure.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0)]
        void set__Item(int index, [MarshalAs(UnmanagedType.Interface)] GSAPoint3d p1);
        /// <summary>
        /// The returned bool is produced by the server. This interface holds no rule about how
        /// indexes are counted or what happens when an index is out of range.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool Remove(int index);
        /// <summary>
        /// The server computes and returns the int. Nothing here checks that fromIndex and nCount
        /// stay within the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        int RemoveRange(int fromIndex, int nCount);
        /// <summary>
        /// IDispatch resolves members by name and DispId and does not support overloads, so the
        /// coordinate form and the object form of adding a point are two differently named members
        /// with separate DispIds (6 and 7).
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        int Add(double X, double Y, double Z);
        /// <summary>
        /// Takes an existing GSAPoint3d object, where Add builds a point from three doubles. The
        /// object is passed as an interface pointer, so the collection receives a reference to the
        /// caller's COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        int Add2([MarshalAs(UnmanagedType.Interface)] GSAPoint3d newItem);
        /// <summary>
        /// The index and the point go to the server unchanged. The bool result comes from the
        /// server, and no bounds rule is enforced on this side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        bool InsertAt(int index, [MarshalAs(UnmanagedType.Interface)] GSAPoint3d newItem);
        /// <summary>
        /// Both indexes are passed straight to the server, which does all validation and reports
        /// the outcome through the bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        bool Exchange(int index1, int index2);
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSAPoint3ds() creates
    /// GSAPoint3dsClass.
    /// </summary>
    [ComImport()]
    [Guid("D18159F0-5195-428D-9A7E-D56A17AC923B")]
    [CoClass(typeof(GSAPoint3dsClass))]
    public interface GSAPoint3ds : IGSAPoint3ds
    {
    }

    /// <summary>
    /// The point, rectangle and ring emitter interfaces declare the same members with the same
    /// DispIds, 35 through 53. If a member's signature or DispId changes in one of them, it must
    /// change in the other two, or callers that treat the emitters alike will invoke different
    /// members.
    /// </summary>
    [ComImport()]
    [Guid("0210AE7E-3E70-4E77-AED7-5E800BBCE077")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IGSAPointParticleEmitter
    {
        /// <summary>
        /// The two floats are sent as VT_R4 arguments, while SetPosition1 takes doubles. Keep the
        /// declared types, because the server may reject a variant of another type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(35)]
        void SetSizeFix1(float fWidth, float fHeight);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(36)]
        void SetSizeRnd1(float fWidthRnd, float fHeightRnd);
        /// <summary>
        /// The color goes across as a COM interface pointer. This interface keeps no managed copy
        /// of the random color table, so every read goes back to the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(37)]
        void AddToRndColorTable([MarshalAs(UnmanagedType.Interface)] GSAColorRGBA color);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(38)]
        void InsertAtRndColorTable(int nIndex, [MarshalAs(UnmanagedType.Interface)] GSAColorRGBA color);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(39)]
        void RemoveAtRndColorTable(int nIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAColorRGBA GetAtRndColorTable(int nIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(41)]
        void ClearRndColorTable();
        /// <summary>
        /// The parameter is named color but its type is GSAParticleEffector. Only the declared type
        /// affects marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(42)]
        void AddEffector([MarshalAs(UnmanagedType.Interface)] GSAParticleEffector color);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(43)]
        void InsertEffectorAt(int nIndex, [MarshalAs(UnmanagedType.Interface)] GSAParticleEffector effector);
        /// <summary>
        /// The name is marshaled as a BSTR. Whether matching is exact or case-sensitive is decided
        /// by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(44)]
        void RemoveEffectorByName([MarshalAs(UnmanagedType.BStr)] string strName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(45)]
        void RemoveEffectorAt(int nIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(46)]
        void RemoveAllEffectors();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(47)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAParticleEffector GetEffectorAt(int nIndex);
        /// <summary>
        /// Returns the server's effector for the given name, typed as GSAParticleEffector. What
        /// comes back when no effector matches depends on the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(48)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAParticleEffector GetEffectorByName([MarshalAs(UnmanagedType.BStr)] string strName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(49)]
        int GetEffectorCount();
        /// <summary>
        /// Returns the emitter as the shared GSAParticleEmitter type rather than the point emitter
        /// type, so a caller that needs point-specific members casts the result. The cast runs
        /// QueryInterface and throws InvalidCastException if the object does not support that
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(50)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAParticleEmitter Clone();
        /// <summary>
        /// The source emitter is passed by reference as GSAParticleEmitter, and the server reads
        /// from it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(51)]
        void Copy([MarshalAs(UnmanagedType.Interface)] GSAParticleEmitter particleEmitter);
        /// <summary>
        /// The three doubles are passed as separate arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(53)]
        void SetPosition1(double X, double Y, double Z);
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSAPointParticleEmitter() creates
    /// GSAPointParticleEmitterClass.
    /// </summary>
    [ComImport()]
    [Guid("0210AE7E-3E70-4E77-AED7-5E800BBCE077")]
    [CoClass(typeof(GSAPointParticleEmitterClass))]
    public interface GSAPointParticleEmitter : IGSAPointParticleEmitter
    {
    }

    /// <summary>
    /// Declares only Clone, so any other point-style members must be reached through other
    /// interfaces that the COM object exposes.
    /// </summary>
    [ComImport()]
    [Guid("E7C42AFD-4D71-4770-BD23-97E23FD940DF")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IGSAPointStyle3D
    {
        /// <summary>
        /// Clone is marshaled as a plain IDispatch and typed as object, unlike the emitter Clone
        /// members, which return a typed interface. Callers must cast the result, and a wrong cast
        /// fails at run time with InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Clone();
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSAPointStyle3D() creates
    /// GSAPointStyle3DClass.
    /// </summary>
    [ComImport()]
    [Guid("E7C42AFD-4D71-4770-BD23-97E23FD940DF")]
    [CoClass(typeof(GSAPointStyle3DClass))]
    public interface GSAPointStyle3D : IGSAPointStyle3D
    {
    }

    /// <summary>
    /// The shape matches IGSAPointStyle3D, with a single Clone at DispId 1. The two styles are
    /// still separate COM types with different Guids.
    /// </summary>
    [ComImport()]
    [Guid("5E62230D-F0D4-48A8-B4A7-4A0CD9370BB1")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IGSAPolygonStyle3D
    {
        /// <summary>
        /// Like the point style, the copy comes back typed as object through IDispatch, so the
        /// caller chooses the interface to cast it to.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Clone();
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSAPolygonStyle3D() creates
    /// GSAPolygonStyle3DClass.
    /// </summary>
    [ComImport()]
    [Guid("5E62230D-F0D4-48A8-B4A7-4A0CD9370BB1")]
    [CoClass(typeof(GSAPolygonStyle3DClass))]
    public interface GSAPolygonStyle3D : IGSAPolygonStyle3D
    {
    }

    /// <summary>
    /// Exposes one member, which sets all four edges in a single call.
    /// </summary>
    [ComImport()]
    [Guid("5015F917-B922-4B07-847B-6211A9DABC28")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IGSARect2d
    {
        /// <summary>
        /// The arguments are sent in the order Left, Bottom, Right, Top. Changing the order here
        /// would silently swap the edges, because Invoke matches arguments by position.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        void SetValue(double Left, double Bottom, double Right, double Top);
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSARect2d() creates
    /// GSARect2dClass.
    /// </summary>
    [ComImport()]
    [Guid("5015F917-B922-4B07-847B-6211A9DABC28")]
    [CoClass(typeof(GSARect2dClass))]
    public interface GSARect2d : IGSARect2d
    {
    }

    /// <summary>
    /// The members and DispIds match the point and ring emitter interfaces, but the Guid differs,
    /// so a GSARectParticleEmitter reference cannot be cast to the point emitter interface unless
    /// the COM object also supports that interface.
    /// </summary>
    [ComImport()]
    [Guid("780CC539-F93A-4ACF-8790-CC634D2BBC92")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IGSARectParticleEmitter
    {
        /// <summary>
        /// Same signature and DispId 35 as the other emitters.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(35)]
        void SetSizeFix1(float fWidth, float fHeight);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(36)]
        void SetSizeRnd1(float fWidthRnd, float fHeightRnd);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(37)]
        void AddToRndColorTable([MarshalAs(UnmanagedType.Interface)] GSAColorRGBA color);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(38)]
        void InsertAtRndColorTable(int nIndex, [MarshalAs(UnmanagedType.Interface)] GSAColorRGBA color);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(39)]
        void RemoveAtRndColorTable(int nIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAColorRGBA GetAtRndColorTable(int nIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(41)]
        void ClearRndColorTable();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(42)]
        void AddEffector([MarshalAs(UnmanagedType.Interface)] GSAParticleEffector color);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(43)]
        void InsertEffectorAt(int nIndex, [MarshalAs(UnmanagedType.Interface)] GSAParticleEffector effector);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(44)]
        void RemoveEffectorByName([MarshalAs(UnmanagedType.BStr)] string strName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(45)]
        void RemoveEffectorAt(int nIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(46)]
        void RemoveAllEffectors();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(47)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAParticleEffector GetEffectorAt(int nIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(48)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAParticleEffector GetEffectorByName([MarshalAs(UnmanagedType.BStr)] string strName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(49)]
        int GetEffectorCount();
        /// <summary>
        /// The result is typed as GSAParticleEmitter, as in the other two emitters. To get back to
        /// rectangle-specific members, cast the result to GSARectParticleEmitter.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(50)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAParticleEmitter Clone();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(51)]
        void Copy([MarshalAs(UnmanagedType.Interface)] GSAParticleEmitter particleEmitter);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(53)]
        void SetPosition1(double X, double Y, double Z);
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSARectParticleEmitter() creates
    /// GSARectParticleEmitterClass.
    /// </summary>
    [ComImport()]
    [Guid("780CC539-F93A-4ACF-8790-CC634D2BBC92")]
    [CoClass(typeof(GSARectParticleEmitterClass))]
    public interface GSARectParticleEmitter : IGSARectParticleEmitter
    {
    }

    /// <summary>
    /// The ring emitter has the same member list as the rectangle and point emitters and differs
    /// only in its Guid and coclass.
    /// </summary>
    [ComImport()]
    [Guid("0E0FC7DB-6774-4C28-A81E-F38CA212AAEE")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IGSARingParticleEmitter
    {
        /// <summary>
        /// DispId 35 is shared with the other emitters. The arguments have the same types and
        /// order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(35)]
        void SetSizeFix1(float fWidth, float fHeight);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(36)]
        void SetSizeRnd1(float fWidthRnd, float fHeightRnd);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(37)]
        void AddToRndColorTable([MarshalAs(UnmanagedType.Interface)] GSAColorRGBA color);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(38)]
        void InsertAtRndColorTable(int nIndex, [MarshalAs(UnmanagedType.Interface)] GSAColorRGBA color);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(39)]
        void RemoveAtRndColorTable(int nIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAColorRGBA GetAtRndColorTable(int nIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(41)]
        void ClearRndColorTable();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(42)]
        void AddEffector([MarshalAs(UnmanagedType.Interface)] GSAParticleEffector color);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(43)]
        void InsertEffectorAt(int nIndex, [MarshalAs(UnmanagedType.Interface)] GSAParticleEffector effector);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(44)]
        void RemoveEffectorByName([MarshalAs(UnmanagedType.BStr)] string strName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(45)]
        void RemoveEffectorAt(int nIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(46)]
        void RemoveAllEffectors();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(47)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAParticleEffector GetEffectorAt(int nIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(48)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAParticleEffector GetEffectorByName([MarshalAs(UnmanagedType.BStr)] string strName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(49)]
        int GetEffectorCount();
        /// <summary>
        /// The copy is returned as GSAParticleEmitter, like the other emitters. A cast is needed to
        /// use it as GSARingParticleEmitter.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(50)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAParticleEmitter Clone();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(51)]
        void Copy([MarshalAs(UnmanagedType.Interface)] GSAParticleEmitter particleEmitter);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(53)]
        void SetPosition1(double X, double Y, double Z);
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSARingParticleEmitter() creates
    /// GSARingParticleEmitterClass.
    /// </summary>
    [ComImport()]
    [Guid("0E0FC7DB-6774-4C28-A81E-F38CA212AAEE")]
    [CoClass(typeof(GSARingParticleEmitterClass))]
    public interface GSARingParticleEmitter : IGSARingParticleEmitter
    {
    }

    /// <summary>
    /// An effector interface that declares only Clone and Copy, at DispIds 7 and 8.
    /// </summary>
    [ComImport()]
    [Guid("DDE28762-7E88-48D4-BC7E-7037CF4EA286")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IGSARotParticleEffector
    {
        /// <summary>
        /// Returns the copy typed as the general GSAParticleEffector rather than
        /// GSARotParticleEffector. This is the same type that the emitters' AddEffector and
        /// InsertEffectorAt accept, so the result can be passed to them directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAParticleEffector Clone();
        /// <summary>
        /// Takes any GSAParticleEffector as the source and sends it as an interface pointer. The
        /// server decides how a source of another effector kind is handled.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        void Copy([MarshalAs(UnmanagedType.Interface)] GSAParticleEffector pParticleEffector);
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSARotParticleEffector() creates
    /// GSARotParticleEffectorClass.
    /// </summary>
    [ComImport()]
    [Guid("DDE28762-7E88-48D4-BC7E-7037CF4EA286")]
    [CoClass(typeof(GSARotParticleEffectorClass))]
    public interface GSARotParticleEffector : IGSARotParticleEffector
    {
    }
}
