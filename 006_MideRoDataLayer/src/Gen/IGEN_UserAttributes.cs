/*
 * Declares the dual COM interface for a table wrapper whose rows carry a GUID key, name,
 * description, attribute type and numeric minimum and maximum, listing the members that load,
 * select, filter, sort, edit, save, serialize and validate them. Many operations come in pairs: a
 * COM-hidden form takes .NET-only types such as DataSet, Stream, IEnumerable or generics, and a
 * COM-visible form takes a concrete type or a raw array with an explicit size. Every bool crossing
 * COM is marshaled as one byte, so native callers must read and write a single byte rather than a
 * VARIANT_BOOL.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using System.IO;
using System.Xml.Serialization;
using Microsoft.Win32;
using System.Windows.Forms;
using MideRo.DataLayer;
using MideRo.DataLayer.Gen; using MideRo.DataLayer.Elec;

namespace MideRo.DataLayer.Gen
{
	// The fixed GUID is the interface ID COM clients bind to, and a dual interface lays out vtable
	// slots in declaration order, so adding, removing or reordering members shifts the slots
	// early-bound clients call.
	[Guid("F1426625-145E-4AAA-A626-D0D94FE25242"), ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	#pragma warning disable CS0108
	public interface IGEN_UserAttributes
	#pragma warning restore CS0108
	{
		#region members
		/// <summary>
		/// Returns the typed interface, while _GetReadOnlyView further down returns the base
		/// ISCDataSet and is explicitly COM-visible.
		/// </summary>
		IGEN_UserAttributes GetReadOnlyView();
		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi);
		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
		/// <summary>
		/// COM export does not keep overload names, so CopyRowFromDSCOM gives COM callers a
		/// distinct, stable name for the NewPK form.
		/// </summary>
		void CopyRowFromDS(GEN_UserAttributes ds);
		void CopyRowFromDSCOM(GEN_UserAttributes ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);
		[ComVisible(false)]
		void MergeDataset(DataSet srcDataSet, RefreshMethod method);
		void MergeDataset(GEN_UserAttributes ds, RefreshMethod method);
		string ClassName { get; }
		string UserFriendlyClassName { get; }
		[ComVisible(false)]
		 DataSet DataSet { get; }
		[ComVisible(false)]
		IDbDataAdapter DataAdapter { get; }
		/// <summary>
		/// Takes the connection as a string plus a user GUID, whereas the Connection property takes
		/// an ISCConnection object.
		/// </summary>
		void SetConnection([In] string value, Guid UserGUID);
		ISCConnection Connection { [param:In] set; get; }
		[ComVisible(false)]
		DataTable Table { get; }
		void Clear();
		/// <summary>
		/// COM callers use this method because the SelectCommandTimeout property is hidden from
		/// COM.
		/// </summary>
		void SetSelectCommandTimeout(int timeout);
		void SetViewSavePoint([In] string name);
		void RestoreViewSavePoint([In] string name);
		void ClearViewSavePoint([In] string name);
		void BuildIndex(int column);
		[ComVisible(false)]
		int SelectFromIndex(params ColumnValuePair[] valuePairs);
		[ComVisible(false)]
		int SelectFromIndex(int column, Object value);
		/// <summary>
		/// The typed SelectFromIndex variants stand in for the hidden object and params
		/// ColumnValuePair[] overloads; each takes the column ordinal passed to BuildIndex.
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
		/// SizeParamIndex = 1 tells the marshaler to take the element count from size, the
		/// zero-based second parameter, so size must match the number of elements the caller
		/// actually supplies.
		/// </summary>
		int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
		void ClearSort();
		void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
		string CustomFilter { [param:In] set; get; }
		void ClearFilter();
		/// <summary>
		/// Each AddFilter variant takes a column ordinal, a typed value and a Filter comparison,
		/// and ClearFilter resets them, while CustomFilter is a separate settable string.
		/// </summary>
		void AddFilterString(int col, [In] string value, Filter filter);
		void AddFilterGUID(int col, Guid value, Filter filter);
		void AddFilterInt(int col, int value, Filter filter);
		void AddFilterFloat(int col, double value, Filter filter);
		[ComVisible(false)]
		void AddFilterDateTime(int col, DateTime value, Filter filter);
		void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);
		void AddFilterByte(int col, byte value, Filter filter);
		void AddFilterNull(int col, Filter filter);
		/// <summary>
		/// The unit-specific filters share AddFilterFloat's shape, taking a double, but are hidden
		/// from COM.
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
		/// Without U1 a COM bool return would be a two-byte VARIANT_BOOL; this makes it one byte.
		/// </summary>
		[return:MarshalAs(UnmanagedType.U1)]
		bool MoveNext();
		[return:MarshalAs(UnmanagedType.U1)]
		bool MovePos(int position);
		int CurrentRowPos { get; }
		bool EndOfFile { [return:MarshalAs(UnmanagedType.U1)]get; }
		/// <summary>
		/// The ordinal, column name and GUID value of the primary key, the GUID being settable and
		/// read through the same property.
		/// </summary>
		int colPrimaryKey { get; }
		string PKColumnName { get; }
		Guid PKGUID { set; get; }
		int ColumnCount { get; }
		bool HasBeenFilled { [return:MarshalAs(UnmanagedType.U1)]get; }
		[ComVisible(false)]
		bool HasBeenFillAlled { [return:MarshalAs(UnmanagedType.U1)]get; [param:MarshalAs(UnmanagedType.U1)]set; }
		DataLevelEnum DataLevel { set; get; }
		string GetStringColumnValue(int col);
		byte GetByteColumnValue(int col);
		Guid GetGuidColumnValue(int col);
		Guid GetGuidColumnValueOrDefault(int col);
		[return:MarshalAs(UnmanagedType.U1)]
		bool IsNull(int column);
		int GetRecordCount(RecordCountMethod method);
		string GetColumnName(int columnOrdinal);
		bool CurrentRowDeleted { [return:MarshalAs(UnmanagedType.U1)]get; }
		/// <summary>
		/// The object-typed Find variants are hidden from COM; FindID and FindGUID are the typed
		/// COM entry points.
		/// </summary>
		[ComVisible(false)]
		[return:MarshalAs(UnmanagedType.U1)]
		bool Find(object value);
		[ComVisible(false)]
		void FindOrThrow(object value);
		[ComVisible(false)]
		void FindFillFind(object value);
		[ComVisible(false)]
		void FindAssertFillFind(object value);
		[ComVisible(false)]
		[return:MarshalAs(UnmanagedType.U1)]
		bool FindOrFill(object value);
		[return:MarshalAs(UnmanagedType.U1)]
		bool FindID(int value);
		[return:MarshalAs(UnmanagedType.U1)]
		bool FindGUID(Guid value);
		void RefreshFromDB(RefreshMethod method);
		int FillAll();
		int FillAllOnce();
		int ExecuteFill();
		/// <summary>
		/// A settable flag beside ExecuteFill, not a method, so it stays set between calls.
		/// </summary>
		bool QueueNextFill { [return:MarshalAs(UnmanagedType.U1)]get; [param:MarshalAs(UnmanagedType.U1)]set; }
		[return:MarshalAs(UnmanagedType.U1)]
		bool FillPKGUID(Guid guid);
		[return:MarshalAs(UnmanagedType.U1)]
		bool FillPKInt(int id);
		[ComVisible(false)]
		[return:MarshalAs(UnmanagedType.U1)]
		bool FillPKByte(byte id);
		[ComVisible(false)]
		int FillArrayGUID(IEnumerable<Guid> guids);
		int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
		/// <summary>
		/// The byte-key fill forms are hidden from COM and only the int and GUID array forms are
		/// exported.
		/// </summary>
		[ComVisible(false)]
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);
		[ComVisible(false)]
		int FillArrayID(IEnumerable<byte> bytes);
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);
		[ComVisible(false)]
		int FillArrayID(IEnumerable<int> ints);
		/// <summary>
		/// Generic methods cannot be exported to COM, so the HashSet&lt;T&gt; accessors are hidden
		/// and COM gets Guid[] versions of the all-rows and selected-rows column queries.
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
		DataRow CurrentRow { get; }
		[ComVisible(true)]
		ISCDataSet _GetReadOnlyView();
		/// <summary>
		/// Counts rows with changes of the given EditType, and GetOriginalGUIDsWithChanges returns
		/// the matching GUIDs from the chosen column.
		/// </summary>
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
		/// Typed original-value getters for COM; HasOriginalColumnValue reports whether the
		/// original value exists for the column.
		/// </summary>
		Guid GetOriginalGUIDColumnValue(int col);
		Guid GetOriginalGUIDColumnValueOrDefault(int col);
		string GetOriginalStringColumnValue(int col);
		[ComVisible(true)]
		[return:MarshalAs(UnmanagedType.U1)]
		bool HasOriginalColumnValue(int col);
		[ComVisible(false)]
		HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);
		[ComVisible(false)]
		void SetColumnValue(int col, object value);
		[ComVisible(true)]
		void LoadSchema();
		GEN_LengthUnit LengthConversionUnit { set; get; }
		GEN_WeightUnit WeightConversionUnit { set; get; }
		GEN_AngleUnit AngleConversionUnit { set; get; }
		GEN_PressureUnit PressureConversionUnit { set; get; }
		/// <summary>
		/// The power unit type comes from the MideRo.DataLayer.Elec namespace, which is why that
		/// using directive is needed.
		/// </summary>
		ELEC_PowerUnit PowerConversionUnit { set; get; }
		#endregion
		#region Datalayer Housekeeping members
		[ComVisible(false)]
		DataLevelEnum MaximumDataLevel { get; }
		[ComVisible(false)]
		bool ThrowImmediatelyOnLoginFailure { [return:MarshalAs(UnmanagedType.U1)]get; [param:MarshalAs(UnmanagedType.U1)]set; }
		[ComVisible(false)]
		int SelectCommandTimeout { set; get; }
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
		[ComVisible(false)]
		 Dictionary<object, DeletedRowData> DeletedRowData { get; }
		bool HasObjectVersion { [return:MarshalAs(UnmanagedType.U1)]get; }
		 int DeleteFlaggedRowsIncludingUnconfirmed();
		[ComVisible(false)]
		bool EnforceConstraints { [return:MarshalAs(UnmanagedType.U1)]get; [param:MarshalAs(UnmanagedType.U1)]set; }
		 bool DataSetHasChanges { [return:MarshalAs(UnmanagedType.U1)]get; }
		/// <summary>
		/// Data save points are set, restored and deleted by name, separately from the view save
		/// points further up, which are cleared rather than deleted.
		/// </summary>
		void SetDataSavePoint([In] string name);
		 void RestoreDataSavePoint([In] string name);
		void DeleteDataSavePoint([In] string name);
		[ComVisible(false)]
		void RejectChanges();
		 void CurrentRowRejectChanges();
		 [return:MarshalAs(UnmanagedType.U1)]
		bool GetCurrentRowHasChanges(EditType editType);
		void SetCurrentRowHasChanges(EditType editType);
		[ComVisible(false)]
		DataRowState CurrentRowState { set; get; }
		int rUsageCounter { set; get; }
		void NewRow();
		void DeleteRow();
		[ComVisible(false)]
		[return:MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow(object pkValue);
		[return:MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow(Guid pkGUID);
		/// <summary>
		/// The hidden overload limits the update to the given primary-key values; the COM form
		/// takes only the UpdateMethod.
		/// </summary>
		[ComVisible(false)]
		int Update(UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);
		int Update(UpdateMethod method);
		[ComVisible(false)]
		bool BulkUpdateSupported { [return:MarshalAs(UnmanagedType.U1)]get; }
		int BulkUpdate();
		/// <summary>
		/// Takes an IUpdateResults to collect outcomes and a one-byte flag for ignoring conflicts,
		/// and returns a one-byte bool.
		/// </summary>
		[ComVisible(false)]
		[return:MarshalAs(UnmanagedType.U1)]
		bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);
		/// <summary>
		/// Error queries filter by a minimum ErrorSeverity and, in some overloads, a specific
		/// ErrorNumber; only the severity-only GetRowsWithErrors is COM-visible.
		/// </summary>
		[return:MarshalAs(UnmanagedType.U1)]
		bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		[ComVisible(false)]
		[return:MarshalAs(UnmanagedType.U1)]
		bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		[ComVisible(false)]
		int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		int GetRowsWithErrors(ErrorSeverity minSeverity);
		DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);
		void ShowErrorDialog([In] string userErrorString, [In] string details);
		string ErrorStringDump { get; }
		/// <summary>
		/// SetIntColumnValue is hidden from COM, while the string, GUID and byte setters and
		/// SetNull are exported.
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
		/// <summary>
		/// SetRelatedDataSet is the COM-visible way to supply a related data set, since the
		/// RelatedDataSets property is hidden.
		/// </summary>
		void SetRelatedDataSet(SCDataSet dataSet);
		[ComVisible(false)]
		DataLayerDataSetsBase RelatedDataSets { set; get; }
		[return:MarshalAs(UnmanagedType.U1)]
		bool ContainsRelatedDataSetFromName([In] string name);
		void GetCurrentRowVersionFromDB();
		bool MayThrowFKErrorOnDelete { [return:MarshalAs(UnmanagedType.U1)]get; }
		bool IgnoreDeletedRowsInConflicts { [return:MarshalAs(UnmanagedType.U1)]get; [param:MarshalAs(UnmanagedType.U1)]set; }
		/// <summary>
		/// Compares two DataRows, reading row1 at the given DataRowVersion.
		/// </summary>
		[ComVisible(false)]
		[return:MarshalAs(UnmanagedType.U1)]
		bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);
		[ComVisible(false)]
		List<int> HullEffectivity_ColumnsToUpdate { get; }
		/// <summary>
		/// Takes an entity of type BelviNor plus local and remote DataLayerDataSetsBase collections
		/// and returns a one-byte bool.
		/// </summary>
		[ComVisible(false)]
		[return:MarshalAs(UnmanagedType.U1)]
		bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);
		[ComVisible(false)]
		string UsageInfoStoredProcedureName { get; }
		[ComVisible(false)]
		DataLayerTrigger[] DatalayerTriggers { get; }
		#endregion
		#region GEN_UserAttributes members
		/// <summary>
		/// Each named column property is paired with a col-prefixed ordinal, the int form that
		/// methods such as SetSort, AddFilterInt, IsNull and GetColumnValue take.
		/// </summary>
		Guid UserAttributeGUID { set; get; }
		int colUserAttributeGUID { get; }
		string Name { set; get; }
		int colName { get; }
		string Description { set; get; }
		int colDescription { get; }
		/// <summary>
		/// Typed as the GEN_UserAttributeTypes enum rather than an int.
		/// </summary>
		GEN_UserAttributeTypes UserAttributeTypeID { set; get; }
		int colUserAttributeTypeID { get; }
		/// <summary>
		/// Minimum and maximum are both exposed as double, with no shown rule linking one to the
		/// other.
		/// </summary>
		double NumericMin { set; get; }
		int colNumericMin { get; }
		double NumericMax { set; get; }
		int colNumericMax { get; }
		/// <summary>
		/// Type-based fills follow the interface's array pattern: a COM-hidden plain-array overload
		/// and a COM-visible one with an explicit size parameter.
		/// </summary>
		int FillFromUserAttributeType(GEN_UserAttributeTypes UserAttributeTypeID);
		[ComVisible(false)]
		int FillFromUserAttributeTypes(GEN_UserAttributeTypes[] UserAttributeTypeIDs);
		int FillFromUserAttributeTypes([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] GEN_UserAttributeTypes[] UserAttributeTypeIDs, int size);
		/// <summary>
		/// Fills by both name and attribute type in a single call.
		/// </summary>
		int FillFromNameAndType(string Name, GEN_UserAttributeTypes UserAttributeTypeID);
		#endregion
	}
}
