/*
 * Declares the COM-exposed contract for a dataset of rows that link an extrusion part to a weld,
 * each row keyed by a GUID. It combines a current-row API (ResetPos, MoveNext, MovePos,
 * CurrentRowPos, EndOfFile) with filling from the database, filtering, sorting, indexing, change
 * tracking, save points, serialization and update. Many operations come in pairs: an overload
 * taking object, IEnumerable, DataSet or a generic type is hidden from COM, while a typed or
 * array-plus-size overload stays visible for COM callers. Column accessors take integer ordinals,
 * which the col-prefixed properties supply for each named column.
 */
namespace MideRo.DataLayer.Weld
{
	using System;
	using System.Runtime.InteropServices;
	using System.Collections.Generic;
	using System.Data;
	using System.IO;
	using System.Data.SqlClient;
	using System.Data.OleDb;
	using MideRo.DataLayer.Gen;

	/// <summary>Interface for the ExtrusionPartWeldJoinsDataSet dataset.</summary>
	///     This dataset has the following columns.
	///         COLUMN NAME						COLUMN DESCRIPTION
	///         ExtrusionPartWeldJoinGUID
	///         ExtrusionPartGUID
	///         WeldGUID
	///         eExtrusionPartName
	[GuidAttribute("00CF98FB-CF71-4FDC-847C-6DF192225242")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[ComVisible(true)]
	public interface IWELD_ExtrusionPartWeldJoins
	{
		/// <summary>
		/// The interface is dual, so COM clients can bind through IDispatch or the vtable. This
		/// returns the typed interface, while _GetReadOnlyView further down is the COM-visible form
		/// that returns ISCDataSet.
		/// </summary>
		IWELD_ExtrusionPartWeldJoins GetReadOnlyView();

		/// <summary>
		/// Both ISCDataSet overloads are hidden from COM. COM callers copy from the concrete
		/// WELD_ExtrusionPartWeldJoins type instead.
		/// </summary>
		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi);

		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);

		void CopyRowFromDS(WELD_ExtrusionPartWeldJoins ds);

		/// <summary>
		/// COM has no method overloading, so a distinct name gives COM clients the NewPK variant.
		/// The bool is marshalled as a single byte (U1), as with every bool marked that way in this
		/// interface.
		/// </summary>
		void CopyRowFromDSCOM(WELD_ExtrusionPartWeldJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);

		/// <summary>
		/// Only the overload typed to this dataset's own class reaches COM. The general DataSet
		/// form is managed-only.
		/// </summary>
		[ComVisible(false)]
		void MergeDataset(DataSet srcDataSet, RefreshMethod method);
		void MergeDataset(WELD_ExtrusionPartWeldJoins ds, RefreshMethod method);

		string ClassName
		{ get; }

		string UserFriendlyClassName
		{ get; }

		[ComVisible(false)]
		DataSet DataSet
		{ get; }

		[ComVisible(false)]
		IDbDataAdapter DataAdapter
		{ get; }

		/// <summary>
		/// [In] marks the string as input-only for marshalling. The same marker recurs on the
		/// string parameters below.
		/// </summary>
		void SetConnection([In] string value, Guid UserGUID);

		ISCConnection Connection
		{ get; [param: In] set; }

		[ComVisible(false)]
		DataTable Table
		{ get; }

		void Clear();

		void SetSelectCommandTimeout(int timeout);

		/// <summary>
		/// Takes a string name, as do RestoreViewSavePoint and ClearViewSavePoint. These are
		/// separate members from the data save points (SetDataSavePoint, RestoreDataSavePoint,
		/// DeleteDataSavePoint).
		/// </summary>
		void SetViewSavePoint([In] string name);

		void RestoreViewSavePoint([In] string name);

		void ClearViewSavePoint([In] string name);

		/// <summary>
		/// Takes a column ordinal, like every SelectFromIndex member.
		/// </summary>
		void BuildIndex(int column);

		/// <summary>
		/// The multi-column params form and the object-valued form are managed-only. COM callers
		/// pick the typed single-column variant that matches the column type.
		/// </summary>
		[ComVisible(false)]
		int SelectFromIndex(params ColumnValuePair[] valuePairs);

		[ComVisible(false)]
		int SelectFromIndex(int column, object value);

		int SelectFromIndexGUID(int column, Guid value);

		/// <summary>
		/// Needs no value argument, unlike the other typed variants.
		/// </summary>
		int SelectFromIndexNULL(int column);

		int SelectFromIndexInt(int column, int value);

		int SelectFromIndexByte(int column, byte value);

		int SelectFromIndexString(int column, [In] string value);

		void Serialize(string filename, SerializeMethod method);

		[ComVisible(false)]
		void Serialize(Stream sw, MideRo.DataLayer.Gen.SerializeMethod method);

		string SerializeToString(SerializeMethod method);

		void Deserialize(string filename, SerializeMethod format, RefreshMethod method);

		[ComVisible(false)]
		void Deserialize(Stream sw, MideRo.DataLayer.Gen.SerializeMethod format, RefreshMethod method);

		void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);

		int Select();

		[ComVisible(false)]
		int SelectFromPKs(IEnumerable<Guid> guids);

		/// <summary>
		/// SizeParamIndex = 1 tells the marshaller to read the array length from the size
		/// parameter. For example, a three-GUID array is passed with size 3.
		/// </summary>
		int SelectFromPKs([MarshalAsAttribute(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);

		void ClearSort();

		void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);

		/// <summary>
		/// Settable from COM, whereas the composed FilterString is get-only and hidden from COM.
		/// </summary>
		string CustomFilter
		{ get; [param: In] set; }

		void ClearFilter();

		/// <summary>
		/// Each AddFilter member pairs a column ordinal and a typed value with a Filter operand. Of
		/// these, only the string, GUID, int, float, bool, byte and null variants are visible to
		/// COM.
		/// </summary>
		void AddFilterString(int col, [In] string value, Filter filter);
		void AddFilterGUID(int col, Guid value, Filter filter);
		void AddFilterInt(int col, int value, Filter filter);
		void AddFilterFloat(int col, double value, Filter filter);
		[ComVisible(false)]
		void AddFilterDateTime(int col, System.DateTime value, Filter filter);
		void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);
		void AddFilterByte(int col, byte value, Filter filter);
		void AddFilterNull(int col, Filter filter);
		/// <summary>
		/// The quantity-specific filters take a raw double, are all managed-only, and share one
		/// shape.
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
		string FilterString
		{ get; }

		/// <summary>
		/// Together with MoveNext, MovePos, CurrentRowPos and EndOfFile, this describes a position
		/// over the dataset's rows. MoveNext and MovePos report their outcome as a byte-marshalled
		/// bool.
		/// </summary>
		void ResetPos();

		[return: MarshalAs(UnmanagedType.U1)]
		bool MoveNext();

		[return: MarshalAs(UnmanagedType.U1)]
		bool MovePos(int position);

		int CurrentRowPos
		{ get; }

		bool EndOfFile
		{ [return: MarshalAs(UnmanagedType.U1)] get; }

		int colPrimaryKey
		{ get; }

		string PKColumnName
		{ get; }

		Guid PKGUID
		{ get; set; }

		int ColumnCount
		{ get; }

		bool HasBeenFilled
		{ [return: MarshalAs(UnmanagedType.U1)] get; }

		/// <summary>
		/// Unlike HasBeenFilled, this flag is settable and hidden from COM.
		/// </summary>
		[ComVisible(false)]
		bool HasBeenFillAlled
		{ [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

		DataLevelEnum DataLevel
		{ get; set; }

		string GetStringColumnValue(int col);

		byte GetByteColumnValue(int col);

		Guid GetGuidColumnValue(int col);

		Guid GetGuidColumnValueOrDefault(int col);

		[return: MarshalAs(UnmanagedType.U1)]
		bool IsNull(int column);

		int GetRecordCount(RecordCountMethod method);

		string GetColumnName(int columnOrdinal);

		bool CurrentRowDeleted
		{ [return: MarshalAs(UnmanagedType.U1)] get; }

		/// <summary>
		/// The object-keyed Find family is managed-only. COM callers use FindID or FindGUID.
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
		bool FindGUID(Guid value);

		void RefreshFromDB(RefreshMethod method);

		int FillAll();

		int FillAllOnce();

		int ExecuteFill();

		bool QueueNextFill
		{ [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

		/// <summary>
		/// FillPKGUID and FillPKInt reach COM, while FillPKByte is managed-only.
		/// </summary>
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
		/// Of the array-plus-size fills, the GUID and int forms are COM-visible, while the byte
		/// form and every IEnumerable form are hidden.
		/// </summary>
		int FillArrayGUID([MarshalAsAttribute(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
		[ComVisible(false)]
		int FillArrayID([MarshalAsAttribute(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);


		[ComVisible(false)]
		int FillArrayID(IEnumerable<byte> bytes);

		int FillArrayID([MarshalAsAttribute(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);

		[ComVisible(false)]
		int FillArrayID(IEnumerable<int> ints);

		/// <summary>
		/// Generic methods cannot be exported to COM, so the GUID-array variants exist alongside
		/// the HashSet&lt;T&gt; forms, which are hidden.
		/// </summary>
		[ComVisible(true)]
		Guid[] GetAllColumnGUIDs(int columnOrdinal);
		[ComVisible(false)]
		HashSet<T> GetAllColumnValues<T>(int columnOrdinal);

		[ComVisible(true)]
		Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
		[ComVisible(false)]
		HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);

		[ComVisible(false)]
		DataRow CurrentRow
		{ get; }

		[ComVisible(true)]
		ISCDataSet _GetReadOnlyView();

		int GetRowsWithChanges(EditType editType);

		/// <summary>
		/// Takes both an EditType and a column ordinal, and returns GUIDs as an array so COM can
		/// receive them.
		/// </summary>
		[ComVisible(true)]
		Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);

		/// <summary>
		/// The object-typed getters are managed-only. COM callers use the typed Guid and string
		/// getters instead.
		/// </summary>
		[ComVisible(false)]
		object GetColumnValue(string colName);

		[ComVisible(false)]
		object GetColumnValue(int col);

		[ComVisible(false)]
		object GetOriginalColumnValue(int col);

		Guid GetOriginalGUIDColumnValue(int col);

		Guid GetOriginalGUIDColumnValueOrDefault(int col);

		string GetOriginalStringColumnValue(int col);

		/// <summary>
		/// The only COM-visible bool member here that reports on an original value.
		/// </summary>
		[ComVisible(true)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool HasOriginalColumnValue(int col);

		[ComVisible(false)]
		HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);

		/// <summary>
		/// The object-typed setter is managed-only. The typed setters further down, except
		/// SetIntColumnValue, serve COM.
		/// </summary>
		[ComVisible(false)]
		void SetColumnValue(int col, object value);

		[ComVisible(true)]
		void LoadSchema();

		/// <summary>
		/// Each conversion-unit property holds one unit enum per quantity. The power unit type
		/// comes from the Elec namespace, not Gen.
		/// </summary>
		GEN_LengthUnit LengthConversionUnit
		{ get; set; }

		GEN_WeightUnit WeightConversionUnit
		{ get; set; }

		GEN_AngleUnit AngleConversionUnit
		{ get; set; }

		GEN_PressureUnit PressureConversionUnit
		{ get; set; }

		MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit
		{ get; set; }

		[ComVisible(false)]
		DataLevelEnum MaximumDataLevel
		{ get; }

		[ComVisible(false)]
		bool ThrowImmediatelyOnLoginFailure
		{ [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

		[ComVisible(false)]
		int SelectCommandTimeout
		{ get; set; }

		[ComVisible(false)]
		Type PKColumnType
		{ get; }

		/// <summary>
		/// These four ordinal lists are all managed-only and get-only.
		/// </summary>
		[ComVisible(false)]
		List<int> UpdatableColumnOrdinals
		{ get; }

		[ComVisible(false)]
		List<int> ExtendedColumnOrdinals
		{ get; }

		[ComVisible(false)]
		List<int> FullColumnOrdinals
		{ get; }

		[ComVisible(false)]
		List<int> ReadOnlyColumnOrdinals
		{ get; }

		/// <summary>
		/// Keyed by object, which matches the object-typed UndeleteRow overload.
		/// </summary>
		[ComVisible(false)]
		Dictionary<Object, DeletedRowData> DeletedRowData
		{ get; }

		bool HasObjectVersion
		{ [return: MarshalAs(UnmanagedType.U1)] get; }

		int DeleteFlaggedRowsIncludingUnconfirmed();

		[ComVisible(false)]
		bool EnforceConstraints
		{ [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

		bool DataSetHasChanges
		{ [return: MarshalAs(UnmanagedType.U1)] get; }

		void SetDataSavePoint([In] string name);

		void RestoreDataSavePoint([In] string name);

		void DeleteDataSavePoint([In] string name);

		/// <summary>
		/// The whole-dataset reject is managed-only, while CurrentRowRejectChanges is COM-visible.
		/// </summary>
		[ComVisible(false)]
		void RejectChanges();

		void CurrentRowRejectChanges();

		[return: MarshalAs(UnmanagedType.U1)]
		bool GetCurrentRowHasChanges(EditType editType);

		void SetCurrentRowHasChanges(EditType editType);

		[ComVisible(false)]
		DataRowState CurrentRowState
		{ get; set; }

		int rUsageCounter
		{ get; set; }

		void NewRow();

		void DeleteRow();

		/// <summary>
		/// The object-keyed overload is managed-only. The Guid overload serves COM.
		/// </summary>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow(Object pkValue);

		[return: MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow(Guid pkGUID);

		/// <summary>
		/// The overload limited to specific row keys is managed-only. COM sees only
		/// Update(UpdateMethod).
		/// </summary>
		[ComVisible(false)]
		int Update(UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);

		int Update(UpdateMethod method);

		[ComVisible(false)]
		bool BulkUpdateSupported
		{ [return: MarshalAs(UnmanagedType.U1)] get; }

		int BulkUpdate();

		/// <summary>
		/// Managed-only. It reports through the IUpdateResults argument and returns a
		/// byte-marshalled bool.
		/// </summary>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);

		[return: MarshalAs(UnmanagedType.U1)]
		bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

		/// <summary>
		/// The form filtering by a specific ErrorNumber is managed-only. The severity-only overload
		/// stays COM-visible.
		/// </summary>
		[ComVisible(false)]
		int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

		int GetRowsWithErrors(ErrorSeverity minSeverity);

		DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);

		void ShowErrorDialog([In] string userErrorString, [In] string details);

		string ErrorStringDump
		{ get; }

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
		DataLayerDataSetsBase RelatedDataSets
		{ get; set; }

		[return: MarshalAs(UnmanagedType.U1)]
		bool ContainsRelatedDataSetFromName([In] string name);

		void GetCurrentRowVersionFromDB();

		bool MayThrowFKErrorOnDelete
		{ [return: MarshalAs(UnmanagedType.U1)] get; }

		bool IgnoreDeletedRowsInConflicts
		{ [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

		/// <summary>
		/// row1RowVersion selects which DataRowVersion of the first row is compared.
		/// </summary>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);

		[ComVisible(false)]
		List<int> HullEffectivity_ColumnsToUpdate
		{ get; }

		/// <summary>
		/// Managed-only. It takes a local and a remote DataLayerDataSetsBase along with the other
		/// entity.
		/// </summary>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);

		[ComVisible(false)]
		string UsageInfoStoredProcedureName
		{ get; }

		[ComVisible(false)]
		DataLayerTrigger[] DatalayerTriggers
		{ get; }

		/// <summary>
		/// Each column appears twice: a typed value property with get and set, and a get-only
		/// col-prefixed ordinal for the ordinal-based accessors above.
		/// </summary>
		Guid ExtrusionPartWeldJoinGUID
		{ get; set; }

		int colExtrusionPartWeldJoinGUID
		{ get; }

		Guid ExtrusionPartGUID
		{ get; set; }

		int colExtrusionPartGUID
		{ get; }

		Guid WeldGUID
		{ get; set; }

		int colWeldGUID
		{ get; }

		/// <summary>
		/// The only string column. It pairs with the string getters and setters.
		/// </summary>
		string eExtrusionPartName
		{ get; set; }

		int coleExtrusionPartName
		{ get; }

		/// <summary>
		/// FillFromNotProjectSplit takes no argument and returns an int, like the other fill
		/// methods.
		/// </summary>
		int FillFromNotProjectSplit();

		int FillFromWeld(Guid WeldGUID);

		/// <summary>
		/// The IEnumerable form is managed-only. COM callers pass an array plus its length, read
		/// through SizeParamIndex = 1.
		/// </summary>
		[ComVisible(false)]
		int FillFromWelds(IEnumerable<Guid> WeldGUIDs);

		int FillFromWelds([MarshalAsAttribute(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] WeldGUIDs, int size);
	}

}
