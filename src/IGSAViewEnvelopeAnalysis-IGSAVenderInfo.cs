/*
 * Declares managed views of three COM dispatch interfaces, so .NET code can drive analyses held by
 * an external COM component and read its vendor records. No logic runs here: the runtime forwards
 * every call to the COM object. Two interfaces manage a list of analyses in a view. They can add
 * an analysis, remove the last one, one by position or all of them, and recompute them. The third
 * interface returns a name and a size for a given index. Each I-prefixed interface is paired with
 * an empty interface that carries the same GUID plus a CoClass attribute. As a result, creating
 * the object with new and casting it both reach a single COM interface identity.
 */
namespace FenriLin
{
    /// <summary>
    /// InterfaceIsIDispatch makes every call late-bound through IDispatch::Invoke, keyed by the
    /// DispId values. The order of members in this declaration therefore has no effect. Each
    /// DispId, however, must match the number the COM server assigns, and changing one silently
    /// sends the call to a different server method. The Guid here is the interface ID used when an
    /// object is cast to this type, and the paired interface below repeats it so both types resolve
    /// to the same COM interface. Add takes an observation point as three doubles, a radius, and an
    /// integer altitude mode that is passed through unchanged.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("0807BC41-AD0B-477B-8125-1D9B98289EA0")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IGSAViewEnvelopeAnalysis
    {

        /// <summary>
        /// 最後一つのアナリシスをビューから削除する
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void RemoveLast();

        /// <summary>
        /// 指定した位置にあるアナリシスを削除する
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void RemoveByIndex(int index);

        /// <summary>
        /// ビューからアナリシスをすべて削除する
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void RemoveAll();

        /// <summary>
        /// アナリシスデータを新規作成する
        /// </summary>
        /// <param name="X">観測点の x 座標</param>
        /// <param name="Y">観測点の y 座標</param>
        /// <param name="Z">観測点の z 座標</param>
        /// <param name="Radius">半径</param>
        /// <param name="AltitudeMode">高さのモード</param>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void Add(double X, double Y, double Z, double Radius, int AltitudeMode);

        /// <summary>
        /// 最後のアナリシスを再計算する
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void ReAnalysisLast();

        /// <summary>
        /// 指定した位置にあるアナリシスを再計算する
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void ReAnalysisByIndex();

        /// <summary>
        /// アナリシスデータを全再計算する
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void ReAnalysisAll();
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSAViewEnvelopeAnalysis() creates
    /// GSAViewEnvelopeAnalysisClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("0807BC41-AD0B-477B-8125-1D9B98289EA0")]
    [System.Runtime.InteropServices.CoClass(typeof(GSAViewEnvelopeAnalysisClass))]
    public interface GSAViewEnvelopeAnalysis : IGSAViewEnvelopeAnalysis
    {
    }

    /// <summary>
    /// This interface has the same member layout and DispIds 1 to 7 as the envelope analysis
    /// interface, but a different GUID. A COM object must expose this exact interface ID for a cast
    /// to succeed, so the two interfaces cannot be swapped even though their members match. Calls
    /// still go through IDispatch by DispId, so keep the numbers aligned with the server when
    /// editing. The paired GSAViewshedAnalysis interface shares this GUID, which lets its instances
    /// be used wherever IGSAViewshedAnalysis is expected.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("895F5A27-E54C-40EA-8F75-977CFDF2EBE7")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IGSAViewshedAnalysis
    {

        /// <summary>
        /// 最後一つのアナリシスをビューから削除する
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void RemoveLast();

        /// <summary>
        /// 指定した位置にあるアナリシスを削除する
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void RemoveByIndex(int index);

        /// <summary>
        /// ビューからアナリシスをすべて削除する
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void RemoveAll();

        /// <summary>
        /// アナリシスデータを新規作成する
        /// </summary>
        /// <param name="X">観測点の x 座標</param>
        /// <param name="Y">観測点の y 座標</param>
        /// <param name="Z">観測点の z 座標</param>
        /// <param name="Radius">半径</param>
        /// <param name="AltitudeMode">高さのモード</param>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void Add(double X, double Y, double Z, double Radius, int AltitudeMode);

        /// <summary>
        /// 最後のアナリシスを再計算する
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void ReAnalysisLast();

        /// <summary>
        /// 指定した位置にあるアナリシスを再計算する
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void ReAnalysisByIndex();

        /// <summary>
        /// アナリシスデータを全再計算する
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void ReAnalysisAll();
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSAViewshedAnalysis() creates
    /// GSAViewshedAnalysisClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("895F5A27-E54C-40EA-8F75-977CFDF2EBE7")]
    [System.Runtime.InteropServices.CoClass(typeof(GSAViewshedAnalysisClass))]
    public interface GSAViewshedAnalysis : IGSAViewshedAnalysis
    {
    }

    /// <summary>
    /// Only DispIds 5 and 6 are declared. Because dispatch calls are matched by number rather than
    /// by position, the numbers below 5 have no effect on these two members. GetVenderName's result
    /// is marshaled as a BSTR, which the interop layer turns into a managed string. GetVenderSize
    /// returns a double without any string conversion. Both methods take an integer index that
    /// selects one vendor entry; the valid range and the result for an index outside it are decided
    /// by the COM server.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("D66ABEE2-2641-4150-88F8-7ACF8D952CF8")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IGSAVenderInfo
    {

        /// <summary>
        /// ベンダ名を取得する
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        string GetVenderName(int nIndex);

        /// <summary>
        /// ベンダのサイズを取得する
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        double GetVenderSize(int nIndex);
    }

    /// <summary>
    /// The name by which callers create and pass this object: new GSAVenderInfo() creates
    /// GSAVenderInfoClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("D66ABEE2-2641-4150-88F8-7ACF8D952CF8")]
    [System.Runtime.InteropServices.CoClass(typeof(GSAVenderInfoClass))]
    public interface GSAVenderInfo : IGSAVenderInfo
    {
    }
}
