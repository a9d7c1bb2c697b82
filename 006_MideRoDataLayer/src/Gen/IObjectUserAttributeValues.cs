/*
 * Declares the dual COM interface for an object user attribute values data set, on top of the
 * IBelviNor base interface. Its members cover connecting, selecting, indexing, filtering and
 * sorting, moving a row cursor, typed reads and writes of columns, serialization, named save
 * points, update and error queries. It ends with one get/set property and one int column ordinal
 * for each entity field. Members marked ComVisible(false) take managed-only types such as streams,
 * enumerables, generics, DataRow or object. COM clients reach the same features through typed,
 * array-plus-count or string overloads.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using MideRo.DataLayer;

namespace MideRo.DataLayer.Gen
{

#region Interface IObjectUserAttributeValues

/// <summary>
/// Under ComVisible(true), COM clients can see the interface. The fixed Guid is its interface ID.
/// InterfaceIsDual lets them bind early through the vtable or late through IDispatch. Early-bound
/// clients depend on the vtable, whose slots follow the order the members are declared in.
/// Reordering or inserting members therefore changes the layout those clients were built against.
/// </summary>
[ComVisible(true)]
[Guid("53D16568-D88F-4ad0-B600-20C672025242")]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface IObjectUserAttributeValues:IBelviNor {

	// properties for the data set 
	string ClassName { get; }
	string UserFriendlyClassName { get; }

	/// <summary>
	/// Exposes the objects that form this dataLayerObject. Used by interfaces
	/// </summary>
	[ComVisible(false)]
	System.Data.DataSet DataSet { get; }

	/// <summary>
	/// Returns the DataAdapter that interacts with the DB
	/// </summary>
	[ComVisible(false)]
	System.Data.IDbDataAdapter DataAdapter { get; }

	/// <summary>
	/// Obtains the necessary metadata from the system to determine which 
	/// provider must be used for the underlying data source. 
	/// </summary>
	/// <param name="value">Connection string with database data. Plain text</param>
    /// <param name="UserGUID">user GUID</param>
	void SetConnection(string value, Guid UserGUID);

	/// <summary>
	/// The In attribute on the setter marshals the connection object into the call only, with no
	/// copy back to the caller.
	/// </summary>
	ISCConnection Connection {
		[param: System.Runtime.InteropServices.In] set;
		get;
	}

	[ComVisible(false)]
	System.Data.DataTable Table { get; }

	/// <summary>
	/// Column parameters in this interface are int ordinals. The col-prefixed properties also
	/// return int, so they can supply these arguments.
	/// </summary>
	void Clear();
	void SetSelectCommandTimeout(int timeout);
	void SetViewSavePoint(string name);
	void RestoreViewSavePoint(string name);
	void ClearViewSavePoint(string name);
	void BuildIndex(int column);
	/// <summary>
	/// The params and object overloads are hidden from COM. COM callers select from an index only
	/// through the typed GUID, NULL, Int, Byte and String variants below.
	/// </summary>
	[ComVisible(false)]
	int SelectFromIndex(params ColumnValuePair[] valuePairs);
	[ComVisible(false)]
	int SelectFromIndex(int column, Object value);
	int SelectFromIndexGUID(int column, Guid value);
	int SelectFromIndexNULL(int column);
	int SelectFromIndexInt(int column, int value);
	int SelectFromIndexByte(int column, Byte value);
	int SelectFromIndexString(int column, string value);
	/// <summary>
	/// Only the filename and string forms of Serialize and Deserialize are exported. The Stream
	/// overloads are managed-only.
	/// </summary>
	void Serialize(string filename, SerializeMethod method);
	[ComVisible(false)]
	void Serialize(Stream sw, SerializeMethod method);
	string SerializeToString(SerializeMethod method);
	/// <summary>
	/// Deserialize takes two enums. SerializeMethod gives the format, and RefreshMethod is passed
	/// separately as the method argument.
	/// </summary>
	void Deserialize(string filename, SerializeMethod format, RefreshMethod method);
	[ComVisible(false)]
	void Deserialize(Stream sw, SerializeMethod format, RefreshMethod method);
	void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);
	int Select();
	[ComVisible(false)]
	int SelectFromPKs(System.Collections.Generic.IEnumerable<Guid> guids);
	/// <summary>
	/// LPArray with SizeParamIndex=1 makes the marshaller read the element count from the
	/// zero-based second parameter. A COM caller passing three GUIDs sends a pointer to them plus
	/// size 3.
	/// </summary>
	int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] guids, int size);
	void ClearSort();
	/// <summary>
	/// MarshalAs U1 marshals the bool as a single byte (0 or 1) instead of the default wider COM
	/// boolean. The same attribute appears on every bool crossing the COM boundary here.
	/// </summary>
	void SetSort(int col,[MarshalAs(UnmanagedType.U1)] bool ascending);

	string CustomFilter { set; get; }

	void ClearFilter();
	/// <summary>
	/// Each typed filter adder takes a column ordinal, a value and a Filter enum. The float variant
	/// accepts a double.
	/// </summary>
	void AddFilterString(int col, string value, Filter filter);
	void AddFilterGUID(int col, Guid value, Filter filter);
	void AddFilterInt(int col, int value, Filter filter);
	void AddFilterFloat(int col, double value, Filter filter);
	[ComVisible(false)]
	void AddFilterDateTime(int col, DateTime value, Filter filter);
	void AddFilterBool(int col,[MarshalAs(UnmanagedType.U1)] bool value, Filter filter);
	void AddFilterByte(int col, Byte value, Filter filter);
	/// <summary>
	/// AddFilterNull takes no value, only the column and the Filter enum.
	/// </summary>
	void AddFilterNull(int col, Filter filter);

	/// <summary>
	/// The unit-specific filters for length, area, volume, weight, angle, pressure and power all
	/// take a double and are hidden from COM.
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
	/// <summary>
	/// MoveNext and MovePos return their bool as one byte. EndOfFile applies the same marshalling
	/// to its getter through the return attribute.
	/// </summary>
	[return:MarshalAs(UnmanagedType.U1)]
	bool MoveNext();
	[return:MarshalAs(UnmanagedType.U1)]
	bool MovePos(int position);
	int CurrentRowPos { get; }
	bool EndOfFile {[return:MarshalAs(UnmanagedType.U1)] get; }
	int colPrimaryKey { get; }
	string PKColumnName { get; }
	Guid PKGUID { set; get; }

	int ColumnCount { get; }
	bool HasBeenFilled {[return:MarshalAs(UnmanagedType.U1)] get; }
	[ComVisible(false)]
	bool HasBeenFillAlled {[return:MarshalAs(UnmanagedType.U1)] get; [param:MarshalAs(UnmanagedType.U1)] set; }
	DataLevelEnum DataLevel { set; get; }
	string GetStringColumnValue(int col);
	byte GetByteColumnValue(int col);
	Guid GetGuidColumnValue(int col);
	Guid GetGuidColumnValueOrDefault(int col);
	[return:MarshalAs(UnmanagedType.U1)]
	bool IsNull(int column);
	int GetRecordCount(RecordCountMethod method);
	string GetColumnName(int columnOrdinal);
	bool CurrentRowDeleted {[return:MarshalAs(UnmanagedType.U1)] get; }
	[ComVisible(false)]
	void MergeDataset(System.Data.DataSet srcDataSet, RefreshMethod method);

	[ComVisible(false)]
	[return:MarshalAs(UnmanagedType.U1)]
	bool Find(Object value);
	[ComVisible(false)]
	void FindOrThrow(Object value);
	[ComVisible(false)]
	void FindFillFind(Object value);
	[ComVisible(false)]
	void FindAssertFillFind(Object value);
	[ComVisible(false)]
	[return:MarshalAs(UnmanagedType.U1)]
	bool FindOrFill(Object value);


	[return:MarshalAs(UnmanagedType.U1)]
	bool FindID(int value);
	[return:MarshalAs(UnmanagedType.U1)]
	bool FindGUID(Guid value);
	void RefreshFromDB(RefreshMethod method);
	int FillAll();
	int FillAllOnce();
	int ExecuteFill();
	/// <summary>
	/// QueueNextFill is COM visible and marshals both accessors as single bytes.
	/// </summary>
	bool QueueNextFill {[return:MarshalAs(UnmanagedType.U1)] get; [param:MarshalAs(UnmanagedType.U1)] set; }

	[return:MarshalAs(UnmanagedType.U1)]
	bool FillPKGUID(Guid guid);
	[return:MarshalAs(UnmanagedType.U1)]
	bool FillPKInt(int id);
	[return:MarshalAs(UnmanagedType.U1)]
	[ComVisible(false)]
	bool FillPKByte(byte id);
	[ComVisible(false)]
	int FillArrayGUID(System.Collections.Generic.IEnumerable<Guid> guids);
	/// <summary>
	/// FillArrayID has array-plus-count and IEnumerable forms for both byte and int keys. Only the
	/// int array form and the GUID array form of FillArrayGUID are exported.
	/// </summary>
	int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] guids, int size);
	[ComVisible(false)]
	int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Byte[] bytes, int size);
	[ComVisible(false)]
	int FillArrayID(System.Collections.Generic.IEnumerable<Byte> bytes);
	int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] int[] ints, int size);
	[ComVisible(false)]
	int FillArrayID(System.Collections.Generic.IEnumerable<int> ints);

	/// <summary>
	/// COM interop cannot export generic methods, so the HashSet&lt;T&gt; versions stay
	/// managed-only. COM gets Guid arrays for GUID columns instead.
	/// </summary>
	[ComVisible(true)]
	Guid[] GetAllColumnGUIDs(int columnOrdinal);
	[ComVisible(false)]
	HashSet<T> GetAllColumnValues<T>(int columnOrdinal);
	[ComVisible(true)]
	Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
	[ComVisible(false)]
	HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);

	//C# data members for dataset like interfaces
	[ComVisible(false)]
	DataRow CurrentRow { get; }

	[ComVisible(true)]
	ISCDataSet _GetReadOnlyView();

	int GetRowsWithChanges(EditType editType);

	/// <summary>
	/// The GUID array returned to COM is selected both by the EditType and by a column ordinal.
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
	/// The typed Original getters are the COM-visible counterparts of the hidden object-returning
	/// GetOriginalColumnValue. Each has a plain and an OrDefault GUID form.
	/// </summary>
	Guid GetOriginalGUIDColumnValue(int col);
	Guid GetOriginalGUIDColumnValueOrDefault(int col);
	string GetOriginalStringColumnValue(int col);
	/// <summary>
	/// HasOriginalColumnValue is explicitly COM visible and returns a one-byte bool.
	/// </summary>
	[ComVisible(true)]
	[return:MarshalAs(UnmanagedType.U1)]
	bool HasOriginalColumnValue(int col);

	[ComVisible(false)]
	HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);

	[ComVisible(false)]
	void SetColumnValue(int col, object value);
	[ComVisible(true)]
	void LoadSchema();

	/// <summary>
	/// Unit conversion settings are exposed as read-write enum properties. The power unit enum
	/// comes from the Elec namespace, and the other four are GEN_ types.
	/// </summary>
	GEN_LengthUnit LengthConversionUnit { get; set; }
	GEN_WeightUnit WeightConversionUnit { get; set; }
	GEN_AngleUnit AngleConversionUnit { get; set; }
	GEN_PressureUnit PressureConversionUnit { get; set; }
	MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit { get; set; }
	[ComVisible(false)]
	DataLevelEnum MaximumDataLevel{get;}
	[ComVisible(false)]
	bool ThrowImmediatelyOnLoginFailure {[return:MarshalAs(UnmanagedType.U1)] get; [param:MarshalAs(UnmanagedType.U1)] set; }
	[ComVisible(false)]
	int SelectCommandTimeout { get; set; }
	[ComVisible(false)]
	Type PKColumnType { get; }
	[ComVisible(false)]
	System.Collections.Generic.List<int> UpdatableColumnOrdinals { get; }
	[ComVisible(false)]
	System.Collections.Generic.List<int> ExtendedColumnOrdinals { get; }
	[ComVisible(false)]
	System.Collections.Generic.List<int> FullColumnOrdinals { get; }
	[ComVisible(false)]
	System.Collections.Generic.List<int> ReadOnlyColumnOrdinals { get; }

    /// <summary>
    /// Hold the row data of any rows marked deleted since the last time deleted rows were committed
    /// </summary>
	[ComVisible(false)]
	System.Collections.Generic.Dictionary<object, DeletedRowData> DeletedRowData { get; }

    /// <summary>
    /// True if this dataset has primary key version information (Object_Version_GUID and 
    /// LastModifiedModule) and the user has the SELECT VERSION privilege on the main table
    /// for this dataset.
    /// </summary>
    bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)] get; }

    /// <summary>
    /// DeleteFlaggedRowsIncludingUnconfirmed returns an int and takes no arguments.
    /// </summary>
    int DeleteFlaggedRowsIncludingUnconfirmed();
	[ComVisible(false)]
	bool EnforceConstraints { [return:MarshalAs(UnmanagedType.U1)] get; [param:MarshalAs(UnmanagedType.U1)] set; }
	bool DataSetHasChanges { [return:MarshalAs(UnmanagedType.U1)] get; }
	/// <summary>
	/// Data save points are named by string, like the view save points set, restored and cleared
	/// above. The two groups are separate members.
	/// </summary>
	void SetDataSavePoint(string name);
	void RestoreDataSavePoint(string name);
	void DeleteDataSavePoint(string name);
	[ComVisible(false)] 
	void RejectChanges();
	void CurrentRowRejectChanges();
	[return:MarshalAs(UnmanagedType.U1)]
	bool GetCurrentRowHasChanges(EditType editType);
	/// <summary>
	/// Both of these methods take an EditType. The getter returns its bool as one byte.
	/// </summary>
	void SetCurrentRowHasChanges(EditType editType);
	[ComVisible(false)]
	DataRowState CurrentRowState { set; get; }
	int rUsageCounter { set; get; }
	void NewRow();
	void DeleteRow();

	/// \brief  Undeletes the row with the given primary key
	///
	/// \param pkValue primary key value as int, Guid, or byte depending on the dataset \returns true iff the row was found and undeleted
	[ComVisible(false)]
	[return:MarshalAs(UnmanagedType.U1)]
	bool UndeleteRow(Object pkValue);

	/// \brief overload of UndeleteRow(Object pkValue) that allows Guid PK directly
	[return:MarshalAs(UnmanagedType.U1)]
	bool UndeleteRow(Guid pkGUID);

	[ComVisible(false)]
	int Update(UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);
	int Update(UpdateMethod method);
	[ComVisible(false)]
	bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)] get; }
	int BulkUpdate();
	[ComVisible(false)]
	[return: MarshalAs(UnmanagedType.U1)]
	bool UpdateAllowPartial(IUpdateResults results,[MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);

	[return:MarshalAs(UnmanagedType.U1)]
	bool GetDataSetHasErrors(ErrorSeverity minSeverity,ErrorNumber errorNum);
	[ComVisible(false)]
	[return:MarshalAs(UnmanagedType.U1)]
	bool GetCurrentRowHasErrors(ErrorSeverity minSeverity,ErrorNumber errorNum);
	[ComVisible(false)]
	int GetRowsWithErrors(ErrorSeverity minSeverity,ErrorNumber errorNum);

	int GetRowsWithErrors(ErrorSeverity minSeverity);

	DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);
	void ShowErrorDialog(string userErrorString, string details);

	string ErrorStringDump { get; }

	void SetStringColumnValue(int col, string value);

	/// <summary>
	/// Among the typed setters, COM gets string, Guid and byte ones plus SetNull. The int setter is
	/// managed-only.
	/// </summary>
	[ComVisible(false)]
	void SetIntColumnValue(int col, int value);
	void SetGuidColumnValue(int col, Guid value);
	void SetByteColumnValue(int col, Byte value);
	void SetNull(int column);

	int GetUsageInfo();
	[ComVisible(false)]
	int GetRowUsageInfo();
	/// <summary>
	/// SetRelatedDataSet takes the concrete SCDataSet class. The RelatedDataSets property, of type
	/// DataLayerDataSetsBase, is hidden from COM.
	/// </summary>
	void SetRelatedDataSet(SCDataSet dataSet);
	[ComVisible(false)]
	DataLayerDataSetsBase RelatedDataSets { get; set; }
	[return:MarshalAs(UnmanagedType.U1)]
	bool ContainsRelatedDataSetFromName(string name);
	[ComVisible(false)]
	void CopyRowFromDS(ISCDataSet dsi);
	[ComVisible(false)]
	void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)]bool NewPK);
	void GetCurrentRowVersionFromDB();
	bool MayThrowFKErrorOnDelete { [return:MarshalAs(UnmanagedType.U1)] get; }
	bool IgnoreDeletedRowsInConflicts { [return:MarshalAs(UnmanagedType.U1)] get; [param:MarshalAs(UnmanagedType.U1)] set; }
	[ComVisible(false)]
	[return:MarshalAs(UnmanagedType.U1)] bool CompareRows(System.Data.DataRow row1, System.Data.DataRow row2, DataRowVersion row1RowVersion);

	[ComVisible(false)]
	System.Collections.Generic.List<int> HullEffectivity_ColumnsToUpdate { get; }
	[ComVisible(false)]
	[return:MarshalAs(UnmanagedType.U1)] bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);
	[ComVisible(false)]
	string UsageInfoStoredProcedureName { get; }
	[ComVisible(false)]
	DataLayerTrigger[] DatalayerTriggers { get; }

	/// <summary>
	/// Each field of the entity appears as a typed read-write property followed by an int ordinal
	/// property for its column, usable with the generic column methods.
	/// </summary>
	Guid ObjectUserAttributeGUID { set; get; }
	int colObjectUserAttributeGUID { get; }
	Guid ObjectGUID { set; get; }
	int colObjectGUID { get; }
	/// <summary>
	/// IsDeferred marshals both accessors as single bytes, like the other COM-visible bool
	/// properties.
	/// </summary>
	bool IsDeferred { [return:MarshalAs(UnmanagedType.U1)] get; [param:MarshalAs(UnmanagedType.U1)] set; }
	int colIsDeferred { get; }
	string StringValue { set; get; }
	int colStringValue { get; }
	double NumericValue { set; get; }
	int colNumericValue { get; }
	Guid UserAttributeEnumGUID { set; get; }
	int colUserAttributeEnumGUID { get; }
};
#endregion

}
