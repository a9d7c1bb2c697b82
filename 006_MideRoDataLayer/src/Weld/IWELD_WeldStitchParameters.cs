/*
 * Declares the dual COM interface for a single weld stitch parameters table. It covers filling and
 * selecting rows, moving a row cursor, sorting and filtering, reading and writing typed column
 * values, save points, change and error tracking, and updates. Members marked ComVisible(false)
 * are kept out of the COM surface. Many of them have a COM-visible twin that swaps object,
 * generic, stream, DataSet or IEnumerable parameters for plain types, explicit-size arrays, files
 * or strings. The table's own fields are declared last, each typed property followed by an int
 * getter with the col prefix.
 */
using System;
using MideRo.DataLayer.Elec;
using MideRo.DataLayer.Gen;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Data;


namespace MideRo.DataLayer.Weld
{
	/// <summary>
	///Interface for class WELD_WeldStitchParameters.
	/// </summary>
	[Guid("7933E980-6668-4172-8326-EC3E72325242"), ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IWELD_WeldStitchParameters
	{
		/// <summary>
		/// A dual interface gives each member a COM slot in declaration order, so inserting,
		/// removing or reordering members here changes the layout that compiled COM clients depend
		/// on. The ComVisible(false) members also count toward that layout. The COM-visible
		/// counterpart of this view method is _GetReadOnlyView, which returns the ISCDataSet type
		/// instead of this interface.
		/// </summary>
		IWELD_WeldStitchParameters GetReadOnlyView();
		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi);
		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
		/// <summary>
		/// This overload and the next member are the COM-reachable ways to copy a row, and both
		/// take the concrete class rather than ISCDataSet. COM has no overloading, so the NewPK
		/// variant carries its own name and stays reachable under a fixed name.
		/// </summary>
		void CopyRowFromDS(WELD_WeldStitchParameters ds);
		void CopyRowFromDSCOM(WELD_WeldStitchParameters ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);
		[ComVisible(false)]
		void MergeDataset(DataSet srcDataSet, RefreshMethod method);
		/// <summary>
		/// The COM-visible merge takes the concrete class, while the DataSet overload above is
		/// hidden from COM.
		/// </summary>
		void MergeDataset(WELD_WeldStitchParameters ds, RefreshMethod method);
		string ClassName { get; }
		string UserFriendlyClassName { get; }
		[ComVisible(false)]
		DataSet DataSet { get; }
		[ComVisible(false)]
		IDbDataAdapter DataAdapter { get; }
		void SetConnection([In] string value, Guid UserGUID);
		/// <summary>
		/// The In attribute on the setter marshals the incoming string in one direction only, from
		/// caller to callee.
		/// </summary>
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
		int SelectFromIndex(params ColumnValuePair[] valuePairs );
		[ComVisible(false)]
		int SelectFromIndex(int column, object value);
		int SelectFromIndexGUID(int column, Guid value);
		int SelectFromIndexNULL(int column);
		int SelectFromIndexInt(int column, int value);
		int SelectFromIndexByte(int column, byte value);
		int SelectFromIndexString(int column, [In]string value);
		void Serialize(string filename, SerializeMethod method);
		[ComVisible(false)]
		void Serialize(System.IO.Stream sw, SerializeMethod method);
		/// <summary>
		/// Stream-based serialization is hidden from COM. COM callers pick between a file name and
		/// a string; the same split applies to the Deserialize members below.
		/// </summary>
		string SerializeToString(SerializeMethod method);
		void Deserialize(string filename, SerializeMethod format, RefreshMethod method);
		[ComVisible(false)]
		void Deserialize(System.IO.Stream sw, SerializeMethod format, RefreshMethod method);
		void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);
		int Select();
		[ComVisible(false )]
		int SelectFromPKs(IEnumerable<Guid> guids);
		/// <summary>
		/// SizeParamIndex = 1 makes the marshaler take the array length from the size argument. For
		/// example, a native caller passing a block of three GUIDs must pass size 3, or the
		/// marshaler reads the wrong number of elements. The same rule applies to every LPArray
		/// parameter in this interface.
		/// </summary>
		int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] guids, int size);
		void ClearSort();
		void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
		string CustomFilter { get; [param:In] set; }
		void ClearFilter();
		void AddFilterString(int col, [In]string value, Filter filter);
		void AddFilterGUID(int col, Guid value, Filter filter);
		void AddFilterInt(int col, int value, Filter filter);
		void AddFilterFloat(int col, double value, Filter filter);
		[ComVisible(false)]
		void AddFilterDateTime(int col, DateTime value, Filter filter);
		void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);
		void AddFilterByte(int col, byte value, Filter filter);
		void AddFilterNull(int col, Filter filter);
		/// <summary>
		/// The unit-specific filters for length, area, volume, weight, angle, pressure and power
		/// all take a double. All of them are hidden from COM, whereas AddFilterFloat also takes a
		/// double and remains visible.
		/// </summary>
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
		/// <summary>
		/// CurrentRowPos and EndOfFile expose the cursor that ResetPos, MoveNext and MovePos move.
		/// Several parameterless-by-row members, such as the Get and Set column value methods, take
		/// only a column and no row.
		/// </summary>
		int CurrentRowPos { get; }
		bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get; }
		int colPrimaryKey { get; }
		string PKColumnName { get; }
		Guid PKGUID { get; set; }
		int ColumnCount { get; }
		bool HasBeenFilled{ [return: MarshalAs(UnmanagedType.U1)] get; }
		/// <summary>
		/// The property name is used as it stands, and its setter also marshals its bool as one
		/// byte.
		/// </summary>
		[ComVisible(false)]
		bool HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
		DataLevelEnum DataLevel { get; set; }
		string GetStringColumnValue(int col);
		byte GetByteColumnValue(int col);
		Guid GetGuidColumnValue(int col);
		Guid GetGuidColumnValueOrDefault(int col);
		[return: MarshalAs(UnmanagedType.U1)]
		bool IsNull(int column);
		int GetRecordCount(RecordCountMethod method);
		string GetColumnName(int columnOrdinal);
		bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)] get; }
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
		bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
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
		/// The int[] overload of FillArrayID is the only ID-array form visible to COM. The byte[]
		/// and IEnumerable overloads are hidden.
		/// </summary>
		int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] guids, int size);
		[ComVisible(false)]
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]byte[] bytes, int size);
		[ComVisible(false)]
		int FillArrayID(IEnumerable<byte> bytes);
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]int[] ints, int size);
		[ComVisible(false)]
		int FillArrayID(IEnumerable<int> ints);
		[ComVisible(true)]
		Guid[] GetAllColumnGUIDs(int columnOrdinal);
		/// <summary>
		/// Generic methods cannot be exported to COM, so the HashSet&lt;T&gt; readers here and
		/// below are hidden. COM callers get the Guid[] readers GetAllColumnGUIDs and
		/// GetSelectedColumnGUIDs instead.
		/// </summary>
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
		[ComVisible(true)]
		Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);
		[ComVisible(false)]
		object GetColumnValue(string colName);
		[ComVisible(false)]
		object GetColumnValue(int col);
		[ComVisible(false)]
		object GetOriginalColumnValue(int col);
		/// <summary>
		/// COM callers read original values through these typed GUID and string forms, because the
		/// object-returning GetOriginalColumnValue is hidden from COM.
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
		/// <summary>
		/// These unit properties are settable from COM, even though the unit-specific filter
		/// methods above are not.
		/// </summary>
		GEN_LengthUnit LengthConversionUnit { get; set; }
		GEN_WeightUnit WeightConversionUnit { get; set; }
		GEN_AngleUnit AngleConversionUnit { get; set; }
		GEN_PressureUnit PressureConversionUnit { get; set; }
		ELEC_PowerUnit PowerConversionUnit { get; set; }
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
		/// <summary>
		/// The dictionary is keyed by object, which matches the object-typed UndeleteRow overload
		/// below that is hidden from COM.
		/// </summary>
		[ComVisible(false)]
		Dictionary<object, DeletedRowData> DeletedRowData { get; }
		bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)] get; }
		int DeleteFlaggedRowsIncludingUnconfirmed();
		[ComVisible(false)]
		bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
		bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)] get; }
		/// <summary>
		/// The data save point methods are a separate set of names from the view save point methods
		/// SetViewSavePoint, RestoreViewSavePoint and ClearViewSavePoint.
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
		/// The overload that takes row primary keys as a non-generic IEnumerable is hidden from
		/// COM. COM callers use Update(UpdateMethod) or BulkUpdate.
		/// </summary>
		[ComVisible(false)]
		int Update(UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);
		int Update(UpdateMethod method);
		[ComVisible(false)]
		bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)] get; }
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
		string ErrorStringDump { get; }
		/// <summary>
		/// SetIntColumnValue is hidden from COM, so a COM caller can set only string, Guid and byte
		/// values, or null through SetNull.
		/// </summary>
		void SetStringColumnValue(int col, [In] string value);
		[ComVisible(false)]
		void SetIntColumnValue(int col, int value);
		void SetGuidColumnValue(int col, Guid value);
		void SetByteColumnValue(int col, byte value);
		void SetNull(int column);
		int GetUsageInfo();
		[ComVisible(false)]
		int GetRowUsageInfo();
		void SetRelatedDataSet(MideRo.DataLayer.Gen.SCDataSet dataSet);
		[ComVisible(false)]
		MideRo.DataLayer.Gen.DataLayerDataSetsBase RelatedDataSets{ get; set; }
		[return: MarshalAs(UnmanagedType.U1)]
		bool ContainsRelatedDataSetFromName([In]  string name);
		void GetCurrentRowVersionFromDB( );
		bool MayThrowFKErrorOnDelete { [return: MarshalAs(UnmanagedType.U1)] get; }
		bool IgnoreDeletedRowsInConflicts { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);
		[ComVisible(false)]
		List<int> HullEffectivity_ColumnsToUpdate{ get; }
		/// <summary>
		/// This comparison takes a BelviNor and two DataLayerDataSetsBase arguments, none of which
		/// COM can see, and it is hidden like the column list above it.
		/// </summary>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool HullEffectivity_CompareEntity(MideRo.DataLayer.Gen.BelviNor other, MideRo.DataLayer.Gen.DataLayerDataSetsBase local, MideRo.DataLayer.Gen.DataLayerDataSetsBase remote);
		[ComVisible(false)]
		string UsageInfoStoredProcedureName { get;}
		[ComVisible(false)]
		DataLayerTrigger[] DatalayerTriggers { get; }
		/// <summary>
		/// Each field property is followed by its col getter, which returns an int. The int column
		/// parameters used throughout this interface accept that int value.
		/// </summary>
		System.Guid WeldStitchParameterGUID { get; set; }
		int colWeldStitchParameterGUID { get; }
		System.Guid WeldStandardGUID { get; set; }
		int colWeldStandardGUID { get; }
		double Length { get; set; }
		int colLength { get; }
		double Pitch { get; set; }
		int colPitch { get; }
		double EndLength { get; set; }
		int colEndLength { get; }
		double FractionalEndLength { get; set; }
		int colFractionalEndLength { get; }
	}
}
