namespace MideRo.DataLayer.Gen
{
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;

using MideRo.DataLayer.Elec;

/// <summary>
/// Data Schema path and name:      [DSD_DynamicPropertyDefinitionFieldNG]
/// Name:                           DynamicPropertyDefinitionFields
/// NET Namespace:                  MideRo.DataLayer.{0}
/// Java Namespace:                 MideRo.DataLayer.{0}
/// Derived Object Name: DynamicPropertyDefinitionField
/// </summary>

[Guid("19C1B9D9-2E96-40D0-A83F-103BEC125242")]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
[ComVisible(true)]
public interface IGEN_DynamicPropertyDefinitionFields {
	/// <summary>
	/// Keep the member order in this interface stable. It is a dual COM interface with a fixed
	/// Guid, so early-bound clients call members by vtable position. Inserting, removing or
	/// reordering members shifts every later slot for those clients.
	/// </summary>
	IGEN_DynamicPropertyDefinitionFields GetReadOnlyView();
	/// <summary>
	/// ISCDataSet and the generic and ADO.NET types are hidden from COM. COM clients use the
	/// overloads and variants that take the generated data set or plain arrays.
	/// </summary>
	[ComVisible(false)]
	void CopyRowFromDS(ISCDataSet dsi);
	[ComVisible(false)]
	void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
	/// <summary>
	/// COM has no overloading, so the type library exporter renames the later overloads of a name.
	/// COM clients therefore see CopyRowFromDS under its own name for this variant.
	/// </summary>
	void 	CopyRowFromDS(GEN_DynamicPropertyDefinitionFields ds);
	/// <summary>
	/// This is the COM-reachable form of the NewPK copy, given a separate name rather than relying
	/// on an exporter-decorated overload name.
	/// </summary>
	void	CopyRowFromDSCOM(GEN_DynamicPropertyDefinitionFields ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);
	[ComVisible(false)]
	void MergeDataset(DataSet srcDataSet, RefreshMethod method);
	void MergeDataset(GEN_DynamicPropertyDefinitionFields ds, RefreshMethod method);
	// =========================================================================
	//    INTERFACE ONLY methods/properties
	// =========================================================================
	// Utility methods and properties
	string ClassName { get; } // Name of the table
	string UserFriendlyClassName { get; }

	// Connection related
	[ComVisible(false)]
	DataSet		DataSet { get; } // Current dataset
	[ComVisible(false)]
	IDbDataAdapter DataAdapter { get; }
	/// <summary>
	/// The [In] attribute marshals the string one way only, so changes made by the callee are not
	/// copied back to a COM caller.
	/// </summary>
	void SetConnection([In] string value, Guid UserGUID);
	ISCConnection Connection { get; [param: In] set; }

	[ComVisible(false)]
	DataTable Table { get; }

	void Clear();

	/// <summary>
	/// Set the timeout for this dataset, the default is 30 seconds
	/// </summary>
	void SetSelectCommandTimeout(int timeout);

	/// <summary>
	/// Set a save point on the current view of the data
	/// </summary>

	void SetViewSavePoint([In] string name);
	/// <summary>
	/// Restore and clear address a view save point by the same name passed to SetViewSavePoint.
	/// </summary>
	void RestoreViewSavePoint([In] string name);
	void ClearViewSavePoint([In] string name);

	// Build an index on a certain column.  Note: this is separate from the SQL index
	//  It's used for quick lookups on these structures, in the DB an index has already
	//  been built.   This index may also make operations faster(or slower) for some operations
	//  which may need or use these indexes.
	void BuildIndex(int column);

	[ComVisible(false)]
	int SelectFromIndex(params ColumnValuePair[] valuePairs);
	/// <summary>
	/// This method might be slower that FillX(), there will be a SQL fill with the value as a filter and then another lookup via index
	/// </summary>
	[ComVisible(false)]
	int SelectFromIndex(int column, object value);
	/// <summary>
	/// These typed variants are the COM-facing forms of SelectFromIndex(int, object), which is
	/// hidden from COM. BuildIndex takes a column ordinal of the same kind.
	/// </summary>
	int SelectFromIndexGUID(int column, Guid value);
	int SelectFromIndexNULL(int column);
	int SelectFromIndexInt(int column, int value);
	int SelectFromIndexByte(int column, byte value);
	int SelectFromIndexString(int column, [In] string value);

	// File related
	void Serialize(string filename, SerializeMethod method);
	[ComVisible(false)]
	void Serialize(System.IO.Stream sw, SerializeMethod method);
	string SerializeToString(SerializeMethod method);
	void Deserialize(string filename, SerializeMethod format, RefreshMethod method);
	[ComVisible(false)]
	void Deserialize(System.IO.Stream sw, SerializeMethod format, RefreshMethod method);
	void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);


	// Select methods
	int Select();
	[ComVisible(false)]
	int SelectFromPKs(IEnumerable<Guid> guids);
	/// <summary>
	/// SizeParamIndex=1 makes the marshaller read the array length from the size argument. A native
	/// caller must pass the real element count, because the marshaller uses that value rather than
	/// the array's own bounds.
	/// </summary>
	int SelectFromPKs([MarshalAs(UnmanagedType.LPArray,SizeParamIndex=1)] Guid[] guids,int size);


	// Sorting and filtering
	void ClearSort();
	/// <summary>
	/// This method might be slower that FillX(), there will be a SQL fill with all data and then a sort
	/// </summary>
	void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
	/// <summary>
	/// The setter is marked [In] so the assigned string is passed in one direction only.
	/// </summary>
	string CustomFilter { get; [param: In] set; }

	void ClearFilter();

	/// <summary>
	/// Each typed AddFilter variant takes a column ordinal such as the values of the col*
	/// properties below. The Filter argument selects the comparison.
	/// </summary>
	void AddFilterString(int col, [In] string value, Filter filter);
	void AddFilterGUID(int col, Guid value, Filter filter);
	void AddFilterInt(int col, int value, Filter filter);
	void AddFilterFloat(int col, double value,Filter filter);
	[ComVisible(false)]
	void AddFilterDateTime(int col, DateTime value , Filter filter);
	void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value , Filter filter );
	void AddFilterByte(int col, byte value, Filter filter);
	void AddFilterNull(int col, Filter filter);

	// Some extra filter commands for unit conversion, all assume that the underlying database consitently
	// uses the SC standard units for all quantities.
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

	// Navigation methods
	void ResetPos();
	/// <summary>
	/// The return value is a one-byte bool, matching the other U1 returns in this interface.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	bool MoveNext();
	[return: MarshalAs(UnmanagedType.U1)]
	bool MovePos(int position);

	// Navigation related properties
	int CurrentRowPos { get; }
	bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get; }
	/// <summary>
	/// This is the ordinal of the primary key column, for use with the int-column get, set and
	/// filter methods. PKColumnName and PKColumnType describe the same column.
	/// </summary>
	int colPrimaryKey { get; }
	string PKColumnName { get; }
	/// <summary>
	/// This is a plain property without U1 marshalling, so the Guid crosses COM as its usual
	/// 16-byte structure.
	/// </summary>
	Guid PKGUID { get; set; }

	int ColumnCount { get; }
	/// <summary>
	/// Do NOT use HasBeenFilled in your application / BP !
	/// </summary>
	bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)] get; }
	[ComVisible(false)]
	bool HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

	// Data Level related
	DataLevelEnum DataLevel { get; set; }

	// Value get methods
	string GetStringColumnValue(int col);
	byte GetByteColumnValue(int col);
	Guid GetGuidColumnValue(int col);
	Guid GetGuidColumnValueOrDefault(int col);
	[return: MarshalAs(UnmanagedType.U1)]
	bool IsNull(int column);

	// Row count methods
	int GetRecordCount(RecordCountMethod method);
	string GetColumnName(int columnOrdinal);

	// Current row related methods/properties	
	bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)] get; }

	// Others / legacy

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

	// Fill related public methods/properties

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
	/// <summary>
	/// The IEnumerable overloads are .NET-only. COM callers use the array form with an explicit
	/// size.
	/// </summary>
	[ComVisible(false)]
	int FillArrayGUID(IEnumerable<Guid> guids);
	/// <summary>
	/// The size argument gives the number of elements in guids (SizeParamIndex = 1). Passing a
	/// count that differs from the real array length misreads native memory.
	/// </summary>
	int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] guids,int size);
	[ComVisible(false)]
	int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]byte[] bytes, int size);
	[ComVisible(false)]
	int FillArrayID(IEnumerable<byte> bytes);
	/// <summary>
	/// This is the only COM-visible ID array fill. The byte overloads are hidden.
	/// </summary>
	int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]int[] ints, int size);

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
	/// The col argument selects which GUID column's original values are returned for the rows whose
	/// changes match editType.
	/// </summary>
	[ComVisible(true)]
	Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);

	[ComVisible(false)]
	object GetColumnValue(string colName);

	// Original value get methods
	// pass EditType.EditAny to col to get access to -Unconfirmed fields

	/// <summary>
	/// Returns the initial value retrieved from the pristine copy of the datatable
	/// </summary>
	[ComVisible(false)]
	object GetColumnValue( int col);
	[ComVisible(false)]
	object GetOriginalColumnValue(int col);
	/// <summary>
	/// These read the original row values. The OrDefault variant exists alongside the plain getter,
	/// so the two differ in how they treat a value that is absent or null.
	/// </summary>
	Guid GetOriginalGUIDColumnValue(int col);
	Guid GetOriginalGUIDColumnValueOrDefault(int col);
	string GetOriginalStringColumnValue(int col);

	[ComVisible(true)]
	[return: MarshalAs(UnmanagedType.U1)]
	bool HasOriginalColumnValue(int col);
	[ComVisible(false)]
	HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);

	// Value set methods
	[ComVisible(false)]
	void SetColumnValue(int col, object value);

	// Schema-related methods and properties
	[ComVisible(true)]
	void LoadSchema();

	/// <summary>
	/// These units drive the unit-aware AddFilter variants, which assume the database stores SC
	/// standard units.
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

	/// <summary>
	/// Returns the item type of the primary key column
	/// </summary>
	[ComVisible(false)]
	Type PKColumnType { get; }

	/// <summary>
	/// List of columns which users are allowed to change
	/// </summary>
	[ComVisible(false)]
	List<int> UpdatableColumnOrdinals { get; }

	/// <summary>
	/// List of columns which the linking layer allows users to change.
	/// </summary>
	[ComVisible(false)]


	List<int> ExtendedColumnOrdinals { get; }

	/// <summary>
	/// A list of all of the columns of this table in the datalayer
	/// </summary>
	[ComVisible(false)]
	List<int> FullColumnOrdinals { get; }

	/// <summary>
	/// A list of all of the columns of this table which are read-only in the datalayer
	/// </summary>
	[ComVisible(false)]
	List<int> ReadOnlyColumnOrdinals { get; }

	/// <summary>
	/// Returns the list of deleted primary keys from the most recent fill, empty on reselect or other fills
	/// </summary>
	[ComVisible(false)]
	Dictionary<object, DeletedRowData> DeletedRowData { get; }

	/// <summary>
	/// Returns whether the data set was able to load the object version or not.
	/// </summary>
	bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)] get; }

	// Delete methods
	int DeleteFlaggedRowsIncludingUnconfirmed();

	[ComVisible(false)]
	bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

	bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)] get; }

	/// <summary>
	/// Data save points are separate from view save points and are named independently of them.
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

	// utilities/legacy properties and methods

	int rUsageCounter { get; set; }

	// Adding and removing rows
	void NewRow();
	void DeleteRow();
	[ComVisible(false)]
	[return: MarshalAs(UnmanagedType.U1)]
	bool UndeleteRow(object pkValue);
	[return: MarshalAs(UnmanagedType.U1)]
	bool UndeleteRow(Guid pkGUID);

	// Posting changes to the DB
	[ComVisible(false)]
	int Update(UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);
	/// <summary>
	/// The overload that takes a set of row keys is .NET-only. COM callers update by method alone.
	/// </summary>
	int Update(UpdateMethod method);
	[ComVisible(false)]
	bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)] get; }
	int BulkUpdate();
	[ComVisible(false)]
	[return: MarshalAs(UnmanagedType.U1)]
	bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);

	// Error handling
	// minSeverity: minimum error severity (ERROR_NONE, ERROR_INFO, ERROR_WARNING, ERROR_ERROR )
	// errorNum = specific ErrorNumber or ErrorNumber_NONE if error of any number

	[return: MarshalAs(UnmanagedType.U1)]
	bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
	[ComVisible(false)]
	[return: MarshalAs(UnmanagedType.U1)]
	bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
	[ComVisible(false)]
	int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
	/// <summary>
	/// This overload is the COM-visible one and has no errorNum filter.
	/// </summary>
	int GetRowsWithErrors(ErrorSeverity minSeverity);
	DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);

	// Utility methods
	void ShowErrorDialog([In] string userErrorString, [In] string details);
	string ErrorStringDump { get; }

	//   Value set methods
	void SetStringColumnValue(int col, [In] string value);
	[ComVisible(false)]
	void SetIntColumnValue(int col, int value);
	void SetGuidColumnValue(int col, Guid value);
	void SetByteColumnValue(int col, byte value);
	void SetNull(int column);

	// Usage info
	int GetUsageInfo();
	[ComVisible(false)]
	int GetRowUsageInfo();

	// Advanced related methods/properties
	void SetRelatedDataSet(SCDataSet dataSet);
	[ComVisible(false)]
	DataLayerDataSetsBase RelatedDataSets { get; set; }
	[return: MarshalAs(UnmanagedType.U1)]
	bool ContainsRelatedDataSetFromName([In] string name);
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

	// Generated property methods
	Guid DynamicPropertyDefinitionFieldGUID { get; set; }
	/// <summary>
	/// Each col* property gives the ordinal of the matching generated column, for use with the
	/// int-column accessors, filters and indexes.
	/// </summary>
	int colDynamicPropertyDefinitionFieldGUID { get; }
	Guid DynamicPropertyDefinitionGUID { get; set; }
	int colDynamicPropertyDefinitionGUID { get; }
	int InsertIndex { get; set; }
	int colInsertIndex { get; }
	/// <summary>
	/// This is exposed as a generated enum type rather than a raw ID.
	/// </summary>
	GEN_PropertyLabelField PropertyLabelFieldID { get; set; }
	int colPropertyLabelFieldID { get; }
	Guid UserAttributeGUID { get; set; }
	int colUserAttributeGUID { get; }
	Guid BuildStrategyGUID { get; set; }
	int colBuildStrategyGUID { get; }
	GEN_DynamicPropertyDefinitionFieldType DynamicPropertyDefinitionFieldTypeID { get; set; }
	int colDynamicPropertyDefinitionFieldTypeID { get; }

	/// <summary>
	/// This loads rows whose DynamicPropertyDefinitionGUID equals the given parent key. The count
	/// is returned.
	/// </summary>
	int FillFromDynamicPropertyDefinition(Guid DynamicPropertyDefinitionGUID);
	[ComVisible(false)]
	int FillFromDynamicPropertyDefinitions(IEnumerable<Guid> DynamicPropertyDefinitionGUIDs);
	/// <summary>
	/// The size argument must equal the length of DynamicPropertyDefinitionGUIDs, because it is
	/// used as the marshalled array length.
	/// </summary>
	int FillFromDynamicPropertyDefinitions([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] DynamicPropertyDefinitionGUIDs, int size);
}
}
