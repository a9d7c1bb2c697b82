/*
 * Declares the dual COM interface for a data set of string attributes. Through it, native clients
 * and .NET code fill rows, move a cursor over them, read and write typed column values, filter,
 * sort, serialize, keep save points and write changes back. Members marked ComVisible(false) can
 * still be called from .NET but are left out of the COM type library. They are mostly the ones
 * whose signatures carry generics, IEnumerable, ADO.NET types, streams or object, and typed or
 * size-counted twins give COM callers similar reach. Every bool result, parameter and property
 * accessor is marshalled as a one-byte U1 value.
 */
using System;
using System.Runtime.InteropServices;
using System.Data;
using System.Collections.Generic;
using MideRo.DataLayer.Elec;
using System.IO;

namespace MideRo.DataLayer.Gen
{
	/// <summary>
	/// COM layer interface for the StringAttribute class.
	/// </summary>
	[ComVisible(true)]
	[Guid("D7B6C5D1-0BE5-46D5-B4A5-652276C25242")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IGEN_StringAttributes
	{
		#region ICOM methods

		/// <summary>
		/// Returns a read only view of this dataset's table.
		/// </summary>
		IGEN_StringAttributes GetReadOnlyView();


		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi);
		/// <summary>
		/// NewPK crosses the boundary as a single byte. This overload takes the ISCDataSet
		/// abstraction, which is why it stays hidden from COM.
		/// </summary>
		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
		void CopyRowFromDS(GEN_StringAttributes ds);
		/// <summary>
		/// Carries its own name, so COM clients reach the NewPK variant that takes the concrete
		/// class directly instead of through an overload.
		/// </summary>
		void CopyRowFromDSCOM(GEN_StringAttributes ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);
		/// <summary>
		/// Hidden from COM because it takes an ADO.NET DataSet. The overload below accepts the
		/// concrete class instead.
		/// </summary>
		[ComVisible(false)]
		void MergeDataset(DataSet srcDataSet, RefreshMethod method);
		void MergeDataset(GEN_StringAttributes ds, RefreshMethod method);


		#endregion

		#region ISCDataSet COM methods

		/// <summary>
		/// Both names are plain strings, so the class identity can be read from either side of the
		/// COM boundary.
		/// </summary>
		string ClassName { get; }
		string UserFriendlyClassName { get; }

		/// <summary>
		/// The underlying ADO.NET objects are exposed only to .NET callers. COM clients work
		/// through the cursor and the typed accessors instead.
		/// </summary>
		[ComVisible(false)]
		DataSet DataSet { get; }

		[ComVisible(false)]
		IDbDataAdapter DataAdapter { get; }

		/// <summary>
		/// [In] means the connection string is only marshalled into the implementation, never
		/// copied back. The Guid travels beside it as a second argument.
		/// </summary>
		void SetConnection([In] string value, Guid UserGUID);
		/// <summary>
		/// The setter's [In] parameter applies the same one-way marshalling to the assigned
		/// connection.
		/// </summary>
		ISCConnection Connection { get; [param: In] set; }

		[ComVisible(false)]
		DataTable Table { get; }

		void Clear();

		void SetSelectCommandTimeout(int timeout);

		/// <summary>
		/// The three view save-point calls share a string name as their key. The data save points
		/// further down use the same naming pattern.
		/// </summary>
		void SetViewSavePoint([In] string name);

		void RestoreViewSavePoint([In] string name);

		void ClearViewSavePoint([In] string name);

		void BuildIndex(int column);

		/// <summary>
		/// The params and object-typed lookups are hidden. COM clients use the typed
		/// SelectFromIndexGUID, NULL, Int, Byte and String variants, each pairing a column ordinal
		/// with one value.
		/// </summary>
		[ComVisible(false)]
		int SelectFromIndex(params ColumnValuePair[] valuePairs);

		[ComVisible(false)]
		int SelectFromIndex(int column, object value);

		int SelectFromIndexGUID(int column, Guid value);
		int SelectFromIndexNULL(int column);
		int SelectFromIndexInt(int column, int value);
		int SelectFromIndexByte(int column, byte value);
		int SelectFromIndexString(int column, [In] string value);

		void Serialize(string filename, SerializeMethod method);

		/// <summary>
		/// Stream overloads are .NET only. COM clients serialize through a file name or a string.
		/// </summary>
		[ComVisible(false)]
		void Serialize(Stream sw, SerializeMethod method);

		string SerializeToString(SerializeMethod method);

		/// <summary>
		/// Deserialize takes both a SerializeMethod for the input format and a RefreshMethod, which
		/// is the same enum that MergeDataset and RefreshFromDB take.
		/// </summary>
		void Deserialize(string filename, SerializeMethod format, RefreshMethod method);

		[ComVisible(false)]
		void Deserialize(Stream sw, SerializeMethod format, RefreshMethod method);

		void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);

		int Select();

		[ComVisible(false)] //not visible because of IEnumerable
		int SelectFromPKs(IEnumerable<Guid> guids);

		/// <summary>
		/// SizeParamIndex = 1 tells the marshaller to read the element count from the second
		/// parameter. A three-element guids array therefore arrives intact only when size is passed
		/// as 3.
		/// </summary>
		int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);

		void ClearSort();

		void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);

		#endregion

		#region ISCReadableDataSet/Filtering

		/// <summary>
		/// The [param: In] on the setter marshals the assigned filter text one way only.
		/// </summary>
		string CustomFilter { get; [param: In] set; }

		void ClearFilter();

		/// <summary>
		/// Each AddFilter call pairs a column ordinal and a value with a Filter operator. Only the
		/// type of the value differs between the variants.
		/// </summary>
		void AddFilterString(int col, [In] string value, Filter filter);

		void AddFilterGUID(int col, Guid value, Filter filter);

		void AddFilterInt(int col, int value, Filter filter);

		void AddFilterFloat(int col, double value, Filter filter);

		/// <summary>
		/// DateTime filtering and the unit-based filters (length, area, volume, weight, angle,
		/// pressure, power) are available only from .NET. They all take the value as a double,
		/// except DateTime.
		/// </summary>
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
		string FilterString { get; }

		#endregion

		#region ISCReadableDataset COM methods

		void ResetPos();

		[return: MarshalAs(UnmanagedType.U1)]
		bool MoveNext();

		[return: MarshalAs(UnmanagedType.U1)]
		bool MovePos(int position);

		int CurrentRowPos { get; }

		bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get; }

		int colPrimaryKey { get; }

		string PKColumnName { get; }

		Guid PKGUID { get; set; }

		int ColumnCount { get; }

		bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)] get; }

		/// <summary>
		/// HasBeenFillAlled is writable from .NET but invisible to COM, while HasBeenFilled is
		/// read-only on both sides.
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

		/// <summary>
		/// CurrentRowDeleted is the only member here that reports the deleted state of the row
		/// under the cursor.
		/// </summary>
		bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)] get; }

		/// <summary>
		/// The four object-typed Find members are hidden. COM clients search through FindID and
		/// FindGUID.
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

		bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKGUID(Guid guid);

		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKInt(int id);

		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKByte(byte id);

		[ComVisible(false)] //not visible because of IEnumerable
		int FillArrayGUID(IEnumerable<Guid> guids);

		/// <summary>
		/// Same size rule as SelectFromPKs: the second parameter supplies the number of Guid
		/// elements to marshal.
		/// </summary>
		int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);

		/// <summary>
		/// The byte-array variant is hidden from COM even though it has the same array-plus-size
		/// shape as the int and Guid variants.
		/// </summary>
		[ComVisible(false)]
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);

		[ComVisible(false)] //not visible because of IEnumerable
		int FillArrayID(IEnumerable<byte> bytes);

		/// <summary>
		/// Int identifiers reach COM through this array form. The IEnumerable&lt;int&gt; overload
		/// below is .NET only.
		/// </summary>
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);

		[ComVisible(false)] //not visible because of IEnumerable
		int FillArrayID(IEnumerable<int> ints);

		[ComVisible(true)]
		//also used in .NET code, but visible because of signature
		Guid[] GetAllColumnGUIDs(int columnOrdinal);

		[ComVisible(false)]
		//not visible due to generic
		HashSet<T> GetAllColumnValues<T>(int columnOrdinal);

		[ComVisible(true)]  //visible because its signature is visible
		Guid[] GetSelectedColumnGUIDs(int columnOrdinal);

		[ComVisible(false)] //not visible due to generic
		HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);

		[ComVisible(false)]
		DataRow CurrentRow { get; }
		#endregion

		#region IBelviNor COM methods

		[ComVisible(true)]
		//also used in .NET code, but visible because of signature
		ISCDataSet _GetReadOnlyView();

		/// <summary>
		/// Takes an EditType, which GetOriginalGUIDsWithChanges, GetCurrentRowHasChanges and
		/// SetCurrentRowHasChanges also take.
		/// </summary>
		int GetRowsWithChanges(EditType editType);

		[ComVisible(true)]
		Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);

		[ComVisible(false)]
		object GetColumnValue(string colName);

		[ComVisible(false)]
		object GetColumnValue(int col);

		/// <summary>
		/// Original values are available to COM only as Guid or string, through the typed getters
		/// below. HasOriginalColumnValue lets a caller check for one before reading it.
		/// </summary>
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
		/// The object-typed setter is .NET only. COM writes go through the typed Set*ColumnValue
		/// members and SetNull.
		/// </summary>
		[ComVisible(false)]
		void SetColumnValue(int col, object value);

		[ComVisible(true)]
		void LoadSchema();

		#endregion

		#region unit conversion COM methods
		/// <summary>
		/// One unit property per physical quantity. The power unit type comes from the Elec
		/// namespace, which is why that namespace is imported.
		/// </summary>
		GEN_LengthUnit LengthConversionUnit { get; set; }
		GEN_WeightUnit WeightConversionUnit { get; set; }
		GEN_AngleUnit AngleConversionUnit { get; set; }
		GEN_PressureUnit PressureConversionUnit { get; set; }
		ELEC_PowerUnit PowerConversionUnit { get; set; }
		#endregion

		#region data layer definition COM methods

		[ComVisible(false)]
		DataLevelEnum MaximumDataLevel { get; }

		[ComVisible(false)]
		bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

		[ComVisible(false)]
		int SelectCommandTimeout { get; set; }

		[ComVisible(false)]
		Type PKColumnType { get; }

		/// <summary>
		/// The four ordinal lists group column indexes by role and are exposed only to .NET
		/// callers.
		/// </summary>
		[ComVisible(false)]
		List<int> UpdatableColumnOrdinals { get; }

		[ComVisible(false)]
		List<int> ExtendedColumnOrdinals { get; }

		[ComVisible(false)]
		List<int> FullColumnOrdinals { get; }

		[ComVisible(false)]
		List<int> ReadOnlyColumnOrdinals { get; }
		#endregion

		#region Data layer usage info COM methods

		[ComVisible(false)]
		Dictionary<Object, DeletedRowData> DeletedRowData { get; }

		bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)] get; }

		int DeleteFlaggedRowsIncludingUnconfirmed();

		#endregion

		#region IBelviNor COM methods

		[ComVisible(false)]
		bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

		bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)] get; }


		/// <summary>
		/// The data save points are keyed by name, like the view save points, and can be set,
		/// restored or deleted.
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

		[ComVisible(false)]    //unfortunately disabled because of the object loosing meaning in c++
		[return: MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow(object pkValue);

		/// <summary>
		/// The Guid overload is the COM-visible way to undelete a row by primary key.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow(Guid pkGUID);

		/// <summary>
		/// Both the extra non-generic IEnumerable of row keys and the hidden UpdateAllowPartial
		/// keep these .NET only. COM callers use Update(method) or BulkUpdate.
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

		#endregion

		#region error handling COM methods

		/// <summary>
		/// The error queries filter by a minimum ErrorSeverity. Some of them can also narrow the
		/// result to a single ErrorNumber.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

		[ComVisible(false)]
		int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

		/// <summary>
		/// This COM-visible overload drops the ErrorNumber argument that the hidden one takes.
		/// </summary>
		int GetRowsWithErrors(ErrorSeverity minSeverity);

		DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);

		void ShowErrorDialog([In] string userErrorString, [In] string details);

		string ErrorStringDump { get; }

		#endregion

		#region IBelviNor set column value methods

		void SetStringColumnValue(int col, [In] string value);

		[ComVisible(false)]    // PORT: no C++ equivalent 'SetIntColumnValue'
		void SetIntColumnValue(int col, int value);

		void SetGuidColumnValue(int col, Guid value);

		void SetByteColumnValue(int col, byte value);

		void SetNull(int column);

		#endregion

		#region SmartSearchNavigator COM methods

		int GetUsageInfo();

		[ComVisible(false)]
		int GetRowUsageInfo();

		#endregion

		#region referential integrity checking COM methods

		// related data set
		void SetRelatedDataSet(SCDataSet dataSet);

		/// <summary>
		/// The setter is .NET only. COM callers attach related sets one at a time through
		/// SetRelatedDataSet and check for them by name.
		/// </summary>
		[ComVisible(false)]
		DataLayerDataSetsBase RelatedDataSets { get; set; }

		[return: MarshalAs(UnmanagedType.U1)]
		bool ContainsRelatedDataSetFromName([In] string name);

		void GetCurrentRowVersionFromDB();

		// foreign key checking
		bool MayThrowFKErrorOnDelete { [return: MarshalAs(UnmanagedType.U1)] get; }

		bool IgnoreDeletedRowsInConflicts { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

		/// <summary>
		/// row1RowVersion selects which DataRowVersion of the first row takes part in the
		/// comparison.
		/// </summary>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);

		#endregion

		/// <summary>
		/// The HullEffectivity members take DataLayerDataSetsBase arguments and are exposed only to
		/// .NET.
		/// </summary>
		[ComVisible(false)]
		List<int> HullEffectivity_ColumnsToUpdate { get; }

		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);

		[ComVisible(false)]
		string UsageInfoStoredProcedureName { get; }

		[ComVisible(false)]
		DataLayerTrigger[] DatalayerTriggers { get; }

		/// <summary>
		/// Each attribute field comes as a pair: a typed value on the current row, plus a col*
		/// ordinal. That ordinal can be passed to the generic column, filter, sort and index
		/// members above.
		/// </summary>
		Guid StringAttributeGUID { get; set; }
		int colStringAttributeGUID { get; }
		string StringAttributeName { get; set; }
		int colStringAttributeName { get; }
		string Description { get; set; }
		int colDescription { get; }
		/// <summary>
		/// Returns a one-byte bool, like FillPKGUID and FillPKInt, but fills by the name string
		/// instead of by a key.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillFromName(string name);
	}
}
