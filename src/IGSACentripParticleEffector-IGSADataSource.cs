/*
 * Declares the .NET view of COM automation objects for particle effectors, RGBA colors, a data
 * manager and data sources. Every call is late-bound through IDispatch and matched to the server's
 * member by its DispId, not by name or declaration order. Each I-prefixed interface has a twin
 * with the same GUID and a CoClass attribute, so `new` on the twin creates the COM object. The
 * data manager hands out GSADataSource objects, and each data source in turn hands out GSADataset
 * objects.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FenriLin
{
	/// <summary>
	/// The server resolves members of this dispatch interface by IID and DispId. If the GUID or any
	/// DispId differs from the server's type library, calls fail or reach a different member at run
	/// time; the compiler cannot catch this.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("94E0CCD0-436B-4CC1-9BF4-9A29C3B821C6")]
	public interface IGSACentripParticleEffector
	{
		/// <summary>
		/// Clone returns the general GSAParticleEffector interface rather than the centripetal one.
		/// To reach the members declared here, a caller casts the result, and that cast is a COM
		/// QueryInterface, which fails if the object lacks this interface.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GSAParticleEffector Clone();

		/// <summary>
		/// Copy takes any GSAParticleEffector, so the compiler cannot check that the argument's
		/// concrete kind matches this effector; what the server does on a mismatch or a null
		/// argument is not visible from this declaration.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Copy([MarshalAs(UnmanagedType.Interface)] GSAParticleEffector pParticleEffector);
	}
	/// <summary>
	/// The name by which callers create and pass this object: new GSACentripParticleEffector()
	/// creates GSACentripParticleEffectorClass.
	/// </summary>
	[ComImport]
	[Guid("94E0CCD0-436B-4CC1-9BF4-9A29C3B821C6")]
	[CoClass(typeof(GSACentripParticleEffectorClass))]
	public interface GSACentripParticleEffector : IGSACentripParticleEffector
	{
	}
	/// <summary>
	/// Shares DispIds 7 and 8 with the centripetal effector for Clone and Copy, and adds DispId 11.
	/// Because binding is by DispId, those numbers must match this interface's own type library
	/// entry, not the other effector's.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("36A59B1C-7398-493B-B729-0D94D3CE84D3")]
	public interface IGSAColorParticleEffector
	{
		/// <summary>
		/// As with the centripetal effector, the clone comes back typed as the general
		/// GSAParticleEffector and needs a cast to regain SetColorChanged1.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GSAParticleEffector Clone();

		[DispId(8)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Copy([MarshalAs(UnmanagedType.Interface)] GSAParticleEffector pParticleEffector);

		/// <summary>
		/// Takes four floats, while GSAColorRGBA.SetValue takes four bytes, so values in one scale
		/// cannot be passed to the other without conversion. The range the server expects for these
		/// floats is not stated here.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(11)]
		void SetColorChanged1(float R, float G, float B, float A);
	}
	/// <summary>
	/// The name by which callers create and pass this object: new GSAColorParticleEffector()
	/// creates GSAColorParticleEffectorClass.
	/// </summary>
	[ComImport]
	[Guid("36A59B1C-7398-493B-B729-0D94D3CE84D3")]
	[CoClass(typeof(GSAColorParticleEffectorClass))]
	public interface GSAColorParticleEffector : IGSAColorParticleEffector
	{
	}
	/// <summary>
	/// Holds a single setter at DispId 5 and exposes no way to read the color back through this
	/// interface.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("89B14BA5-FB00-43E8-A4F2-09AD881E0AE0")]
	public interface IGSAColorRGBA
	{
		/// <summary>
		/// Each channel is a byte, so only 0 to 255 fits. Example: an int 300 must be clamped or
		/// cast explicitly before the call, and an unchecked cast wraps it to 44.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(5)]
		void SetValue(byte R, byte G, byte B, byte A);
	}
	/// <summary>
	/// The name by which callers create and pass this object: new GSAColorRGBA() creates
	/// GSAColorRGBAClass.
	/// </summary>
	[ComImport]
	[Guid("89B14BA5-FB00-43E8-A4F2-09AD881E0AE0")]
	[CoClass(typeof(GSAColorRGBAClass))]
	public interface GSAColorRGBA : IGSAColorRGBA
	{
	}
	/// <summary>
	/// Lists data sources two ways: by a VARIANT index through the default member, and by index,
	/// name, alias or caption through separate methods. It creates or opens data sources from file
	/// paths or from connection arguments, and builds pipeline networks from a line dataset.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("BDBE36C2-AA38-43E7-A6F0-5EB0BE5FA595")]
	public interface IGSADataManager
	{
		/// <summary>
		/// DispId 0 is the COM default member, which is why this getter and its setter share one
		/// DispId. The object index is sent as a VARIANT, so its run-time type (say an int or a
		/// string) travels with it.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		[SpecialName]
		GSADataSource get__Item([MarshalAs(UnmanagedType.Struct)] object index);

		/// <summary>
		/// The setter uses the same DispId 0 and the same VARIANT index as the getter, plus the
		/// data source to store.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0)]
		[SpecialName]
		void set__Item([MarshalAs(UnmanagedType.Struct)] object index, [MarshalAs(UnmanagedType.Interface)] GSADataSource p1);

		/// <summary>
		/// The path is sent as a BSTR. The returned data source is a COM object; how long it lives
		/// is governed by COM reference counting, not by this wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GSADataSource OpenFileDataSource([MarshalAs(UnmanagedType.BStr)] string strFilePath);

		/// <summary>
		/// Unlike the other file entry point, this returns a GSADataset directly rather than a
		/// GSADataSource.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(4)]
		GSADataset AddFileDataset([MarshalAs(UnmanagedType.BStr)] string strFilePath);

		/// <summary>
		/// Takes a plain int index instead of the VARIANT used by the default member at DispId 0;
		/// the server defines the valid range.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GSADataSource GetDataSourceAt(int nIndex);

		/// <summary>
		/// The by-name, by-alias and by-caption lookups each take one BSTR and differ only in
		/// DispId (6, 7, 8), so a swapped DispId would silently search on the wrong key.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(6)]
		GSADataSource GetDataSourceByName([MarshalAs(UnmanagedType.BStr)] string strName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(7)]
		GSADataSource GetDataSourceByAlias([MarshalAs(UnmanagedType.BStr)] string strAlias);

		[DispId(8)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		GSADataSource GetDataSourceByCaption([MarshalAs(UnmanagedType.BStr)] string strCaption);

		/// <summary>
		/// The Remove family (DispIds 9 to 13) and the Delete family (14 to 18) have identical
		/// signatures. They are told apart only by DispId, so check those numbers carefully when
		/// editing either family.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(9)]
		void RemoveDataSourceAt(int nIndex);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(10)]
		void RemoveDataSourceByName([MarshalAs(UnmanagedType.BStr)] string newVal);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void RemoveDataSourceByAlias([MarshalAs(UnmanagedType.BStr)] string newVal);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(12)]
		void RemoveDataSourceByCaption([MarshalAs(UnmanagedType.BStr)] string newVal);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void RemoveAllDataSources();

		[DispId(14)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void DeleteDataSourceAt(int nIndex);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(15)]
		void DeleteDataSourceByName([MarshalAs(UnmanagedType.BStr)] string newVal);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(16)]
		void DeleteDataSourceByAlias([MarshalAs(UnmanagedType.BStr)] string newVal);

		[DispId(17)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void DeleteDataSourceByCaption([MarshalAs(UnmanagedType.BStr)] string newVal);

		[DispId(18)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void DeleteAllDataSources();

		/// <summary>
		/// The seven arguments are positional and mostly strings, so a swapped pair such as server
		/// and port still compiles. eType is a raw int whose allowed values are not listed here.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(19)]
		GSADataSource CreateDataSource([MarshalAs(UnmanagedType.BStr)] string strServer, [MarshalAs(UnmanagedType.BStr)] string strPort, [MarshalAs(UnmanagedType.BStr)] string strDriver, [MarshalAs(UnmanagedType.BStr)] string strDataBase, [MarshalAs(UnmanagedType.BStr)] string strUser, [MarshalAs(UnmanagedType.BStr)] string strPassword, int eType);

		/// <summary>
		/// Same signature as CreateDataSource, bound to DispId 20 instead of 19.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(20)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GSADataSource OpenDataSource([MarshalAs(UnmanagedType.BStr)] string strServer, [MarshalAs(UnmanagedType.BStr)] string strPort, [MarshalAs(UnmanagedType.BStr)] string strDriver, [MarshalAs(UnmanagedType.BStr)] string strDataBase, [MarshalAs(UnmanagedType.BStr)] string strUser, [MarshalAs(UnmanagedType.BStr)] string strPassword, int eType);

		/// <summary>
		/// Drops the driver and type arguments of the general form, leaving server, port, database,
		/// user and password in that order.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(21)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GSADataSource CreateSqlServerDataSource([MarshalAs(UnmanagedType.BStr)] string strServer, [MarshalAs(UnmanagedType.BStr)] string strPort, [MarshalAs(UnmanagedType.BStr)] string strDataBase, [MarshalAs(UnmanagedType.BStr)] string strUser, [MarshalAs(UnmanagedType.BStr)] string strPassword);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(22)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GSADataSource OpenSqlServerDataSource([MarshalAs(UnmanagedType.BStr)] string strServer, [MarshalAs(UnmanagedType.BStr)] string strPort, [MarshalAs(UnmanagedType.BStr)] string strDataBase, [MarshalAs(UnmanagedType.BStr)] string strUser, [MarshalAs(UnmanagedType.BStr)] string strPassword);

		/// <summary>
		/// Takes separate XY and Z tolerances. The bool parameters go over the dispatch call as
		/// VARIANT_BOOL by default.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(23)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GSANetworkDataset GeneratePipelineNetwork1([MarshalAs(UnmanagedType.Interface)] GSADataSource DataSource, [MarshalAs(UnmanagedType.Interface)] GSADataset lineDataset, [MarshalAs(UnmanagedType.BStr)] string strDestName, double dXYTolerance, double dZTolerance, [MarshalAs(UnmanagedType.BStr)] string strStartZField, [MarshalAs(UnmanagedType.BStr)] string strEndZField, bool bIgnoreZ, bool bInsertNodeOnCross);

		/// <summary>
		/// Differs from GeneratePipelineNetwork1 only in its fourth and fifth arguments: a lat/lon
		/// flag and one distance tolerance instead of two tolerances.
		/// </summary>
		[DispId(24)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		GSANetworkDataset GeneratePipelineNetwork2([MarshalAs(UnmanagedType.Interface)] GSADataSource DataSource, [MarshalAs(UnmanagedType.Interface)] GSADataset lineDataset, [MarshalAs(UnmanagedType.BStr)] string strDestName, bool bLatLonCoord, double dDistTolerance, [MarshalAs(UnmanagedType.BStr)] string strStartZField, [MarshalAs(UnmanagedType.BStr)] string strEndZField, bool bIgnoreZ, bool bInsertNodeOnCross);

		/// <summary>
		/// Same five-argument layout as the SQL Server pair, at DispIds 25 and 26.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(25)]
		GSADataSource CreateOracleDataSource([MarshalAs(UnmanagedType.BStr)] string strServer, [MarshalAs(UnmanagedType.BStr)] string strPort, [MarshalAs(UnmanagedType.BStr)] string strDataBase, [MarshalAs(UnmanagedType.BStr)] string strUser, [MarshalAs(UnmanagedType.BStr)] string strPassword);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(26)]
		GSADataSource OpenOracleDataSource([MarshalAs(UnmanagedType.BStr)] string strServer, [MarshalAs(UnmanagedType.BStr)] string strPort, [MarshalAs(UnmanagedType.BStr)] string strDataBase, [MarshalAs(UnmanagedType.BStr)] string strUser, [MarshalAs(UnmanagedType.BStr)] string strPassword);
	}
	/// <summary>
	/// The name by which callers create and pass this object: new GSADataManager() creates
	/// GSADataManagerClass.
	/// </summary>
	[ComImport]
	[Guid("BDBE36C2-AA38-43E7-A6F0-5EB0BE5FA595")]
	[CoClass(typeof(GSADataManagerClass))]
	public interface GSADataManager : IGSADataManager
	{
	}
	/// <summary>
	/// Gives indexed, named and alias-based access to the datasets inside one data source, plus
	/// dataset removal and creation.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("E622ADEA-7131-4D9C-8E9D-035359408430")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IGSADataSource
	{
		/// <summary>
		/// The default member at DispId 0 returns a dataset for a VARIANT index, mirroring the data
		/// manager's indexer one level down.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		[DispId(0)]
		GSADataset get__Item([MarshalAs(UnmanagedType.Struct)] object index);

		[DispId(0)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void set__Item([MarshalAs(UnmanagedType.Struct)] object index, [MarshalAs(UnmanagedType.Interface)] GSADataset p1);

		/// <summary>
		/// There is a by-alias lookup (DispId 6) and a by-caption lookup (DispId 21) but no
		/// separate by-name lookup; name-based access goes through the VARIANT indexer.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GSADataset GetByAlias([MarshalAs(UnmanagedType.BStr)] string strAlias);

		/// <summary>
		/// AddDataset1 and AddDataset2 are distinct dispatch members. Their suffixes replace
		/// overloading, which IDispatch does not support by name.
		/// </summary>
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		GSADataset AddDataset1([MarshalAs(UnmanagedType.BStr)] string strPath);

		/// <summary>
		/// Takes an existing GSADataset and returns a GSADataset, which may or may not be the same
		/// COM object passed in.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GSADataset AddDataset2([MarshalAs(UnmanagedType.Interface)] GSADataset pVal);

		/// <summary>
		/// As in the data manager, the Remove group (DispIds 9 to 12) and the Delete group (13 to
		/// 16) are separated only by DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(9)]
		void RemoveAt(int nIndex);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void RemoveByName([MarshalAs(UnmanagedType.BStr)] string newVal);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void RemoveByAlias([MarshalAs(UnmanagedType.BStr)] string newVal);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void RemoveAll();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(13)]
		void DeleteAt(int nIndex);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void DeleteByName([MarshalAs(UnmanagedType.BStr)] string newVal);

		[DispId(15)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void DeleteByAlias([MarshalAs(UnmanagedType.BStr)] string newVal);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(16)]
		void DeleteAll();

		/// <summary>
		/// Creates a dataset by name alone; no type or schema argument is passed through this
		/// interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(20)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GSADataset CreateFeatureDataset([MarshalAs(UnmanagedType.BStr)] string strName);

		/// <summary>
		/// Sits at DispId 21, after a gap following CreateFeatureDataset's 20; only the DispId
		/// matters for binding, not where the method appears in the file.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(21)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GSADataset GetDatasetByCaption([MarshalAs(UnmanagedType.BStr)] string strCaption);
	}
	/// <summary>
	/// The name by which callers create and pass this object: new GSADataSource() creates
	/// GSADataSourceClass.
	/// </summary>
	[ComImport]
	[Guid("E622ADEA-7131-4D9C-8E9D-035359408430")]
	[CoClass(typeof(GSADataSourceClass))]
	public interface GSADataSource : IGSADataSource
	{
	}
}
