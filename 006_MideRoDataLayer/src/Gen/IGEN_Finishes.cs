/*
 * Declares the contract for a table-backed record set of finishes, exposed to COM as a dual
 * interface and also used directly from .NET. It combines general members for cursor navigation,
 * filtering, filling, change tracking, errors, savepoints and typed column access with members
 * specific to this record type. Five value properties each come with a matching int ordinal
 * property, and those ordinals are what the typed column accessors take. Many members are marked
 * ComVisible(false), so only .NET callers can reach them. Several of them have a COM-visible
 * overload that takes a plain array plus a size instead of an IEnumerable, a DataSet or a generic
 * collection.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Data.SqlClient;
using System.Data;
using MideRo.DataLayer;

namespace MideRo.DataLayer.Gen
{

	/// <summary>
	/// The Guid fixes the interface identifier that COM clients bind to. InterfaceIsDual exposes
	/// the members both through IDispatch (late binding) and through a vtable whose slot order
	/// follows declaration order. Reordering or inserting members therefore changes the layout that
	/// early-bound clients were compiled against.
	/// </summary>
	[ComVisible(true), Guid("EC8B8A62-C0B1-4423-A217-D40A74325242"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IGEN_Finishes
	{
		/// <summary>
		/// Returns this same interface type. The COM-visible _GetReadOnlyView further down returns
		/// the more general ISCDataSet instead.
		/// </summary>
		IGEN_Finishes GetReadOnlyView();
		#region from ISCDataSet
		// Methods
		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi);
		/// <summary>
		/// COM exports overloaded methods with numeric suffixes on their names. CopyRowFromDSCOM
		/// gives COM callers a distinct name for the overload that takes a GEN_Finishes and the
		/// NewPK flag.
		/// </summary>
		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
		void CopyRowFromDS(GEN_Finishes ds);
		void CopyRowFromDSCOM(GEN_Finishes ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);
		[ComVisible(false)]
		void MergeDataset(DataSet srcDataSet, RefreshMethod method);
		void MergeDataset(GEN_Finishes ds, RefreshMethod method);

		// Properties
		string ClassName { get; }
		string UserFriendlyClassName { get; }
		[ComVisible(false)]
		DataSet DataSet { get; }
		[ComVisible(false)]
		IDbDataAdapter DataAdapter { get; }
		/// <summary>
		/// There are two ways to supply a connection: SetConnection takes a string and a user Guid,
		/// while the Connection property takes an ISCConnection object.
		/// </summary>
		void SetConnection([In] string value, Guid UserGUID);
		ISCConnection Connection { [param: In] set; get; }
		[ComVisible(false)]
		DataTable Table { get; }
		#endregion

		#region from ISCReadOnlyDataSet
		// Methods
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
		int SelectFromIndexGUID(int column, Guid value);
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
		int SelectFromPKs(IEnumerable<Guid> guids);
		/// <summary>
		/// SizeParamIndex = 1 tells the marshaller to take the array length from the size
		/// parameter. A COM caller passing size 3 yields a three-element array on the managed side.
		/// The IEnumerable&lt;Guid&gt; overload above is the .NET-only route.
		/// </summary>
		int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
		void ClearSort();
		void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
		// Properties
		string CustomFilter { [param: In] set; get; }
		#endregion

		void ClearFilter();
		void AddFilterString(int col, [In] string value, Filter filter);
		void AddFilterGUID(int col, Guid value, Filter filter);
		void AddFilterInt(int col, int value, Filter filter);
		void AddFilterFloat(int col, double value, Filter filter);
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
		void ResetPos();
		/// <summary>
		/// ResetPos, MoveNext, MovePos, CurrentRowPos and EndOfFile form the cursor interface. The
		/// bool results cross COM as single bytes.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		bool MoveNext();
		[return: MarshalAs(UnmanagedType.U1)]
		bool MovePos(int position);
		int CurrentRowPos { get; }
		bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get; }
		/// <summary>
		/// colPrimaryKey and PKColumnName describe the key column by ordinal and by name. PKGUID
		/// reads or writes the key as a Guid.
		/// </summary>
		int colPrimaryKey { get; }
		string PKColumnName { get; }
		Guid PKGUID { set; get; }
		int ColumnCount { get; }
		bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)] get; }
		[ComVisible(false)]
		bool HasBeenFillAlled { [param: MarshalAs(UnmanagedType.U1)] set; [return: MarshalAs(UnmanagedType.U1)] get; }
		DataLevelEnum DataLevel { set; get; }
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
		bool QueueNextFill { [param: MarshalAs(UnmanagedType.U1)] set; [return: MarshalAs(UnmanagedType.U1)] get; }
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
		/// The COM-visible fill-by-array overloads take an array plus a size, as described for
		/// SelectFromPKs. The Byte-array form is hidden from COM even though it has the same
		/// array-plus-size shape.
		/// </summary>
		int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
		[ComVisible(false)]
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Byte[] bytes, int size);
		[ComVisible(false)]
		int FillArrayID(IEnumerable<Byte> bytes);
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Int32[] ints, int size);
		[ComVisible(false)]
		int FillArrayID(IEnumerable<Int32> ints);
		[ComVisible(true)]
		Guid[] GetAllColumnGUIDs(int columnOrdinal);
		[ComVisible(false)]
		HashSet<T> GetAllColumnValues<T>(int columnOrdinal);
		[ComVisible(true)]
		Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
		[ComVisible(false)]
		HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);
		#region from BelviNor
		[ComVisible(false)]
		DataRow CurrentRow { get; }
		[ComVisible(true)]
		ISCDataSet _GetReadOnlyView();
		int GetRowsWithChanges(EditType editType);
		[ComVisible(true)]
		Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);
		#endregion
		[ComVisible(false)]
		object GetColumnValue(string colName);
		[ComVisible(false)]
		object GetColumnValue(int col);
		[ComVisible(false)]
		object GetOriginalColumnValue(int col);
		/// <summary>
		/// The original-value accessors mirror the current-value accessors above. There are Guid,
		/// Guid-or-default and string forms for COM, and object and generic HashSet forms hidden
		/// from COM.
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

		#region from SCReadOnlyDataSet
		[ComVisible(true)]
		void LoadSchema();

		// Properties

		GEN_LengthUnit LengthConversionUnit { set; get; }
		GEN_WeightUnit WeightConversionUnit { set; get; }
		GEN_AngleUnit AngleConversionUnit { set; get; }
		GEN_PressureUnit PressureConversionUnit { set; get; }
		Elec.ELEC_PowerUnit PowerConversionUnit { set; get; }
		#endregion

		[ComVisible(false)]
		DataLevelEnum MaximumDataLevel { get; }

		[ComVisible(false)]
		bool ThrowImmediatelyOnLoginFailure { [param: MarshalAs(UnmanagedType.U1)] set; [return: MarshalAs(UnmanagedType.U1)] get; }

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
		/// <summary>
		/// A Dictionary keyed by object cannot cross COM, which is why this and the List&lt;int&gt;
		/// ordinal properties above it are hidden.
		/// </summary>
		[ComVisible(false)]
		Dictionary<object, DeletedRowData> DeletedRowData { get; }

		#region from BelviNor
		// Methods
		bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)] get; }
		int DeleteFlaggedRowsIncludingUnconfirmed();
		[ComVisible(false)]
		bool EnforceConstraints { [param: MarshalAs(UnmanagedType.U1)] set; [return: MarshalAs(UnmanagedType.U1)] get; }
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
		DataRowState CurrentRowState { set; get; }
		/// <summary>
		/// rUsageCounter is settable as well as readable, unlike GetUsageInfo and GetRowUsageInfo,
		/// which only return an int.
		/// </summary>
		int rUsageCounter { set; get; }
		// Methods
		void NewRow();
		void DeleteRow();
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow(object pkValue);
		[return: MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow(Guid pkGUID);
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
		/// SetRelatedDataSet is the COM-visible way to supply a single SCDataSet. The
		/// RelatedDataSets property, which exchanges a whole DataLayerDataSetsBase, is hidden.
		/// </summary>
		void SetRelatedDataSet(SCDataSet dataSet);
		[ComVisible(false)]
		DataLayerDataSetsBase RelatedDataSets { set; get; }
		[return: MarshalAs(UnmanagedType.U1)]
		bool ContainsRelatedDataSetFromName([In] string name);
		void GetCurrentRowVersionFromDB();
		bool MayThrowFKErrorOnDelete { [return: MarshalAs(UnmanagedType.U1)] get; }
		bool IgnoreDeletedRowsInConflicts { [param: MarshalAs(UnmanagedType.U1)] set; [return: MarshalAs(UnmanagedType.U1)] get; }

		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);
		[ComVisible(false)]
		List<int> HullEffectivity_ColumnsToUpdate {get;}
		/// <summary>
		/// Takes another BelviNor plus local and remote DataLayerDataSetsBase arguments. It sits
		/// alongside HullEffectivity_ColumnsToUpdate, which lists column ordinals.
		/// </summary>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);
		[ComVisible(false)]
		string UsageInfoStoredProcedureName { get; }
		[ComVisible(false)]
		DataLayerTrigger[] DatalayerTriggers { get; }
		#endregion

		/// <summary>
		/// Each value property is followed by a col property giving its ordinal. For example,
		/// colFinishName can be passed to GetStringColumnValue or SetStringColumnValue instead of
		/// going through the FinishName property. The r and e prefixes are part of the member names
		/// as declared.
		/// </summary>
		Guid FinishGUID { set; get; }
		int colFinishGUID { get; }
		Guid FinishTypeGUID { set; get; }
		int colFinishTypeGUID { get; }
		string rFinishTypeName { set; get; }
		int colrFinishTypeName { get; }
		string FinishName { set; get; }
		int colFinishName { get; }
		string eFullFinishName { set; get; }
		int coleFullFinishName { get; }
		#region from GEN_Finishes
		int FillFromSpool(Guid SpoolGUID);
		[ComVisible(false)]
		int FillFromSpools(IEnumerable<Guid> SpoolGUIDs);
		/// <summary>
		/// Same array-plus-size marshalling as SelectFromPKs. FillFromObjects below follows the
		/// same pattern, with a single-Guid form and a hidden IEnumerable form.
		/// </summary>
		int FillFromSpools([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] SpoolGUIDs, int size);
		int FillFromObject(Guid ObjectGUID);
		[ComVisible(false)]
		int FillFromObjects(IEnumerable<Guid> ObjectGUIDs);
		int FillFromObjects([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] ObjectGUIDs, int size);
		/// <summary>
		/// The only fill method in this group that takes no arguments.
		/// </summary>
		int FillFromNotProjectSplit();
		#endregion
	}
}
