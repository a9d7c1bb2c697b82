/*
 * Declares the COM-exposed contract for a tabular data set whose rows hold a join GUID, system,
 * unit and project-split GUIDs, and several e-prefixed system fields. The members cover the whole
 * life of the rows: filling them over a connection, selecting, filtering and sorting a view,
 * moving a cursor through it, reading and writing typed column values, tracking changes, errors
 * and named save points, and writing back through Update or BulkUpdate. Members marked
 * ComVisible(false) can be called only from .NET. Many of them have a COM-callable counterpart
 * that replaces generics, object or IEnumerable arguments with typed values or a pointer plus a
 * count.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices; 

namespace MideRo.DataLayer.Gen
{
/// <summary>
/// The fixed GUID gives COM clients a stable interface identifier. InterfaceIsDual exposes the
/// members both through IDispatch and through a vtable, so the order of declarations here sets the
/// vtable slots that early-bound clients depend on.
/// </summary>
[ComVisible(true)]
[GuidAttribute("8531916E-F5CE-49F8-8124-7BF939225242")]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface IGEN_SystemUnitJoins
{
	
	IGEN_SystemUnitJoins GetReadOnlyView();
	/// <summary>
	/// Not visible to COM. COM clients copy rows through the overload that takes the concrete
	/// GEN_SystemUnitJoins type, or through CopyRowFromDSCOM when they also need the NewPK flag.
	/// </summary>
	[ComVisible(false)] 
	void CopyRowFromDS(ISCDataSet dsi);
	[ComVisible(false)] 
	void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
	void CopyRowFromDS(GEN_SystemUnitJoins ds);
	
	void CopyRowFromDSCOM(GEN_SystemUnitJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);
	[ComVisible(false)] 
	void MergeDataset(DataSet srcDataSet, RefreshMethod method);
	void MergeDataset(GEN_SystemUnitJoins ds, RefreshMethod method);
	string ClassName{get;}
	string UserFriendlyClassName{get;}
	[ComVisible(false)] 
	DataSet DataSet{get;}
	[ComVisible(false)] 
	IDbDataAdapter DataAdapter{get;}
	/// <summary>
	/// [In] marks the string as input only, so the marshaller does not copy changes back to the
	/// caller.
	/// </summary>
	void SetConnection([In] string value, Guid UserGUID);
	
	ISCConnection Connection 
	{ 
		get;
		// The param target applies [In] to the implicit value parameter of the setter.
		[param:In]
		set; 
	}
	[ComVisible(false)] 
	DataTable Table{get;}
	void Clear();
	void SetSelectCommandTimeout(int timeout);
	
	void SetViewSavePoint([In] string name);
	void RestoreViewSavePoint([In] string name);
	void ClearViewSavePoint([In] string name);
	void BuildIndex(int column);
	/// <summary>
	/// The object-based and params overloads are hidden from COM, so COM callers use the typed
	/// SelectFromIndex variants below with a column ordinal.
	/// </summary>
	[ComVisible(false)] 
	int SelectFromIndex(params ColumnValuePair[] valuePairs);
	[ComVisible(false)] 
	int SelectFromIndex(int column,object value);
	int SelectFromIndexGUID(int column,Guid value);
	/// <summary>
	/// Guid, int and byte are value types and cannot carry null, so a separate method without a
	/// value argument is needed to match null cells.
	/// </summary>
	int SelectFromIndexNULL(int column);
	int SelectFromIndexInt(int column,int value);
	int SelectFromIndexByte(int column,byte value);
	int SelectFromIndexString(int column,[In] string value);
	void Serialize(string filename, SerializeMethod method);
	[ComVisible(false)] 
	void Serialize(System.IO.Stream sw, SerializeMethod method);
	string SerializeToString(SerializeMethod method);
	void Deserialize(string filename, SerializeMethod format, RefreshMethod method);
	[ComVisible(false)] 
	void Deserialize(System.IO.Stream sw, SerializeMethod format, RefreshMethod method);
	void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);
	int Select();
	[ComVisible(false)] 
	int SelectFromPKs(IEnumerable<Guid> guids);
	/// <summary>
	/// SizeParamIndex=1 makes the marshaller read the array length from the second parameter. A
	/// native caller therefore passes a pointer and a count, and the count must match the buffer it
	/// points to.
	/// </summary>
	int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] guids, int size);
	void ClearSort();
	void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
	string CustomFilter
	{
		get;
		[param:In]
		set;
	}
	void ClearFilter();
	void AddFilterString(int col, [In] string value, Filter filter);
	void AddFilterGUID(int col, Guid value, Filter filter);
	void AddFilterInt(int col, int value, Filter filter);
	void AddFilterFloat(int col, double value, Filter filter);
	/// <summary>
	/// The DateTime filter is .NET-only, and no COM-visible date filter is declared in this
	/// interface.
	/// </summary>
	[ComVisible(false)] 
	void AddFilterDateTime(int col, DateTime value, Filter filter);
	void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);
	void AddFilterByte(int col, byte value, Filter filter);
	/// <summary>
	/// As with SelectFromIndexNULL, null has its own method because the typed filter overloads take
	/// value types.
	/// </summary>
	void AddFilterNull(int col, Filter filter);
	/// <summary>
	/// The length, area, volume, weight, angle, pressure and power filters all take a double and
	/// are hidden from COM.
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
	string FilterString{get;}
	void ResetPos();
	[return: MarshalAs(UnmanagedType.U1)]
	bool MoveNext();
	[return: MarshalAs(UnmanagedType.U1)]
	bool MovePos(int position);
	int CurrentRowPos{get;}
	/// <summary>
	/// A return target on a get accessor sets the marshalled width of the property's value, here
	/// one byte.
	/// </summary>
	bool EndOfFile{[return: MarshalAs(UnmanagedType.U1)] get;}
	int colPrimaryKey{get;}
	string PKColumnName{get;}
	Guid PKGUID 
	{
		get;set;
	}
	int ColumnCount{get;}
	bool HasBeenFilled{[return: MarshalAs(UnmanagedType.U1)] get;}
	[ComVisible(false)] 
	bool HasBeenFillAlled 
	{
		// Both accessors carry U1, so the value read and the value written use the same one-byte
		// form.
		[return: MarshalAs(UnmanagedType.U1)]
		get;
		[param: MarshalAs(UnmanagedType.U1)]
		set;
	}
	DataLevelEnum DataLevel 
	{
		get;set;
	}
	string GetStringColumnValue(int col);
	byte GetByteColumnValue(int col);
	Guid GetGuidColumnValue(int col);
	Guid GetGuidColumnValueOrDefault(int col);
	[return: MarshalAs(UnmanagedType.U1)]
	bool IsNull(int column);
	
	int GetRecordCount(RecordCountMethod method);
	
	string GetColumnName(int columnOrdinal);
	
	bool CurrentRowDeleted{[return: MarshalAs(UnmanagedType.U1)] get;}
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
	{
		[return: MarshalAs(UnmanagedType.U1)]
		get;
		[param: MarshalAs(UnmanagedType.U1)]
		set;
	}
	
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
	/// This uses the same pointer-plus-count convention as SelectFromPKs. The IEnumerable overload
	/// above is its .NET-only twin.
	/// </summary>
	int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)]Guid[] guids, int size);
	/// <summary>
	/// The byte-keyed FillArrayID overloads are hidden from COM. Of the ID fills, only the int[]
	/// variant with a count is COM-visible.
	/// </summary>
	[ComVisible(false)] 
	int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)]byte[] bytes, int size);
	[ComVisible(false)] 
	int FillArrayID(IEnumerable<byte> bytes);
	
	int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)]int[] ints, int size);
	[ComVisible(false)] 
	int FillArrayID(IEnumerable<int> ints);
	/// <summary>
	/// Generic methods cannot be exposed to COM. COM callers therefore get column values as Guid[]
	/// through this method and GetSelectedColumnGUIDs, while GetAllColumnValues&lt;T&gt; and
	/// GetSelectedColumnValues&lt;T&gt; stay .NET-only.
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
	{
		get;
	}
	/// <summary>
	/// Unlike GetReadOnlyView, which returns this interface type, this variant returns ISCDataSet.
	/// </summary>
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
	/// <summary>
	/// The object-typed setter is hidden from COM, and COM callers use the typed setters declared
	/// further down.
	/// </summary>
	[ComVisible(false)] 
	
	void SetColumnValue(int col, object value);
	[ComVisible(true)] 
	void LoadSchema();
	GEN_LengthUnit LengthConversionUnit
	{
		get;
		set;
	}
	GEN_WeightUnit WeightConversionUnit 
	{
		get;
		set;
	}
	GEN_AngleUnit AngleConversionUnit 
	{
		get;
		set;
	}
	GEN_PressureUnit PressureConversionUnit 
	{
		get;
		set;
	}
	MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit 
	{
		get;
		set;
	}
	[ComVisible(false)] 
	
	DataLevelEnum MaximumDataLevel 
	{
		get;
	}
	[ComVisible(false)] 
	bool ThrowImmediatelyOnLoginFailure 
	{
		[return: MarshalAs(UnmanagedType.U1)]
		get;
		[param: MarshalAs(UnmanagedType.U1)]
		set;
	}
	[ComVisible(false)] 
	int SelectCommandTimeout 
	{
		get;
		set;
	}
	[ComVisible(false)] 
	Type PKColumnType 
	{
		get;
	}
	[ComVisible(false)] 
	List<int> UpdatableColumnOrdinals
	{
		get;
	}
	[ComVisible(false)] 
	List<int> ExtendedColumnOrdinals {
		get;
	}
	[ComVisible(false)] 
	List<int> FullColumnOrdinals
	{
		get;
	}
	[ComVisible(false)] 
	List<int> ReadOnlyColumnOrdinals
	{
		get;
	}
	[ComVisible(false)] 
	Dictionary<object, DeletedRowData> DeletedRowData
	{
		get;
	}
	bool HasObjectVersion{[return: MarshalAs(UnmanagedType.U1)] get;}
	int DeleteFlaggedRowsIncludingUnconfirmed();
	[ComVisible(false)] 
	
	bool EnforceConstraints 
	{
		[return: MarshalAs(UnmanagedType.U1)]
		get;
		[param: MarshalAs(UnmanagedType.U1)]
		set;
	}
	
	bool DataSetHasChanges
	{
		[return: MarshalAs(UnmanagedType.U1)]
		get;
	}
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
	
	DataRowState CurrentRowState 
	{
		get;
		set;
	}
	int rUsageCounter {get;set;}
	void NewRow();
	void DeleteRow();
	
	[ComVisible(false)] 
	[return: MarshalAs(UnmanagedType.U1)]
	bool UndeleteRow(object pkValue);
	/// <summary>
	/// This is the COM-callable form of the object-keyed UndeleteRow above, taking the primary key
	/// as a Guid.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	bool UndeleteRow(Guid pkGUID);
	/// <summary>
	/// The row keys arrive as a non-generic IEnumerable, which COM cannot marshal, so COM clients
	/// call the overload that takes only the UpdateMethod.
	/// </summary>
	[ComVisible(false)] 
	int Update(UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);
	int Update(UpdateMethod method);
	[ComVisible(false)] 
	bool BulkUpdateSupported {[return: MarshalAs(UnmanagedType.U1)] get;}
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
	string ErrorStringDump{get;}
	void SetStringColumnValue(int col, [In] string value);
	/// <summary>
	/// The int setter is .NET-only, unlike the string, Guid and byte setters around it.
	/// </summary>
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
	DataLayerDataSetsBase RelatedDataSets
	{
		get;
		set;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	bool ContainsRelatedDataSetFromName([In] string name);
	void GetCurrentRowVersionFromDB();
	
	bool MayThrowFKErrorOnDelete{[return: MarshalAs(UnmanagedType.U1)] get;}
	bool IgnoreDeletedRowsInConflicts 
	{
		[return: MarshalAs(UnmanagedType.U1)]
		get;
		[param: MarshalAs(UnmanagedType.U1)]
		set;
	}
	
	/// <summary>
	/// row1RowVersion selects which DataRowVersion of the first row is compared. No version
	/// argument is given for the second row.
	/// </summary>
	[ComVisible(false)] 
	[return: MarshalAs(UnmanagedType.U1)]
	bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);
	
	[ComVisible(false)] 
	List<int> HullEffectivity_ColumnsToUpdate{get;}
	[ComVisible(false)] 
	[return: MarshalAs(UnmanagedType.U1)]
	bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);
	[ComVisible(false)] 
	string UsageInfoStoredProcedureName{get;}
	[ComVisible(false)] 
	DataLayerTrigger[] DatalayerTriggers{get;}
	/// <summary>
	/// Each column of the row is exposed as a typed get/set property paired with an int-valued
	/// getter named col plus the property name.
	/// </summary>
	Guid SystemUnitJoinGUID
	{
		get;set;
	}
	int colSystemUnitJoinGUID
	{
		get;
	}
	Guid SystemGUID
	{
		get;set;
	}
	int colSystemGUID
	{
		get;
	}
	Guid UnitGUID
	{
		get;set;
	}
	int colUnitGUID
	{
		get;
	}
	Guid ProjectSplitGUID
	{
		get;set;
	}
	int colProjectSplitGUID
	{
		get;
	}
	/// <summary>
	/// The level and type fields are typed as the GEN_SystemLevel and GEN_SystemType enums rather
	/// than raw numbers.
	/// </summary>
	GEN_SystemLevel eSystemLevelID
	{
		get;set;
	}
	int coleSystemLevelID
	{
		get;
	}
	string eSystemName
	{
		get;set;
	}
	int coleSystemName
	{
		get;
	}
	GEN_SystemType eSystemTypeID
	{
		get;set;
	}
	int coleSystemTypeID
	{
		get;
	}
	Guid eParentSystemGUID
	{
		get;set;
	}
	int coleParentSystemGUID
	{
		get;
	}
	/// <summary>
	/// These fills select rows by unit GUID, by several unit GUIDs, or by a system GUID together
	/// with a unit GUID, and each returns an int.
	/// </summary>
	int FillFromUnit(Guid UnitGUID);
	[ComVisible(false)] 
	int FillFromUnits(IEnumerable<Guid> UnitGUIDs);
	/// <summary>
	/// This is the COM-callable form of FillFromUnits. The GUID array's length comes from size, as
	/// with the other LPArray parameters.
	/// </summary>
	int FillFromUnits([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)]Guid[] UnitGUIDs, int size);
	int FillFromSystemAndUnit(Guid SystemGUID, Guid UnitGUID);
}
}
