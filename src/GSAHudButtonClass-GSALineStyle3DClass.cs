/*
 * Declares managed wrappers for a set of COM classes: HUD button, control, panel and slider bar, a
 * 3D icon point style and line style, a particle effector, an integer array, a layer and a
 * collection of layers. Every piece of state lives in the COM object behind each wrapper, and
 * nothing is cached or checked on the managed side. Numbers cross by value as doubles, floats and
 * ints, and strings cross as BSTRs. Objects cross as typed interface pointers or untyped IDispatch
 * pointers, and the object parameters of GSALayersClass cross as VARIANTs. GSALayersClass hands
 * out GSALayer references, which GSALayerClass implements, and layers in turn accept and return
 * GSAFeature and GSAFeatures references.
 */
namespace FenriLin
{
    /// <summary>
    /// The class is created through COM from the registered component using the CLSID in the Guid
    /// attribute, so that Guid must match the registration exactly or construction fails at run
    /// time. The extern members have no managed body; the runtime forwards each call to the COM
    /// object. FCanCreate marks the type as creatable, and ClassInterfaceType.None means no extra class
    /// interface is generated, so callers reach members only through the listed interfaces.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("7A1BEE97-234B-4081-8B64-412096A96E0B")]
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class GSAHudButtonClass : global::FenriLin.IGSAHudButton, global::FenriLin.GSAHudButton
    {
        /// <summary>
        /// Carries dispatch ID 15, the same ID that SetControlOffset has in the control, panel and
        /// slider bar classes, so a late-bound caller that invokes ID 15 reaches this member on any
        /// of the four. Both offsets cross as 8-byte doubles with no conversion here. For example,
        /// SetControlOffset(12.5, -4) sends 12.5 and -4.0, because C# widens the int literal to
        /// double before the call. Units, and whether an offset adds to or replaces an earlier one,
        /// are decided by the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(15)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetControlOffset(double dx, double dy);

        /// <summary>
        /// Takes no arguments and returns nothing, so any change it makes stays inside the COM
        /// object and shows only through later calls on it. Nothing on the managed side reports
        /// whether it did anything. Dispatch ID 16 matches the same-named member of the other HUD
        /// classes.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(16)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void AjustRect();

        /// <summary>
        /// Returns the copy as a plain object marshalled from an IDispatch pointer, so the caller
        /// must cast it, for example (GSAHudButton)button.Clone(). That cast asks the COM object
        /// for the interface and throws InvalidCastException if the object does not support it. A
        /// null pointer from the COM side comes back as null. The result is held through a runtime
        /// callable wrapper that keeps a COM reference until it is collected or passed to
        /// Marshal.ReleaseComObject.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(17)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern object Clone();

        /// <summary>
        /// Sends a single image string as a BSTR, and a null C# string arrives as a null BSTR
        /// rather than an empty one. How the COM object treats either case, and how it resolves the
        /// text, is up to that object; no path check happens before the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(22)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetImage1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strNormalImage);

        /// <summary>
        /// Takes four BSTR strings that are bound purely by position: strNormalImage,
        /// strImageMouseOn, strImageMouseDown, strImageFadeOut. All four have the same type, so
        /// swapping two of them still compiles and is sent unchanged. GSAHudPanelClass.AddControl
        /// also uses dispatch ID 23, but dispatch IDs are scoped to each interface, so the two do
        /// not collide.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(23)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetImage2([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strNormalImage, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strImageMouseOn, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strImageMouseDown, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strImageFadeOut);
    }
    /// <summary>
    /// Wraps a COM class with its own CLSID that has the same three members as the button class
    /// under the same dispatch IDs 15, 16 and 17, without the image setters. It implements
    /// GSAHudControl, which is the interface type that GSAHudPanelClass.AddControl takes and
    /// GetControlByName returns.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("8FA1201D-4658-4A25-983E-5B9AF35BC49B")]
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class GSAHudControlClass : global::FenriLin.IGSAHudControl, global::FenriLin.GSAHudControl
    {
        /// <summary>
        /// Has the same signature and dispatch ID as the button version. The two doubles go
        /// unchanged to the COM instance behind this wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(15)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetControlOffset(double dx, double dy);

        /// <summary>
        /// Is void and parameterless like the button version, so its effect can be seen only
        /// through later calls on the same COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(16)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void AjustRect();

        /// <summary>
        /// Has the same IDispatch-typed result as the button version, so using the copy through a
        /// typed interface needs a cast to GSAHudControl. A null pointer from the COM side comes
        /// back as null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(17)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern object Clone();
    }
    /// <summary>
    /// Wraps a COM panel class that has the three shared HUD members under IDs 15 to 17 plus
    /// AddControl and GetControlByName. Those two pass controls as typed GSAHudControl interface
    /// pointers instead of IDispatch.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("8B25656E-E3DF-42F6-BE15-2F49E1F124C0")]
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class GSAHudPanelClass : global::FenriLin.IGSAHudPanel, global::FenriLin.GSAHudPanel
    {
        /// <summary>
        /// Forwards both doubles unchanged, as in the other HUD classes. Whether the offset also
        /// affects controls already given to AddControl is decided by the COM object, not here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(15)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetControlOffset(double dx, double dy);

        /// <summary>
        /// Uses dispatch ID 16 and is parameterless and void, so any state it touches stays
        /// internal to the COM panel.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(16)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void AjustRect();

        /// <summary>
        /// Returns the copy as IDispatch, unlike the typed GetControlByName below. Cast the result
        /// to GSAHudPanel before calling panel members on it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(17)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern object Clone();

        /// <summary>
        /// Accepts any GSAHudControl interface pointer, such as a GSAHudControlClass instance. The
        /// COM object behind the wrapper is passed, not a managed copy, so later changes made
        /// through the caller's reference act on that same object. The method returns nothing, so
        /// the call itself gives no sign of whether the control was taken.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(23)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void AddControl([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::FenriLin.GSAHudControl pVal);

        /// <summary>
        /// Looks a control up by a BSTR name and returns it already typed as GSAHudControl, so no
        /// cast is needed. If the COM side returns a null pointer, the caller gets null and must
        /// check before use. How names are compared is decided by the COM object.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(24)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern global::FenriLin.GSAHudControl GetControlByName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strName);
    }
    /// <summary>
    /// Wraps a COM slider bar class that, as declared here, exposes only the three shared HUD
    /// members under IDs 15 to 17.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("94FC8D64-C307-4A2E-AFE5-FAA3819B411C")]
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class GSAHudSliderBarClass : global::FenriLin.IGSAHudSliderBar, global::FenriLin.GSAHudSliderBar
    {
        /// <summary>
        /// Sends the offsets as two unchanged doubles. Because the call shape and dispatch ID 15
        /// match the other HUD classes, late-bound code can set offsets on all of them the same
        /// way.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(15)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetControlOffset(double dx, double dy);

        /// <summary>
        /// Is parameterless and void, so its effects show only through later calls on this slider's
        /// COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(16)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void AjustRect();

        /// <summary>
        /// Returns the copy as an IDispatch object, so cast it to GSAHudSliderBar to reach slider
        /// members through a typed interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(17)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern object Clone();
    }
    /// <summary>
    /// Wraps a COM point style class whose single declared member is Clone.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("4133502C-E62C-4315-B7FB-29ABAE54B243")]
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class GSAIconPointStyle3DClass : global::FenriLin.IGSAIconPointStyle3D, global::FenriLin.GSAIconPointStyle3D
    {
        /// <summary>
        /// Uses dispatch ID 1, not the 17 of the HUD classes, so code that invokes Clone by
        /// dispatch ID cannot reuse one ID across these types. The copy comes back as an IDispatch
        /// object and needs a cast to GSAIconPointStyle3D.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern object Clone();
    }
    /// <summary>
    /// Wraps a COM particle effector class. Its Clone and Copy members use the typed
    /// GSAParticleEffector interface rather than IDispatch, and its rate setter takes
    /// single-precision floats.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("36B4D265-CF28-482C-8ACF-166244285317")]
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class GSAIncreaseSizeParticleEffectorClass : global::FenriLin.IGSAIncreaseSizeParticleEffector, global::FenriLin.GSAIncreaseSizeParticleEffector
    {
        /// <summary>
        /// Unlike the other Clone members here, returns a result typed as GSAParticleEffector, so
        /// it can be used as that interface without a cast. Reaching members of
        /// GSAIncreaseSizeParticleEffector on it still needs a cast, which queries the COM object
        /// and throws InvalidCastException if the object declines.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(7)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern global::FenriLin.GSAParticleEffector Clone();

        /// <summary>
        /// Takes another effector as a GSAParticleEffector interface pointer and returns nothing.
        /// The managed signature accepts any implementation of that interface, so it does not
        /// reject a mismatched effector kind before the call reaches the COM object. There is also
        /// no return value to report a failure.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(8)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void Copy([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::FenriLin.GSAParticleEffector pParticleEffector);

        /// <summary>
        /// Takes two 4-byte floats in the order X, Y, so a double must be cast or written with an f
        /// suffix, for example SetIncreasePerSecond1(0.5f, 1.25f). Both of those values are exact
        /// in float, while 0.1f is stored as about 0.100000001 before it is sent.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(10)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetIncreasePerSecond1(float X, float Y);
    }
    /// <summary>
    /// Wraps a COM array of ints. All reads, writes, inserts and removals go to the COM object, so
    /// the managed side holds no copy and each access is a call across the COM boundary.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("14F954F0-4C11-48B0-9860-5F046F10AAE4")]
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class GSAIntArrayClass : global::FenriLin.IGSAIntArray, global::FenriLin.GSAIntArray
    {
        /// <summary>
        /// Is void, so it reports nothing, while GSALayersClass.RemoveAll returns a bool. Code that
        /// checks a result therefore cannot treat the two clear calls alike.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void RemoveAll();

        /// <summary>
        /// Dispatch ID 0 makes this the default member, and SpecialName marks it as the getter of
        /// an indexed property. A late-bound caller can therefore read an element by indexing the
        /// object directly, for example arr(2). This class declares no C# indexer, so managed code
        /// on it calls get__Item(2) instead. The COM object decides the index base and what happens
        /// out of range.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int get__Item(int index);

        /// <summary>
        /// Is the setter half of the same default property and shares dispatch ID 0 with get__Item.
        /// p1 is the value sent for that index, so set__Item(2, 40) followed by get__Item(2) reads
        /// 40 if the COM object keeps the value as sent.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void set__Item(int index, int p1);

        /// <summary>
        /// Takes a position, not a value, and reports the outcome as a bool. Remove(5) targets
        /// index 5 even if the value 5 is stored somewhere else.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool Remove(int index);

        /// <summary>
        /// Sends one int and gets one int back, and the COM object sets the meaning of that result.
        /// Unlike InsertAt, it takes no position.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int Add(int nVal);

        /// <summary>
        /// Takes positional arguments, index first and newItem second, so InsertAt(0, 7) passes
        /// index 0 and newItem 7. Both are int, so writing them the other way round still compiles.
        /// The bool result is whatever the COM object returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(6)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool InsertAt(int index, int newItem);
    }
    /// <summary>
    /// Wraps a COM layer class that can be saved and that adds, looks up and removes GSAFeature
    /// items. It also searches features by polygon and adds models and markers from plain values.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("7652DF3F-CA93-4997-867C-FEB351E9CA46")]
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class GSALayerClass : global::FenriLin.IGSALayer, global::FenriLin.GSALayer
    {
        /// <summary>
        /// Reports its outcome only as a bool, so code that ignores the result will not notice a
        /// failed save from this call. It takes no path, unlike SaveAs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(12)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool Save();

        /// <summary>
        /// Passes the path, named srFilePath, as a BSTR with no managed-side validation, and any
        /// resolution of a relative path happens in the COM object. The bool result is the only
        /// success signal returned.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(13)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool SaveAs([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string srFilePath);

        /// <summary>
        /// Takes a GSAFeature and returns a GSAFeature, both as typed interface pointers. The COM
        /// object decides whether the result is the argument itself or another object.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(14)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern global::FenriLin.GSAFeature AddFeature([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::FenriLin.GSAFeature pVal);

        /// <summary>
        /// Adds a whole GSAFeatures collection in one call and, unlike AddFeature, returns nothing,
        /// so no per-feature result comes back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(15)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void AddFeatures([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::FenriLin.GSAFeatures pVal);

        /// <summary>
        /// Looks up one feature by an int ID and returns it typed as GSAFeature. If the COM side
        /// returns a null pointer, the caller gets null and must check before use.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(16)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern global::FenriLin.GSAFeature GetFeatureByID(int nID);

        /// <summary>
        /// Has the same return type as GetFeatureByID but takes a position. An ID and an index are
        /// both plain ints, so passing one where the other belongs compiles without complaint.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(17)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern global::FenriLin.GSAFeature GetFeatureByIndex(int nIndex);

        /// <summary>
        /// Returns a GSAFeatures collection rather than one feature, so a single name can yield
        /// several results. The bool named bEquel is forwarded unchanged, and the COM object
        /// decides how it changes the match.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(18)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern global::FenriLin.GSAFeatures GetFeatureByName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strName, bool bEquel);

        /// <summary>
        /// Has the same shape as GetFeatureByName but takes description text. The result is again a
        /// GSAFeatures collection, and bEquel is passed through as given.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(19)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern global::FenriLin.GSAFeatures GetFeatureByDescription([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strDescription, bool bEquel);

        /// <summary>
        /// Takes nothing and returns a GSAFeatures collection. Whether that collection follows
        /// later additions and removals or is a fixed set is decided by the COM object.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(20)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern global::FenriLin.GSAFeatures GetAllFeatures();

        /// <summary>
        /// Takes the same kind of int ID as GetFeatureByID and reports the removal outcome as a
        /// bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(21)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool RemoveFeatureByID(int nID);

        /// <summary>
        /// Removes by position. If the COM object shifts later features down after each removal, a
        /// loop that removes by ascending index skips items, so removing from the highest index
        /// down avoids relying on that behaviour.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(22)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool RemoveFeatureByIndex(int nIndex);

        /// <summary>
        /// Returns nothing, unlike the bool-returning RemoveFeatureByID and RemoveFeatureByIndex,
        /// so the call reports no outcome.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(23)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void RemoveAllFeature();

        /// <summary>
        /// Is a parameterless query that returns a bool from the COM object. Nothing on the managed
        /// side caches the answer, so each call asks again.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(24)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool IsDestLayerFeatureAdd();

        /// <summary>
        /// Takes any object marshalled as an IDispatch pointer and returns the COM object's bool.
        /// If the runtime cannot expose the argument as IDispatch, the call fails during
        /// marshalling before the COM object sees it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(25)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool IsSameRef([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pVal);

        /// <summary>
        /// Passes both the polygon and the result as IDispatch, so the compiler cannot check the
        /// argument's type and the result needs a cast before use. bCompletelyContained is
        /// forwarded as a bool. GSALayersClass offers the same call under dispatch ID 16.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispId(26)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern object FindFeaturesInPolygon([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pGeoPolygon, bool bCompletelyContained);

        /// <summary>
        /// Takes thirteen positional parameters: three BSTRs, then nine doubles in the order posX,
        /// posY, posZ, rotX, rotY, rotZ, ScaleX, ScaleY, ScaleZ, then the int altMode. Transposing
        /// any two doubles still compiles. It returns nothing, so this call gives back no handle to
        /// what was added.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(35)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void AddModel([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strPath, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strDescription, double posX, double posY, double posZ, double rotX, double rotY, double rotZ, double ScaleX, double ScaleY, double ScaleZ, int altMode);

        /// <summary>
        /// Takes six BSTRs (name, text, description, icon path, text color, icon color), then
        /// dIconScale, dTextScale and dIconRot, then posX, posY, posZ and altMode. Colors are sent
        /// as strings in whatever format the COM object parses, and the method returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(36)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void AddMarker([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strText, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strDescription, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strIconPath, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strTextColor, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strIconColor, double dIconScale, double dTextScale, double dIconRot, double posX, double posY, double posZ, int altMode);
    }
    /// <summary>
    /// Wraps a COM collection of layers. Its default member reads and writes GSALayer references by
    /// a VARIANT index, and its other members add, find, remove and reorder layers.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("B2C8BC25-7925-40CB-BBBF-2934810CC483")]
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class GSALayersClass : global::FenriLin.IGSALayers, global::FenriLin.GSALayers
    {
        /// <summary>
        /// Dispatch ID 0 with SpecialName makes this the getter of the default indexed property.
        /// The index is marshalled as a VARIANT, so an int such as 2 travels as VT_I4 and a string
        /// as VT_BSTR, and the COM object decides which kinds it accepts. This class declares no C#
        /// indexer, so managed callers use get__Item(...).
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(0)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern global::FenriLin.GSALayer get__Item([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object index);

        /// <summary>
        /// Is the setter half of the default property under the same dispatch ID 0. index is a
        /// VARIANT as in the getter, and p1 is the GSALayer passed as an interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void set__Item([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object index, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::FenriLin.GSALayer p1);

        /// <summary>
        /// COM interfaces cannot overload a name, so the four ways to add a layer appear as Add1 to
        /// Add4 under separate dispatch IDs. This one takes a data path as a BSTR and returns a
        /// GSALayer.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern global::FenriLin.GSALayer Add1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strDataPath);

        /// <summary>
        /// Takes a GSADataset interface pointer and returns a GSALayer. The dataset's COM object is
        /// passed, not a managed copy.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern global::FenriLin.GSALayer Add2([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::FenriLin.GSADataset pDataset);

        /// <summary>
        /// Takes a GSALayer and returns a GSALayer. As with GSALayerClass.AddFeature, the COM
        /// object decides whether the result is the argument itself.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(5)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern global::FenriLin.GSALayer Add3([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::FenriLin.GSALayer pLayer);

        /// <summary>
        /// Returns the layer for an int ID, typed as GSALayer. A null pointer from the COM side
        /// reaches the caller as null.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(6)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern global::FenriLin.GSALayer GetLayerByID(int nID);

        /// <summary>
        /// Maps an ID to an int without fetching the layer. The COM object decides what it returns
        /// for an unknown ID, so check the value before passing it to members that take an index.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(7)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetLayerIndexByID(int nID);

        /// <summary>
        /// Removes by index and reports the outcome as a bool. It is the first of four removals:
        /// Remove2 takes a layer reference, Remove3 a name and RemoveLayerByID an ID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(8)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool Remove1(int nIndex);

        /// <summary>
        /// Identifies the layer by a GSALayer interface pointer rather than a key, and the bool is
        /// the COM object's result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(9)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool Remove2([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::FenriLin.GSALayer pLayer);

        /// <summary>
        /// Removes by a BSTR name and returns a bool. If several layers share a name, the COM
        /// object decides which of them go.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(10)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool Remove3([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayerName);

        /// <summary>
        /// Takes the same kind of int ID as GetLayerByID and GetLayerIndexByID and returns a bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(11)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool RemoveLayerByID(int nID);

        /// <summary>
        /// Returns a bool, unlike the void RemoveAll of GSAIntArrayClass, so callers can check the
        /// outcome.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(12)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool RemoveAll();

        /// <summary>
        /// Is void, so an out-of-range index is not reported through a return value, and the call
        /// gives no sign of whether the order changed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(13)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void MoveUp(int nCurIndex);

        /// <summary>
        /// Mirrors MoveUp, with the same void signature and the same lack of a result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(14)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void MoveDown(int nCurIndex);

        /// <summary>
        /// Takes the source index first, named nFormIndex, and the target second, so MoveTo(0, 3)
        /// passes 0 as the source and 3 as the target. Both are plain ints, so swapping them
        /// compiles, and the method returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(15)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void MoveTo(int nFormIndex, int nToIndex);

        /// <summary>
        /// Has the same signature as GSALayerClass.FindFeaturesInPolygon but uses dispatch ID 16.
        /// The polygon and the result cross as IDispatch, so the result needs a cast.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispId(16)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern object FindFeaturesInPolygon([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pGeoPolygon, bool bCompletelyContained);

        /// <summary>
        /// Returns an untyped IDispatch object, while GetLayerByID returns a typed GSALayer. Cast
        /// the result to GSALayer to use it, and expect null if the COM side returns a null
        /// pointer.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispId(17)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern object GetLayerByCaption([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strCaption);

        /// <summary>
        /// Marshals buffer as a VARIANT, so a managed byte array passed here travels inside it as a
        /// SAFEARRAY of bytes. strFileName is a separate BSTR, and the result comes back typed as
        /// GSALayer.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(18)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern global::FenriLin.GSALayer Add4([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object buffer, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileName);

        /// <summary>
        /// Takes twelve positional parameters: the ints nGridType, nSampleSize, nLevelBegin and
        /// nLevelEnd, then the doubles dWest, dEast, dSouth, dNorth, then the BSTRs strTileFileExt,
        /// strNetPath, strLayerName and strUrlType. The bounds run west, east, south, north, so
        /// code written for a west, south, east, north order passes them wrongly without any
        /// compile error.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(19)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern global::FenriLin.GSALayer AddTileLayer(int nGridType, int nSampleSize, int nLevelBegin, int nLevelEnd, double dWest, double dEast, double dSouth, double dNorth, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strTileFileExt, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strNetPath, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strLayerName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strUrlType);
    }
    /// <summary>
    /// Wraps a COM line style class, under its own CLSID, whose single declared member is Clone.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("6E721406-C616-47DF-9F35-E837F23EF78C")]
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class GSALineStyle3DClass : global::FenriLin.IGSALineStyle3D, global::FenriLin.GSALineStyle3D
    {
        /// <summary>
        /// Uses dispatch ID 1, matching GSAIconPointStyle3DClass.Clone rather than the HUD classes.
        /// The copy comes back as an IDispatch object and needs a cast to GSALineStyle3D.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern object Clone();
    }
}
