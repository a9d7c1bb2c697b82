/*
 * Declares the COM-exposed contract for a data-set wrapper over one table type. It covers loading
 * rows by key, index, filter or array of keys; walking them with a cursor; reading and writing
 * typed column values; tracking changes, save points and errors; and writing updates back. The
 * interface is dual, so COM clients can bind through the vtable or through late-bound dispatch.
 * Members whose types can't cross COM (generics, DataSet, DataRow, object, Stream) are hidden with
 * ComVisible(false). Many of them have a COM-visible typed counterpart, such as
 * SelectFromIndexGUID or the int[] FillArrayID. Booleans are marshaled as one byte throughout.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.InteropServices;

using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.SA
{
	/// <summary>
	/// The fixed GUID is the interface identifier that COM clients bind to. For a dual interface
	/// the member order also fixes the vtable layout, so changing either breaks callers built
	/// against the exported type library.
	/// </summary>
	[Guid("99514BAC-0BFA-4FB0-8FB1-72779F825242")]
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface ISA_Types
	{
		ISA_Types GetReadOnlyView();
		/// <summary>
		/// An attribute applies to the next declaration even across the blank line. So this one
		/// hides the ISCDataSet overload of CopyRowFromDS below, not GetReadOnlyView above; every
		/// later ComVisible(false) works the same way.
		/// </summary>
		[ComVisible(false)]

		void CopyRowFromDS(ISCDataSet dsi);
		[ComVisible(false)]

		void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
		void CopyRowFromDS(SA_Types ds);
		/// <summary>
		/// The separate name gives COM callers a NewPK variant. The ISCDataSet overload that takes
		/// the same flag is hidden, and COM does not resolve overloads by parameter type the way
		/// .NET does.
		/// </summary>
		void CopyRowFromDSCOM(SA_Types ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);
		[ComVisible(false)]

		void MergeDataset(DataSet srcDataSet, RefreshMethod method);
		void MergeDataset(SA_Types ds, RefreshMethod method);
		string ClassName { get; }
		string UserFriendlyClassName { get; }
		[ComVisible(false)]

		DataSet DataSet { get; }
		[ComVisible(false)]

		IDbDataAdapter DataAdapter { get; }
		void SetConnection([In] string value, Guid UserGUID);
		ISCConnection Connection { get; [param: In] set; }
		[ComVisible(false)]

		DataTable Table { get; }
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
		/// <summary>
		/// The filename and string forms of Serialize and Deserialize are visible to COM, while the
		/// Stream forms are .NET-only.
		/// </summary>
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
		/// SizeParamIndex = 1 tells the marshaler that the native array's element count is in the
		/// second parameter. Passing three GUIDs therefore needs size 3, or the marshaler reads the
		/// wrong number of elements.
		/// </summary>
		int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]
							   Guid[] guids, int size);
		void ClearSort();
		/// <summary>
		/// The U1 marshaling makes ascending a single byte on the COM side. A native caller must
		/// pass 0 or non-zero in one byte, not a four-byte BOOL.
		/// </summary>
		void SetSort(int col, [MarshalAs(UnmanagedType.U1)]
							   bool ascending);
		string CustomFilter { get; [param: In] set; }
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
		/// Returning the bool as U1 gives COM a one-byte value instead of the default interop
		/// Boolean representation. The same attribute on the property getters further down does the
		/// same for their return values.
		/// </summary>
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
		/// This is the COM-visible GUID array form; its length comes from size, as with
		/// SelectFromPKs.
		/// </summary>
		int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]
							   Guid[] guids, int size);
		[ComVisible(false)]

		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]
							  byte[] bytes, int size);
		[ComVisible(false)]

		int FillArrayID(IEnumerable<byte> bytes);
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]
							  int[] ints, int size);
		[ComVisible(false)]

		int FillArrayID(IEnumerable<Int32> ints);
		/// <summary>
		/// Guid arrays can cross COM, so the GUID column accessors are explicitly visible. The
		/// generic HashSet versions beside them are hidden, because COM cannot expose generic
		/// methods.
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
		[ComVisible(false)]

		void SetColumnValue(int col, object value);
		/// <summary>
		/// Because of the blank line, this attribute marks LoadSchema as visible, not
		/// SetColumnValue above it.
		/// </summary>
		[ComVisible(true)]

		void LoadSchema();
		/// <summary>
		/// The unit-conversion properties are visible to COM, although most of the unit-specific
		/// AddFilter methods are not.
		/// </summary>
		GEN_LengthUnit LengthConversionUnit { get; set; }
		GEN_WeightUnit WeightConversionUnit { get; set; }
		GEN_AngleUnit AngleConversionUnit { get; set; }
		GEN_PressureUnit PressureConversionUnit { get; set; }
		Elec.ELEC_PowerUnit PowerConversionUnit { get; set; }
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
		[ComVisible(false)]

		Dictionary<object, DeletedRowData> DeletedRowData { get; }
		/// <summary>
		/// The getter-only change and version flags use one-byte Boolean returns like the rest of
		/// the interface.
		/// </summary>
		bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)] get; }
		int DeleteFlaggedRowsIncludingUnconfirmed();
		[ComVisible(false)]

		bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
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

		DataRowState CurrentRowState { get; set; }
		int rUsageCounter { get; set; }
		void NewRow();
		void DeleteRow();
		[ComVisible(false)]

		[return: MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow(object pkValue);
		/// <summary>
		/// Undeleting by GUID is visible to COM, while the overload that takes an object key is
		/// .NET-only.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow(Guid pkGUID);
		[ComVisible(false)]

		int Update(UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);
		/// <summary>
		/// COM sees only this form of Update. Limiting the update to a chosen set of primary keys
		/// is available only to .NET callers through the hidden overload.
		/// </summary>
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
		/// <summary>
		/// COM sees only this GetRowsWithErrors, which filters by severity alone. The overload that
		/// also takes an error number is hidden.
		/// </summary>
		int GetRowsWithErrors(ErrorSeverity minSeverity);
		DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);
		void ShowErrorDialog([In] string userErrorString, [In] string details);
		string ErrorStringDump { get; }
		void SetStringColumnValue(int col, [In] string value);
		/// <summary>
		/// Among the typed setters, only SetIntColumnValue is hidden. The string, GUID and byte
		/// setters and SetNull stay visible to COM.
		/// </summary>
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

		MideRo.DataLayer.Gen.DataLayerTrigger[] DatalayerTriggers { get; }
		// ISA_Types Fields
		Guid TypeGUID { get; set; }
		int colTypeGUID { get; }
		Guid ParentTypeGUID { get; set; }
		int colParentTypeGUID { get; }
		string Name { get; set; }
		int colName { get; }
		/// <summary>
		/// This fill method is declared with the table-specific members rather than the shared
		/// ones, and it returns an int like FillAll and ExecuteFill.
		/// </summary>
		int FillFromNotProjectSplit();
	}
}
