/*
 * Declares the COM-callable contract for an object that holds one table's rows in a DataSet, with
 * a row cursor, per-column access by ordinal, named savepoints, change and error queries, and
 * three table-specific columns at the end. Members that use .NET-only types such as DataSet,
 * DataRow, Stream, generics or IEnumerable are hidden from COM, and many have a COM-visible twin
 * with a distinct name that takes a typed value or a pointer-plus-count array. Strings cross the
 * boundary as BSTRs and most bools as single bytes.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;


namespace MideRo.DataLayer.Gen
{
	/// <summary>
	/// Dual means COM clients can call either late-bound through IDispatch or early-bound through
	/// the vtable. The fixed Guid is the interface ID those clients bind to, so changing it, or
	/// reordering or removing visible members, breaks COM callers already compiled against the
	/// current layout.
	/// </summary>
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("845B9964-2DAB-40F3-9231-5B654DE25242")]
	public interface IPartStringAttributes : IBelviNor
	{
		/// <summary>
		/// A BSTR return is allocated on the managed side and handed to the COM caller, which owns
		/// it and must free it.
		/// </summary>
		string ClassName {[return: MarshalAs(UnmanagedType.BStr)] get;}
		string UserFriendlyClassName {[return: MarshalAs(UnmanagedType.BStr)] get;}
		/// <summary>
		/// ComVisible(false) keeps the member usable from .NET but leaves it out of what COM
		/// clients see.
		/// </summary>
		[ComVisible(false)]
		DataSet DataSet {get;}
		[ComVisible(false)]
		IDbDataAdapter DataAdapter {get;}

		/// <summary>
		/// This takes the connection as a BSTR string plus a Guid, while the Connection property
		/// below takes an interface pointer.
		/// </summary>
		void SetConnection([In][MarshalAs(UnmanagedType.BStr)] string value, Guid UserGUID);
		/// <summary>
		/// The setter's parameter is marshaled as an [In] COM interface pointer, so a COM caller
		/// hands over an existing ISCConnection object.
		/// </summary>
		ISCConnection Connection {get; [param: In][param: MarshalAs(UnmanagedType.Interface)]set;}
		[ComVisible(false)]
		DataTable Table {get;}
		void Clear();
		void SetSelectCommandTimeout(int timeout);
		void SetViewSavePoint([In][MarshalAs(UnmanagedType.BStr)] string name);
		void RestoreViewSavePoint([In][MarshalAs(UnmanagedType.BStr)] string name);
		void ClearViewSavePoint([In][MarshalAs(UnmanagedType.BStr)] string name);
		void BuildIndex(int column);
		/// <summary>
		/// COM has no method overloading, so the params and object overloads stay managed-only and
		/// COM callers use the separately named typed variants that follow, one per value type.
		/// </summary>
		[ComVisible(false)]
		int SelectFromIndex(params ColumnValuePair[] valuePairs);
		[ComVisible(false)]
		int SelectFromIndex(int column, object value);
		/// <summary>
		/// The column argument is an ordinal, as exposed by colPrimaryKey and the col properties at
		/// the end.
		/// </summary>
		int SelectFromIndexGUID(int column, Guid value);
		int SelectFromIndexNULL(int column);
		int SelectFromIndexInt(int column, int value);
		int SelectFromIndexByte(int column, byte value);
		int SelectFromIndexString(int column, [In][MarshalAs(UnmanagedType.BStr)] string value);
		void Serialize([MarshalAs(UnmanagedType.BStr)] string filename, SerializeMethod method);
		/// <summary>
		/// The Stream overload is managed-only, and COM callers pass a file name or use
		/// SerializeToString instead.
		/// </summary>
		[ComVisible(false)]
		void Serialize(System.IO.Stream sw, SerializeMethod method);
		[return: MarshalAs(UnmanagedType.BStr)]
		string SerializeToString(SerializeMethod method);
		/// <summary>
		/// The SerializeMethod enum is reused here as the input format, while RefreshMethod is a
		/// separate argument.
		/// </summary>
		void Deserialize([MarshalAs(UnmanagedType.BStr)] string filename, SerializeMethod format, RefreshMethod method);
		[ComVisible(false)]
		void Deserialize(System.IO.Stream sw, SerializeMethod format, RefreshMethod method);
		void DeserializeFromString([MarshalAs(UnmanagedType.BStr)] string str, SerializeMethod format,
			RefreshMethod method);
		int Select();
		[ComVisible(false)]
		int SelectFromPKs(IEnumerable<Guid> guids);
		/// <summary>
		/// SizeParamIndex=1 makes the marshaler take the element count from the second argument, so
		/// size must equal the number of Guids actually in the array.
		/// </summary>
		int SelectFromPKs([In][MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)]Guid[] guids, int size);
		void ClearSort();
		/// <summary>
		/// U1 marshals ascending as one byte instead of the default VARIANT_BOOL for COM
		/// interfaces, so the caller's bool type must be one byte wide.
		/// </summary>
		void SetSort(int col, [MarshalAs(UnmanagedType.U1)]bool ascending);
		string CustomFilter {[return: MarshalAs(UnmanagedType.BStr)] get; [param: In][param: MarshalAs(UnmanagedType.BStr)] set;}
		void ClearFilter();
		/// <summary>
		/// These typed AddFilter methods each take a column ordinal, a value and a Filter, and COM
		/// has a separately named method for each value type.
		/// </summary>
		void AddFilterString(int col, [In][MarshalAs(UnmanagedType.BStr)] string value, Filter filter);
		void AddFilterGUID(int col, Guid value, Filter filter);
		void AddFilterInt(int col, int value, Filter filter);
		void AddFilterFloat(int col, double value, Filter filter);
		[ComVisible(false)]
		void AddFilterDateTime(int col, DateTime value, Filter filter);
		void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)]bool value, Filter filter);
		void AddFilterByte(int col, byte value, Filter filter);
		void AddFilterNull(int col, Filter filter);
		/// <summary>
		/// The unit-typed filter methods all take a plain double and are hidden from COM.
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
		string FilterString {[return: MarshalAs(UnmanagedType.BStr)] get;}
		/// <summary>
		/// ResetPos, MoveNext, MovePos, CurrentRowPos and EndOfFile together make up the row cursor
		/// interface.
		/// </summary>
		void ResetPos();
		[return: MarshalAs(UnmanagedType.U1)]
		bool MoveNext();
		[return: MarshalAs(UnmanagedType.U1)]
		bool MovePos(int position);
		int CurrentRowPos {get;}
		bool EndOfFile {[return: MarshalAs(UnmanagedType.U1)] get;}
		int colPrimaryKey {get;}
		string PKColumnName {[return: MarshalAs(UnmanagedType.BStr)] get;}
		Guid PKGUID {get;set;}
		int ColumnCount {get;}
		bool HasBeenFilled {[return: MarshalAs(UnmanagedType.U1)] get;}
		[ComVisible(false)]
		bool HasBeenFillAlled {[return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)]set;}
		DataLevelEnum DataLevel {get; set;}
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetStringColumnValue(int col);
		byte GetByteColumnValue(int col);
		Guid GetGuidColumnValue(int col);
		Guid GetGuidColumnValueOrDefault(int col);
		[return: MarshalAs(UnmanagedType.U1)]
		bool IsNull(int column);
		int GetRecordCount(RecordCountMethod method);
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetColumnName(int columnOrdinal);
		bool CurrentRowDeleted {[return: MarshalAs(UnmanagedType.U1)] get;}
		[ComVisible(false)]
		void MergeDataset(DataSet srcDataSet, RefreshMethod method);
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
		bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set;}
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
		/// As with SelectFromPKs, the count comes from the size argument at index 1.
		/// </summary>
		int FillArrayGUID([In][MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)]Guid[] guids, Int32 size);
		/// <summary>
		/// The byte-array overload carries the same LPArray marshaling as the int overload, but
		/// only the int array version is visible to COM.
		/// </summary>
		[ComVisible(false)]
		int FillArrayID([In][MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)]byte[] bytes, Int32 size);
		[ComVisible(false)]
		int FillArrayID(IEnumerable<byte> bytes);
		int FillArrayID([In][MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)]int[] ints, Int32 size);
		[ComVisible(false)]
		int FillArrayID(IEnumerable<int> ints);
		/// <summary>
		/// A Guid[] return with no MarshalAs goes to COM as a SAFEARRAY, the interop default for
		/// managed arrays. The generic HashSet twins cannot be exposed because COM has no generic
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
		DataRow CurrentRow {get;}
		[ComVisible(true)]
		ISCDataSet _GetReadOnlyView();
		int GetRowsWithChanges(EditType editType);
		[ComVisible(true)]
		Guid[] GetOriginalGUIDsWithChanges(EditType editType,int col);
		[ComVisible(false)]
		object GetColumnValue(string colName);
		[ComVisible(false)]
		object GetColumnValue(int col);
		[ComVisible(false)]
		object GetOriginalColumnValue(int col);
		/// <summary>
		/// The original-value getters take ordinals like the current-value getters, and COM sees
		/// only the Guid and string forms plus HasOriginalColumnValue.
		/// </summary>
		Guid GetOriginalGUIDColumnValue(int col);
		Guid GetOriginalGUIDColumnValueOrDefault(int col);
		[return: MarshalAs(UnmanagedType.BStr)]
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
		GEN_LengthUnit LengthConversionUnit {get;set;}
		GEN_WeightUnit WeightConversionUnit {get;set;}
		GEN_AngleUnit AngleConversionUnit {get;set;}
		GEN_PressureUnit PressureConversionUnit {get;set;}
		/// <summary>
		/// The power unit type comes from the Elec namespace, not Gen like the other unit types.
		/// </summary>
		MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit {get;set;}
		[ComVisible(false)]
		DataLevelEnum MaximumDataLevel {get;}
		[ComVisible(false)]
		bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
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
		/// The dictionary is keyed by object, so keys are compared with the key type's own Equals
		/// and GetHashCode.
		/// </summary>
		[ComVisible(false)]
		Dictionary<object, DeletedRowData> DeletedRowData { get; }
		bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)]get; }
		int DeleteFlaggedRowsIncludingUnconfirmed();
        [ComVisible(false)]
        bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
        bool DataSetHasChanges {[return: MarshalAs(UnmanagedType.U1)]get;}
        /// <summary>
        /// These named data savepoints sit alongside the named view savepoints, with Delete in
        /// place of Clear.
        /// </summary>
        void SetDataSavePoint([In][MarshalAs(UnmanagedType.BStr)] string name);
        void RestoreDataSavePoint([In][MarshalAs(UnmanagedType.BStr)] string name);
        void DeleteDataSavePoint([In][MarshalAs(UnmanagedType.BStr)] string name);
		[ComVisible(false)]
		void RejectChanges();
        void CurrentRowRejectChanges();
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasChanges(EditType editType);
        void SetCurrentRowHasChanges(EditType editType);
        [ComVisible(false)]
        DataRowState CurrentRowState {get; set;}
        int rUsageCounter { get; set;}
        void NewRow();
		void DeleteRow();
        /// <summary>
        /// Both UndeleteRow overloads share a name. Only the Guid one is COM-visible, so COM sees a
        /// single UndeleteRow.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(object pkValue);
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(Guid pkGUID);
        /// <summary>
        /// The overload that takes an untyped IEnumerable of primary keys is managed-only, and COM
        /// callers get the UpdateMethod-only form.
        /// </summary>
        [ComVisible(false)]
        int Update(UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);
        int Update(UpdateMethod method);
        [ComVisible(false)]
        bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)]get;}
        int BulkUpdate();
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)]bool ignoreConflicts);
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		[ComVisible(false)]
		int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		int GetRowsWithErrors(ErrorSeverity minSeverity);
		DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);
        /// <summary>
        /// Both strings are [In] BSTRs owned by the caller, which keeps ownership after the call.
        /// </summary>
        void ShowErrorDialog([In][MarshalAs(UnmanagedType.BStr)] string userErrorString,
	        [In][MarshalAs(UnmanagedType.BStr)] string details);
		string ErrorStringDump {[return: MarshalAs(UnmanagedType.BStr)] get;}
        void SetStringColumnValue(int col, [In][MarshalAs(UnmanagedType.BStr)] string value);
        [ComVisible(false)]
        void SetIntColumnValue(int col, int value);
        void SetGuidColumnValue(int col, Guid value);
        void SetByteColumnValue(int col, byte value);
        void SetNull(int column);
        int GetUsageInfo();
        [ComVisible(false)]
        int GetRowUsageInfo();
		/// <summary>
		/// This takes the concrete SCDataSet class, not the ISCDataSet interface used elsewhere.
		/// The container behind it, RelatedDataSets, is managed-only.
		/// </summary>
		void SetRelatedDataSet(SCDataSet dataSet);
		[ComVisible(false)]
		DataLayerDataSetsBase RelatedDataSets { get; set; }
		[return: MarshalAs(UnmanagedType.U1)]
		bool ContainsRelatedDataSetFromName([In][MarshalAs(UnmanagedType.BStr)] string name);
		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi);
		/// <summary>
		/// Both CopyRowFromDS overloads are hidden from COM, and NewPK is marshaled as a one-byte
		/// bool.
		/// </summary>
		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi,
			[MarshalAs(UnmanagedType.U1)]bool NewPK);
        void GetCurrentRowVersionFromDB();
        bool MayThrowFKErrorOnDelete {[return: MarshalAs(UnmanagedType.U1)]get;}
        bool IgnoreDeletedRowsInConflicts { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set;}
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
		bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);
        [ComVisible(false)]
        List<int> HullEffectivity_ColumnsToUpdate {get;}
        /// <summary>
        /// This compares against a BelviNor instance and takes a local and a remote
        /// DataLayerDataSetsBase as context.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);
        [ComVisible( false )]
        string UsageInfoStoredProcedureName { get; }
        [ComVisible(false)]
        DataLayerTrigger[] DatalayerTriggers { get; }
		/// <summary>
		/// Table-specific members start here, after those shared with IBelviNor; each
		/// value property is paired with an int holding that column's ordinal for the index-based
		/// calls above.
		/// </summary>
		Guid StringAttributeGUID {get; set;}
		int colStringAttributeGUID {get;}
		/// <summary>
		/// The property is typed as the GEN_AttributeRequiredFlag enum despite its ID suffix, so
		/// COM callers see it as that enum.
		/// </summary>
		GEN_AttributeRequiredFlag AttributeRequiredFlagID {get; set;}
		int colAttributeRequiredFlagID {get;}
		/// <summary>
		/// There is no MarshalAs here, but a string in a COM interface defaults to BSTR, so it
		/// marshals the same way as the explicitly marked members above.
		/// </summary>
		string DefaultValue {get; set;}
		int colDefaultValue {get;}
	}

	
}
