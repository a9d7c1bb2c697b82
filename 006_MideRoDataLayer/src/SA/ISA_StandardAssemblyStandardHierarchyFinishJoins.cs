/*
 * Declares the contract for a data set object over finish-join rows, exposed to COM as a dual
 * interface. Callers load rows through the Select and Fill methods, step a cursor over them with
 * ResetPos, MoveNext and MovePos, and read or write column values by ordinal. Filters, sorts, save
 * points, error queries and Update calls all act on that same loaded set. Members that use
 * .NET-only types such as object, IEnumerable, DataSet or generic collections are hidden from COM
 * with ComVisible(false), and many have a COM-callable sibling that takes typed values or sized
 * arrays instead. Booleans crossing COM are marshaled as a one-byte value.
 */
using System.Runtime.InteropServices; // for COM
using System.Collections.Generic;
using System.IO;
using System.Data;
using System.ComponentModel; // for CancelEventArgs
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Elec;

namespace MideRo.DataLayer.SA
{
	// *************  Interface *************
	// A dual interface is necessary for external COM visibility.
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("EEF7BAC9-F3FF-4E5B-B2F3-552087C25242")]
	[ComVisible(true)]
	public interface ISA_StandardAssemblyStandardHierarchyFinishJoins
	{
		/// <summary>
		/// Returns this interface type for .NET callers; _GetReadOnlyView further down is the
		/// COM-visible form and returns the base ISCDataSet type.
		/// </summary>
		ISA_StandardAssemblyStandardHierarchyFinishJoins GetReadOnlyView();

		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi);
		/// <summary>
		/// NewPK is marshaled as a one-byte boolean, matching every other bool parameter in the
		/// interface.
		/// </summary>
		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);

		void CopyRowFromDS(SA_StandardAssemblyStandardHierarchyFinishJoins ds);
		/// <summary>
		/// Has its own name so COM clients get a fixed name for the two-argument form, rather than
		/// the suffixed name COM export gives to overloaded methods.
		/// </summary>
		void CopyRowFromDSCOM(SA_StandardAssemblyStandardHierarchyFinishJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);

		[ComVisible(false)]
		void MergeDataset(System.Data.DataSet srcDataSet, RefreshMethod method);
		/// <summary>
		/// Typed overload visible to COM; the DataSet form above is hidden because
		/// System.Data.DataSet is not part of the COM surface.
		/// </summary>
		void MergeDataset(SA_StandardAssemblyStandardHierarchyFinishJoins ds, RefreshMethod method);

		string ClassName { get; }
		string UserFriendlyClassName { get; }

		[ComVisible(false)]
		System.Data.DataSet DataSet { get; }

		[ComVisible(false)]
		IDbDataAdapter DataAdapter { get; }


		void SetConnection([In] string value, System.Guid UserGUID);
		/// <summary>
		/// The [In] attribute marshals the string set value one way only, from caller to callee.
		/// </summary>
		ISCConnection Connection { get; [param: In] set; }

		[ComVisible(false)]
		System.Data.DataTable Table { get; }

		void Clear();
		void SetSelectCommandTimeout(int timeout);

		/// <summary>
		/// View save points are a separate family from the data save points declared near
		/// DataSetHasChanges; each family has its own set, restore and remove calls keyed by name.
		/// </summary>
		void SetViewSavePoint([In] string name);
		void RestoreViewSavePoint([In] string name);
		void ClearViewSavePoint([In] string name);

		void BuildIndex(int column);

		/// <summary>
		/// The params array lets .NET callers match several columns at once; COM callers use the
		/// single-column typed overloads below.
		/// </summary>
		[ComVisible(false)]
		int SelectFromIndex(params ColumnValuePair[] valuePairs);

		// This method has excessive overloadings, for COM flexibility!

		[ComVisible(false)]
		int SelectFromIndex(int column, object value);
		/// <summary>
		/// Each typed overload stands in for SelectFromIndex(int, object), since an object argument
		/// is not exposed to COM here.
		/// </summary>
		int SelectFromIndexGUID(int column, System.Guid value);
		/// <summary>
		/// Needed because none of the typed overloads can carry a null value.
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

		// This method has excessive overloadings, for COM flexibility!
		// guids is a collection of System.Guid structs
		[ComVisible(false)]
		int SelectFromPKs(IEnumerable<System.Guid> guids);
		/// <summary>
		/// SizeParamIndex = 1 makes the marshaler read the length of guids from size, the second
		/// parameter: for three GUIDs the caller passes an array of three and size 3.
		/// </summary>
		int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] System.Guid[] guids, int size);
		void ClearSort();
		/// <summary>
		/// The ascending flag crosses COM as one byte; ClearSort is the separate call that drops
		/// the sort.
		/// </summary>
		void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);

		string CustomFilter { get; [param: In] set; }

		void ClearFilter();

		// This method has excessive overloadings, for COM flexibility!
		void AddFilterString(int col, [In] string value, Filter filter);
		/// <summary>
		/// Like the other AddFilter variants, this pairs a column ordinal with a value and a Filter
		/// choice, with one overload per value type for COM.
		/// </summary>
		void AddFilterGUID(int col, System.Guid value, Filter filter);
		void AddFilterInt(int col, int value, Filter filter);
		void AddFilterFloat(int col, double value, Filter filter);

		[ComVisible(false)]
		void AddFilterDateTime(int col, System.DateTime value, Filter filter);
		void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);
		void AddFilterByte(int col, byte value, Filter filter);
		/// <summary>
		/// Takes no value, because a null comparison has nothing to carry.
		/// </summary>
		void AddFilterNull(int col, Filter filter);
		/// <summary>
		/// This and the other unit-named filters take a plain double as AddFilterFloat does, but
		/// they are hidden from COM.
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
		/// Returns its result as a one-byte boolean; EndOfFile and CurrentRowPos expose the cursor
		/// state that MoveNext and MovePos change.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		bool MoveNext();

		[return: MarshalAs(UnmanagedType.U1)]
		bool MovePos(int position);

		int CurrentRowPos { get; }

		bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get; }

		int colPrimaryKey { get; }

		string PKColumnName { get; }
		System.Guid PKGUID { get; set; }
		int ColumnCount { get; }

		bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)] get; }

		/// <summary>
		/// Both the getter result and the setter value are marshaled as one byte, and the property
		/// is hidden from COM.
		/// </summary>
		[ComVisible(false)]
		bool HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
		DataLevelEnum DataLevel { get; set; }

		// This method has excessive overloadings, for COM flexibility!

		string GetStringColumnValue(int col);
		byte GetByteColumnValue(int col);
		System.Guid GetGuidColumnValue(int col);
		System.Guid GetGuidColumnValueOrDefault(int col);

		[return: MarshalAs(UnmanagedType.U1)]
		bool IsNull(int column);

		int GetRecordCount(RecordCountMethod method);

		string GetColumnName(int columnOrdinal);

		bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)] get; }
		/// <summary>
		/// The Find variants that take object are hidden from COM; FindID and FindGUID below are
		/// the typed COM-callable lookups.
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
		bool FindGUID(System.Guid value);
		void RefreshFromDB(RefreshMethod method);
		int FillAll();
		int FillAllOnce();
		int ExecuteFill();

		bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

		/// <summary>
		/// The PK fill methods return a one-byte boolean; FillPKByte below is .NET-only, so COM
		/// callers have GUID and int keys.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKGUID(System.Guid guid);
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKInt(int id);

		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKByte(byte id);

		// guids is a collection of System.Guid structs

		[ComVisible(false)]
		int FillArrayGUID(IEnumerable<System.Guid> guids);
		/// <summary>
		/// Uses the same sized-array marshaling as SelectFromPKs: size, at zero-based parameter
		/// index 1, gives the element count.
		/// </summary>
		int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] System.Guid[] guids, int size);

		[ComVisible(false)]
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);
		[ComVisible(false)]
		int FillArrayID(IEnumerable<byte> bytes);
		/// <summary>
		/// The int array form is the COM-visible FillArrayID; the byte array and both IEnumerable
		/// forms are hidden.
		/// </summary>
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);
		[ComVisible(false)]
		int FillArrayID(IEnumerable<int> ints);
		/// <summary>
		/// Returns a plain GUID array for COM, because the generic GetAllColumnValues&lt;T&gt;
		/// returning HashSet&lt;T&gt; cannot be exposed to COM.
		/// </summary>
		[ComVisible(true)]
		System.Guid[] GetAllColumnGUIDs(int columnOrdinal);

		[ComVisible(false)]
		HashSet<T> GetAllColumnValues<T>(int columnOrdinal);

		/// <summary>
		/// GUID-array COM counterpart of the generic GetSelectedColumnValues&lt;T&gt;.
		/// </summary>
		[ComVisible(true)]
		System.Guid[] GetSelectedColumnGUIDs(int columnOrdinal);

		[ComVisible(false)]
		HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);

		[ComVisible(false)]
		DataRow CurrentRow { get; }

		[ComVisible(true)]
		ISCDataSet _GetReadOnlyView();

		int GetRowsWithChanges(EditType editType);

		[ComVisible(true)]
		System.Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);

		[ComVisible(false)]
		object GetColumnValue(string colName);

		[ComVisible(false)]
		object GetColumnValue(int col);

		[ComVisible(false)]
		object GetOriginalColumnValue(int col);
		/// <summary>
		/// Typed COM-visible forms of GetOriginalColumnValue, which returns object and is hidden.
		/// </summary>
		System.Guid GetOriginalGUIDColumnValue(int col);
		System.Guid GetOriginalGUIDColumnValueOrDefault(int col);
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
		[ComVisible(false)]
		System.Type PKColumnType { get; }
		[ComVisible(false)]
		List<int> UpdatableColumnOrdinals { get; }
		[ComVisible(false)]
		List<int> ExtendedColumnOrdinals { get; }
		[ComVisible(false)]
		List<int> FullColumnOrdinals { get; }
		[ComVisible(false)]
		List<int> ReadOnlyColumnOrdinals { get; }

		/// <summary>
		/// Keyed by object, so the key type is not fixed by this contract; the dictionary is
		/// .NET-only.
		/// </summary>
		[ComVisible(false)]
		Dictionary<object, DeletedRowData> DeletedRowData { get; }

		bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)] get; }

		int DeleteFlaggedRowsIncludingUnconfirmed();

		[ComVisible(false)]
		bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

		bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)] get; }
		/// <summary>
		/// Data save points are named; the same name has to be given to restore or delete one.
		/// </summary>
		void SetDataSavePoint([In] string name);
		void RestoreDataSavePoint([In] string name);
		void DeleteDataSavePoint([In] string name);
		[ComVisible(false)]
		void RejectChanges();
		void CurrentRowRejectChanges();

		[return: MarshalAs(UnmanagedType.U1)]
		bool GetCurrentRowHasChanges(EditType editType);

		/// <summary>
		/// Paired with GetCurrentRowHasChanges; both take an EditType and act on the current cursor
		/// row.
		/// </summary>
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
		/// The GUID overload is the COM-callable undelete; the object-key overload is hidden.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow(System.Guid pkGUID);

		/// <summary>
		/// Takes an untyped IEnumerable of primary keys and is hidden from COM; the one-argument
		/// overload below is the COM form.
		/// </summary>
		[ComVisible(false)]
		int Update(UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);
		int Update(UpdateMethod method);

		[ComVisible(false)]
		bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)] get; }
		int BulkUpdate();

		/// <summary>
		/// Takes an IUpdateResults object and a one-byte ignoreConflicts flag, and returns its bool
		/// result as one byte too.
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
		/// Hidden overload that adds an ErrorNumber argument to the COM-visible
		/// GetRowsWithErrors(ErrorSeverity).
		/// </summary>
		[ComVisible(false)]
		int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		int GetRowsWithErrors(ErrorSeverity minSeverity);
		DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);
		void ShowErrorDialog([In] string userErrorString, [In] string details);
		string ErrorStringDump { get; }

		void SetStringColumnValue(int col, [In] string value);

		// This method has excessive overloadings, for COM flexibility!
		[ComVisible(false)]
		void SetIntColumnValue(int col, int value);
		void SetGuidColumnValue(int col, System.Guid value);
		void SetByteColumnValue(int col, byte value);
		void SetNull(int column);

		int GetUsageInfo();

		[ComVisible(false)]
		int GetRowUsageInfo();
		/// <summary>
		/// Takes the concrete SCDataSet class; the RelatedDataSets property, typed
		/// DataLayerDataSetsBase, is hidden from COM.
		/// </summary>
		void SetRelatedDataSet(SCDataSet dataSet);

		[ComVisible(false)]
		DataLayerDataSetsBase RelatedDataSets { get; set; }

		[return: MarshalAs(UnmanagedType.U1)]
		bool ContainsRelatedDataSetFromName([In] string name);
		void GetCurrentRowVersionFromDB();
		bool MayThrowFKErrorOnDelete { [return: MarshalAs(UnmanagedType.U1)] get; }
		bool IgnoreDeletedRowsInConflicts { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

		/// <summary>
		/// The row1RowVersion argument applies only to row1.
		/// </summary>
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

		/// <summary>
		/// Each value property is paired with a col-prefixed int property, the same kind of ordinal
		/// that the int col parameters above take.
		/// </summary>
		System.Guid StandardAssemblyStandardHierarchyFinishJoinGUID { get; set; }
		int colStandardAssemblyStandardHierarchyFinishJoinGUID { get; }
		System.Guid StandardAssemblyStandardHierarchyGUID { get; set; }
		int colStandardAssemblyStandardHierarchyGUID { get; }
		System.Guid FinishGUID { get; set; }
		int colFinishGUID { get; }
		int FinishOrder { get; set; }
		int colFinishOrder { get; }
		/// <summary>
		/// These fill methods return an int count; two take a GUID key, and FillFromNotProjectSplit
		/// takes no argument.
		/// </summary>
		int FillFromModelDrawing(System.Guid ModelDrawingGUID);
		int FillFromStandardAssemblyStandard(System.Guid StandardAssemblyStandardGUID);
		int FillFromNotProjectSplit();
	}
}
