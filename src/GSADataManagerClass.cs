/*
 * Exposes a native COM data manager that holds a collection of data sources and opens, creates,
 * removes and deletes them. Each method is an extern stub that the runtime forwards to the object
 * created from the class Guid. A source can be reached through the default indexer, by position,
 * or by name, alias or caption, and Remove and Delete calls exist for the same forms.
 * Connection-based sources take server, port, database and login strings as BSTRs, in generic, SQL
 * Server and Oracle variants. Two calls build a pipeline network dataset from a line dataset.
 */
namespace FenriLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("D80FA32F-3762-4B25-AE96-3F1BF51C39C0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class GSADataManagerClass : IGSADataManager, GSADataManager
    {
        /// <summary>
        /// DispId 0 is the COM default member, so late-bound callers can index the manager
        /// directly. The index crosses as a VARIANT, so an int or a string both marshal, and the
        /// native object decides how to read it. SpecialName marks get__Item and set__Item as
        /// property accessors.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0), System.Runtime.CompilerServices.SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GSADataSource get__Item([MarshalAs(UnmanagedType.Struct)] object index);
        /// <summary>
        /// The setter shares DispId 0 with the getter, and COM tells the two apart by the dispatch
        /// kind, property get versus property put.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName, DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set__Item([MarshalAs(UnmanagedType.Struct)] object index, [MarshalAs(UnmanagedType.Interface)] GSADataSource p1);
        /// <summary>
        /// The two file calls take the same kind of argument, a BSTR path, but return different
        /// interfaces: GSADataSource here and GSADataset for AddFileDataset.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GSADataSource OpenFileDataSource([MarshalAs(UnmanagedType.BStr)] string strFilePath);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GSADataset AddFileDataset([MarshalAs(UnmanagedType.BStr)] string strFilePath);
        /// <summary>
        /// The four lookups (by position, name, alias and caption) each return a GSADataSource.
        /// What they return when nothing matches is decided by the native object.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GSADataSource GetDataSourceAt(int nIndex);
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GSADataSource GetDataSourceByName([MarshalAs(UnmanagedType.BStr)] string strName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GSADataSource GetDataSourceByAlias([MarshalAs(UnmanagedType.BStr)] string strAlias);
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GSADataSource GetDataSourceByCaption([MarshalAs(UnmanagedType.BStr)] string strCaption);
        /// <summary>
        /// Remove and Delete come in the same five forms, namely position, name, alias, caption and
        /// all. They dispatch to distinct native members, so swapping one for the other changes
        /// which native call runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        public virtual extern void RemoveDataSourceAt(int nIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        public virtual extern void RemoveDataSourceByName([MarshalAs(UnmanagedType.BStr)] string newVal);
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveDataSourceByAlias([MarshalAs(UnmanagedType.BStr)] string newVal);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        public virtual extern void RemoveDataSourceByCaption([MarshalAs(UnmanagedType.BStr)] string newVal);
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveAllDataSources();
        /// <summary>
        /// DispIds 14, 15, 0x10, 0x11 and 0x12 are 14 to 18 in decimal, so the Delete family
        /// follows the Remove family (9 to 13) with no gap.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        public virtual extern void DeleteDataSourceAt(int nIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        public virtual extern void DeleteDataSourceByName([MarshalAs(UnmanagedType.BStr)] string newVal);
        [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteDataSourceByAlias([MarshalAs(UnmanagedType.BStr)] string newVal);
        [DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteDataSourceByCaption([MarshalAs(UnmanagedType.BStr)] string newVal);
        [DispId(0x12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteAllDataSources();
        /// <summary>
        /// CreateDataSource and OpenDataSource share one parameter list ending in eType, an int
        /// passed unchanged. All six strings, strPassword included, cross as BSTRs.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GSADataSource CreateDataSource([MarshalAs(UnmanagedType.BStr)] string strServer, [MarshalAs(UnmanagedType.BStr)] string strPort, [MarshalAs(UnmanagedType.BStr)] string strDriver, [MarshalAs(UnmanagedType.BStr)] string strDataBase, [MarshalAs(UnmanagedType.BStr)] string strUser, [MarshalAs(UnmanagedType.BStr)] string strPassword, int eType);
        [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GSADataSource OpenDataSource([MarshalAs(UnmanagedType.BStr)] string strServer, [MarshalAs(UnmanagedType.BStr)] string strPort, [MarshalAs(UnmanagedType.BStr)] string strDriver, [MarshalAs(UnmanagedType.BStr)] string strDataBase, [MarshalAs(UnmanagedType.BStr)] string strUser, [MarshalAs(UnmanagedType.BStr)] string strPassword, int eType);
        /// <summary>
        /// The SQL Server and Oracle variants take the same strings in the same order, minus
        /// strDriver and eType, so moving a call between the two vendors changes only the method
        /// name.
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GSADataSource CreateSqlServerDataSource([MarshalAs(UnmanagedType.BStr)] string strServer, [MarshalAs(UnmanagedType.BStr)] string strPort, [MarshalAs(UnmanagedType.BStr)] string strDataBase, [MarshalAs(UnmanagedType.BStr)] string strUser, [MarshalAs(UnmanagedType.BStr)] string strPassword);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GSADataSource OpenSqlServerDataSource([MarshalAs(UnmanagedType.BStr)] string strServer, [MarshalAs(UnmanagedType.BStr)] string strPort, [MarshalAs(UnmanagedType.BStr)] string strDataBase, [MarshalAs(UnmanagedType.BStr)] string strUser, [MarshalAs(UnmanagedType.BStr)] string strPassword);
        /// <summary>
        /// GeneratePipelineNetwork1 takes separate XY and Z tolerances. GeneratePipelineNetwork2
        /// replaces them with a bLatLonCoord flag and a single dDistTolerance. Both take the start
        /// and end Z field names and the bIgnoreZ and bInsertNodeOnCross flags, and both return a
        /// GSANetworkDataset.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GSANetworkDataset GeneratePipelineNetwork1([MarshalAs(UnmanagedType.Interface)] GSADataSource DataSource, [MarshalAs(UnmanagedType.Interface)] GSADataset lineDataset, [MarshalAs(UnmanagedType.BStr)] string strDestName, double dXYTolerance, double dZTolerance, [MarshalAs(UnmanagedType.BStr)] string strStartZField, [MarshalAs(UnmanagedType.BStr)] string strEndZField, bool bIgnoreZ, bool bInsertNodeOnCross);
        /// <summary>
        /// DispIds 0x17 and 0x18 (23 and 24) place the two pipeline calls between the SQL Server
        /// pair (0x15, 0x16) and the Oracle pair (0x19, 0x1a). The ids therefore do not follow the
        /// grouping by purpose.
        /// </summary>
        [DispId(0x18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GSANetworkDataset GeneratePipelineNetwork2([MarshalAs(UnmanagedType.Interface)] GSADataSource DataSource, [MarshalAs(UnmanagedType.Interface)] GSADataset lineDataset, [MarshalAs(UnmanagedType.BStr)] string strDestName, bool bLatLonCoord, double dDistTolerance, [MarshalAs(UnmanagedType.BStr)] string strStartZField, [MarshalAs(UnmanagedType.BStr)] string strEndZField, bool bIgnoreZ, bool bInsertNodeOnCross);
        [DispId(0x19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GSADataSource CreateOracleDataSource([MarshalAs(UnmanagedType.BStr)] string strServer, [MarshalAs(UnmanagedType.BStr)] string strPort, [MarshalAs(UnmanagedType.BStr)] string strDataBase, [MarshalAs(UnmanagedType.BStr)] string strUser, [MarshalAs(UnmanagedType.BStr)] string strPassword);
        /// <summary>
        /// Open and Create take identical parameters and differ only in DispId (0x1a versus 0x19).
        /// Which native behaviour each one triggers is settled by that id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GSADataSource OpenOracleDataSource([MarshalAs(UnmanagedType.BStr)] string strServer, [MarshalAs(UnmanagedType.BStr)] string strPort, [MarshalAs(UnmanagedType.BStr)] string strDataBase, [MarshalAs(UnmanagedType.BStr)] string strUser, [MarshalAs(UnmanagedType.BStr)] string strPassword);
    }
}
