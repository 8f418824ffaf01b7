/*
 * Declares the managed side of a set of COM dispatch interfaces, so C# code can call a native
 * library's HUD controls and panels, slider bar, 3D styles, particle effectors, integer array,
 * layer and layer collection. Each I-prefixed interface lists its members with the dispatch IDs
 * the COM object expects. The paired interface without the prefix has the same GUID and a CoClass
 * attribute, so `new` on it creates the matching class. Every call goes late-bound through
 * IDispatch, with arguments and results converted by each declaration's MarshalAs rules. Warning
 * CS1591 is switched off because these public members carry no XML documentation.
 */
#pragma warning disable CS1591

namespace FenriLin
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The GUID must equal the COM interface's IID. Because the interface is IDispatch-based, each
    /// call is routed through IDispatch::Invoke by its DispId. That makes the order of members in
    /// this declaration irrelevant, while a wrong DispId silently calls a different native member.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("3F69E35D-A706-44CF-8846-0803AF983D1A")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    public interface IGSAHudControl
    {
        
        // Methods of the IGSAHudControl object.
        [DispId(0x0000000F)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetControlOffset(System.Double dx, System.Double dy);
        
        /// <summary>
        /// DispId 0x10 follows 0x0F, and the same three IDs reappear on the panel and slider bar
        /// interfaces. Any change here must be mirrored there for each of them to stay in line with
        /// its own COM object.
        /// </summary>
        [DispId(0x00000010)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AjustRect();
        
        /// <summary>
        /// The copy comes back as a bare IDispatch object, not a typed interface. Callers have to
        /// cast it, for example to GSAHudControl, before calling its members.
        /// </summary>
        [DispId(0x00000011)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Clone();
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSAHudControl() creates
    /// GSAHudControlClass.
    /// </summary>
    [ComImport]
    [Guid("3F69E35D-A706-44CF-8846-0803AF983D1A")]
    [CoClass(typeof(GSAHudControlClass))]
    public interface GSAHudControl : IGSAHudControl
    {
    }
    
    /// <summary>
    /// Repeats the three HUD control members under the same DispIds as IGSAHudControl and adds two
    /// panel-only members. It still has its own IID, so a panel is not usable where a GSAHudControl
    /// is expected unless the COM object also answers that interface.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("E9A000D4-D22B-4D7F-B5DE-CD07AC9623B5")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    public interface IGSAHudPanel
    {
        
        // Methods of the IGSAHudPanel object.
        [DispId(0x0000000F)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetControlOffset(System.Double dx, System.Double dy);
        
        /// <summary>
        /// The name is kept exactly as declared. Under IDispatch binding only the DispId reaches
        /// the COM object, so renaming the C# method would not change which native member runs.
        /// </summary>
        [DispId(0x00000010)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AjustRect();
        
        /// <summary>
        /// Like the control version, this returns an untyped IDispatch object that the caller must
        /// cast.
        /// </summary>
        [DispId(0x00000011)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Clone();
        
        /// <summary>
        /// The control is passed as an interface pointer, so the panel receives a reference to the
        /// caller's object rather than a value copy.
        /// </summary>
        [DispId(0x00000017)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddControl([MarshalAs(UnmanagedType.Interface)] GSAHudControl pVal);
        
        /// <summary>
        /// The name travels as a BSTR. The result is marshaled as an interface pointer, so the
        /// caller gets a typed GSAHudControl, not a plain object.
        /// </summary>
        [DispId(0x00000018)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAHudControl GetControlByName([MarshalAs(UnmanagedType.BStr)] string strName);
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSAHudPanel() creates
    /// GSAHudPanelClass.
    /// </summary>
    [ComImport]
    [Guid("E9A000D4-D22B-4D7F-B5DE-CD07AC9623B5")]
    [CoClass(typeof(GSAHudPanelClass))]
    public interface GSAHudPanel : IGSAHudPanel
    {
    }
    
    /// <summary>
    /// Has the same three members and DispIds as IGSAHudControl but a different IID. The slider bar
    /// has no members of its own in this declaration.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("E83C2065-0D0D-4C6D-9279-FD26679DC93C")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    public interface IGSAHudSliderBar
    {
        
        // Methods of the IGSAHudSliderBar object.
        [DispId(0x0000000F)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetControlOffset(System.Double dx, System.Double dy);
        
        /// <summary>
        /// Shares DispId 0x10 with the control and panel declarations, so the three must be kept in
        /// line when any of them changes.
        /// </summary>
        [DispId(0x00000010)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AjustRect();
        
        /// <summary>
        /// Returns an untyped IDispatch object; cast it before use.
        /// </summary>
        [DispId(0x00000011)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Clone();
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSAHudSliderBar() creates
    /// GSAHudSliderBarClass.
    /// </summary>
    [ComImport]
    [Guid("E83C2065-0D0D-4C6D-9279-FD26679DC93C")]
    [CoClass(typeof(GSAHudSliderBarClass))]
    public interface GSAHudSliderBar : IGSAHudSliderBar
    {
    }
    
    /// <summary>
    /// Exposes a single member. Here Clone sits at DispId 1, unlike the HUD interfaces where it is
    /// 0x11, so DispIds are not shared between unrelated interfaces.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("A71121AA-F3BA-48CF-8FEF-0AABF0185D2A")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    public interface IGSAIconPointStyle3D
    {
        
        // Methods of the IGSAIconPointStyle3D object.
        [DispId(0x00000001)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Clone();
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSAIconPointStyle3D() creates
    /// GSAIconPointStyle3DClass.
    /// </summary>
    [ComImport]
    [Guid("A71121AA-F3BA-48CF-8FEF-0AABF0185D2A")]
    [CoClass(typeof(GSAIconPointStyle3DClass))]
    public interface GSAIconPointStyle3D : IGSAIconPointStyle3D
    {
    }
    
    /// <summary>
    /// Both particle effector interfaces put Clone and Copy at DispIds 7 and 8. Each effector's
    /// Clone returns the shared GSAParticleEffector interface rather than its own type.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("6562CB71-541A-4C14-BF56-A6EB80053F26")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    public interface IGSAIncreaseSizeParticleEffector
    {
        
        // Methods of the IGSAIncreaseSizeParticleEffector object.
        [DispId(0x00000007)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAParticleEffector Clone();
        
        /// <summary>
        /// Takes another effector as a GSAParticleEffector interface pointer, so any object
        /// exposing that interface can be passed in.
        /// </summary>
        [DispId(0x00000008)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Copy([MarshalAs(UnmanagedType.Interface)] GSAParticleEffector pParticleEffector);
        
        /// <summary>
        /// Two single-precision values are passed by position. Swapping X and Y in this declaration
        /// would compile unchanged but deliver the values to the wrong native parameters.
        /// </summary>
        [DispId(0x0000000A)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetIncreasePerSecond1(System.Single X, System.Single Y);
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSAIncreaseSizeParticleEffector()
    /// creates GSAIncreaseSizeParticleEffectorClass.
    /// </summary>
    [ComImport]
    [Guid("6562CB71-541A-4C14-BF56-A6EB80053F26")]
    [CoClass(typeof(GSAIncreaseSizeParticleEffectorClass))]
    public interface GSAIncreaseSizeParticleEffector : IGSAIncreaseSizeParticleEffector
    {
    }

    /// <summary>
    /// Both index accessors use DispId 0, the COM default member. That lets late-bound clients
    /// index the object directly.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("D6C158D3-C5D7-4DDE-B98D-6D738D61A926")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    public interface IGSAIntArray
    {
        
        // Methods and properties of the IGSAIntArray object.
        [DispId(0x00000001)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RemoveAll();
        
        /// <summary>
        /// Shares DispId 0 with set__Item. Under IDispatch the two are told apart only by the kind
        /// of dispatch call (property get versus put), not by ID.
        /// </summary>
        [DispId(0x00000000)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        int get__Item(int index);
        
        /// <summary>
        /// The new value p1 comes after the index. Keep this order, since both are ints and a swap
        /// would not be caught at compile time.
        /// </summary>
        [DispId(0x00000000)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        void set__Item(int index, int p1);

        /// <summary>
        /// Returns a bool instead of throwing, so callers should check the result to learn whether
        /// the removal happened.
        /// </summary>
        [DispId(0x00000004)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Remove(int index);
        
        /// <summary>
        /// The returned int is produced by the COM object; this declaration fixes only its type,
        /// not its meaning.
        /// </summary>
        [DispId(0x00000005)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int Add(int nVal);
        
        /// <summary>
        /// Like Remove, this reports its outcome through the bool result, which callers should
        /// check.
        /// </summary>
        [DispId(0x00000006)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool InsertAt(int index, int newItem);
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSAIntArray() creates
    /// GSAIntArrayClass.
    /// </summary>
    [ComImport]
    [Guid("D6C158D3-C5D7-4DDE-B98D-6D738D61A926")]
    [CoClass(typeof(GSAIntArrayClass))]
    public interface GSAIntArray : IGSAIntArray
    {
    }
    
    /// <summary>
    /// Declares the layer's save, feature, query and add-object members at DispIds 0x0C through
    /// 0x19, plus 0x1A, 0x23 and 0x24. Every feature object crosses the boundary as a typed
    /// GSAFeature or GSAFeatures interface pointer.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("1E3E0D51-A300-4DDF-A5B3-2C7FA83E6503")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    public interface IGSALayer
    {
        
        /// <summary>
        /// Returns a bool result instead of raising an error, so the caller must test it.
        /// </summary>
        [DispId(0x0000000C)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Save();
        
        /// <summary>
        /// The path is sent as a BSTR; as with Save, the outcome comes back as a bool.
        /// </summary>
        [DispId(0x0000000D)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SaveAs([MarshalAs(UnmanagedType.BStr)] string srFilePath);

        // Methods of the IGSALayer object.
        [DispId(0x0000000E)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAFeature AddFeature([MarshalAs(UnmanagedType.Interface)] GSAFeature pVal);
        
        /// <summary>
        /// Takes a whole GSAFeatures collection in one call, where AddFeature takes a single
        /// GSAFeature and returns one.
        /// </summary>
        [DispId(0x0000000F)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddFeatures([MarshalAs(UnmanagedType.Interface)] GSAFeatures pVal);
        
        /// <summary>
        /// Looks a feature up by the int ID passed as nID, where GetFeatureByIndex uses a position.
        /// The two ints have different meanings even though they share a type.
        /// </summary>
        [DispId(0x00000010)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAFeature GetFeatureByID(int nID);
        
        /// <summary>
        /// Returns a typed GSAFeature for a position in the layer, not an ID.
        /// </summary>
        [DispId(0x00000011)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAFeature GetFeatureByIndex(int nIndex);
        
        /// <summary>
        /// Returns a GSAFeatures collection rather than a single feature, so a name can yield
        /// several results. The bool flag bEquel is passed straight through to the COM object.
        /// </summary>
        [DispId(0x00000012)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAFeatures GetFeatureByName([MarshalAs(UnmanagedType.BStr)] string strName, bool bEquel);
        
        /// <summary>
        /// Has the same shape as GetFeatureByName but matches on the description string; bEquel is
        /// again forwarded unchanged.
        /// </summary>
        [DispId(0x00000013)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAFeatures GetFeatureByDescription([MarshalAs(UnmanagedType.BStr)] string strDescription, bool bEquel);
        
        /// <summary>
        /// Returns the layer's features as one GSAFeatures collection interface.
        /// </summary>
        [DispId(0x00000014)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAFeatures GetAllFeatures();
        
        /// <summary>
        /// Removes by ID and reports the outcome as a bool.
        /// </summary>
        [DispId(0x00000015)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool RemoveFeatureByID(int nID);
        
        /// <summary>
        /// Removes by position and reports the outcome as a bool, mirroring GetFeatureByIndex.
        /// </summary>
        [DispId(0x00000016)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool RemoveFeatureByIndex(int nIndex);
        
        /// <summary>
        /// Returns nothing, unlike the ID and index removals, so there is no result to check.
        /// </summary>
        [DispId(0x00000017)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RemoveAllFeature();
        
        /// <summary>
        /// Takes no arguments and only reports a bool from the COM object.
        /// </summary>
        [DispId(0x00000018)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsDestLayerFeatureAdd();
        
        /// <summary>
        /// The argument is marshaled as IDispatch, so any COM-visible object can be passed for
        /// comparison.
        /// </summary>
        [DispId(0x00000019)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsSameRef([MarshalAs(UnmanagedType.IDispatch)] object pVal);
        
        /// <summary>
        /// Both the polygon argument and the result travel as untyped IDispatch objects, so the
        /// caller chooses the casts. The bool bCompletelyContained is forwarded unchanged.
        /// </summary>
        [DispId(0x0000001A)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FindFeaturesInPolygon([MarshalAs(UnmanagedType.IDispatch)] object pGeoPolygon, bool bCompletelyContained);
        
        /// <summary>
        /// Thirteen positional arguments: three BSTR strings, nine doubles for position, rotation
        /// and scale, then an int altMode. Since nine consecutive doubles share a type, reordering
        /// them here compiles cleanly but sends each value to the wrong native parameter.
        /// </summary>
        [DispId(0x00000023)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddModel([MarshalAs(UnmanagedType.BStr)] string strName, [MarshalAs(UnmanagedType.BStr)] string strPath, [MarshalAs(UnmanagedType.BStr)] string strDescription, double posX, double posY, double posZ, double rotX, double rotY, double rotZ, double ScaleX, double ScaleY, double ScaleZ, int altMode);
        
        /// <summary>
        /// Six BSTR strings come first, then dIconScale, dTextScale, dIconRot, the three position
        /// doubles and the int altMode. As with AddModel, the double positions must match the COM
        /// signature exactly, because a swap is not caught at compile time.
        /// </summary>
        [DispId(0x00000024)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddMarker([MarshalAs(UnmanagedType.BStr)] string strName, [MarshalAs(UnmanagedType.BStr)] string strText, [MarshalAs(UnmanagedType.BStr)] string strDescription, [MarshalAs(UnmanagedType.BStr)] string strIconPath, [MarshalAs(UnmanagedType.BStr)] string strTextColor, [MarshalAs(UnmanagedType.BStr)] string strIconColor, double dIconScale, double dTextScale, double dIconRot, double posX, double posY, double posZ, int altMode);
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSALayer() creates GSALayerClass.
    /// </summary>
    [ComImport]
    [Guid("1E3E0D51-A300-4DDF-A5B3-2C7FA83E6503")]
    [CoClass(typeof(GSALayerClass))]
    public interface GSALayer : IGSALayer
    {
    }
    
    /// <summary>
    /// The item accessors use DispId 0, the default member, and take a VARIANT index. The Add,
    /// Remove and Move members occupy DispIds 3 through 0x13.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("83FB2C0B-0F16-4CC4-855B-0B0266991C6E")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    public interface IGSALayers
    {
        
        // Methods and properties of the IGSALayers object.
        [DispId(0x00000000)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSALayer get__Item([MarshalAs(UnmanagedType.Struct)] object index);
        
        /// <summary>
        /// The index is marshaled as a VARIANT (UnmanagedType.Struct), so any boxed value a VARIANT
        /// can hold, such as an int or a string, may be passed; the COM object decides which kinds
        /// it accepts. The setter shares DispId 0 with get__Item and differs only by dispatch call
        /// kind.
        /// </summary>
        [DispId(0x00000000)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        void set__Item([MarshalAs(UnmanagedType.Struct)] object index, [MarshalAs(UnmanagedType.Interface)] GSALayer p1);

        /// <summary>
        /// Add1 to Add4 are separate names with their own DispIds, because each IDispatch member is
        /// reached by one ID. This one takes a BSTR path.
        /// </summary>
        [DispId(0x00000003)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSALayer Add1([MarshalAs(UnmanagedType.BStr)] string strDataPath);

        /// <summary>
        /// Takes a GSADataset interface pointer and, like each Add variant, returns the resulting
        /// GSALayer.
        /// </summary>
        [DispId(0x00000004)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSALayer Add2([MarshalAs(UnmanagedType.Interface)] GSADataset pDataset);

        /// <summary>
        /// Takes an existing GSALayer interface pointer and returns a GSALayer from the COM object.
        /// </summary>
        [DispId(0x00000005)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSALayer Add3([MarshalAs(UnmanagedType.Interface)] GSALayer pLayer);
        
        /// <summary>
        /// Looks up by ID; GetLayerIndexByID at the next DispId turns an ID into a position for the
        /// index-based members such as Remove1 and MoveTo.
        /// </summary>
        [DispId(0x00000006)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSALayer GetLayerByID(int nID);
        
        /// <summary>
        /// The returned int is a position usable with the index-based members, where nID is an ID.
        /// </summary>
        [DispId(0x00000007)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetLayerIndexByID(int nID);
        
        /// <summary>
        /// Remove1, Remove2, Remove3 and RemoveLayerByID each report their outcome as a bool. This
        /// variant takes a position.
        /// </summary>
        [DispId(0x00000008)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Remove1(int nIndex);
        
        /// <summary>
        /// Removes by the layer's interface pointer and returns a bool.
        /// </summary>
        [DispId(0x00000009)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Remove2([MarshalAs(UnmanagedType.Interface)] GSALayer pLayer);
        
        /// <summary>
        /// Removes by a BSTR layer name and returns a bool.
        /// </summary>
        [DispId(0x0000000A)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Remove3([MarshalAs(UnmanagedType.BStr)] string strLayerName);
        
        /// <summary>
        /// Removes by ID, while Remove1 removes by position; the two int parameters mean different
        /// things.
        /// </summary>
        [DispId(0x0000000B)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool RemoveLayerByID(int nID);
        
        /// <summary>
        /// Returns a bool, unlike IGSAIntArray.RemoveAll, which returns nothing. Each interface
        /// must keep its own signature.
        /// </summary>
        [DispId(0x0000000C)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool RemoveAll();
        
        /// <summary>
        /// Takes the current position only and returns nothing, so the caller gets no success flag.
        /// </summary>
        [DispId(0x0000000D)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MoveUp(int nCurIndex);
        
        /// <summary>
        /// The counterpart of MoveUp, with the same single position parameter and no result.
        /// </summary>
        [DispId(0x0000000E)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MoveDown(int nCurIndex);
        
        /// <summary>
        /// The source position nFormIndex comes before the target nToIndex. Both are ints, so
        /// swapping them would compile but reverse the move.
        /// </summary>
        [DispId(0x0000000F)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MoveTo(int nFormIndex, int nToIndex);
        
        /// <summary>
        /// Has the same signature as IGSALayer.FindFeaturesInPolygon but sits at DispId 0x10 on
        /// this interface. DispIds are per interface and must not be copied between them.
        /// </summary>
        [DispId(0x00000010)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FindFeaturesInPolygon([MarshalAs(UnmanagedType.IDispatch)] object pGeoPolygon, bool bCompletelyContained);
        
        /// <summary>
        /// The result is an untyped IDispatch object, not a GSALayer, so callers must cast it.
        /// </summary>
        [DispId(0x00000011)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetLayerByCaption([MarshalAs(UnmanagedType.BStr)] string strCaption);
        
        /// <summary>
        /// The buffer travels as a VARIANT next to a BSTR file name. What the buffer may hold is
        /// decided by the COM object.
        /// </summary>
        [DispId(0x00000012)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSALayer Add4([MarshalAs(UnmanagedType.Struct)] object buffer, [MarshalAs(UnmanagedType.BStr)] string strFileName);
        
        /// <summary>
        /// Twelve positional arguments: four ints, four bounding doubles in west, east, south,
        /// north order, then four BSTR strings. Reordering the doubles or strings compiles
        /// unchanged but sends wrong values to the native side.
        /// </summary>
        [DispId(0x00000013)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSALayer AddTileLayer(int nGridType, int nSampleSize, int nLevelBegin, int nLevelEnd, double dWest, double dEast, double dSouth, double dNorth, [MarshalAs(UnmanagedType.BStr)] string strTileFileExt, [MarshalAs(UnmanagedType.BStr)] string strNetPath, [MarshalAs(UnmanagedType.BStr)] string strLayerName, [MarshalAs(UnmanagedType.BStr)] string strUrlType);
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSALayers() creates
    /// GSALayersClass.
    /// </summary>
    [ComImport]
    [Guid("83FB2C0B-0F16-4CC4-855B-0B0266991C6E")]
    [CoClass(typeof(GSALayersClass))]
    public interface GSALayers : IGSALayers
    {
    }
    
    /// <summary>
    /// Exposes only Clone at DispId 1, returning an untyped IDispatch object that the caller must
    /// cast.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("558DFF11-1508-46C3-81F8-4BDA0D82CA68")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    public interface IGSALineStyle3D
    {
        
        // Methods of the IGSALineStyle3D object.
        [DispId(0x00000001)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Clone();
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSALineStyle3D() creates
    /// GSALineStyle3DClass.
    /// </summary>
    [ComImport]
    [Guid("558DFF11-1508-46C3-81F8-4BDA0D82CA68")]
    [CoClass(typeof(GSALineStyle3DClass))]
    public interface GSALineStyle3D : IGSALineStyle3D
    {
    }
    
    /// <summary>
    /// Exposes only Clone at DispId 1, with the same untyped IDispatch result as the other 3D
    /// styles.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("81E68A50-8F38-4EC4-9278-24EAA2587B3E")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    public interface IGSAMarkerStyle3D
    {
        
        // Methods of the IGSAMarkerStyle3D object.
        [DispId(0x00000001)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Clone();
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSAMarkerStyle3D() creates
    /// GSAMarkerStyle3DClass.
    /// </summary>
    [ComImport]
    [Guid("81E68A50-8F38-4EC4-9278-24EAA2587B3E")]
    [CoClass(typeof(GSAMarkerStyle3DClass))]
    public interface GSAMarkerStyle3D : IGSAMarkerStyle3D
    {
    }
    
    /// <summary>
    /// Exposes only Clone at DispId 1, returning an IDispatch object to cast before use.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("B8C6ED82-C7EB-4C44-B828-1471161A40FB")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    public interface IGSAModelPointStyle3D
    {
        
        // Methods of the IGSAModelPointStyle3D object.
        [DispId(0x00000001)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Clone();
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSAModelPointStyle3D() creates
    /// GSAModelPointStyle3DClass.
    /// </summary>
    [ComImport]
    [Guid("B8C6ED82-C7EB-4C44-B828-1471161A40FB")]
    [CoClass(typeof(GSAModelPointStyle3DClass))]
    public interface GSAModelPointStyle3D : IGSAModelPointStyle3D
    {
    }
    
    /// <summary>
    /// Shares DispIds 7 and 8 for Clone and Copy with the other effector and adds two acceleration
    /// setters at 0x0D and 0x0E.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("30CB1443-C6E3-4DF3-9DA7-99869F83F1EA")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    public interface IGSAMoveParticleEffector
    {
        
        // Methods of the IGSAMoveParticleEffector object.
        [DispId(0x00000007)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GSAParticleEffector Clone();
        
        /// <summary>
        /// Accepts any GSAParticleEffector interface pointer, not only a move effector, as far as
        /// this declaration goes.
        /// </summary>
        [DispId(0x00000008)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Copy([MarshalAs(UnmanagedType.Interface)] GSAParticleEffector pParticleEffector);
        
        /// <summary>
        /// SetAcceleration1 and SetAcceleration2 carry separate DispIds. The single-value form
        /// cannot be an overload of the two-value form in a dispatch interface.
        /// </summary>
        [DispId(0x0000000D)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetAcceleration1(System.Single value);
        
        /// <summary>
        /// fStartVal precedes fEndVal. Both are floats, so swapping them here compiles but reverses
        /// the values the COM object receives.
        /// </summary>
        [DispId(0x0000000E)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetAcceleration2(System.Single fStartVal, System.Single fEndVal);
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSAMoveParticleEffector() creates
    /// GSAMoveParticleEffectorClass.
    /// </summary>
    [ComImport]
    [Guid("30CB1443-C6E3-4DF3-9DA7-99869F83F1EA")]
    [CoClass(typeof(GSAMoveParticleEffectorClass))]
    public interface GSAMoveParticleEffector : IGSAMoveParticleEffector
    {
    }
}
