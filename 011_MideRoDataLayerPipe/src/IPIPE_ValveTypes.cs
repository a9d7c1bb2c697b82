/*
 * Declares the dual COM and .NET contract for a data set of valve type rows, combining generic
 * data set operations with typed accessors for the valve type columns. Members come in pairs:
 * .NET-only overloads that take objects, streams, generics or enumerables are hidden from COM, and
 * COM-visible twins take a typed value or an array plus a count. Callers pick rows by filling,
 * filtering, sorting or index lookups, then walk them with the position cursor and read or write
 * values by column ordinal. Every boolean crossing the COM boundary is marshalled as a single
 * byte.
 */
namespace MideRo.DataLayer.Pipe
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.IO;
	using MideRo.DataLayer.Gen;
	using MideRo.DataLayer.Elec;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Summary description for IPIPE_ValveType.
	/// </summary>
	[ComVisible(true), Guid("A0D8062D-2DC2-429E-8C6B-5A5DE0424242"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IPIPE_ValveTypes
	{
		/// <summary>
		/// Returns the same interface type, so a read-only view keeps the typed valve columns;
		/// _GetReadOnlyView below returns the base ISCDataSet for COM clients.
		/// </summary>
		IPIPE_ValveTypes GetReadOnlyView();
		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi);
		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
		void CopyRowFromDS(PIPE_ValveTypes ds);
		/// <summary>
		/// Carries its own name, so COM clients reach the NewPK variant without the numbered
		/// suffixes that COM export gives to overloaded methods.
		/// </summary>
		void CopyRowFromDSCOM(PIPE_ValveTypes ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);
		[ComVisible(false)]
		void MergeDataset(DataSet srcDataSet, RefreshMethod method);
		void MergeDataset(PIPE_ValveTypes ds, RefreshMethod method);
		string ClassName {get;}
		string UserFriendlyClassName {get;}
		[ComVisible(false)]
		DataSet DataSet {get;}
		[ComVisible(false)]
		IDbDataAdapter DataAdapter {get;}
		/// <summary>
		/// Takes the connection as a string together with a user Guid, while the Connection
		/// property below exchanges an ISCConnection object.
		/// </summary>
		void SetConnection([In] string value, Guid UserGUID);
		ISCConnection Connection {get; [param: In] set;}
		[ComVisible(false)]
		DataTable Table {get;}
		void Clear();
		void SetSelectCommandTimeout(int timeout);
		void SetViewSavePoint([In] string name);
		void RestoreViewSavePoint([In] string name);
		void ClearViewSavePoint([In] string name);
		void BuildIndex(int column);
		[ComVisible(false)]
		int SelectFromIndex(params ColumnValuePair[] valuePairs);
		[ComVisible(false)]
		int SelectFromIndex(int column, object value);
		/// <summary>
		/// The typed SelectFromIndex variants give COM callers the lookup that the object-valued
		/// overload provides to .NET, since that overload is hidden from COM; SelectFromIndexNULL
		/// covers the null-value case.
		/// </summary>
		int SelectFromIndexGUID(int column, Guid value);
		int SelectFromIndexNULL(int column);
		int SelectFromIndexInt(int column, int value);
		int SelectFromIndexByte(int column, byte value);
		int SelectFromIndexString(int column, [In] string value);
		void Serialize(string filename, SerializeMethod method);
		[ComVisible(false)]
		void Serialize(Stream sw, SerializeMethod method);
		string SerializeToString(SerializeMethod method);
		void Deserialize(string filename, SerializeMethod format, RefreshMethod method);
		[ComVisible(false)]
		void Deserialize(Stream sw, SerializeMethod format, RefreshMethod method);
		void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);
		int Select();
		[ComVisible(false)]
		int SelectFromPKs(IEnumerable<Guid> guids);
		/// <summary>
		/// SizeParamIndex = 1 tells the marshaller to read the element count from the zero-based
		/// second parameter; with size 3, three Guids are marshalled, so size must match the native
		/// buffer.
		/// </summary>
		int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
		void ClearSort();
		void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
		string CustomFilter {get; [param: In] set;}
		void ClearFilter();
		void AddFilterString(int col, [In] string value, Filter filter);
		void AddFilterGUID(int col, Guid value, Filter filter);
		void AddFilterInt(int col, int value, Filter filter);
		/// <summary>
		/// Of the filter methods that take a double, only this one is visible to COM; the
		/// unit-named Length, Area, Volume, Weight, Angle, Pressure and Power filters are
		/// .NET-only.
		/// </summary>
		void AddFilterFloat(int col, double value, Filter filter);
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
		string FilterString {get;}
		/// <summary>
		/// ResetPos, MoveNext, MovePos, CurrentRowPos and EndOfFile together form a row cursor over
		/// the selected rows; the position-based getters and setters below act on whichever row it
		/// points to.
		/// </summary>
		void ResetPos();
		[return: MarshalAs(UnmanagedType.U1)]
		bool MoveNext();
		[return: MarshalAs(UnmanagedType.U1)]
		bool MovePos(int position);
		int CurrentRowPos {get;}
		bool EndOfFile {[return: MarshalAs(UnmanagedType.U1)] get;}
		/// <summary>
		/// Like every col-prefixed getter here, this returns a column ordinal for the int-indexed
		/// methods such as GetGuidColumnValue or IsNull.
		/// </summary>
		int colPrimaryKey {get;}
		string PKColumnName {get;}
		Guid PKGUID {get; set;}
		int ColumnCount {get;}
		bool HasBeenFilled {[return: MarshalAs(UnmanagedType.U1)] get;}
		[ComVisible(false)]
		bool HasBeenFillAlled {[return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set;}
		DataLevelEnum DataLevel {get; set;}
		string GetStringColumnValue(int col);
		byte GetByteColumnValue(int col);
		Guid GetGuidColumnValue(int col);
		Guid GetGuidColumnValueOrDefault(int col);
		[return: MarshalAs(UnmanagedType.U1)]
		bool IsNull(int column);
		int GetRecordCount(RecordCountMethod method);
		string GetColumnName(int columnOrdinal);
		bool CurrentRowDeleted {[return: MarshalAs(UnmanagedType.U1)] get;}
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
		bool FindGUID(Guid value);
		void RefreshFromDB(RefreshMethod method);
		int FillAll();
		int FillAllOnce();
		int ExecuteFill();
		bool QueueNextFill {[return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set;}
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKGUID(Guid guid);
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKInt(int id);
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKByte(byte id);
		[ComVisible(false)]
		int FillArrayGUID(IEnumerable<Guid> guids);
		/// <summary>
		/// The array overloads use the same count-from-second-parameter marshalling as
		/// SelectFromPKs; the IEnumerable overloads are hidden because COM cannot marshal
		/// enumerable generics.
		/// </summary>
		int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
		[ComVisible(false)]
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);
		[ComVisible(false)]
		int FillArrayID(IEnumerable<byte> bytes);
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);
		[ComVisible(false)]
		int FillArrayID(IEnumerable<int> ints);
		[ComVisible(true)]
		Guid[] GetAllColumnGUIDs(int columnOrdinal);
		[ComVisible(false)]
		HashSet<T> GetAllColumnValues<T>(int columnOrdinal);
		[ComVisible(true)]
		Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
		[ComVisible(false)]
		HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);
		[ComVisible(false)]
		DataRow CurrentRow {get;}
		[ComVisible(true)]
		ISCDataSet _GetReadOnlyView();
		int GetRowsWithChanges(EditType editType);
		[ComVisible(true)]
		Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);
		[ComVisible(false)]
		object GetColumnValue(string colName);
		[ComVisible(false)]
		object GetColumnValue(int col);
		[ComVisible(false)]
		object GetOriginalColumnValue(int col);
		Guid GetOriginalGUIDColumnValue(int col);
		Guid GetOriginalGUIDColumnValueOrDefault(int col);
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
		GEN_LengthUnit LengthConversionUnit {get; set;}
		GEN_WeightUnit WeightConversionUnit {get; set;}
		GEN_AngleUnit AngleConversionUnit {get; set;}
		GEN_PressureUnit PressureConversionUnit {get; set;}
		ELEC_PowerUnit PowerConversionUnit {get; set;}
		[ComVisible(false)]
		DataLevelEnum MaximumDataLevel {get;}
		[ComVisible(false)]
		bool ThrowImmediatelyOnLoginFailure {[return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set;}
		[ComVisible(false)]
		int SelectCommandTimeout {get; set;}
		[ComVisible(false)]
		Type PKColumnType {get;}
		[ComVisible(false)]
		List<int> UpdatableColumnOrdinals {get;}
		[ComVisible(false)]
		List<int> ExtendedColumnOrdinals {get;}
		[ComVisible(false)]
		List<int> FullColumnOrdinals {get;}
		[ComVisible(false)]
		List<int> ReadOnlyColumnOrdinals {get;}
		[ComVisible(false)]
		Dictionary<object, DeletedRowData> DeletedRowData {get;}
		bool HasObjectVersion {[return: MarshalAs(UnmanagedType.U1)] get;}
		int DeleteFlaggedRows();
		int DeleteFlaggedRowsIncludingUnconfirmed();
		[ComVisible(false)]
		bool EnforceConstraints {[return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set;}
		bool DataSetHasChanges {[return: MarshalAs(UnmanagedType.U1)] get;}
		void SetDataSavePoint([In] string name);
		void RestoreDataSavePoint([In] string name);
		void DeleteDataSavePoint([In] string name);
		[ComVisible(false)]
		void RejectChanges();
		void CurrentRowRejectChanges();
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetCurrentRowHasChanges(EditType editType);
		void SetCurrentRowHasChanges(EditType editType);
		[ComVisible(false)]
		DataRowState CurrentRowState {get; set;}
		int rUsageCounter {get; set;}
		void NewRow();
		void DeleteRow();
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow(object pkValue);
		[return: MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow(Guid pkGUID);
		[ComVisible(false)]
		int Update(UpdateMethod method, IEnumerable rowPksToUpdate);
		/// <summary>
		/// The overload that takes a sequence of row primary keys is hidden from COM, so COM
		/// callers can only update by method.
		/// </summary>
		int Update(UpdateMethod method);
		[ComVisible(false)]
		bool BulkUpdateSupported {[return: MarshalAs(UnmanagedType.U1)] get;}
		[ComVisible(false)]
		int BulkUpdate();
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		[ComVisible(false)]
		int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		int GetRowsWithErrors(ErrorSeverity minSeverity);
		DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);
		void ShowErrorDialog([In] string userErrorString, [In] string details);
		string ErrorStringDump {get;}
		void SetStringColumnValue(int col, [In] string value);
		[ComVisible(false)]
		void SetIntColumnValue(int col, int value);
		void SetGuidColumnValue(int col, Guid value);
		void SetByteColumnValue(int col, byte value);
		void SetNull(int column);
		int GetUsageInfo();
		[ComVisible(false)]
		int GetRowUsageInfo();
		void SetRelatedDataSet(SCDataSet dataSet);
		[ComVisible(false)]
		DataLayerDataSetsBase RelatedDataSets {get; set;}
		[return: MarshalAs(UnmanagedType.U1)]
		bool ContainsRelatedDataSetFromName([In] string name);
		void GetCurrentRowVersionFromDB();
		bool MayThrowFKErrorOnDelete {[return: MarshalAs(UnmanagedType.U1)] get;}
		bool IgnoreDeletedRowsInConflicts {[return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set;}
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);
		[ComVisible(false)]
		List<int> HullEffectivity_ColumnsToUpdate {get;}
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);
		[ComVisible(false)]
		string UsageInfoStoredProcedureName {get;}
		[ComVisible(false)]
		DataLayerTrigger[] DatalayerTriggers {get;}
		/// <summary>
		/// Each typed column property below is paired with a col-prefixed getter that returns its
		/// ordinal, for use with the generic per-column methods above.
		/// </summary>
		Guid ValveTypeGUID {get; set;}
		int colValveTypeGUID {get;}
		/// <summary>
		/// Typed as the PIPE_ValveType enum, and ValveDrawIconID as PIPE_ValveDrawIcons, rather
		/// than as raw integers.
		/// </summary>
		PIPE_ValveType ValveTypeID {get; set;}
		int colValveTypeID {get;}
		string ValveTypeName {get; set;}
		int colValveTypeName {get;}
		PIPE_ValveDrawIcons ValveDrawIconID {get; set;}
		int colValveDrawIconID {get;}
		int PipeLinkStockTypeAllowableSKEYID {get; set;}
		int colPipeLinkStockTypeAllowableSKEYID {get;}
	}
}
