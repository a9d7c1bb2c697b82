/*
 * Declares the dual COM interface for a data-set wrapper over spool insulation join rows. It
 * combines a general data-set contract (copy, merge, fill, filter, sort, index lookup, cursor
 * movement, change tracking, save points, update and error queries) with one typed property plus
 * one column-ordinal property per column, and with fill methods keyed by spool or by model
 * drawing. Members marked ComVisible(false) stay callable from .NET but are left out of the COM
 * view. That is why typed, named or array-with-size forms sit beside the object, generic and
 * IEnumerable forms. No overloaded name here exposes more than one overload to COM.
 */
namespace MideRo.DataLayer.Gen 
{
	#region Interface IGEN_SpoolInsulationJoins
	/// <summary>
	/// InterfaceIsDual exposes the members both through IDispatch and through an early-bound
	/// vtable, so vtable-bound COM clients depend on member order: inserting or reordering members
	/// shifts their slots. The Guid is the interface identifier those clients look up, so it has to
	/// stay fixed for as long as they rely on this layout.
	/// </summary>
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual), System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.Guid("4339B57A-D2D0-4EF7-93F8-066555925242")] 
	public interface IGEN_SpoolInsulationJoins
	{
		/// <summary>
		/// Returns the view typed as this interface, while _GetReadOnlyView further down is the
		/// COM-visible form that returns ISCDataSet.
		/// </summary>
		IGEN_SpoolInsulationJoins GetReadOnlyView();
		[System.Runtime.InteropServices.ComVisible(false)] void CopyRowFromDS(ISCDataSet dsi);
		[System.Runtime.InteropServices.ComVisible(false)] void CopyRowFromDS(ISCDataSet dsi, bool NewPK);
		/// <summary>
		/// Only this CopyRowFromDS overload is visible to COM. The NewPK variant takes its own
		/// name, CopyRowFromDSCOM, so COM sees two plain names instead of overloads that the type
		/// library exporter would rename with suffixes.
		/// </summary>
		void CopyRowFromDS(GEN_SpoolInsulationJoins ds);
		void CopyRowFromDSCOM(GEN_SpoolInsulationJoins ds, bool NewPK);
		/// <summary>
		/// The DataSet overload is hidden, so COM callers merge only from another
		/// GEN_SpoolInsulationJoins.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)] void MergeDataset(System.Data.DataSet srcDataSet, RefreshMethod method);
		void MergeDataset(GEN_SpoolInsulationJoins ds, RefreshMethod method);
		string ClassName{get;}
		string UserFriendlyClassName{get;}
		[System.Runtime.InteropServices.ComVisible(false)] System.Data.DataSet DataSet{get;}
		[System.Runtime.InteropServices.ComVisible(false)] System.Data.IDbDataAdapter DataAdapter{get;}
		/// <summary>
		/// In marks each string as marshaled into the call only, so nothing is copied back to a COM
		/// caller; the same attribute recurs on the string parameters below.
		/// </summary>
		void SetConnection([System.Runtime.InteropServices.In] string value, System.Guid UserGUID);
		ISCConnection Connection{get; [param: System.Runtime.InteropServices.In]set;}
		[System.Runtime.InteropServices.ComVisible(false)] System.Data.DataTable Table{get;}
		void Clear();
		void SetSelectCommandTimeout(int timeout);
		void SetViewSavePoint([System.Runtime.InteropServices.In] string name);
		void RestoreViewSavePoint([System.Runtime.InteropServices.In] string name);
		void ClearViewSavePoint([System.Runtime.InteropServices.In] string name);
		/// <summary>
		/// BuildIndex and the SelectFromIndex family take column ordinals of the kind the col*
		/// properties at the end return.
		/// </summary>
		void BuildIndex(int column);
		[System.Runtime.InteropServices.ComVisible(false)] int SelectFromIndex(params ColumnValuePair[] valuePairs);
		[System.Runtime.InteropServices.ComVisible(false)] int SelectFromIndex(int column, object value);
		/// <summary>
		/// Both the object and the ColumnValuePair forms above are hidden, so COM callers look
		/// values up only through these typed forms (GUID, NULL, Int, Byte, String).
		/// </summary>
		int SelectFromIndexGUID(int column, System.Guid value);
		int SelectFromIndexNULL(int column);
		int SelectFromIndexInt(int column, int value);
		int SelectFromIndexByte(int column, byte value);
		int SelectFromIndexString(int column, [System.Runtime.InteropServices.In] string value);
		/// <summary>
		/// The file-name and string forms of Serialize and Deserialize are exposed to COM, while
		/// the Stream forms are hidden.
		/// </summary>
		void Serialize(string filename, SerializeMethod method);
		[System.Runtime.InteropServices.ComVisible(false)] void Serialize(System.IO.Stream sw, SerializeMethod method);
		string SerializeToString(SerializeMethod method);
		void Deserialize(string filename, SerializeMethod format, RefreshMethod method);
		[System.Runtime.InteropServices.ComVisible(false)] void Deserialize(System.IO.Stream sw, SerializeMethod format, RefreshMethod method);
		void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);
		int Select();
		[System.Runtime.InteropServices.ComVisible(false)] int SelectFromPKs(System.Collections.Generic.IEnumerable<System.Guid> guids);
		/// <summary>
		/// SizeParamIndex = 1 makes the marshaler take the array length from the second parameter.
		/// A COM call passing a Guid pointer with size 3 arrives as a three-element Guid[], and
		/// size 0 gives an empty array. The same pattern repeats for FillArrayGUID, FillArrayID,
		/// FillFromSpools and FillFromModelDrawings.
		/// </summary>
		int SelectFromPKs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] System.Guid[] guids, int size);
		void ClearSort();
		void SetSort(int col, bool ascending);
		string CustomFilter{get; [param: System.Runtime.InteropServices.In]set;}
		void ClearFilter();
		/// <summary>
		/// Each AddFilter* call takes a column ordinal, a value and a Filter. DateTime and the
		/// double-valued measurement forms (Length through Power) are hidden, leaving String, GUID,
		/// Int, Float, Bool, Byte and Null for COM clients.
		/// </summary>
		void AddFilterString(int col, [System.Runtime.InteropServices.In] string value, Filter filter);
		void AddFilterGUID(int col, System.Guid value, Filter filter);
		void AddFilterInt(int col, int value, Filter filter);
		void AddFilterFloat(int col, double value, Filter filter);
		[System.Runtime.InteropServices.ComVisible(false)] void AddFilterDateTime(int col, System.DateTime value, Filter filter);
		void AddFilterBool(int col, bool value, Filter filter);
		void AddFilterByte(int col, byte value, Filter filter);
		void AddFilterNull(int col, Filter filter);
		[System.Runtime.InteropServices.ComVisible(false)] void AddFilterLength(int col, double value, Filter filter);
		[System.Runtime.InteropServices.ComVisible(false)] void AddFilterArea(int col, double value, Filter filter);
		[System.Runtime.InteropServices.ComVisible(false)] void AddFilterVolume(int col, double value, Filter filter);
		[System.Runtime.InteropServices.ComVisible(false)] void AddFilterWeight(int col, double value, Filter filter);
		[System.Runtime.InteropServices.ComVisible(false)] void AddFilterAngle(int col, double value, Filter filter);
		[System.Runtime.InteropServices.ComVisible(false)] void AddFilterPressure(int col, double value, Filter filter);
		[System.Runtime.InteropServices.ComVisible(false)] void AddFilterPower(int col, double value, Filter filter);
		[System.Runtime.InteropServices.ComVisible(false)] string FilterString{get;}
		/// <summary>
		/// The value getters and setters further down take only a column ordinal and no row
		/// argument, while CurrentRow, CurrentRowPos, CurrentRowDeleted and CurrentRowState refer
		/// to a single row.
		/// </summary>
		void ResetPos();
		bool MoveNext();
		bool MovePos(int position);
		int CurrentRowPos{get;}
		bool EndOfFile{get;}
		int colPrimaryKey{get;}
		string PKColumnName{get;}
		System.Guid PKGUID{get; set;}
		int ColumnCount{get;}
		bool HasBeenFilled{get;}
		/// <summary>
		/// Unlike HasBeenFilled, this flag is settable and hidden from COM.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)] bool HasBeenFillAlled{get; set;}
		DataLevelEnum DataLevel{get; set;}
		string GetStringColumnValue(int col);
		byte GetByteColumnValue(int col);
		System.Guid GetGuidColumnValue(int col);
		System.Guid GetGuidColumnValueOrDefault(int col);
		bool IsNull(int column);
		int GetRecordCount(RecordCountMethod method);
		string GetColumnName(int columnOrdinal);
		bool CurrentRowDeleted{get;}
		[System.Runtime.InteropServices.ComVisible(false)] bool Find(object value);
		[System.Runtime.InteropServices.ComVisible(false)] void FindOrThrow(object value);
		[System.Runtime.InteropServices.ComVisible(false)] void FindFillFind(object value);
		[System.Runtime.InteropServices.ComVisible(false)] void FindAssertFillFind(object value);
		[System.Runtime.InteropServices.ComVisible(false)] bool FindOrFill(object value);
		bool FindID(int value);
		bool FindGUID(System.Guid value);
		void RefreshFromDB(RefreshMethod method);
		int FillAll();
		int FillAllOnce();
		int ExecuteFill();
		bool QueueNextFill{get; set;}
		bool FillPKGUID(System.Guid guid);
		bool FillPKInt(int id);
		[System.Runtime.InteropServices.ComVisible(false)] bool FillPKByte(byte id);
		/// <summary>
		/// FillArrayGUID and FillArrayID follow the SelectFromPKs pattern. FillArrayID has four
		/// overloads (byte or int elements, each as array-with-size or IEnumerable), and only the
		/// int[] form with size is visible to COM.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)] int FillArrayGUID(System.Collections.Generic.IEnumerable<System.Guid> guids);
		int FillArrayGUID([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] System.Guid[] guids, int size);
		[System.Runtime.InteropServices.ComVisible(false)] int FillArrayID([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);
		[System.Runtime.InteropServices.ComVisible(false)] int FillArrayID(System.Collections.Generic.IEnumerable<byte> bytes);
		int FillArrayID([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);
		[System.Runtime.InteropServices.ComVisible(false)] int FillArrayID(System.Collections.Generic.IEnumerable<int> ints);
		/// <summary>
		/// COM cannot call generic methods, so the generic HashSet&lt;T&gt; forms here are hidden
		/// and only the Guid[] forms are exposed to COM clients.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(true)] System.Guid[] GetAllColumnGUIDs(int columnOrdinal);
		[System.Runtime.InteropServices.ComVisible(false)] System.Collections.Generic.HashSet<T> GetAllColumnValues<T>(int columnOrdinal);
		[System.Runtime.InteropServices.ComVisible(true)] System.Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
		[System.Runtime.InteropServices.ComVisible(false)] System.Collections.Generic.HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);
		[System.Runtime.InteropServices.ComVisible(false)] System.Data.DataRow CurrentRow{get;}
		[System.Runtime.InteropServices.ComVisible(true)] ISCDataSet _GetReadOnlyView();
		int GetRowsWithChanges(EditType editType);
		/// <summary>
		/// Takes an EditType and a column ordinal and returns Guid[], a COM-visible type, where a
		/// generic return would not be callable from COM.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(true)] System.Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);
		[System.Runtime.InteropServices.ComVisible(false)] object GetColumnValue(string colName);
		[System.Runtime.InteropServices.ComVisible(false)] object GetColumnValue(int col);
		[System.Runtime.InteropServices.ComVisible(false)] object GetOriginalColumnValue(int col);
		System.Guid GetOriginalGUIDColumnValue(int col);
		System.Guid GetOriginalGUIDColumnValueOrDefault(int col);
		string GetOriginalStringColumnValue(int col);
		[System.Runtime.InteropServices.ComVisible(true)] bool HasOriginalColumnValue(int col);
		[System.Runtime.InteropServices.ComVisible(false)] System.Collections.Generic.HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);
		/// <summary>
		/// The object-valued setter is hidden; COM clients use the typed setters below or the typed
		/// column properties.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)] void SetColumnValue(int col, object value);
		[System.Runtime.InteropServices.ComVisible(true)] void LoadSchema();
		GEN_LengthUnit LengthConversionUnit{get; set;}
		GEN_WeightUnit WeightConversionUnit{get; set;}
		GEN_AngleUnit AngleConversionUnit{get; set;}
		GEN_PressureUnit PressureConversionUnit{get; set;}
		MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit{get; set;}
		[System.Runtime.InteropServices.ComVisible(false)] DataLevelEnum MaximumDataLevel{get;}
		[System.Runtime.InteropServices.ComVisible(false)] bool ThrowImmediatelyOnLoginFailure{get; set;}
		[System.Runtime.InteropServices.ComVisible(false)] int SelectCommandTimeout{get; set;}
		[System.Runtime.InteropServices.ComVisible(false)] System.Type PKColumnType{get;}
		[System.Runtime.InteropServices.ComVisible(false)] System.Collections.Generic.List<int> UpdatableColumnOrdinals{get;}
		[System.Runtime.InteropServices.ComVisible(false)] System.Collections.Generic.List<int> ExtendedColumnOrdinals{get;}
		[System.Runtime.InteropServices.ComVisible(false)] System.Collections.Generic.List<int> FullColumnOrdinals{get;}
		[System.Runtime.InteropServices.ComVisible(false)] System.Collections.Generic.List<int> ReadOnlyColumnOrdinals{get;}
		[System.Runtime.InteropServices.ComVisible(false)] System.Collections.Generic.Dictionary<object, DeletedRowData> DeletedRowData{get;}
		bool HasObjectVersion{get;}
		int DeleteFlaggedRowsIncludingUnconfirmed();
		[System.Runtime.InteropServices.ComVisible(false)] bool EnforceConstraints{get; set;}
		bool DataSetHasChanges{get;}
		/// <summary>
		/// Data save points are removed with DeleteDataSavePoint, whereas view save points use
		/// ClearViewSavePoint, so the two sets of names differ and should not be mixed up.
		/// </summary>
		void SetDataSavePoint([System.Runtime.InteropServices.In] string name);
		void RestoreDataSavePoint([System.Runtime.InteropServices.In] string name);
		void DeleteDataSavePoint([System.Runtime.InteropServices.In] string name);
		[System.Runtime.InteropServices.ComVisible(false)] void RejectChanges();
		void CurrentRowRejectChanges();
		bool GetCurrentRowHasChanges(EditType editType);
		void SetCurrentRowHasChanges(EditType editType);
		[System.Runtime.InteropServices.ComVisible(false)] System.Data.DataRowState CurrentRowState{get; set;}
		int rUsageCounter{get; set;}
		void NewRow();
		void DeleteRow();
		[System.Runtime.InteropServices.ComVisible(false)] bool UndeleteRow(object pkValue);
		bool UndeleteRow(System.Guid pkGUID);
		/// <summary>
		/// The overload taking a non-generic IEnumerable of row keys is hidden; COM callers pass
		/// only an UpdateMethod.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)] int Update(UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);
		int Update(UpdateMethod method);
		[System.Runtime.InteropServices.ComVisible(false)] bool BulkUpdateSupported{get;}
		int BulkUpdate();
		[System.Runtime.InteropServices.ComVisible(false)] bool UpdateAllowPartial(IUpdateResults results, bool ignoreConflicts);
		bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		[System.Runtime.InteropServices.ComVisible(false)] bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		[System.Runtime.InteropServices.ComVisible(false)] int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		int GetRowsWithErrors(ErrorSeverity minSeverity);
		DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);
		void ShowErrorDialog([System.Runtime.InteropServices.In] string userErrorString, [System.Runtime.InteropServices.In] string details);
		string ErrorStringDump{get;}
		/// <summary>
		/// Among the typed setters only SetIntColumnValue is hidden from COM; COM callers can still
		/// write the int column through the InsulationOrder property.
		/// </summary>
		void SetStringColumnValue(int col, [System.Runtime.InteropServices.In] string value);
		[System.Runtime.InteropServices.ComVisible(false)] void SetIntColumnValue(int col, int value);
		void SetGuidColumnValue(int col, System.Guid value);
		void SetByteColumnValue(int col, byte value);
		void SetNull(int column);
		int GetUsageInfo();
		[System.Runtime.InteropServices.ComVisible(false)] int GetRowUsageInfo();
		void SetRelatedDataSet(SCDataSet dataSet);
		[System.Runtime.InteropServices.ComVisible(false)] DataLayerDataSetsBase RelatedDataSets{get; set;}
		bool ContainsRelatedDataSetFromName([System.Runtime.InteropServices.In] string name);
		void GetCurrentRowVersionFromDB();
		bool MayThrowFKErrorOnDelete{get;}
		bool IgnoreDeletedRowsInConflicts{get; set;}
		/// <summary>
		/// Takes two rows plus the DataRowVersion to read from row1; no version is given for row2.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)] bool CompareRows(System.Data.DataRow row1, System.Data.DataRow row2, System.Data.DataRowVersion row1RowVersion);
		[System.Runtime.InteropServices.ComVisible(false)] System.Collections.Generic.List<int> HullEffectivity_ColumnsToUpdate{get;}
		[System.Runtime.InteropServices.ComVisible(false)] bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);
		[System.Runtime.InteropServices.ComVisible(false)] string UsageInfoStoredProcedureName{get;}
		[System.Runtime.InteropServices.ComVisible(false)] DataLayerTrigger[] DatalayerTriggers{get;}
		/// <summary>
		/// Each column appears as a typed property paired with a col* property that returns its
		/// ordinal. Code can therefore use either the property or the ordinal-based getters,
		/// setters, filters and index lookups above. Adding a column here means adding both
		/// members.
		/// </summary>
		System.Guid SpoolInsulationJoinGUID{get; set;}
		int colSpoolInsulationJoinGUID{get;}
		System.Guid SpoolGUID{get; set;}
		int colSpoolGUID{get;}
		System.Guid InsulationGUID{get; set;}
		int colInsulationGUID{get;}
		int InsulationOrder{get; set;}
		int colInsulationOrder{get;}
		string eInsulationName{get; set;}
		int coleInsulationName{get;}
		string eInsulationTypeName{get; set;}
		int coleInsulationTypeName{get;}
		/// <summary>
		/// The FillFrom* methods are keyed by spool or model drawing GUIDs, and
		/// FillFromNotProjectSplit takes no argument. Like the other array fills, each plural form
		/// has a hidden IEnumerable overload and a COM-visible Guid[] overload whose length comes
		/// from size.
		/// </summary>
		int FillFromSpool(System.Guid SpoolGUID);
		[System.Runtime.InteropServices.ComVisible(false)] int FillFromSpools(System.Collections.Generic.IEnumerable<System.Guid> SpoolGUIDs);
		int FillFromSpools([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] System.Guid[] SpoolGUIDs, int size);
		int FillFromNotProjectSplit();
		int FillFromModelDrawing(System.Guid ModelDrawingGUID);
		[System.Runtime.InteropServices.ComVisible(false)] int FillFromModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> ModelDrawingGUIDs);
		int FillFromModelDrawings([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] System.Guid[] ModelDrawingGUIDs, int size);
	}
	#endregion
}
