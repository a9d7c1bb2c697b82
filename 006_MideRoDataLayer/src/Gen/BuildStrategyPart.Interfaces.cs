/*
 * Declares two COM-visible dual interfaces that give .NET and COM callers the same set of
 * record-set members. These cover connection setup, filtering and sorting, index lookups, row
 * positioning, fills by key or key array, serialization to a file, stream or string, and typed
 * column access. Each interface then adds its own column properties. Each value property sits
 * beside an Int32 property whose name starts with col, the same type the shared methods take for
 * their column arguments. Each interface ends with fill methods of its own. Attributes on each
 * member decide what COM sees: ComVisible(false) members stay .NET-only, U1-marked bools cross as
 * one byte, and arrays passed from COM carry an explicit length argument.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.IO;
using System.Security.Principal;

namespace MideRo.DataLayer.Gen
{
	#region IGEN_BuildStrategyPartGeometry
	/// <summary>
	/// ComVisible(true) and a fixed GuidAttribute give this interface a stable COM interface ID.
	/// InterfaceIsDual exposes it both through a vtable and through IDispatch, so COM clients can
	/// bind early or late. Early-bound clients depend on vtable order, so reordering, inserting or
	/// removing members changes the slot layout under them. Changing the GUID breaks clients built
	/// against the old one.
	/// </summary>
	[ComVisible(true)]
	[GuidAttribute("52F18FA5-2A4F-4F18-89E0-E6FACB225242")] 
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
	public interface IGEN_BuildStrategyPartGeometry
	{
		/// <summary>
		/// Returns this same interface type, so .NET callers keep the full typed member set.
		/// _GetReadOnlyView further down is explicitly COM-visible and returns the base ISCDataSet
		/// type instead.
		/// </summary>
		MideRo.DataLayer.Gen.IGEN_BuildStrategyPartGeometry GetReadOnlyView();
		string ClassName { get; }
		string UserFriendlyClassName { get; }
		/// <summary>
		/// ComVisible(false) on this property and on DataAdapter and Table keeps ADO.NET types off
		/// the COM surface. COM clients work with the data through the positioning members and the
		/// typed accessors instead.
		/// </summary>
		[ComVisible(false)]
		System.Data.DataSet DataSet { get; }
		[ComVisible(false)]
		System.Data.IDbDataAdapter DataAdapter { get; }
		/// <summary>
		/// Takes the connection text and a user GUID in one call; [In] marks the string as
		/// marshaled from caller to callee only. The Connection property below takes an
		/// ISCConnection object instead, with [In] applied to its setter parameter the same way.
		/// </summary>
		void SetConnection([In]string value, System.Guid UserGUID);
		MideRo.DataLayer.Gen.ISCConnection Connection { get; [param: In] set; }
		[ComVisible(false)]
		System.Data.DataTable Table { get; }
		void Clear();
		/// <summary>
		/// A COM-visible method form of the timeout, alongside the SelectCommandTimeout property
		/// further down, which is marked ComVisible(false).
		/// </summary>
		void SetSelectCommandTimeout(Int32 timeout);
		void SetViewSavePoint([In]string name);
		void RestoreViewSavePoint([In]string name);
		void ClearViewSavePoint([In]string name);
		/// <summary>
		/// Takes a column ordinal, the same Int32 kind that the SelectFromIndex family takes as its
		/// first argument.
		/// </summary>
		void BuildIndex(Int32 column);
		/// <summary>
		/// With params, a .NET caller can list pairs as separate arguments, so SelectFromIndex(p1,
		/// p2) arrives as a two-element array. This overload and the object-valued one are hidden
		/// from COM, which uses the typed GUID, NULL, Int, Byte and String variants that follow.
		/// </summary>
		[ComVisible(false)]
		Int32 SelectFromIndex(params MideRo.DataLayer.Gen.ColumnValuePair[] valuePairs);
		[ComVisible(false)]
		Int32 SelectFromIndex(Int32 column, object value);
		Int32 SelectFromIndexGUID(Int32 column, System.Guid value);
		Int32 SelectFromIndexNULL(Int32 column);
		Int32 SelectFromIndexInt(Int32 column, Int32 value);
		Int32 SelectFromIndexByte(Int32 column, Byte value);
		Int32 SelectFromIndexString(Int32 column, [In]string value);
		/// <summary>
		/// Serialization comes in three forms: a file name, a Stream and a string. The Stream
		/// overloads are hidden from COM. Deserialize and DeserializeFromString take both a
		/// SerializeMethod format and a RefreshMethod.
		/// </summary>
		void Serialize(string filename, MideRo.DataLayer.Gen.SerializeMethod method);
		[ComVisible(false)]
		void Serialize(System.IO.Stream sw, MideRo.DataLayer.Gen.SerializeMethod method);
		string SerializeToString(MideRo.DataLayer.Gen.SerializeMethod method);
		void Deserialize(string filename, MideRo.DataLayer.Gen.SerializeMethod format, MideRo.DataLayer.Gen.RefreshMethod method);
		[ComVisible(false)]
		void Deserialize(System.IO.Stream sw, MideRo.DataLayer.Gen.SerializeMethod format, MideRo.DataLayer.Gen.RefreshMethod method);
		void DeserializeFromString(string str, MideRo.DataLayer.Gen.SerializeMethod format, MideRo.DataLayer.Gen.RefreshMethod method);
		Int32 Select();
		[ComVisible(false)]
		Int32 SelectFromPKs(IEnumerable<System.Guid> guids);
		/// <summary>
		/// This is the COM form of SelectFromPKs. SizeParamIndex=1 tells the marshaler that the
		/// element count is in the second parameter, so a COM caller passing 5 GUIDs must also pass
		/// size 5. The IEnumerable&lt;Guid&gt; overload serves .NET callers only.
		/// </summary>
		Int32 SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)]System.Guid[] guids, Int32 size);
		void ClearSort();
		/// <summary>
		/// U1 marshals ascending as a single byte rather than the default four-byte Win32 BOOL. The
		/// same holds for every bool parameter, return value and accessor marked U1 in these
		/// interfaces.
		/// </summary>
		void SetSort(Int32 col, [MarshalAs(UnmanagedType.U1)]bool ascending);
		string CustomFilter { get; [param: In] set; }
		/// <summary>
		/// ClearFilter and the AddFilter family take a column ordinal, a value and a Filter enum
		/// value. Having one method per value type gives COM clients a distinct name for each.
		/// </summary>
		void ClearFilter();
		void AddFilterString(Int32 col, [In]string value, MideRo.DataLayer.Gen.Filter filter);
		void AddFilterGUID(Int32 col, System.Guid value, MideRo.DataLayer.Gen.Filter filter);
		void AddFilterInt(Int32 col, Int32 value, MideRo.DataLayer.Gen.Filter filter);
		void AddFilterFloat(Int32 col, double value, MideRo.DataLayer.Gen.Filter filter);
		/// <summary>
		/// AddFilterDateTime is hidden from COM. So are the measurement-named filters from
		/// AddFilterLength through AddFilterPower, each of which takes a plain double, the same
		/// parameter type as the COM-visible AddFilterFloat.
		/// </summary>
		[ComVisible(false)]
		void AddFilterDateTime(Int32 col, System.DateTime value, MideRo.DataLayer.Gen.Filter filter);
		void AddFilterBool(Int32 col, [MarshalAs(UnmanagedType.U1)]bool value, MideRo.DataLayer.Gen.Filter filter);
		void AddFilterByte(Int32 col, Byte value, MideRo.DataLayer.Gen.Filter filter);
		void AddFilterNull(Int32 col, MideRo.DataLayer.Gen.Filter filter);
		[ComVisible(false)]
		void AddFilterLength(Int32 col, double value, MideRo.DataLayer.Gen.Filter filter);
		[ComVisible(false)]
		void AddFilterArea(Int32 col, double value, MideRo.DataLayer.Gen.Filter filter);
		[ComVisible(false)]
		void AddFilterVolume(Int32 col, double value, MideRo.DataLayer.Gen.Filter filter);
		[ComVisible(false)]
		void AddFilterWeight(Int32 col, double value, MideRo.DataLayer.Gen.Filter filter);
		[ComVisible(false)]
		void AddFilterAngle(Int32 col, double value, MideRo.DataLayer.Gen.Filter filter);
		[ComVisible(false)]
		void AddFilterPressure(Int32 col, double value, MideRo.DataLayer.Gen.Filter filter);
		[ComVisible(false)]
		void AddFilterPower(Int32 col, double value, MideRo.DataLayer.Gen.Filter filter);
		[ComVisible(false)]
		string FilterString { get; }
		void ResetPos();
		/// <summary>
		/// MoveNext and MovePos return U1 bools, and EndOfFile applies U1 to its getter return
		/// only, since it has no setter.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		bool MoveNext();
		[return: MarshalAs(UnmanagedType.U1)]
		bool MovePos(Int32 position);
		Int32 CurrentRowPos { get; }
		bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get; }
		Int32 colPrimaryKey { get; }
		string PKColumnName { get; }
		System.Guid PKGUID { get; set; }
		Int32 ColumnCount { get; }
		bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)] get; }
		/// <summary>
		/// Hidden from COM, yet it still carries U1 on both its getter return and its setter
		/// parameter. HasBeenFilled just above has a getter only.
		/// </summary>
		[ComVisible(false)]
		bool HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
		MideRo.DataLayer.Gen.DataLevelEnum DataLevel { get; set; }
		string GetStringColumnValue(Int32 col);
		Byte GetByteColumnValue(Int32 col);
		System.Guid GetGuidColumnValue(Int32 col);
		System.Guid GetGuidColumnValueOrDefault(Int32 col);
		[return: MarshalAs(UnmanagedType.U1)]
		bool IsNull(Int32 column);
		Int32 GetRecordCount(MideRo.DataLayer.Gen.RecordCountMethod method);
		string GetColumnName(Int32 columnOrdinal);
		bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)] get; }
		/// <summary>
		/// Hidden from COM because it takes a System.Data.DataSet as its source.
		/// </summary>
		[ComVisible(false)]
		void MergeDataset(System.Data.DataSet srcDataSet, MideRo.DataLayer.Gen.RefreshMethod method);
		/// <summary>
		/// Find, FindOrThrow, FindFillFind, FindAssertFillFind and FindOrFill all take an object
		/// key and are hidden from COM. The COM-visible lookups are FindID with an Int32 and
		/// FindGUID with a Guid.
		/// </summary>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool Find(object value);
		[ComVisible(false)]
		void FindOrThrow(object value);
		[ComVisible(false)]
		void FindFillFind(object value);
		[ComVisible(false)]
		void FindAssertFillFind(object value);
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool FindOrFill(object value);
		[return: MarshalAs(UnmanagedType.U1)]
		bool FindID(Int32 value);
		[return: MarshalAs(UnmanagedType.U1)]
		bool FindGUID(System.Guid value);
		void RefreshFromDB(MideRo.DataLayer.Gen.RefreshMethod method);
		Int32 FillAll();
		Int32 FillAllOnce();
		Int32 ExecuteFill();
		bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKGUID(System.Guid guid);
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKInt(Int32 id);
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKByte(Byte id);
		/// <summary>
		/// Follows the SelectFromPKs pattern: IEnumerable overloads stay .NET-only, and array
		/// overloads take an explicit size named by SizeParamIndex=1. For FillArrayID the
		/// Byte-array overload is hidden as well, leaving the Int32-array overload as its only COM
		/// entry point.
		/// </summary>
		[ComVisible(false)]
		Int32 FillArrayGUID(IEnumerable<System.Guid> guids);
		Int32 FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)]System.Guid[] guids, Int32 size);
		[ComVisible(false)]
		Int32 FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)]Byte[] bytes, Int32 size);
		[ComVisible(false)]
		Int32 FillArrayID(IEnumerable<Byte> bytes);
		Int32 FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)]Int32[] ints, Int32 size);
		[ComVisible(false)]
		Int32 FillArrayID(IEnumerable<Int32> ints);
		/// <summary>
		/// GetAllColumnGUIDs and GetSelectedColumnGUIDs are the COM-visible forms and return Guid
		/// arrays. The generic HashSet&lt;T&gt; versions are hidden, and COM interop cannot expose
		/// generic methods in any case.
		/// </summary>
		[ComVisible(true)]
		System.Guid[] GetAllColumnGUIDs(Int32 columnOrdinal);
		[ComVisible(false)]
		HashSet<T> GetAllColumnValues<T>(Int32 columnOrdinal);
		[ComVisible(true)]
		System.Guid[] GetSelectedColumnGUIDs(Int32 columnOrdinal);
		[ComVisible(false)]
		HashSet<T> GetSelectedColumnValues<T>(Int32 columnOrdinal);
		[ComVisible(false)]
		System.Data.DataRow CurrentRow { get; }
		[ComVisible(true)]
		MideRo.DataLayer.Gen.ISCDataSet _GetReadOnlyView();
		Int32 GetRowsWithChanges(MideRo.DataLayer.Gen.EditType editType);
		[ComVisible(true)]
		System.Guid[] GetOriginalGUIDsWithChanges(MideRo.DataLayer.Gen.EditType editType, Int32 col);
		/// <summary>
		/// Both GetColumnValue overloads, by name and by ordinal, return object and are hidden from
		/// COM. COM callers read values through the typed getters and the column properties.
		/// </summary>
		[ComVisible(false)]
		object GetColumnValue(String colName);
		[ComVisible(false)]
		object GetColumnValue(Int32 col);
		/// <summary>
		/// The original-value getters follow the same split. The object form is hidden, while the
		/// Guid, Guid-or-default and string forms are visible, and HasOriginalColumnValue returns a
		/// one-byte bool.
		/// </summary>
		[ComVisible(false)]
		object GetOriginalColumnValue(int col);
		System.Guid GetOriginalGUIDColumnValue(int col);
		System.Guid GetOriginalGUIDColumnValueOrDefault(int col);
		string GetOriginalStringColumnValue(int col);
		[ComVisible(true)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool HasOriginalColumnValue(Int32 col);
		[ComVisible(false)]
		HashSet<T> GetSelectedOriginalColumnValues<T>(Int32 columnOrdinal);
		/// <summary>
		/// Hidden from COM. COM callers write through the typed column properties, each of which
		/// has a setter.
		/// </summary>
		[ComVisible(false)]
		void SetColumnValue(Int32 col, object value);
		[ComVisible(true)]
		void LoadSchema();
		/// <summary>
		/// Length, Weight, Angle and Pressure use unit enums from the Gen namespace, while
		/// PowerConversionUnit uses ELEC_PowerUnit from MideRo.DataLayer.Elec.
		/// </summary>
		MideRo.DataLayer.Gen.GEN_LengthUnit LengthConversionUnit { get; set; }
		MideRo.DataLayer.Gen.GEN_WeightUnit WeightConversionUnit { get; set; }
		MideRo.DataLayer.Gen.GEN_AngleUnit AngleConversionUnit { get; set; }
		MideRo.DataLayer.Gen.GEN_PressureUnit PressureConversionUnit { get; set; }
		MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit { get; set; }
		[ComVisible(false)]
		MideRo.DataLayer.Gen.DataLevelEnum MaximumDataLevel { get; }
		[ComVisible(false)]
		bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
		[ComVisible(false)]
		Int32 SelectCommandTimeout { get; set; }
		[ComVisible(false)]
		System.Type PKColumnType { get; }
		/// <summary>
		/// These ordinal lists and the DeletedRowData dictionary use generic collection types and
		/// are all marked ComVisible(false).
		/// </summary>
		[ComVisible(false)]
		List<Int32> UpdatableColumnOrdinals { get; }
		[ComVisible(false)]
		List<Int32> ExtendedColumnOrdinals { get; }
		[ComVisible(false)]
		List<Int32> FullColumnOrdinals { get; }
		[ComVisible(false)]
		List<Int32> ReadOnlyColumnOrdinals { get; }
		[ComVisible(false)]
		Dictionary<object, DeletedRowData> DeletedRowData { get; }
		/// <summary>
		/// Column properties start here. Each value property is followed by an Int32 col-prefixed
		/// property, for example Weight with colWeight, of the same Int32 type that the col
		/// parameters of GetColumnValue, SetSort and AddFilterFloat take.
		/// </summary>
		System.Guid PartGUID { get; set; }
		Int32 colPartGUID { get; }
		System.Guid MaterialGradeGUID { get; set; }
		Int32 colMaterialGradeGUID { get; }
		double Weight { get; set; }
		Int32 colWeight { get; }
		double Density { get; set; }
		Int32 colDensity { get; }
		double Volume { get; set; }
		Int32 colVolume { get; }
		/// <summary>
		/// eCGPoint, eExtMinPoint and eExtMaxPoint each appear twice. One form is typed SCPoint3D
		/// and hidden from COM, and the other is typed ISCPoint3DCOM under the same name ending in
		/// COM. The col property between them is COM-visible.
		/// </summary>
		[ComVisible(false)]
		MideRo.DataLayer.Gen.SCPoint3D eCGPoint { get; set; }
		Int32 coleCGPoint { get; }
		MideRo.DataLayer.Gen.ISCPoint3DCOM eCGPointCOM { get; set; }
		[ComVisible(false)]
		MideRo.DataLayer.Gen.SCPoint3D eExtMinPoint { get; set; }
		Int32 coleExtMinPoint { get; }
		MideRo.DataLayer.Gen.ISCPoint3DCOM eExtMinPointCOM { get; set; }
		[ComVisible(false)]
		MideRo.DataLayer.Gen.SCPoint3D eExtMaxPoint { get; set; }
		Int32 coleExtMaxPoint { get; }
		MideRo.DataLayer.Gen.ISCPoint3DCOM eExtMaxPointCOM { get; set; }
		MideRo.DataLayer.Gen.GEN_BuildStrategyPartType PartTypeID { get; set; }
		Int32 colPartTypeID { get; }
		string PartTypeName { get; set; }
		Int32 colPartTypeName { get; }
		string PartName { get; set; }
		Int32 colPartName { get; }
		/// <summary>
		/// FillFromPartType takes the same GEN_BuildStrategyPartType enum that PartTypeID uses, and
		/// FillFromMajorType takes GEN_BuildStrategyMajorType. Both return Int32 like the other
		/// fill methods.
		/// </summary>
		Int32 FillFromPartType(MideRo.DataLayer.Gen.GEN_BuildStrategyPartType type);
		Int32 FillFromMajorType(MideRo.DataLayer.Gen.GEN_BuildStrategyMajorType type);
	}
	#endregion

	#region IGEN_BuildStrategyParts
	/// <summary>
	/// A second dual interface with its own GUID. It repeats the shared members of the geometry
	/// interface in the same order, so the same vtable and GUID rules apply to it.
	/// </summary>
	[ComVisible(true)]
	[GuidAttribute("DC5EDD1A-7999-48F0-9A6B-C73C59925242")] 
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
	public interface IGEN_BuildStrategyParts
	{
		/// <summary>
		/// Returns IGEN_BuildStrategyParts, keeping the typed members of this interface for .NET
		/// callers.
		/// </summary>
		MideRo.DataLayer.Gen.IGEN_BuildStrategyParts GetReadOnlyView();
		string ClassName { get; }
		string UserFriendlyClassName { get; }
		[ComVisible(false)]
		System.Data.DataSet DataSet { get; }
		[ComVisible(false)]
		System.Data.IDbDataAdapter DataAdapter { get; }
		void SetConnection([In]string value, System.Guid UserGUID);
		MideRo.DataLayer.Gen.ISCConnection Connection { get; [param: In] set; }
		[ComVisible(false)]
		System.Data.DataTable Table { get; }
		void Clear();
		void SetSelectCommandTimeout(Int32 timeout);
		void SetViewSavePoint([In]string name);
		void RestoreViewSavePoint([In]string name);
		void ClearViewSavePoint([In]string name);
		void BuildIndex(Int32 column);
		[ComVisible(false)]
		Int32 SelectFromIndex(params MideRo.DataLayer.Gen.ColumnValuePair[] valuePairs);
		[ComVisible(false)]
		Int32 SelectFromIndex(Int32 column, object value);
		Int32 SelectFromIndexGUID(Int32 column, System.Guid value);
		Int32 SelectFromIndexNULL(Int32 column);
		Int32 SelectFromIndexInt(Int32 column, Int32 value);
		Int32 SelectFromIndexByte(Int32 column, Byte value);
		Int32 SelectFromIndexString(Int32 column, [In]string value);
		void Serialize(string filename, MideRo.DataLayer.Gen.SerializeMethod method);
		[ComVisible(false)]
		void Serialize(System.IO.Stream sw, MideRo.DataLayer.Gen.SerializeMethod method);
		string SerializeToString(MideRo.DataLayer.Gen.SerializeMethod method);
		void Deserialize(string filename, MideRo.DataLayer.Gen.SerializeMethod format, MideRo.DataLayer.Gen.RefreshMethod method);
		[ComVisible(false)]
		void Deserialize(System.IO.Stream sw, MideRo.DataLayer.Gen.SerializeMethod format, MideRo.DataLayer.Gen.RefreshMethod method);
		void DeserializeFromString(string str, MideRo.DataLayer.Gen.SerializeMethod format, MideRo.DataLayer.Gen.RefreshMethod method);
		Int32 Select();
		[ComVisible(false)]
		Int32 SelectFromPKs(IEnumerable<System.Guid> guids);
		Int32 SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)]System.Guid[] guids, Int32 size);
		void ClearSort();
		void SetSort(Int32 col, [MarshalAs(UnmanagedType.U1)]bool ascending);
		string CustomFilter { get; [param: In] set; }
		void ClearFilter();
		void AddFilterString(Int32 col, [In]string value, MideRo.DataLayer.Gen.Filter filter);
		void AddFilterGUID(Int32 col, System.Guid value, MideRo.DataLayer.Gen.Filter filter);
		void AddFilterInt(Int32 col, Int32 value, MideRo.DataLayer.Gen.Filter filter);
		void AddFilterFloat(Int32 col, double value, MideRo.DataLayer.Gen.Filter filter);
		[ComVisible(false)]
		void AddFilterDateTime(Int32 col, System.DateTime value, MideRo.DataLayer.Gen.Filter filter);
		void AddFilterBool(Int32 col, [MarshalAs(UnmanagedType.U1)]bool value, MideRo.DataLayer.Gen.Filter filter);
		void AddFilterByte(Int32 col, Byte value, MideRo.DataLayer.Gen.Filter filter);
		void AddFilterNull(Int32 col, MideRo.DataLayer.Gen.Filter filter);
		[ComVisible(false)]
		void AddFilterLength(Int32 col, double value, MideRo.DataLayer.Gen.Filter filter);
		[ComVisible(false)]
		void AddFilterArea(Int32 col, double value, MideRo.DataLayer.Gen.Filter filter);
		[ComVisible(false)]
		void AddFilterVolume(Int32 col, double value, MideRo.DataLayer.Gen.Filter filter);
		[ComVisible(false)]
		void AddFilterWeight(Int32 col, double value, MideRo.DataLayer.Gen.Filter filter);
		[ComVisible(false)]
		void AddFilterAngle(Int32 col, double value, MideRo.DataLayer.Gen.Filter filter);
		[ComVisible(false)]
		void AddFilterPressure(Int32 col, double value, MideRo.DataLayer.Gen.Filter filter);
		[ComVisible(false)]
		void AddFilterPower(Int32 col, double value, MideRo.DataLayer.Gen.Filter filter);
		[ComVisible(false)]
		string FilterString { get; }
		void ResetPos();
		[return: MarshalAs(UnmanagedType.U1)]
		bool MoveNext();
		[return: MarshalAs(UnmanagedType.U1)]
		bool MovePos(Int32 position);
		Int32 CurrentRowPos { get; }
		bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get; }
		Int32 colPrimaryKey { get; }
		string PKColumnName { get; }
		System.Guid PKGUID { get; set; }
		Int32 ColumnCount { get; }
		bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)] get; }
		[ComVisible(false)]
		bool HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
		MideRo.DataLayer.Gen.DataLevelEnum DataLevel { get; set; }
		string GetStringColumnValue(Int32 col);
		Byte GetByteColumnValue(Int32 col);
		System.Guid GetGuidColumnValue(Int32 col);
		System.Guid GetGuidColumnValueOrDefault(Int32 col);
		[return: MarshalAs(UnmanagedType.U1)]
		bool IsNull(Int32 column);
		Int32 GetRecordCount(MideRo.DataLayer.Gen.RecordCountMethod method);
		string GetColumnName(Int32 columnOrdinal);
		bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)] get; }
		[ComVisible(false)]
		void MergeDataset(System.Data.DataSet srcDataSet, MideRo.DataLayer.Gen.RefreshMethod method);
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool Find(object value);
		[ComVisible(false)]
		void FindOrThrow(object value);
		[ComVisible(false)]
		void FindFillFind(object value);
		[ComVisible(false)]
		void FindAssertFillFind(object value);
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool FindOrFill(object value);
		[return: MarshalAs(UnmanagedType.U1)]
		bool FindID(Int32 value);
		[return: MarshalAs(UnmanagedType.U1)]
		bool FindGUID(System.Guid value);
		void RefreshFromDB(MideRo.DataLayer.Gen.RefreshMethod method);
		Int32 FillAll();
		Int32 FillAllOnce();
		Int32 ExecuteFill();
		bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKGUID(System.Guid guid);
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKInt(Int32 id);
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKByte(Byte id);
		[ComVisible(false)]
		Int32 FillArrayGUID(IEnumerable<System.Guid> guids);
		Int32 FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)]System.Guid[] guids, Int32 size);
		[ComVisible(false)]
		Int32 FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)]Byte[] bytes, Int32 size);
		[ComVisible(false)]
		Int32 FillArrayID(IEnumerable<Byte> bytes);
		Int32 FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)]Int32[] ints, Int32 size);
		[ComVisible(false)]
		Int32 FillArrayID(IEnumerable<Int32> ints);
		[ComVisible(true)]
		System.Guid[] GetAllColumnGUIDs(Int32 columnOrdinal);
		[ComVisible(false)]
		HashSet<T> GetAllColumnValues<T>(Int32 columnOrdinal);
		[ComVisible(true)]
		System.Guid[] GetSelectedColumnGUIDs(Int32 columnOrdinal);
		[ComVisible(false)]
		HashSet<T> GetSelectedColumnValues<T>(Int32 columnOrdinal);
		[ComVisible(false)]
		System.Data.DataRow CurrentRow { get; }
		[ComVisible(true)]
		MideRo.DataLayer.Gen.ISCDataSet _GetReadOnlyView();
		Int32 GetRowsWithChanges(MideRo.DataLayer.Gen.EditType editType);
		[ComVisible(true)]
		System.Guid[] GetOriginalGUIDsWithChanges(MideRo.DataLayer.Gen.EditType editType, Int32 col);
		[ComVisible(false)]
		object GetColumnValue(String colName);
		[ComVisible(false)]
		object GetColumnValue(Int32 col);
		[ComVisible(false)]
		object GetOriginalColumnValue(int col);
		System.Guid GetOriginalGUIDColumnValue(int col);
		System.Guid GetOriginalGUIDColumnValueOrDefault(int col);
		string GetOriginalStringColumnValue(int col);
		[ComVisible(true)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool HasOriginalColumnValue(Int32 col);
		[ComVisible(false)]
		HashSet<T> GetSelectedOriginalColumnValues<T>(Int32 columnOrdinal);
		[ComVisible(false)]
		void SetColumnValue(Int32 col, object value);
		[ComVisible(true)]
		void LoadSchema();
		MideRo.DataLayer.Gen.GEN_LengthUnit LengthConversionUnit { get; set; }
		MideRo.DataLayer.Gen.GEN_WeightUnit WeightConversionUnit { get; set; }
		MideRo.DataLayer.Gen.GEN_AngleUnit AngleConversionUnit { get; set; }
		MideRo.DataLayer.Gen.GEN_PressureUnit PressureConversionUnit { get; set; }
		MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit { get; set; }
		[ComVisible(false)]
		MideRo.DataLayer.Gen.DataLevelEnum MaximumDataLevel { get; }
		[ComVisible(false)]
		bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
		[ComVisible(false)]
		Int32 SelectCommandTimeout { get; set; }
		[ComVisible(false)]
		System.Type PKColumnType { get; }
		[ComVisible(false)]
		List<Int32> UpdatableColumnOrdinals { get; }
		[ComVisible(false)]
		List<Int32> ExtendedColumnOrdinals { get; }
		[ComVisible(false)]
		List<Int32> FullColumnOrdinals { get; }
		[ComVisible(false)]
		List<Int32> ReadOnlyColumnOrdinals { get; }
		[ComVisible(false)]
		Dictionary<object, DeletedRowData> DeletedRowData { get; }
		/// <summary>
		/// Column properties here carry an r prefix, each paired with a col-prefixed Int32 ordinal,
		/// such as rPartGUID with colrPartGUID. rPartTypeID uses the same GEN_BuildStrategyPartType
		/// enum as PartTypeID in the geometry interface.
		/// </summary>
		System.Guid rPartGUID { get; set; }
		Int32 colrPartGUID { get; }
		string rPartName { get; set; }
		Int32 colrPartName { get; }
		System.Guid rAssemblyGUID { get; set; }
		Int32 colrAssemblyGUID { get; }
		System.Guid rSpoolGUID { get; set; }
		Int32 colrSpoolGUID { get; }
		MideRo.DataLayer.Gen.GEN_BuildStrategyPartType rPartTypeID { get; set; }
		Int32 colrPartTypeID { get; }
		System.Guid rDrawingGUID { get; set; }
		Int32 colrDrawingGUID { get; }
		/// <summary>
		/// Marshaled as one byte in both directions, through U1 on the getter return and on the
		/// setter parameter.
		/// </summary>
		bool rIsSplitToOther { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
		Int32 colrIsSplitToOther { get; }
		System.Guid rPipeSupportGUID { get; set; }
		Int32 colrPipeSupportGUID { get; }
		System.Guid rStandardAssemblyInstanceGUID { get; set; }
		Int32 colrStandardAssemblyInstanceGUID { get; }
		/// <summary>
		/// The .NET form takes the keys as an IEnumerable&lt;Guid&gt; and is hidden from COM.
		/// </summary>
		[ComVisible(false)]
		Int32 FillFromPartsAndWelds(IEnumerable<System.Guid> PKs, System.Guid BuildStrategyGUID);
		/// <summary>
		/// Here size comes third, so SizeParamIndex is 2 rather than 1 as elsewhere. A COM call
		/// with a PKs array of 3 GUIDs, a BuildStrategyGUID and size 3 marshals three elements.
		/// Moving size or inserting a parameter before it means updating that index.
		/// </summary>
		Int32 FillFromPartsAndWelds([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=2)]System.Guid[] PKs, System.Guid BuildStrategyGUID, Int32 size);
		/// <summary>
		/// FillFromBuildStrategy and FillFromAssembly each have two COM-visible overloads, one with
		/// a one-byte includeWelds flag and one without. COM has no overloading, so the type
		/// library exporter gives the later exported overload of each a decorated name.
		/// </summary>
		Int32 FillFromBuildStrategy(System.Guid buildStrategyGUID, [MarshalAs(UnmanagedType.U1)]bool includeWelds);
		Int32 FillFromBuildStrategy(System.Guid buildStrategyGUID);
		Int32 FillFromAssembly(System.Guid AssemblyGUID, MideRo.DataLayer.Gen.GEN_AssemblyOptions assemblyOpt, [MarshalAs(UnmanagedType.U1)]bool includeWelds);
		Int32 FillFromAssembly(System.Guid AssemblyGUID, MideRo.DataLayer.Gen.GEN_AssemblyOptions assemblyOpt);
	}
	#endregion
}
