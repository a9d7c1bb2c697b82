/*
 * Declares a dual COM interface for a component that works on rows of one table, with cursor
 * movement, typed column reads and writes, filtering, sorting, save points, serialization, fills,
 * change and error queries, and updates. Members marked ComVisible(false) are reachable only from
 * .NET. Many of them have a COM-visible partner that takes a typed value, or a Guid or int array
 * plus an explicit count, in place of an object, IEnumerable or generic parameter. Each bool that
 * crosses the boundary here is marshaled as one byte through UnmanagedType.U1. The table's own
 * columns appear at the end, each paired with an int col-prefixed property of the same name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Elec;

namespace MideRo.DataLayer.Gen
{
	/// <summary>
	/// Data access interface for the GEN_SpoolAssemblyJoin table.
	/// </summary>
	/// <class>DB Table = GEN_SpoolAssemblyJoin</class>
	/// <type>Data Access Component</type>
	/// <usage>External</usage>

	[ComVisible(true),
	 InterfaceType(ComInterfaceType.InterfaceIsDual),
	 Guid("8B9232B9-E0CC-46CA-BF74-85B8CAB25242")]
	public interface IGEN_SpoolAssemblyJoins
	{
		/// <summary>
		/// Returns this same interface type; _GetReadOnlyView further down is the COM-visible
		/// member that returns the broader ISCDataSet.
		/// </summary>
		IGEN_SpoolAssemblyJoins GetReadOnlyView();
		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi);
		/// <summary>
		/// Both ISCDataSet overloads are hidden from COM, so COM callers copy through the
		/// GEN_SpoolAssemblyJoins overloads below, where the NewPK variant carries its own name,
		/// CopyRowFromDSCOM.
		/// </summary>
		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)]bool NewPK);
		void CopyRowFromDS(GEN_SpoolAssemblyJoins ds);
		/// <summary>
		/// NewPK crosses COM as a one-byte boolean (UnmanagedType.U1), matching how bools are
		/// marshaled throughout this interface.
		/// </summary>
		void CopyRowFromDSCOM(GEN_SpoolAssemblyJoins ds, [MarshalAs(UnmanagedType.U1)]bool NewPK);
		[ComVisible(false)]
		void MergeDataset(DataSet srcDataSet, RefreshMethod method);
		void MergeDataset(GEN_SpoolAssemblyJoins ds, RefreshMethod method);
		string ClassName { get; }
		string UserFriendlyClassName { get; }
		[ComVisible(false)]
		DataSet DataSet { get; }
		[ComVisible(false)]
		IDbDataAdapter DataAdapter { get; }
		/// <summary>
		/// [In] marks the string as marshaled only from caller to callee; the Connection property
		/// below has a setter that takes just an ISCConnection, with no Guid.
		/// </summary>
		void SetConnection([In] string value, Guid UserGUID);
		ISCConnection Connection { get; [param: In]set; }
		[ComVisible(false)]
		DataTable Table { get; }
		void Clear();
		void SetSelectCommandTimeout(int timeout);
		void SetViewSavePoint([In] string name);
		void RestoreViewSavePoint([In] string name);
		void ClearViewSavePoint([In] string name);
		void BuildIndex(int column);
		[ComVisible(false)]
		int SelectFromIndex(params ColumnValuePair[] valuePairs);
		/// <summary>
		/// The object and ColumnValuePair lookups are .NET-only, and COM callers use the typed
		/// SelectFromIndex variants that follow, where SelectFromIndexNULL takes no value at all.
		/// </summary>
		[ComVisible(false)]
		int SelectFromIndex(int column, object value);
		int SelectFromIndexGUID(int column, Guid value);
		int SelectFromIndexNULL(int column);
		int SelectFromIndexInt(int column, int value);
		int SelectFromIndexByte(int column, byte value);
		int SelectFromIndexString(int column, [In] string value);
		/// <summary>
		/// The filename and string forms are COM-visible, while the Stream form is hidden;
		/// Deserialize additionally takes a RefreshMethod alongside the format.
		/// </summary>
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
		/// SizeParamIndex = 1 makes the marshaler read the array length from zero-based parameter
		/// 1, here size, so a COM caller passing three Guids must pass 3; the IEnumerable overload
		/// above serves .NET callers.
		/// </summary>
		int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] guids, int size);
		void ClearSort();
		void SetSort(int col, [MarshalAs(UnmanagedType.U1)]bool ascending);
		string CustomFilter { get; [param: In]set; }
		void ClearFilter();
		void AddFilterString(int col, [In] string value, Filter filter);
		void AddFilterGUID(int col, Guid value, Filter filter);
		void AddFilterInt(int col, int value, Filter filter);
		/// <summary>
		/// AddFilterFloat is the COM-visible double filter, while the unit-named double filters
		/// below (Length, Area, Volume, Weight, Angle, Pressure, Power) are hidden from COM, as is
		/// AddFilterDateTime.
		/// </summary>
		void AddFilterFloat(int col, double value, Filter filter);
		[ComVisible(false)]
		void AddFilterDateTime(int col, DateTime value, Filter filter);
		void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)]bool value, Filter filter);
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
		bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)]get; }
		int colPrimaryKey { get; }
		string PKColumnName { get; }
		Guid PKGUID { get; set; }
		int ColumnCount { get; }
		bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)]get; }
		[ComVisible(false)]
		bool HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
		DataLevelEnum DataLevel { get; set; }
		string GetStringColumnValue(int col);
		byte GetByteColumnValue(int col);
		Guid GetGuidColumnValue(int col);
		Guid GetGuidColumnValueOrDefault(int col);
		[return: MarshalAs(UnmanagedType.U1)]
		bool IsNull(int column);
		int GetRecordCount(RecordCountMethod method);
		string GetColumnName(int columnOrdinal);
		bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)]get; }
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
		/// <summary>
		/// The object-taking Find variants are .NET-only, so COM callers search by an int or Guid
		/// value here.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		bool FindID(int value);
		[return: MarshalAs(UnmanagedType.U1)]
		bool FindGUID(Guid value);
		void RefreshFromDB(RefreshMethod method);
		int FillAll();
		int FillAllOnce();
		int ExecuteFill();
		bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKGUID(Guid guid);
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKInt(int id);
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKByte(byte id);
		[ComVisible(false)]
		int FillArrayGUID(IEnumerable<Guid> guids);
		int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] guids, int size);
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
		DataRow CurrentRow { get; }
		[ComVisible(true)]
		ISCDataSet _GetReadOnlyView();
		int GetRowsWithChanges(EditType editType);
		/// <summary>
		/// GetRowsWithChanges returns only a count, and this member returns the original Guids held
		/// in column col for rows matching editType.
		/// </summary>
		[ComVisible(true)]
		Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);
		[ComVisible(false)]
		object GetColumnValue(string colName);
		[ComVisible(false)]
		object GetColumnValue(int col);
		[ComVisible(false)]
		object GetOriginalColumnValue(int col);
		/// <summary>
		/// The original-value readers pair with HasOriginalColumnValue, which is COM-visible and
		/// returns a one-byte bool; the object-returning GetOriginalColumnValue is .NET-only.
		/// </summary>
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
		GEN_LengthUnit LengthConversionUnit { get; set; }
		GEN_WeightUnit WeightConversionUnit { get; set; }
		GEN_AngleUnit AngleConversionUnit { get; set; }
		GEN_PressureUnit PressureConversionUnit { get; set; }
		/// <summary>
		/// PowerConversionUnit is typed with ELEC_PowerUnit from the Elec namespace, which is why
		/// MideRo.DataLayer.Elec is imported, while the other unit properties use GEN_ enums.
		/// </summary>
		ELEC_PowerUnit PowerConversionUnit { get; set; }
		[ComVisible(false)]
		DataLevelEnum MaximumDataLevel { get; }
		[ComVisible(false)]
		bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
		[ComVisible(false)]
		int SelectCommandTimeout { get; set; }
		[ComVisible(false)]
		Type PKColumnType { get; }
		/// <summary>
		/// These four ordinal lists are exposed only to .NET as List&lt;int&gt; values.
		/// </summary>
		[ComVisible(false)]
		List<int> UpdatableColumnOrdinals { get; }
		[ComVisible(false)]
		List<int> ExtendedColumnOrdinals { get; }
		[ComVisible(false)]
		List<int> FullColumnOrdinals { get; }
		[ComVisible(false)]
		List<int> ReadOnlyColumnOrdinals { get; }
		/// <summary>
		/// The dictionary is keyed by object, so its keys are not bound to the Guid type used by
		/// the Guid-based members elsewhere.
		/// </summary>
		[ComVisible(false)]
		Dictionary<object, DeletedRowData> DeletedRowData { get; }
		bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)]get; }
		int DeleteFlaggedRowsIncludingUnconfirmed();
		[ComVisible(false)]
		bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
		bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)]get; }
		/// <summary>
		/// Data save points use Set, Restore and Delete, while the view save points above use Set,
		/// Restore and Clear; the two are separate sets of named members.
		/// </summary>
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
		DataRowState CurrentRowState { get; set; }
		int rUsageCounter { get; set; }
		void NewRow();
		void DeleteRow();
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow(object pkValue);
		[return: MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow(Guid pkGUID);
		/// <summary>
		/// rowPksToUpdate is a non-generic IEnumerable, so the element type is not fixed by this
		/// signature; COM sees only the method-only Update below.
		/// </summary>
		[ComVisible(false)]
		int Update(UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);
		int Update(UpdateMethod method);
		[ComVisible(false)]
		bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)]get; }
		int BulkUpdate();
		/// <summary>
		/// Hidden from COM; it takes an IUpdateResults and an ignoreConflicts flag and returns a
		/// one-byte bool.
		/// </summary>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)]bool ignoreConflicts);
		
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		/// <summary>
		/// Filtering by ErrorNumber is .NET-only for rows, and COM callers count rows by minimum
		/// severity alone with the overload below.
		/// </summary>
		[ComVisible(false)]
		int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		int GetRowsWithErrors(ErrorSeverity minSeverity);
		DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);
		void ShowErrorDialog([In] string userErrorString, [In] string details);
		string ErrorStringDump { get; }
		void SetStringColumnValue(int col, [In] string value);
		[ComVisible(false)]
		void SetIntColumnValue(int col, int value);
		void SetGuidColumnValue(int col, Guid value);
		void SetByteColumnValue(int col, byte value);
		void SetNull(int column);
		int GetUsageInfo();
		[ComVisible(false)]
		int GetRowUsageInfo();
		/// <summary>
		/// COM callers pass a single SCDataSet here, while the RelatedDataSets property of type
		/// DataLayerDataSetsBase is .NET-only.
		/// </summary>
		void SetRelatedDataSet(SCDataSet dataSet);
		[ComVisible(false)]
		DataLayerDataSetsBase RelatedDataSets { get; set; }
		[return: MarshalAs(UnmanagedType.U1)]
		bool ContainsRelatedDataSetFromName([In] string name);
		void GetCurrentRowVersionFromDB();
		bool MayThrowFKErrorOnDelete { [return: MarshalAs(UnmanagedType.U1)]get; }
		bool IgnoreDeletedRowsInConflicts { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);
		[ComVisible(false)]
		List<int> HullEffectivity_ColumnsToUpdate { get; }
		/// <summary>
		/// Takes a BelviNor plus a local and a remote DataLayerDataSetsBase, and is hidden from COM
		/// together with its column list above.
		/// </summary>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);
		[ComVisible(false)]
		string UsageInfoStoredProcedureName { get; }
		[ComVisible(false)]
		DataLayerTrigger[] DatalayerTriggers { get; }
		/// <summary>
		/// Each column property of this table is followed by an int col-prefixed property with the
		/// same name.
		/// </summary>
		Guid SpoolAssemblyJoinGUID { get; set; }
		int colSpoolAssemblyJoinGUID { get; }
		Guid SpoolGUID { get; set; }
		int colSpoolGUID { get; }
		Guid AssemblyGUID { get; set; }
		int colAssemblyGUID { get; }
		string eSpoolName { get; set; }
		int coleSpoolName { get; }
		/// <summary>
		/// eSpoolTypeID is typed as the GEN_SpoolType enum, the same type FillFromSpoolType takes
		/// below.
		/// </summary>
		GEN_SpoolType eSpoolTypeID { get; set; }
		int coleSpoolTypeID { get; }
		string eSpoolTypeName { get; set; }
		int coleSpoolTypeName { get; }

		//--------------------------------------------------
		// Fill from other column methods
		//--------------------------------------------------

		int FillFromModelDrawing(Guid ModelDrawingGUID);
		/// <summary>
		/// Each FillFrom family follows the same pattern: a single-Guid form, a .NET-only
		/// IEnumerable form and a COM-visible array plus size form.
		/// </summary>
		[ComVisible(false)]
		int FillFromModelDrawings(IEnumerable<Guid> ModelDrawingGUIDs);
		int FillFromModelDrawings([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] ModelDrawingGUIDs, int size);
		int FillFromSpool(Guid SpoolGUID);
		[ComVisible(false)]
		int FillFromSpools(IEnumerable<Guid> SpoolGUIDs);
		int FillFromSpools([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] SpoolGUIDs, int size);
		int FillFromBuildStrategy(Guid BuildStrategyGUID);
		[ComVisible(false)]
		int FillFromBuildStrategies(IEnumerable<Guid> BuildStrategyGUIDs);
		int FillFromBuildStrategies([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] BuildStrategyGUIDs, int size);
		int FillFromSpoolAndPrimaryBuildStrategy(Guid SpoolGUID);
		[ComVisible(false)]
		int FillFromSpoolsAndPrimaryBuildStrategy(IEnumerable<Guid> SpoolGUIDs);
		int FillFromSpoolsAndPrimaryBuildStrategy([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] SpoolGUIDs, int size);
		[ComVisible(false)]
		int FillFromSpoolsAndBuildStrategy(IEnumerable<Guid> PKs, Guid BuildStrategyGUID);
		/// <summary>
		/// Here SizeParamIndex = 2 because BuildStrategyGUID sits between the array and its count;
		/// for PKs of five Guids the caller passes size 5 as parameter index 2.
		/// </summary>
		int FillFromSpoolsAndBuildStrategy([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 2)]Guid[] PKs, Guid BuildStrategyGUID, int size);
		int FillFromSpoolType(GEN_SpoolType SpoolTypeID);
		/// <summary>
		/// Takes no arguments, unlike every other FillFrom member here.
		/// </summary>
		int FillFromNotProjectSplit();
	}

}
