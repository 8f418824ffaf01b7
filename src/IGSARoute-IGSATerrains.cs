/*
 * Declares late-bound COM wrappers that let managed code create and drive native route, ruler,
 * particle, style, status bar and terrain objects. Each I-prefixed interface is a dispinterface:
 * the runtime turns every call into an IDispatch invocation picked by the member's DispId, not by
 * its name or its place in the interface. Strings are marshaled as BSTRs, object arguments marked
 * Struct as VARIANTs, and object references as interface pointers. Each unprefixed interface
 * repeats the GUID of its I-prefixed partner and adds a CoClass link, so new on it builds the
 * native class. No managed logic runs here; all behavior lives on the native side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FenriLin
{
    /// <summary>
    /// A route is an indexed list of route points. This GUID also sits on GSARoute below, so the
    /// two interfaces name one COM interface; change both or neither.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("9C11ABFC-F047-4B4D-9928-B8FAB3DC7A64"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IGSARoute
    {
        /// <summary>
        /// DispId 0 marks the default member, so this getter and the setter below are the
        /// collection's default indexed property. C# sees only the SpecialName methods and no
        /// indexer, so callers must write route.get__Item(i), not route[i].
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSARoutePoint get__Item(int nIndex);

        /// <summary>
        /// Writes slot nIndex through the same DispId 0 as the getter; p1 is passed as an interface
        /// pointer to the native route point.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(0)]
        void set__Item(int nIndex, [MarshalAs(UnmanagedType.Interface)] GSARoutePoint p1);

        /// <summary>
        /// The four Add methods each add a point in a different form under its own DispId, since a
        /// dispatch call is resolved by DispId alone. This one takes an existing 3D point object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        void Add1([MarshalAs(UnmanagedType.Interface)] GSAPoint3d pVal);

        /// <summary>
        /// Takes bare coordinates instead of a point object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        void Add2(double X, double Y, double Z);

        /// <summary>
        /// Takes a full route point, such as one made with new GSARoutePoint() and filled in by
        /// SetValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        void Add3([MarshalAs(UnmanagedType.Interface)] GSARoutePoint pVal);

        /// <summary>
        /// Takes the same six doubles, in the same order, as IGSARoutePoint.SetValue, so a complete
        /// point can be added without creating a route point object first.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        void Add4(double X, double Y, double Z, double Speed, double dpeedAcceleration, double RotateSpeed);

        /// <summary>
        /// Removes by position. Together with InsertAt and the DispId 0 accessors, it gives
        /// position-based editing alongside the Add methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
        void RemoveAt(int index);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
        void RemoveAll();

        /// <summary>
        /// Takes an index and a route point object; RemoveAll takes nothing and clears by the same
        /// dispatch route.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
        void InsertAt(int index, [MarshalAs(UnmanagedType.Interface)] GSARoutePoint pVal);
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSARoute() creates GSARouteClass.
    /// </summary>
    [ComImport, Guid("9C11ABFC-F047-4B4D-9928-B8FAB3DC7A64"), CoClass(typeof(GSARouteClass))]
    public interface GSARoute : IGSARoute
    {
    }

    /// <summary>
    /// Only one member is declared for a route point: a setter that writes all six of its values in
    /// one call.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("CF906DCF-037B-4114-AD31-56A2033F3487"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IGSARoutePoint
    {
        /// <summary>
        /// X, Y and Z come first, then Speed, SpeedAcceleration and RotateSpeed. All six are
        /// doubles passed by value, so argument order is the only thing that tells them apart at
        /// the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        void SetValue(double X, double Y, double Z, double Speed, double SpeedAcceleration, double RotateSpeed);
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSARoutePoint() creates
    /// GSARoutePointClass.
    /// </summary>
    [ComImport, Guid("CF906DCF-037B-4114-AD31-56A2033F3487"), CoClass(typeof(GSARoutePointClass))]
    public interface GSARoutePoint : IGSARoutePoint
    {
    }

    /// <summary>
    /// The area, distance and height rulers share one shape: a Clear member and getters that return
    /// doubles.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("F1C98ACE-0020-4E20-BA5E-F995951ED5D5"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IGSARulerArea
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void Clear();

        /// <summary>
        /// nType is a plain integer. No enum or constant in this code lists its allowed values, so
        /// their meaning is set on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        double GetArea(int nType);
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSARulerArea() creates
    /// GSARulerAreaClass.
    /// </summary>
    [ComImport, Guid("F1C98ACE-0020-4E20-BA5E-F995951ED5D5"), CoClass(typeof(GSARulerAreaClass))]
    public interface GSARulerArea : IGSARulerArea
    {
    }

    /// <summary>
    /// The distance ruler declares paired getters for the current and the total measure, plus
    /// horizontal and vertical lengths.
    /// </summary>
    [ComImport, Guid("D88F6A90-2D45-4E8E-852A-09BA1B385014"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IGSARulerDistance
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void Clear();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        double GetCurLength(int nType);

        /// <summary>
        /// Unlike GetCurLength, this takes a double, dDSampleGap, instead of an integer type code.
        /// The Total getters below repeat the same pairing: a type-coded length and a ground length
        /// with a sample gap.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        double GetCurGroundLength(double dDSampleGap);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        double GetTotalLength(int nType);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        double GetTotalGroundLength(double dDSampleGap);

        /// <summary>
        /// GetHoriLength and GetVertiLength take no arguments and return doubles. They have no type
        /// code, unlike the Cur and Total length getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        double GetHoriLength();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        double GetVertiLength();
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSARulerDistance() creates
    /// GSARulerDistanceClass.
    /// </summary>
    [ComImport, Guid("D88F6A90-2D45-4E8E-852A-09BA1B385014"), CoClass(typeof(GSARulerDistanceClass))]
    public interface GSARulerDistance : IGSARulerDistance
    {
    }

    /// <summary>
    /// Same layout as the area ruler: Clear at DispId 3 and a type-coded double getter at DispId 4.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("D56E7D4B-F41A-4FBC-A394-5592A2D47E51"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IGSARulerHeight
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void Clear();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        double GetHeight(int nType);
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSARulerHeight() creates
    /// GSARulerHeightClass.
    /// </summary>
    [ComImport, Guid("D56E7D4B-F41A-4FBC-A394-5592A2D47E51"), CoClass(typeof(GSARulerHeightClass))]
    public interface GSARulerHeight : IGSARulerHeight
    {
    }

    [ComImport, Guid("E62ED1D1-741A-4645-8C4E-B2DDB6AD01A3"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IGSAScaleParticleEffector
    {
        /// <summary>
        /// Clone returns the general GSAParticleEffector type, not GSAScaleParticleEffector. A
        /// caller who needs SetScale1 on the copy has to cast the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAParticleEffector Clone();

        /// <summary>
        /// Copy takes an existing effector as its argument, while Clone returns a new one.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        void Copy([MarshalAs(UnmanagedType.Interface)] GSAParticleEffector pParticleEffector);

        /// <summary>
        /// Scale is two floats, X then Y, unlike the double coordinates used by routes and emitter
        /// positions.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        void SetScale1(float X, float Y);
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSAScaleParticleEffector()
    /// creates GSAScaleParticleEffectorClass.
    /// </summary>
    [ComImport, Guid("E62ED1D1-741A-4645-8C4E-B2DDB6AD01A3"), CoClass(typeof(GSAScaleParticleEffectorClass))]
    public interface GSAScaleParticleEffector : IGSAScaleParticleEffector
    {
    }

    /// <summary>
    /// The simple line, point and polygon styles and the two base styles each declare only Clone,
    /// at DispId 1, returning an untyped object.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("E310F77F-85C3-4BEA-8FF8-74AED17C3A4A"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IGSASimpleLineStyle3D
    {
        /// <summary>
        /// The clone is marshaled as an IDispatch pointer with no static type, so callers cast it
        /// to the style interface they need.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Clone();
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSASimpleLineStyle3D() creates
    /// GSASimpleLineStyle3DClass.
    /// </summary>
    [ComImport, Guid("E310F77F-85C3-4BEA-8FF8-74AED17C3A4A"), CoClass(typeof(GSASimpleLineStyle3DClass))]
    public interface GSASimpleLineStyle3D : IGSASimpleLineStyle3D
    {
    }

    /// <summary>
    /// Same single Clone member, DispId and return marshaling as the line style.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("024A507D-D49B-4AA1-9A3A-1EAFD24EB9DE"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IGSASimplePointStyle3D
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Clone();
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSASimplePointStyle3D() creates
    /// GSASimplePointStyle3DClass.
    /// </summary>
    [ComImport, Guid("024A507D-D49B-4AA1-9A3A-1EAFD24EB9DE"), CoClass(typeof(GSASimplePointStyle3DClass))]
    public interface GSASimplePointStyle3D : IGSASimplePointStyle3D
    {
    }

    /// <summary>
    /// Same single Clone member as the other simple styles; the result still needs a cast.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("AFA831F1-07F9-42C9-AE53-27AB5216B941"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IGSASimplePolygonStyle3D
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Clone();
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSASimplePolygonStyle3D() creates
    /// GSASimplePolygonStyle3DClass.
    /// </summary>
    [ComImport, Guid("AFA831F1-07F9-42C9-AE53-27AB5216B941"), CoClass(typeof(GSASimplePolygonStyle3DClass))]
    public interface GSASimplePolygonStyle3D : IGSASimplePolygonStyle3D
    {
    }

    /// <summary>
    /// A sphere emitter holds two index-based lists that are edited through this interface: a table
    /// of random colors, and a list of effectors that can also be looked up by name.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("85DE490A-0BD7-4FB3-B831-F65CBBA65A75"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IGSASphereParticleEmitter
    {
        /// <summary>
        /// Sizes are floats: SetSizeFix1 takes a width and a height, and SetSizeRnd1 takes the
        /// matching random values.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(35)]
        void SetSizeFix1(float fWidth, float fHeight);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(36)]
        void SetSizeRnd1(float fWidthRnd, float fHeightRnd);

        /// <summary>
        /// Color table members take or return GSAColorRGBA interface pointers. No count is declared
        /// for this table, so callers must track its length themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(37)]
        void AddToRndColorTable([MarshalAs(UnmanagedType.Interface)] GSAColorRGBA color);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(38)]
        void InsertAtRndColorTable(int nIndex, [MarshalAs(UnmanagedType.Interface)] GSAColorRGBA color);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(39)]
        void RemoveAtRndColorTable(int nIndex);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAColorRGBA GetAtRndColorTable(int nIndex);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(41)]
        void ClearRndColorTable();

        /// <summary>
        /// Effectors can be removed or fetched either by index or by name. Names are passed as
        /// BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(42)]
        void AddEffector([MarshalAs(UnmanagedType.Interface)] GSAParticleEffector color);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(43)]
        void InsertEffectorAt(int nIndex, [MarshalAs(UnmanagedType.Interface)] GSAParticleEffector effector);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(44)]
        void RemoveEffectorByName([MarshalAs(UnmanagedType.BStr)] string strName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(45)]
        void RemoveEffectorAt(int nIndex);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(46)]
        void RemoveAllEffectors();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(47)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAParticleEffector GetEffectorAt(int nIndex);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(48)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAParticleEffector GetEffectorByName([MarshalAs(UnmanagedType.BStr)] string strName);

        /// <summary>
        /// GetEffectorCount is the only count declared on this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(49)]
        int GetEffectorCount();

        /// <summary>
        /// Clone and Copy use the general GSAParticleEmitter type, so a clone must be cast back to
        /// reach the sphere-specific members declared here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAParticleEmitter Clone();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(51)]
        void Copy([MarshalAs(UnmanagedType.Interface)] GSAParticleEmitter particleEmitter);

        /// <summary>
        /// Position is three doubles, unlike the float sizes set above.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(53)]
        void SetPosition1(double X, double Y, double Z);
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSASphereParticleEmitter()
    /// creates GSASphereParticleEmitterClass.
    /// </summary>
    [ComImport, Guid("85DE490A-0BD7-4FB3-B831-F65CBBA65A75"), CoClass(typeof(GSASphereParticleEmitterClass))]
    public interface GSASphereParticleEmitter : IGSASphereParticleEmitter
    {
    }

    /// <summary>
    /// The status bar declares per-type text visibility and a project string.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("212FC112-BED2-4EDC-9E8D-0A73E2912FBE")]
    public interface IGSAStatusBar
    {
        /// <summary>
        /// Type is an integer code. GetTextVisible takes the same code and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        void SetTextVisible(int Type, bool bVisible);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        bool GetTextVisible(int Type);

        /// <summary>
        /// strProj is passed as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        void SetProject([MarshalAs(UnmanagedType.BStr)] string strProj);
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSAStatusBar() creates
    /// GSAStatusBarClass.
    /// </summary>
    [ComImport, Guid("212FC112-BED2-4EDC-9E8D-0A73E2912FBE"), CoClass(typeof(GSAStatusBarClass))]
    public interface GSAStatusBar : IGSAStatusBar
    {
    }

    /// <summary>
    /// The base style declares only Clone, with the same DispId and untyped result as the 3D
    /// styles.
    /// </summary>
    [ComImport, Guid("FABE68ED-9BB0-48FE-B38F-667DA1154023"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IGSAStyle
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Clone();
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSAStyle() creates GSAStyleClass.
    /// </summary>
    [ComImport, Guid("FABE68ED-9BB0-48FE-B38F-667DA1154023"), CoClass(typeof(GSAStyleClass))]
    public interface GSAStyle : IGSAStyle
    {
    }

    /// <summary>
    /// Style3D's Clone matches Style's: DispId 1 and an untyped IDispatch result.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("F043FF85-8441-4F32-9B17-B4759BDF077A")]
    public interface IGSAStyle3D
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Clone();
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSAStyle3D() creates
    /// GSAStyle3DClass.
    /// </summary>
    [ComImport, Guid("F043FF85-8441-4F32-9B17-B4759BDF077A"), CoClass(typeof(GSAStyle3DClass))]
    public interface GSAStyle3D : IGSAStyle3D
    {
    }

    [ComImport, Guid("26066B63-B5E9-4735-933F-B03D0F36FCF6"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IGSATerrain
    {
        /// <summary>
        /// Takes any IDispatch object, not only a GSATerrain, and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        bool IsSameRef([MarshalAs(UnmanagedType.IDispatch)] object pVal);
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSATerrain() creates
    /// GSATerrainClass.
    /// </summary>
    [ComImport, Guid("26066B63-B5E9-4735-933F-B03D0F36FCF6"), CoClass(typeof(GSATerrainClass))]
    public interface GSATerrain : IGSATerrain
    {
    }

    /// <summary>
    /// Terrains can be reached by position or ID, added from several sources, removed by object,
    /// name, index or ID, and reordered.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("DDC6E9F2-9142-4BCC-B44F-923419214C3C"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IGSATerrains
    {
        /// <summary>
        /// The index is a VARIANT (Struct on an object), so both an int and a string box into this
        /// parameter. What the native side accepts decides which kinds of value work.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSATerrain get__Item([MarshalAs(UnmanagedType.Struct)] object index);

        /// <summary>
        /// Shares DispId 0 with the getter and takes the same VARIANT index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(0)]
        void set__Item([MarshalAs(UnmanagedType.Struct)] object index, [MarshalAs(UnmanagedType.Interface)] GSATerrain p1);

        /// <summary>
        /// GetTerrainByID and GetTerrainIndexByID both take an integer. One returns a terrain and
        /// the other an int that the index-based members below can take.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSATerrain GetTerrainByID(int nID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        int GetTerrainIndexByID(int nIndex);

        /// <summary>
        /// Each Add method returns a GSATerrain and has its own DispId. This one takes a data path
        /// passed as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSATerrain Add1([MarshalAs(UnmanagedType.BStr)] string strDataPath);

        /// <summary>
        /// Takes a dataset interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSATerrain Add2([MarshalAs(UnmanagedType.Interface)] GSADataset pDataset);

        /// <summary>
        /// Takes an existing terrain interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSATerrain Add3([MarshalAs(UnmanagedType.Interface)] GSATerrain pTerrain);

        /// <summary>
        /// The four Remove members and RemoveTerrainByID each return a bool. They identify the
        /// terrain by object, name, index or ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        bool Remove1([MarshalAs(UnmanagedType.Interface)] GSATerrain pTerrain);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        bool Remove2([MarshalAs(UnmanagedType.BStr)] string strName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        bool Remove3(int nIndex);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        bool RemoveTerrainByID(int nID);

        /// <summary>
        /// Returns a bool, unlike the void RemoveAll on routes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
        bool RemoveAll();

        /// <summary>
        /// MoveUp and MoveDown take only the current index; MoveTo takes both the source and the
        /// target index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
        void MoveUp(int nCurIndex);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
        void MoveDown(int nCurIndex);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
        void MoveTo(int nFromIndex, int nToIndex);

        /// <summary>
        /// buffer is passed as a VARIANT, so its managed type decides the marshaling; a byte[], for
        /// example, travels as a SAFEARRAY of bytes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSATerrain Add4([MarshalAs(UnmanagedType.Struct)] object buffer, [MarshalAs(UnmanagedType.BStr)] string strFileName);

        /// <summary>
        /// Takes thirteen positional parameters: five ints (nGridType, nSampleSize, nBagCells,
        /// nLevelBegin, nLevelEnd), four doubles bounding west, east, south and north, then four
        /// BSTRs. The native side sees only positions, so swapping any two same-typed arguments
        /// compiles and silently changes the request.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSATerrain AddTileTerrain(
            int nGridType, int nSampleSize, int nBagCells, int nLevelBegin, int nLevelEnd,
            double dWest, double dEast, double dSouth, double dNorth,
            [MarshalAs(UnmanagedType.BStr)] string strTileFileExt,
            [MarshalAs(UnmanagedType.BStr)] string strNetPath,
            [MarshalAs(UnmanagedType.BStr)] string strLayerName,
            [MarshalAs(UnmanagedType.BStr)] string strUrlType);
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSATerrains() creates
    /// GSATerrainsClass.
    /// </summary>
    [ComImport, Guid("DDC6E9F2-9142-4BCC-B44F-923419214C3C"), CoClass(typeof(GSATerrainsClass))]
    public interface GSATerrains : IGSATerrains
    {
    }
}
