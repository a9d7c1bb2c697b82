/*
 * Declares a dual COM interface, identified by a fixed GUID, for a data-set wrapper. Its members
 * cover connecting, filling and selecting rows, filtering and sorting, moving a row cursor,
 * reading and writing typed column values, save points, change tracking, error inspection,
 * serialization and update. The last block exposes this set's specific columns, each as a value
 * property with an int ordinal property, plus fill methods that take rule GUIDs. Members marked
 * ComVisible(false) can be called from .NET only; many of them take generic, object, System.Data
 * or Stream types, and several have a COM-visible sibling that takes a concrete type or an array
 * with a size.
 */
using Microsoft.Win32;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace MideRo.DataLayer.Gen
{
	/// <summary>
	/// The fixed Guid is the interface's COM identity, and InterfaceIsDual lets COM clients bind
	/// through IDispatch or through the vtable. For vtable callers, the order of members here fixes
	/// their slots, so inserting, removing or reordering members changes the binary layout that
	/// existing clients were built against. Changing the Guid makes those clients ask for a
	/// different interface.
	/// </summary>
	[ComVisible(true)]
	[Guid("E24364D8-8DD6-4964-9DBB-62A1EF925242")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IGEN_RuleDetails
	{
		/// <summary>
		/// GetReadOnlyView returns this interface type, while _GetReadOnlyView further down returns
		/// the same view as ISCDataSet.
		/// </summary>
		IGEN_RuleDetails GetReadOnlyView();
		/// <summary>
		/// CopyRowFromDS has three overloads, and the two that take ISCDataSet are hidden from COM.
		/// COM callers have the GEN_RuleDetails overload and CopyRowFromDSCOM, which takes the
		/// NewPK flag under its own name.
		/// </summary>
		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi);
		/// <summary>
		/// NewPK is marshaled as a one-byte boolean (UnmanagedType.U1) instead of the default
		/// four-byte form. Every bool parameter, return value and property accessor in this
		/// interface carries the same attribute, so native callers must pass and expect a single
		/// byte.
		/// </summary>
		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
		void CopyRowFromDS(GEN_RuleDetails ds);
		void CopyRowFromDSCOM(GEN_RuleDetails ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);
		[ComVisible(false)]
		void MergeDataset(System.Data.DataSet srcDataSet, RefreshMethod method);
		void MergeDataset(GEN_RuleDetails ds, RefreshMethod method);
		string ClassName { get; }
		string UserFriendlyClassName { get; }
		/// <summary>
		/// Every member that exposes a System.Data type (DataSet, IDbDataAdapter, DataTable,
		/// DataRow, DataRowState) is hidden from COM, including the DataSet overload of
		/// MergeDataset and CompareRows.
		/// </summary>
		[ComVisible(false)]
		System.Data.DataSet DataSet { get; }
		[ComVisible(false)]
		System.Data.IDbDataAdapter DataAdapter { get; }
		/// <summary>
		/// SetConnection takes a string plus a user Guid, while the Connection property takes an
		/// ISCConnection. [In] marks the string as marshaled one way only, from caller to callee.
		/// </summary>
		void SetConnection([In]string value, System.Guid UserGUID);
		ISCConnection Connection { [param: In]set; get; }
		[ComVisible(false)]
		System.Data.DataTable Table { get; }
		void Clear();
		void SetSelectCommandTimeout(int timeout);
		void SetViewSavePoint([In]string name);
		void RestoreViewSavePoint([In]string name);
		void ClearViewSavePoint([In]string name);
		void BuildIndex(int column);
		/// <summary>
		/// The params ColumnValuePair[] and object overloads are hidden from COM. COM clients use
		/// the typed variants below, one each for Guid, null, int, byte and string values.
		/// </summary>
		[ComVisible(false)]
		int SelectFromIndex(params ColumnValuePair[] valuePairs);
		[ComVisible(false)]
		int SelectFromIndex(int column, object value);
		int SelectFromIndexGUID(int column, System.Guid value);
		int SelectFromIndexNULL(int column);
		int SelectFromIndexInt(int column, int value);
		int SelectFromIndexByte(int column, byte value);
		int SelectFromIndexString(int column, [In]String value);
		/// <summary>
		/// Only the Stream overloads of Serialize and Deserialize are hidden. COM clients work
		/// through a file name or through a string.
		/// </summary>
		void Serialize(string filename, SerializeMethod method);
		[ComVisible(false)]
		void Serialize(System.IO.Stream sw, SerializeMethod method);
		string SerializeToString(SerializeMethod method);
		void Deserialize(string filename, SerializeMethod format, RefreshMethod method);
		[ComVisible(false)]
		void Deserialize(System.IO.Stream sw, SerializeMethod format, RefreshMethod method);
		void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);
		int Select();
		/// <summary>
		/// This shows a pattern repeated by FillArrayGUID and FillFromRules: an
		/// IEnumerable&lt;T&gt; overload hidden from COM, and an array overload whose LPArray
		/// marshaling uses SizeParamIndex = 1 to read the element count from the second parameter.
		/// </summary>
		[ComVisible(false)]
		int SelectFromPKs(IEnumerable<System.Guid> guids);
		/// <summary>
		/// For a COM call with a four-element array and size 2, the managed guids array holds only
		/// the first two Guids. A size larger than the native buffer makes the marshaler read past
		/// its end.
		/// </summary>
		int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] System.Guid[] guids, int size);
		void ClearSort();
		void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
		string CustomFilter { [param: In]set; get; }
		void ClearFilter();
		void AddFilterString(int col, [In]string value, Filter filter);
		void AddFilterGUID(int col, System.Guid value, Filter filter);
		void AddFilterInt(int col, int value, Filter filter);
		void AddFilterFloat(int col, double value, Filter filter);
		/// <summary>
		/// In the AddFilter family, COM sees the string, Guid, int, double, bool, byte and null
		/// forms. The DateTime form and the unit-named double forms (length, area, volume, weight,
		/// angle, pressure, power) are .NET only.
		/// </summary>
		[ComVisible(false)]
		void AddFilterDateTime(int col, DateTime value, Filter filter);
		void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);
		void AddFilterByte(int col, byte value, Filter filter);
		void AddFilterNull(int col, Filter filter);
		[ComVisible(false)]
		void AddFilterLength(int col, double value, Filter filter);
		[ComVisible(false)]
		void AddFilterArea(int col, double value, Filter filter);
		[ComVisible(false)]
		void AddFilterVolume(int col, double value, Filter filter);
		[ComVisible(false)]
		void AddFilterWeight(int col, double value, Filter filter);
		[ComVisible(false)]
		void AddFilterAngle(int col, double value, Filter filter);
		[ComVisible(false)]
		void AddFilterPressure(int col, double value, Filter filter);
		[ComVisible(false)]
		void AddFilterPower(int col, double value, Filter filter);
		[ComVisible(false)]
		string FilterString { get; }
		void ResetPos();
		[return: MarshalAs(UnmanagedType.U1)]
		bool MoveNext();
		[return: MarshalAs(UnmanagedType.U1)]
		bool MovePos(int position);
		int CurrentRowPos { get; }
		bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get; }
		int colPrimaryKey { get; }
		string PKColumnName { get; }
		Guid PKGUID { get; set; }
		int ColumnCount { get; }
		bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)] get; }
		[ComVisible(false)]
		bool HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
		DataLevelEnum DataLevel { get; set; }
		string GetStringColumnValue(int col);
		byte GetByteColumnValue(int col);
		System.Guid GetGuidColumnValue(int col);
		System.Guid GetGuidColumnValueOrDefault(int col);
		[return: MarshalAs(UnmanagedType.U1)]
		bool IsNull(int column);
		int GetRecordCount(RecordCountMethod method);
		string GetColumnName(int columnOrdinal);
		bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)] get; }
		/// <summary>
		/// Find and its FindOrThrow, FindFillFind, FindAssertFillFind and FindOrFill variants take
		/// an object and are hidden from COM. COM callers have only FindID and FindGUID.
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
		bool FindID(int value);
		[return: MarshalAs(UnmanagedType.U1)]
		bool FindGUID(System.Guid value);
		void RefreshFromDB(RefreshMethod method);
		int FillAll();
		int FillAllOnce();
		int ExecuteFill();
		bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKGUID(System.Guid guid);
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKInt(int id);
		/// <summary>
		/// Byte keys are .NET only: FillPKByte and both byte FillArrayID overloads are hidden,
		/// while the int and Guid fill forms stay visible. This holds even for the byte[]-plus-size
		/// overload, despite its marshaling attribute.
		/// </summary>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKByte(byte id);
		[ComVisible(false)]
		int FillArrayGUID(IEnumerable<Guid> guids);
		int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] System.Guid[] guids, int size);
		[ComVisible(false)]
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);
		[ComVisible(false)]
		int FillArrayID(IEnumerable<byte> bytes);
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);
		[ComVisible(false)]
		int FillArrayID(IEnumerable<int> ints);
		/// <summary>
		/// Generic methods cannot be exposed to COM, so each HashSet&lt;T&gt; accessor is hidden.
		/// GetAllColumnGUIDs and GetSelectedColumnGUIDs return Guid arrays that COM can receive.
		/// </summary>
		[ComVisible(true)]
		System.Guid[] GetAllColumnGUIDs(int columnOrdinal);
		[ComVisible(false)]
		HashSet<T> GetAllColumnValues<T>(int columnOrdinal);
		[ComVisible(true)]
		System.Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
		[ComVisible(false)]
		HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);
		[ComVisible(false)]
		System.Data.DataRow CurrentRow { get; }
		[ComVisible(true)]
		ISCDataSet _GetReadOnlyView();
		int GetRowsWithChanges(EditType editType);
		[ComVisible(true)]
		System.Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);
		/// <summary>
		/// The object-typed accessors (GetColumnValue, GetOriginalColumnValue, SetColumnValue) are
		/// hidden. COM reads and writes through the typed members, such as GetStringColumnValue,
		/// SetGuidColumnValue, IsNull and SetNull.
		/// </summary>
		[ComVisible(false)]
		object GetColumnValue(string colName);
		[ComVisible(false)]
		object GetColumnValue(int col);
		[ComVisible(false)]
		object GetOriginalColumnValue(int col);
		System.Guid GetOriginalGUIDColumnValue(int col);
		System.Guid GetOriginalGUIDColumnValueOrDefault(int col);
		string GetOriginalStringColumnValue(int col);
		[ComVisible(true)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool HasOriginalColumnValue(int col);
		[ComVisible(false)]
		HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);
		[ComVisible(false)]
		void SetColumnValue(int col, object value);
		[ComVisible(true)]
		void LoadSchema();
		/// <summary>
		/// PowerConversionUnit is typed from the Elec namespace, so this Gen interface also depends
		/// on that namespace.
		/// </summary>
		GEN_LengthUnit LengthConversionUnit { get; set; }
		GEN_WeightUnit WeightConversionUnit { get; set; }
		GEN_AngleUnit AngleConversionUnit { get; set; }
		GEN_PressureUnit PressureConversionUnit { get; set; }
		MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit { get; set; }
		[ComVisible(false)]
		DataLevelEnum MaximumDataLevel { get; }
		[ComVisible(false)]
		bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
		[ComVisible(false)]
		int SelectCommandTimeout { get; set; }
		[ComVisible(false)]
		Type PKColumnType { get; }
		[ComVisible(false)]
		List<int> UpdatableColumnOrdinals { get; }
		[ComVisible(false)]
		List<int> ExtendedColumnOrdinals { get; }
		[ComVisible(false)]
		List<int> FullColumnOrdinals { get; }
		[ComVisible(false)]
		List<int> ReadOnlyColumnOrdinals { get; }
		[ComVisible(false)]
		Dictionary<object, MideRo.DataLayer.Gen.DeletedRowData> DeletedRowData { get; }
		bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)] get; }
		int DeleteFlaggedRowsIncludingUnconfirmed();
		[ComVisible(false)]
		bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
		bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)] get; }
		/// <summary>
		/// There are two save-point families: view save points (set, restore, clear) and data save
		/// points (set, restore, delete). Each save point is addressed by a name passed in only.
		/// </summary>
		void SetDataSavePoint([In()]string name);
		void RestoreDataSavePoint([In()]string name);
		void DeleteDataSavePoint([In()]string name);
		/// <summary>
		/// RejectChanges for the whole set is hidden, while CurrentRowRejectChanges for a single
		/// row stays visible to COM.
		/// </summary>
		[ComVisible(false)]
		void RejectChanges();
		void CurrentRowRejectChanges();
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetCurrentRowHasChanges(EditType editType);
		void SetCurrentRowHasChanges(EditType editType);
		[ComVisible(false)]
		DataRowState CurrentRowState { get; set; }
		int rUsageCounter { get; set; }
		void NewRow();
		void DeleteRow();
		/// <summary>
		/// The object-key overload is hidden, so COM can undelete only by Guid; both overloads
		/// return a one-byte bool.
		/// </summary>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow(object pkValue);
		[return: MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow(System.Guid pkGUID);
		/// <summary>
		/// The overload that takes an IEnumerable of row keys, and UpdateAllowPartial, are .NET
		/// only. COM has Update(method) and BulkUpdate.
		/// </summary>
		[ComVisible(false)]
		int Update(UpdateMethod method, IEnumerable rowPksToUpdate);
		int Update(UpdateMethod method);
		[ComVisible(false)]
		bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)] get; }
		int BulkUpdate();
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);
		/// <summary>
		/// GetRowsWithErrors has a hidden overload that adds an ErrorNumber filter, leaving COM the
		/// severity-only form. GetDataSetHasErrors takes both filters from COM.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		[ComVisible(false)]
		int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		int GetRowsWithErrors(ErrorSeverity minSeverity);
		DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);
		void ShowErrorDialog([In()]string userErrorString, [In()]string details);
		string ErrorStringDump { get; }
		void SetStringColumnValue(int col, [In()]string value);
		[ComVisible(false)]
		void SetIntColumnValue(int col, int value);
		void SetGuidColumnValue(int col, System.Guid value);
		void SetByteColumnValue(int col, byte value);
		void SetNull(int column);
		int GetUsageInfo();
		[ComVisible(false)]
		int GetRowUsageInfo();
		void SetRelatedDataSet(SCDataSet dataSet);
		[ComVisible(false)]
		DataLayerDataSetsBase RelatedDataSets { get; set; }
		[return: MarshalAs(UnmanagedType.U1)]
		bool ContainsRelatedDataSetFromName([In()]string name);
		void GetCurrentRowVersionFromDB();
		bool MayThrowFKErrorOnDelete { [return: MarshalAs(UnmanagedType.U1)] get; }
		bool IgnoreDeletedRowsInConflicts { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);
		[ComVisible(false)]
		List<int> HullEffectivity_ColumnsToUpdate { get; }
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);
		[ComVisible(false)]
		string UsageInfoStoredProcedureName { get; }
		[ComVisible(false)]
		DataLayerTrigger[] DatalayerTriggers { get; }
		/// <summary>
		/// From here, each column appears as a read-write value property followed by a read-only
		/// int col property, eight pairs in all. IsViolation's accessors use one-byte bools, and
		/// ClashStatusID is typed as the GEN_ClashStatus enum.
		/// </summary>
		System.Guid RuleDetailGUID { get; set; }
		int colRuleDetailGUID { get; }
		string RuleDetailName { get; set; }
		int colRuleDetailName { get; }
		System.Guid RuleGUID { get; set; }
		int colRuleGUID { get; }
		System.Guid ObjectCollectionGUID { get; set; }
		int colObjectCollectionGUID { get; }
		bool IsViolation { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
		int colIsViolation { get; }
		GEN_ClashStatus ClashStatusID { get; set; }
		int colClashStatusID { get; }
		string Notes { get; set; }
		int colNotes { get; }
		string XMLData { get; set; }
		int colXMLData { get; }
		/// <summary>
		/// FillFromRules repeats the pattern of a hidden IEnumerable overload beside a visible
		/// array-plus-size overload. In the array form, RuleGUIDs is parameter 0 and size is
		/// parameter 1, which is the parameter SizeParamIndex = 1 names.
		/// </summary>
		int FillFromRule(System.Guid RuleGUID);
		[ComVisible(false)]
		int FillFromRules(IEnumerable<Guid> RuleGUIDs);
		int FillFromRules([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] System.Guid[] RuleGUIDs, int size);
	}

}
