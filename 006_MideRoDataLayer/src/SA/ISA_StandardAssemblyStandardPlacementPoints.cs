/*
 * Declares the dual .NET/COM contract for a table-backed data set whose typed columns are a
 * placement-point GUID, a parent standard GUID and a 3D point. The contract covers connection
 * setup, filter building, fill and select methods, a row cursor, column getters and setters by
 * ordinal, change tracking, save points, updates and error queries. Members that use .NET-only
 * types (DataSet, IEnumerable, generics, object, Stream) are hidden from COM with
 * ComVisible(false); many of them have a COM-visible twin taking a typed value or an array plus
 * its length. Booleans crossing COM are marshaled as one-byte U1 values.
 */
using System;
using System.Collections.Generic;
namespace MideRo.DataLayer.SA
{
	/// <summary>
	/// The fixed GUID is this interface's COM identity. Because the interface is dual, early-bound
	/// COM clients call members by vtable slot, so adding, removing or reordering members shifts
	/// slots and breaks clients compiled against the old layout.
	/// </summary>
	[System.Runtime.InteropServices.Guid("0F32FE14-FB15-4569-A49E-EF3234825242")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	[System.Runtime.InteropServices.ComVisible(true)]
	public interface ISA_StandardAssemblyStandardPlacementPoints
	{
		/// <summary>
		/// Returns the view typed as this interface. The COM-visible _GetReadOnlyView further down
		/// returns the same kind of view typed as the generic ISCDataSet.
		/// </summary>
		ISA_StandardAssemblyStandardPlacementPoints GetReadOnlyView();
		/// <summary>
		/// The ISCDataSet overloads are hidden from COM. COM callers use the overload that takes
		/// the concrete SA_StandardAssemblyStandardPlacementPoints class, or the distinctly named
		/// CopyRowFromDSCOM when they need the NewPK flag, so they do not depend on
		/// exporter-decorated overload names.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		void CopyRowFromDS(MideRo.DataLayer.Gen.ISCDataSet dsi);
		[System.Runtime.InteropServices.ComVisible(false)]
		void CopyRowFromDS(MideRo.DataLayer.Gen.ISCDataSet dsi, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK);
		void CopyRowFromDS(SA_StandardAssemblyStandardPlacementPoints ds);
		void CopyRowFromDSCOM(SA_StandardAssemblyStandardPlacementPoints ds, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK);
		/// <summary>
		/// The DataSet overload is .NET-only. COM gets the overload typed to the concrete class.
		/// Both take a RefreshMethod that is passed through unchanged.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		void MergeDataset(System.Data.DataSet srcDataSet, MideRo.DataLayer.Gen.RefreshMethod method);
		void MergeDataset(MideRo.DataLayer.SA.SA_StandardAssemblyStandardPlacementPoints ds, MideRo.DataLayer.Gen.RefreshMethod method);
		string ClassName { get; }
		string UserFriendlyClassName { get; }
		[System.Runtime.InteropServices.ComVisible(false)]
		System.Data.DataSet DataSet { get; }
		[System.Runtime.InteropServices.ComVisible(false)]
		System.Data.IDbDataAdapter DataAdapter { get; }
		/// <summary>
		/// Takes a connection string plus a user GUID. The Connection property exposes the
		/// resulting ISCConnection. [In] marks the string as flowing only from caller to callee
		/// when marshaled.
		/// </summary>
		void SetConnection([System.Runtime.InteropServices.In] string value, System.Guid UserGUID);
		MideRo.DataLayer.Gen.ISCConnection Connection { get; [param: System.Runtime.InteropServices.In]
		set; }
		[System.Runtime.InteropServices.ComVisible(false)]
		System.Data.DataTable Table { get; }
		void Clear();
		void SetSelectCommandTimeout(int timeout);
		/// <summary>
		/// View save points are named by string and are separate from the data save points
		/// (SetDataSavePoint and related methods) declared further down.
		/// </summary>
		void SetViewSavePoint([System.Runtime.InteropServices.In] string name);
		void RestoreViewSavePoint([System.Runtime.InteropServices.In] string name);
		void ClearViewSavePoint([System.Runtime.InteropServices.In] string name);
		/// <summary>
		/// BuildIndex takes a column ordinal, and each SelectFromIndex variant names a column
		/// again. COM clients see only the typed variants (GUID, NULL, Int, Byte, String), because
		/// the object and params ColumnValuePair forms are hidden.
		/// </summary>
		void BuildIndex(int column);
		[System.Runtime.InteropServices.ComVisible(false)]
		int SelectFromIndex(params MideRo.DataLayer.Gen.ColumnValuePair[] valuePairs);
		[System.Runtime.InteropServices.ComVisible(false)]
		int SelectFromIndex(int column, object value);
		int SelectFromIndexGUID(int column, System.Guid value);
		int SelectFromIndexNULL(int column);
		int SelectFromIndexInt(int column, int value);
		int SelectFromIndexByte(int column, byte value);
		int SelectFromIndexString(int column, [System.Runtime.InteropServices.In] string value);
		void Serialize(string filename, MideRo.DataLayer.Gen.SerializeMethod method);
		[System.Runtime.InteropServices.ComVisible(false)]
		void Serialize(System.IO.Stream sw, MideRo.DataLayer.Gen.SerializeMethod method);
		string SerializeToString(MideRo.DataLayer.Gen.SerializeMethod method);
		void Deserialize(string filename, MideRo.DataLayer.Gen.SerializeMethod format, MideRo.DataLayer.Gen.RefreshMethod method);
		[System.Runtime.InteropServices.ComVisible(false)]
		void Deserialize(System.IO.Stream sw, MideRo.DataLayer.Gen.SerializeMethod format, MideRo.DataLayer.Gen.RefreshMethod method);
		void DeserializeFromString(string str, MideRo.DataLayer.Gen.SerializeMethod format, MideRo.DataLayer.Gen.RefreshMethod method);
		/// <summary>
		/// Select and SelectFromPKs return an int count.
		/// </summary>
		int Select();
		[System.Runtime.InteropServices.ComVisible(false)]
		int SelectFromPKs(IEnumerable<System.Guid> guids);
		/// <summary>
		/// SizeParamIndex = 1 makes the marshaler read the element count of guids from the
		/// parameter at index 1, which is size. A size larger than the array actually supplied
		/// makes the marshaler read past it.
		/// </summary>
		int SelectFromPKs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] System.Guid[] guids, int size);
		void ClearSort();
		/// <summary>
		/// The sort is identified by column ordinal; ascending is a one-byte bool on the COM side.
		/// </summary>
		void SetSort(int col, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ascending);
		string CustomFilter { get; [param: System.Runtime.InteropServices.In]
		set; }
		void ClearFilter();
		/// <summary>
		/// Filters are added per column with a Filter operator. Among the double-valued forms, only
		/// AddFilterFloat is COM-visible; the unit-specific forms (Length, Area, Volume, Weight,
		/// Angle, Pressure, Power) and AddFilterDateTime are .NET-only. The composed result is
		/// readable through the hidden FilterString property.
		/// </summary>
		void AddFilterString(int col, [System.Runtime.InteropServices.In] string value, MideRo.DataLayer.Gen.Filter filter);
		void AddFilterGUID(int col, System.Guid value, MideRo.DataLayer.Gen.Filter filter);
		void AddFilterInt(int col, int value, MideRo.DataLayer.Gen.Filter filter);
		void AddFilterFloat(int col, double value, MideRo.DataLayer.Gen.Filter filter);
		[System.Runtime.InteropServices.ComVisible(false)]
		void AddFilterDateTime(int col, System.DateTime value, MideRo.DataLayer.Gen.Filter filter);
		void AddFilterBool(int col, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool value, MideRo.DataLayer.Gen.Filter filter);
		void AddFilterByte(int col, byte value, MideRo.DataLayer.Gen.Filter filter);
		void AddFilterNull(int col, MideRo.DataLayer.Gen.Filter filter);
		[System.Runtime.InteropServices.ComVisible(false)]
		void AddFilterLength(int col, double value, MideRo.DataLayer.Gen.Filter filter);
		[System.Runtime.InteropServices.ComVisible(false)]
		void AddFilterArea(int col, double value, MideRo.DataLayer.Gen.Filter filter);
		[System.Runtime.InteropServices.ComVisible(false)]
		void AddFilterVolume(int col, double value, MideRo.DataLayer.Gen.Filter filter);
		[System.Runtime.InteropServices.ComVisible(false)]
		void AddFilterWeight(int col, double value, MideRo.DataLayer.Gen.Filter filter);
		[System.Runtime.InteropServices.ComVisible(false)]
		void AddFilterAngle(int col, double value, MideRo.DataLayer.Gen.Filter filter);
		[System.Runtime.InteropServices.ComVisible(false)]
		void AddFilterPressure(int col, double value, MideRo.DataLayer.Gen.Filter filter);
		[System.Runtime.InteropServices.ComVisible(false)]
		void AddFilterPower(int col, double value, MideRo.DataLayer.Gen.Filter filter);
		[System.Runtime.InteropServices.ComVisible(false)]
		string FilterString { get; }
		/// <summary>
		/// Row cursor: ResetPos and MovePos position it, MoveNext reports through its bool result
		/// whether it advanced, and CurrentRowPos and EndOfFile expose its state to COM callers.
		/// </summary>
		void ResetPos();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool MoveNext();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool MovePos(int position);
		int CurrentRowPos { get; }
		bool EndOfFile { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		get; }
		/// <summary>
		/// colPrimaryKey is the column ordinal of the key, PKColumnName is its name and PKGUID
		/// reads or writes its value as a GUID. PKColumnType, further down, reports the key's .NET
		/// type to managed callers.
		/// </summary>
		int colPrimaryKey { get; }
		string PKColumnName { get; }
		System.Guid PKGUID { get; set; }
		int ColumnCount { get; }
		bool HasBeenFilled { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		get; }
		/// <summary>
		/// Unlike HasBeenFilled, this flag has a setter and is hidden from COM.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		bool HasBeenFillAlled { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		get; [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		set; }
		MideRo.DataLayer.Gen.DataLevelEnum DataLevel { get; set; }
		/// <summary>
		/// Typed getters read by column ordinal. The GetGuidColumnValue and
		/// GetGuidColumnValueOrDefault pair differs only in the OrDefault suffix, and IsNull lets a
		/// caller test a column before picking a getter.
		/// </summary>
		string GetStringColumnValue(int col);
		byte GetByteColumnValue(int col);
		System.Guid GetGuidColumnValue(int col);
		System.Guid GetGuidColumnValueOrDefault(int col);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool IsNull(int column);
		int GetRecordCount(MideRo.DataLayer.Gen.RecordCountMethod method);
		string GetColumnName(int columnOrdinal);
		bool CurrentRowDeleted { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		get; }
		/// <summary>
		/// The object-keyed Find family is .NET-only. COM callers use FindID (int) or FindGUID
		/// (Guid), which return a one-byte bool.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool Find(object value);
		[System.Runtime.InteropServices.ComVisible(false)]
		void FindOrThrow(object value);
		[System.Runtime.InteropServices.ComVisible(false)]
		void FindFillFind(object value);
		[System.Runtime.InteropServices.ComVisible(false)]
		void FindAssertFillFind(object value);
		[System.Runtime.InteropServices.ComVisible(false)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool FindOrFill(object value);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool FindID(int value);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool FindGUID(System.Guid value);
		/// <summary>
		/// Fill entry points return int counts, except the FillPK variants, which return bool.
		/// QueueNextFill is a readable and writable flag on the same group.
		/// </summary>
		void RefreshFromDB(MideRo.DataLayer.Gen.RefreshMethod method);
		int FillAll();
		int FillAllOnce();
		int ExecuteFill();
		bool QueueNextFill { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		get; [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		set; }
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool FillPKGUID(System.Guid guid);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool FillPKInt(int id);
		[System.Runtime.InteropServices.ComVisible(false)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool FillPKByte(byte id);
		/// <summary>
		/// As with SelectFromPKs, each array form pairs the array with an explicit size at
		/// parameter index 1. Only the Guid[] and int[] array overloads are COM-visible; the byte[]
		/// and IEnumerable forms are hidden.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		int FillArrayGUID(IEnumerable<System.Guid> guids);
		int FillArrayGUID([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] System.Guid[] guids, int size);
		[System.Runtime.InteropServices.ComVisible(false)]
		int FillArrayID([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);
		[System.Runtime.InteropServices.ComVisible(false)]
		int FillArrayID(IEnumerable<byte> bytes);
		int FillArrayID([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);
		[System.Runtime.InteropServices.ComVisible(false)]
		int FillArrayID(IEnumerable<int> ints);
		/// <summary>
		/// Generic methods cannot be exposed to COM, so the HashSet&lt;T&gt; collectors are hidden,
		/// and COM gets Guid[] versions for both the all-rows and selected-rows cases.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(true)]
		System.Guid[] GetAllColumnGUIDs(int columnOrdinal);
		[System.Runtime.InteropServices.ComVisible(false)]
		HashSet<T> GetAllColumnValues<T>(int columnOrdinal);
		[System.Runtime.InteropServices.ComVisible(true)]
		System.Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
		[System.Runtime.InteropServices.ComVisible(false)]
		HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);
		[System.Runtime.InteropServices.ComVisible(false)]
		System.Data.DataRow CurrentRow { get; }
		[System.Runtime.InteropServices.ComVisible(true)]
		MideRo.DataLayer.Gen.ISCDataSet _GetReadOnlyView();
		/// <summary>
		/// Change queries take an EditType. GetOriginalGUIDsWithChanges also takes a column ordinal
		/// and returns that column's original GUIDs.
		/// </summary>
		int GetRowsWithChanges(MideRo.DataLayer.Gen.EditType editType);
		[System.Runtime.InteropServices.ComVisible(true)]
		System.Guid[] GetOriginalGUIDsWithChanges(MideRo.DataLayer.Gen.EditType editType, int col);
		/// <summary>
		/// Value access by object and by column name is .NET-only. The Original getters read the
		/// pre-edit value, and HasOriginalColumnValue lets a COM caller check for one before
		/// calling GetOriginalGUIDColumnValue or GetOriginalStringColumnValue.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		object GetColumnValue(string colName);
		[System.Runtime.InteropServices.ComVisible(false)]
		object GetColumnValue(int col);
		[System.Runtime.InteropServices.ComVisible(false)]
		object GetOriginalColumnValue(int col);
		System.Guid GetOriginalGUIDColumnValue(int col);
		System.Guid GetOriginalGUIDColumnValueOrDefault(int col);
		string GetOriginalStringColumnValue(int col);
		[System.Runtime.InteropServices.ComVisible(true)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool HasOriginalColumnValue(int col);
		[System.Runtime.InteropServices.ComVisible(false)]
		HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);
		[System.Runtime.InteropServices.ComVisible(false)]
		void SetColumnValue(int col, object value);
		[System.Runtime.InteropServices.ComVisible(true)]
		void LoadSchema();
		/// <summary>
		/// Unit selections for length, weight, angle, pressure and power are readable and writable
		/// per instance; the power unit type comes from the Elec namespace rather than Gen.
		/// </summary>
		MideRo.DataLayer.Gen.GEN_LengthUnit LengthConversionUnit { get; set; }
		MideRo.DataLayer.Gen.GEN_WeightUnit WeightConversionUnit { get; set; }
		MideRo.DataLayer.Gen.GEN_AngleUnit AngleConversionUnit { get; set; }
		MideRo.DataLayer.Gen.GEN_PressureUnit PressureConversionUnit { get; set; }
		MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit { get; set; }
		[System.Runtime.InteropServices.ComVisible(false)]
		MideRo.DataLayer.Gen.DataLevelEnum MaximumDataLevel { get; }
		[System.Runtime.InteropServices.ComVisible(false)]
		bool ThrowImmediatelyOnLoginFailure { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		get; [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		set; }
		[System.Runtime.InteropServices.ComVisible(false)]
		int SelectCommandTimeout { get; set; }
		[System.Runtime.InteropServices.ComVisible(false)]
		System.Type PKColumnType { get; }
		/// <summary>
		/// Four managed-only lists of column ordinals, each grouping the columns by a different
		/// category (updatable, extended, full, read-only).
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		List<int> UpdatableColumnOrdinals { get; }
		[System.Runtime.InteropServices.ComVisible(false)]
		List<int> ExtendedColumnOrdinals { get; }
		[System.Runtime.InteropServices.ComVisible(false)]
		List<int> FullColumnOrdinals { get; }
		[System.Runtime.InteropServices.ComVisible(false)]
		List<int> ReadOnlyColumnOrdinals { get; }
		/// <summary>
		/// Keyed by object, matching the object-typed primary key accepted by the hidden
		/// UndeleteRow overload.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		Dictionary<object, MideRo.DataLayer.Gen.DeletedRowData> DeletedRowData { get; }
		bool HasObjectVersion { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		get; }
		int DeleteFlaggedRowsIncludingUnconfirmed();
		[System.Runtime.InteropServices.ComVisible(false)]
		bool EnforceConstraints { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		get; [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		set; }
		bool DataSetHasChanges { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		get; }
		/// <summary>
		/// Data save points are named by string, like the view save points, and are created,
		/// restored and deleted through this group.
		/// </summary>
		void SetDataSavePoint([System.Runtime.InteropServices.In] string name);
		void RestoreDataSavePoint([System.Runtime.InteropServices.In] string name);
		void DeleteDataSavePoint([System.Runtime.InteropServices.In] string name);
		[System.Runtime.InteropServices.ComVisible(false)]
		void RejectChanges();
		void CurrentRowRejectChanges();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool GetCurrentRowHasChanges(MideRo.DataLayer.Gen.EditType editType);
		void SetCurrentRowHasChanges(MideRo.DataLayer.Gen.EditType editType);
		[System.Runtime.InteropServices.ComVisible(false)]
		System.Data.DataRowState CurrentRowState { get; set; }
		/// <summary>
		/// NewRow and DeleteRow act without a key argument, and UndeleteRow takes the key back,
		/// either as an object (.NET only) or as a GUID (COM).
		/// </summary>
		int rUsageCounter { get; set; }
		void NewRow();
		void DeleteRow();
		[System.Runtime.InteropServices.ComVisible(false)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool UndeleteRow(object pkValue);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool UndeleteRow(System.Guid pkGUID);
		/// <summary>
		/// The overload that takes an IEnumerable of row keys is .NET-only; COM calls Update with
		/// only an UpdateMethod. BulkUpdate is COM-visible even though BulkUpdateSupported, the
		/// flag that reports support, is hidden.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		int Update(MideRo.DataLayer.Gen.UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);
		int Update(MideRo.DataLayer.Gen.UpdateMethod method);
		[System.Runtime.InteropServices.ComVisible(false)]
		bool BulkUpdateSupported { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		get; }
		int BulkUpdate();
		/// <summary>
		/// Takes an IUpdateResults object plus an ignoreConflicts flag and reports overall success
		/// as a one-byte bool.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool UpdateAllowPartial(MideRo.DataLayer.Gen.IUpdateResults results, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ignoreConflicts);
		/// <summary>
		/// Error queries filter by a minimum ErrorSeverity and, in some overloads, an ErrorNumber.
		/// Only the severity-only GetRowsWithErrors overload and the data-set-wide check are
		/// exposed to COM.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool GetDataSetHasErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity, MideRo.DataLayer.Gen.ErrorNumber errorNum);
		[System.Runtime.InteropServices.ComVisible(false)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool GetCurrentRowHasErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity, MideRo.DataLayer.Gen.ErrorNumber errorNum);
		[System.Runtime.InteropServices.ComVisible(false)]
		int GetRowsWithErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity, MideRo.DataLayer.Gen.ErrorNumber errorNum);
		int GetRowsWithErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity);
		MideRo.DataLayer.Gen.DSErrorInfo GetCurrentRowErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity);
		void ShowErrorDialog([System.Runtime.InteropServices.In] string userErrorString, [System.Runtime.InteropServices.In] string details);
		string ErrorStringDump { get; }
		/// <summary>
		/// Typed setters mirror the getters by column ordinal. SetIntColumnValue is hidden from
		/// COM, while the string, GUID and byte setters and SetNull are visible.
		/// </summary>
		void SetStringColumnValue(int col, [System.Runtime.InteropServices.In] string value);
		[System.Runtime.InteropServices.ComVisible(false)]
		void SetIntColumnValue(int col, int value);
		void SetGuidColumnValue(int col, System.Guid value);
		void SetByteColumnValue(int col, byte value);
		void SetNull(int column);
		int GetUsageInfo();
		[System.Runtime.InteropServices.ComVisible(false)]
		int GetRowUsageInfo();
		/// <summary>
		/// Related data sets are attached as an SCDataSet through SetRelatedDataSet and looked up
		/// by name through ContainsRelatedDataSetFromName.
		/// </summary>
		void SetRelatedDataSet(MideRo.DataLayer.Gen.SCDataSet dataSet);
		[System.Runtime.InteropServices.ComVisible(false)]
		MideRo.DataLayer.Gen.DataLayerDataSetsBase RelatedDataSets { get; set; }
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool ContainsRelatedDataSetFromName([System.Runtime.InteropServices.In] string name);
		void GetCurrentRowVersionFromDB();
		bool MayThrowFKErrorOnDelete { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		get; }
		bool IgnoreDeletedRowsInConflicts { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		get; [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		set; }
		[System.Runtime.InteropServices.ComVisible(false)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool CompareRows(System.Data.DataRow row1, System.Data.DataRow row2, System.Data.DataRowVersion row1RowVersion);
		[System.Runtime.InteropServices.ComVisible(false)]
		List<int> HullEffectivity_ColumnsToUpdate { get; }
		[System.Runtime.InteropServices.ComVisible(false)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool HullEffectivity_CompareEntity(MideRo.DataLayer.Gen.BelviNor other, MideRo.DataLayer.Gen.DataLayerDataSetsBase local, MideRo.DataLayer.Gen.DataLayerDataSetsBase remote);
		[System.Runtime.InteropServices.ComVisible(false)]
		string UsageInfoStoredProcedureName { get; }
		[System.Runtime.InteropServices.ComVisible(false)]
		MideRo.DataLayer.Gen.DataLayerTrigger[] DatalayerTriggers { get; }
		/// <summary>
		/// Each typed column property is paired with a col property giving its ordinal. The ordinal
		/// is what the generic getters, setters, filters and indexes take.
		/// </summary>
		System.Guid StandardAssemblyStandardPlacementPointGUID { get; set; }
		int colStandardAssemblyStandardPlacementPointGUID { get; }
		System.Guid StandardAssemblyStandardGUID { get; set; }
		int colStandardAssemblyStandardGUID { get; }
		/// <summary>
		/// SCPoint3D is hidden from COM, so COM callers read and write the same column through
		/// PlacementPointCOM as an ISCPoint3DCOM.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		MideRo.DataLayer.Gen.SCPoint3D PlacementPoint { get; set; }
		int colPlacementPoint { get; }
		MideRo.DataLayer.Gen.ISCPoint3DCOM PlacementPointCOM { get; set; }
		int FillFromNotProjectSplit();
		/// <summary>
		/// Takes the parent standard GUID as its only argument and returns an int.
		/// </summary>
		int FillFromStandardAssemblyStandard(System.Guid StandardAssemblyStandardGUID);
	}
}
