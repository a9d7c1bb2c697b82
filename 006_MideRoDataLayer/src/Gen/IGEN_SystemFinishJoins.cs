/*
 * Declares the COM-callable dual interface for a table-backed record set: filling from a source by
 * key or related keys, filtering, sorting, moving a row cursor, reading and writing typed column
 * values, tracking and saving changes, save points, serialization and error reporting. Members
 * marked ComVisible(false) use .NET-only shapes such as DataSet, DataRow, object, generics and
 * IEnumerable. Their COM-visible counterparts take concrete types, typed scalar values, or a Guid
 * or int array with an explicit size. The last block pairs each field property with an int
 * col-prefixed property and adds FillFrom methods keyed by related GUIDs.
 */
namespace MideRo.DataLayer.Gen
{
	using System;
	using System.Data;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using System.IO;
		
	/// <summary>
	/// The fixed Guid is the interface identifier that COM clients bind to, and InterfaceIsDual
	/// exposes the members through both a vtable and IDispatch. Changing the Guid, or reordering or
	/// inserting COM-visible members, changes the contract that already-compiled COM clients depend
	/// on.
	/// </summary>
	[Guid("7C676FA3-4788-42E1-9899-140008025242")]
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IGEN_SystemFinishJoins
	{

/// <summary>
/// Returns this interface type. _GetReadOnlyView further down returns the broader ISCDataSet type.
/// </summary>
IGEN_SystemFinishJoins GetReadOnlyView();
[ComVisible(false)]
void CopyRowFromDS(ISCDataSet dsi);
[ComVisible(false)]
void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
void CopyRowFromDS(GEN_SystemFinishJoins ds);
/// <summary>
/// COM-visible form of the NewPK copy, taking the concrete GEN_SystemFinishJoins type because the
/// ISCDataSet overload with NewPK is hidden from COM.
/// </summary>
void CopyRowFromDSCOM(GEN_SystemFinishJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);
[ComVisible(false)]
void MergeDataset(System.Data.DataSet srcDataSet, RefreshMethod method);
/// <summary>
/// Visible counterpart of the hidden DataSet overload, so COM callers can merge only from another
/// instance of this same type.
/// </summary>
void MergeDataset(GEN_SystemFinishJoins ds, RefreshMethod method);

string ClassName { get;    }

string UserFriendlyClassName { get;    }

[ComVisible(false)]
System.Data.DataSet DataSet { get; }
[ComVisible(false)]
System.Data.IDbDataAdapter DataAdapter { get; }

void SetConnection([In] string value,System.Guid UserGUID);
/// <summary>
/// The [param: In] on the setter marshals the incoming value in one direction only, from caller to
/// callee.
/// </summary>
ISCConnection Connection { get; [param: In] set; }
[ComVisible(false)]
System.Data.DataTable Table { get; }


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


int SelectFromIndexGUID(int column, System.Guid value);


/// <summary>
/// Takes only a column because it matches on null and needs no value argument.
/// </summary>
int SelectFromIndexNULL(int column);


int SelectFromIndexInt(int column, int value);


int SelectFromIndexByte(int column, byte value);


int SelectFromIndexString(int column, [In] string value);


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
int SelectFromPKs(System.Collections.Generic.IEnumerable<System.Guid> guids);


/// <summary>
/// SizeParamIndex = 1 tells the marshaler to read the array length from the zero-based parameter at
/// index 1, which is size. For example, a caller passing three GUIDs passes size 3, and the
/// marshaler then copies three elements.
/// </summary>
int SelectFromPKs([MarshalAs(UnmanagedType.LPArray,SizeParamIndex =1)] System.Guid[] guids,int size);


void ClearSort();


void SetSort(int col,[MarshalAs(UnmanagedType.U1)] bool ascending);
string CustomFilter { get;  [param: In] set; }



void ClearFilter();


void AddFilterString(int col,[In] string value,Filter filter);


void AddFilterGUID(int col,System.Guid value,Filter filter);


void AddFilterInt(int col,int value,Filter filter);


void AddFilterFloat(int col,double value,Filter filter);
/// <summary>
/// Hidden from COM, so COM callers have no DateTime filter in this interface.
/// </summary>
[ComVisible(false)]
void AddFilterDateTime(int col, System.DateTime value,Filter filter);


void AddFilterBool(int col,[MarshalAs(UnmanagedType.U1)] bool value,Filter filter);


void AddFilterByte(int col,byte value,Filter filter);


void AddFilterNull(int col,Filter filter);
/// <summary>
/// These unit-specific filters are hidden from COM and share the same double value and Filter shape
/// as AddFilterFloat.
/// </summary>
[ComVisible(false)]
void AddFilterLength(int col,double value,Filter filter);
[ComVisible(false)]
void AddFilterArea(int col,double value,Filter filter);
[ComVisible(false)]
void AddFilterVolume(int col,double value,Filter filter);
[ComVisible(false)]
void AddFilterWeight(int col,double value,Filter filter);
[ComVisible(false)]
void AddFilterAngle(int col,double value,Filter filter);
[ComVisible(false)]
void AddFilterPressure(int col,double value,Filter filter);
[ComVisible(false)]
void AddFilterPower(int col,double value,Filter filter);
[ComVisible(false)]
string FilterString { get; }


void ResetPos();
[return: MarshalAs(UnmanagedType.U1)]
bool MoveNext();
[return: MarshalAs(UnmanagedType.U1)]
bool MovePos(int position);
int CurrentRowPos { get; }
/// <summary>
/// The MarshalAs applies to the getter's return value, so EndOfFile crosses COM as a one-byte bool
/// like the methods above it.
/// </summary>
bool EndOfFile { [ return: MarshalAs(UnmanagedType.U1)] get; }

int colPrimaryKey { get; }
string PKColumnName { get; }

System.Guid PKGUID { get;  set; }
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
bool QueueNextFill {    [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

[return: MarshalAs(UnmanagedType.U1)]
bool FillPKGUID(System.Guid guid);

[return: MarshalAs(UnmanagedType.U1)]
bool FillPKInt(int id);
[ComVisible(false)]
[return: MarshalAs(UnmanagedType.U1)]
bool FillPKByte(byte id);
[ComVisible(false)]
int FillArrayGUID(System.Collections.Generic.IEnumerable<System.Guid> guids);


/// <summary>
/// COM-visible array form. The element count comes from size, as in SelectFromPKs.
/// </summary>
int FillArrayGUID([MarshalAs(UnmanagedType.LPArray,SizeParamIndex =1)] System.Guid[] guids,int size);
[ComVisible(false)]
int FillArrayID([MarshalAs(UnmanagedType.LPArray,SizeParamIndex =1)] byte[] bytes,int size);
[ComVisible(false)]
int FillArrayID(System.Collections.Generic.IEnumerable<byte> bytes);


int FillArrayID([MarshalAs(UnmanagedType.LPArray,SizeParamIndex =1)] int[] ints,int size);
[ComVisible(false)]
int FillArrayID(System.Collections.Generic.IEnumerable<int> ints);
/// <summary>
/// The generic HashSet&lt;T&gt; forms cannot be exported to COM, so COM callers get fixed Guid[]
/// results from GetAllColumnGUIDs and GetSelectedColumnGUIDs instead.
/// </summary>
[ComVisible(true)]
System.Guid[] GetAllColumnGUIDs(int columnOrdinal);
[ComVisible(false)]
System.Collections.Generic.HashSet<T> GetAllColumnValues<T>(int columnOrdinal);
[ComVisible(true)]
System.Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
[ComVisible(false)]
System.Collections.Generic.HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);
[ComVisible(false)]
System.Data.DataRow CurrentRow { get;  }
/// <summary>
/// Exposed to COM with the ISCDataSet return type, while GetReadOnlyView returns this interface
/// type.
/// </summary>
[ComVisible(true)]
ISCDataSet _GetReadOnlyView();
int GetRowsWithChanges(EditType editType);
[ComVisible(true)]
System.Guid[] GetOriginalGUIDsWithChanges(EditType editType,int col);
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
 
System.Collections.Generic.HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);
[ComVisible(false)]
void SetColumnValue(int col, object value);

[ComVisible(true)]
void LoadSchema();
/// <summary>
/// These unit properties are read-write and visible to COM, even though the unit-specific filters
/// above are hidden from it.
/// </summary>
GEN_LengthUnit LengthConversionUnit { get; set; }
GEN_WeightUnit WeightConversionUnit { get; set; }
GEN_AngleUnit AngleConversionUnit { get; set; }
GEN_PressureUnit PressureConversionUnit { get; set; }
MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit { get; set; }
[ComVisible(false)]
DataLevelEnum MaximumDataLevel { get; }
[ComVisible(false)]
bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)] get;  [param: MarshalAs(UnmanagedType.U1)] set; }
[ComVisible(false)]
int SelectCommandTimeout { get;set; }

[ComVisible(false)]
System.Type PKColumnType { get; }
[ComVisible(false)]
System.Collections.Generic.List<int> UpdatableColumnOrdinals { get;}
[ComVisible(false)]
System.Collections.Generic.List<int> ExtendedColumnOrdinals { get; }
[ComVisible(false)]
System.Collections.Generic.List<int> FullColumnOrdinals { get; }
[ComVisible(false)]
System.Collections.Generic.List<int> ReadOnlyColumnOrdinals { get; }

[ComVisible(false)]
System.Collections.Generic.Dictionary<object, DeletedRowData> DeletedRowData { get; }
bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)] get; }
int DeleteFlaggedRowsIncludingUnconfirmed();
[ComVisible(false)]
bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)] get;  [param: MarshalAs(UnmanagedType.U1)] set; }
bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)] get; }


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
System.Data.DataRowState CurrentRowState { get;  set; }
int rUsageCounter { get;set; }

void NewRow();
void DeleteRow();
[ComVisible(false)]
[return: MarshalAs(UnmanagedType.U1)]
bool UndeleteRow(object pkValue);

[return: MarshalAs(UnmanagedType.U1)]
bool UndeleteRow(System.Guid pkGUID);
[ComVisible(false)]
int Update(UpdateMethod method,System.Collections.IEnumerable rowPksToUpdate);
int Update(UpdateMethod method);
[ComVisible(false)]
bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)] get; }
int BulkUpdate();
[ComVisible(false)]
[return: MarshalAs(UnmanagedType.U1)]
bool UpdateAllowPartial(IUpdateResults results,[MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);
[return: MarshalAs(UnmanagedType.U1)]
bool GetDataSetHasErrors(ErrorSeverity minSeverity,ErrorNumber errorNum);
[ComVisible(false)]
[return: MarshalAs(UnmanagedType.U1)]
bool GetCurrentRowHasErrors(ErrorSeverity minSeverity,ErrorNumber errorNum);
[ComVisible(false)]
int GetRowsWithErrors(ErrorSeverity minSeverity,ErrorNumber errorNum);
/// <summary>
/// The overload with an ErrorNumber argument is hidden from COM. COM callers filter by severity
/// alone.
/// </summary>
int GetRowsWithErrors(ErrorSeverity minSeverity);
DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);


void ShowErrorDialog([In] string userErrorString,[In] string details);
string ErrorStringDump { get; }



void SetStringColumnValue(int col,[In] string value);
[ComVisible(false)]
void SetIntColumnValue(int col,int value);


void SetGuidColumnValue(int col,System.Guid value);


void SetByteColumnValue(int col,byte value);


void SetNull(int column);


int GetUsageInfo();
[ComVisible(false)]
int GetRowUsageInfo();


/// <summary>
/// Takes the concrete SCDataSet class, while the RelatedDataSets property is hidden from COM.
/// ContainsRelatedDataSetFromName lets COM callers check by name.
/// </summary>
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
bool CompareRows(System.Data.DataRow row1, System.Data.DataRow row2,System.Data.DataRowVersion row1RowVersion);

[ComVisible(false)]
System.Collections.Generic.List<int> HullEffectivity_ColumnsToUpdate { get; }
[ComVisible(false)]
[return: MarshalAs(UnmanagedType.U1)]
bool HullEffectivity_CompareEntity(BelviNor other,DataLayerDataSetsBase local,DataLayerDataSetsBase remote);

[ComVisible(false)]
string UsageInfoStoredProcedureName { get; }

[ComVisible(false)]
DataLayerTrigger[] DatalayerTriggers { get; }

/// <summary>
/// Each field property has a matching int property with the col prefix, which yields a value of the
/// int type taken by the column-indexed getters, setters, filters and index members above.
/// </summary>
System.Guid SystemFinishJoinGUID { get;  set; }
int colSystemFinishJoinGUID { get; }
System.Guid SystemGUID { get;  set; }
int colSystemGUID { get; }
System.Guid FinishGUID { get;  set; }
int colFinishGUID { get; }
int FinishOrder { get;  set; }
int colFinishOrder { get; }
string eFinishName { get;  set; }
int coleFinishName { get; }
string eFinishTypeName { get;  set; }
int coleFinishTypeName { get; }



/// <summary>
/// Fill methods keyed by related GUIDs come in singular, hidden IEnumerable, and COM
/// array-with-size forms, and return an int.
/// </summary>
int FillFromFinish(System.Guid FinishGUID);
[ComVisible(false)]
int FillFromFinishes(System.Collections.Generic.IEnumerable<System.Guid> FinishGUIDs);


/// <summary>
/// As with the other array overloads, size at parameter index 1 gives the marshaled element count
/// of FinishGUIDs.
/// </summary>
int FillFromFinishes([MarshalAs(UnmanagedType.LPArray,SizeParamIndex =1)] System.Guid[] FinishGUIDs,int size);


int FillFromPenetration(System.Guid PenetrationGUID);
[ComVisible(false)]
int FillFromPenetrations(System.Collections.Generic.IEnumerable<System.Guid> PenetrationGUIDs);


int FillFromPenetrations([MarshalAs(UnmanagedType.LPArray,SizeParamIndex =1)] System.Guid[] PenetrationGUIDs,int size);


int FillFromSystem(System.Guid SystemGUID);
[ComVisible(false)]
int FillFromSystems(System.Collections.Generic.IEnumerable<System.Guid> SystemGUIDs);


int FillFromSystems([MarshalAs(UnmanagedType.LPArray,SizeParamIndex =1)] System.Guid[] SystemGUIDs,int size);


/// <summary>
/// Unlike the other FillFrom methods, this one takes a GEN_SystemType value instead of a GUID, and
/// has no plural or array form.
/// </summary>
int FillFromSystemType(GEN_SystemType SystemTypeID);
		
	}
 
}
