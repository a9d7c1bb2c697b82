/*
 * Declares the contract for a data set of pipe support rows that both .NET and COM clients can
 * use. It covers loading rows from a database connection, moving a cursor over the loaded rows,
 * reading, writing, filtering, sorting and indexing by column ordinal, saving or rolling back
 * edits, serializing, and generating names. Each support field is exposed twice: as a typed
 * property and as an int ordinal getter prefixed with col. Members whose parameter or return types
 * cannot cross to COM, such as generics, DataSet, DataRow, object and Stream, are hidden with
 * ComVisible(false). Many of them have a COM-visible twin that takes a typed value or an array
 * plus a size instead.
 */
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Pipe;
using MideRo.DataLayer.Struct;
using System;
using System.Data;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.PipePart
{
	/// <summary>
	/// InterfaceIsDual lets COM clients call either through IDispatch late binding or through the
	/// vtable, and the fixed Guid is the interface identifier. Because vtable slots follow
	/// declaration order, reordering, inserting or removing members, or changing the Guid, breaks
	/// COM clients already compiled against the interface.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[System.Runtime.InteropServices.Guid("CA66DAE2-E06C-4C5C-839D-8F2DCC824242")]
	public interface IPIPE_Supports
	{
		/// <summary>
		/// Returns the view typed as this interface. _GetReadOnlyView further down returns the same
		/// kind of view as the general ISCDataSet, and that variant is marked COM-visible.
		/// </summary>
		IPIPE_Supports GetReadOnlyView();

		#region Copy Methods
		/// <summary>
		/// Both ISCDataSet overloads are hidden from COM. COM clients copy rows through the
		/// PIPE_Supports overload or CopyRowFromDSCOM instead.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		void CopyRowFromDS(MideRo.DataLayer.Gen.ISCDataSet dsi);

		/// <summary>
		/// NewPK is marshaled as a one-byte boolean (U1), so native callers must pass a single byte
		/// rather than a wider boolean.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		void CopyRowFromDS(MideRo.DataLayer.Gen.ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);

		void CopyRowFromDS(PIPE_Supports ds);

		/// <summary>
		/// Unlike the CopyRowFromDS overloads, this method has a name of its own. COM clients
		/// therefore reach it by this name rather than by a decorated overload name.
		/// </summary>
		void CopyRowFromDSCOM(
				PIPE_Supports ds,
				[MarshalAs(UnmanagedType.U1)] bool NewPK);

		/// <summary>
		/// Only the overload taking a plain System.Data.DataSet is hidden from COM. The
		/// PIPE_Supports overload below stays visible.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		void MergeDataset(System.Data.DataSet srcDataSet, MideRo.DataLayer.Gen.RefreshMethod method);

		void MergeDataset(PIPE_Supports ds, MideRo.DataLayer.Gen.RefreshMethod method);
		#endregion

		#region "Connection"

		string ClassName { get; }

		string UserFriendlyClassName { get; }

		[System.Runtime.InteropServices.ComVisible(false)]
		DataSet DataSet { get; }

		[System.Runtime.InteropServices.ComVisible(false)]
		IDbDataAdapter DataAdapter { get; }

		/// <summary>
		/// The In attribute marks the connection string as passed in only, so the marshaler does
		/// not copy it back to the caller. The second argument carries a user Guid alongside the
		/// connection string.
		/// </summary>
		void SetConnection([In()] string value,
			System.Guid UserGUID);
		
		/// <summary>
		/// The setter's argument also carries In, matching the in-only string arguments used
		/// throughout this interface.
		/// </summary>
		MideRo.DataLayer.Gen.ISCConnection Connection { get; [param: In()] set; }

		#endregion

		/// -----------------------------------------------------------------------------
		/// <summary>
		/// Gets the data base column meta data of the data table.
		/// </summary>
		/// -----------------------------------------------------------------------------
		[System.Runtime.InteropServices.ComVisible(false)]
		DataTable Table { get; }

		void Clear();

		void SetSelectCommandTimeout(int timeout);

		/// <summary>
		/// Save points are identified by caller-chosen strings. Restore and Clear take the same
		/// name that was passed here. These view save points are declared separately from the data
		/// save points in the rollback region.
		/// </summary>
		void SetViewSavePoint([In()] string name);

		void RestoreViewSavePoint([In()] string name);

		void ClearViewSavePoint([In()] string name);

		#region "Index"

		/// <summary>
		/// The index methods all take an int column ordinal, which a caller can read from the
		/// col-prefixed getters at the end of the interface. The object and params overloads of
		/// SelectFromIndex are hidden from COM. COM clients use the typed GUID, NULL, Int, Byte and
		/// String variants instead.
		/// </summary>
		void BuildIndex(int column);

		[System.Runtime.InteropServices.ComVisible(false)]
		int SelectFromIndex(params MideRo.DataLayer.Gen.ColumnValuePair[] valuePairs);

		[System.Runtime.InteropServices.ComVisible(false)]
		int SelectFromIndex(int column, object value);

		int SelectFromIndexGUID(int column, System.Guid value);

		int SelectFromIndexNULL(int column);

		int SelectFromIndexInt(int column, int value);
		
		int SelectFromIndexByte(int column, byte value);

		int SelectFromIndexString(int column, [In()] string value);

		#endregion

		# region "Serialize"

		/// <summary>
		/// File and string forms are COM-visible, while the Stream forms are hidden. Deserialize
		/// takes both a SerializeMethod format and a RefreshMethod that states how incoming rows
		/// combine with rows already loaded.
		/// </summary>
		void Serialize(string filename, MideRo.DataLayer.Gen.SerializeMethod method);

		[System.Runtime.InteropServices.ComVisible(false)]
		void Serialize(System.IO.Stream sw, MideRo.DataLayer.Gen.SerializeMethod method);

		string SerializeToString(MideRo.DataLayer.Gen.SerializeMethod method);

		void Deserialize(string filename, MideRo.DataLayer.Gen.SerializeMethod format, MideRo.DataLayer.Gen.RefreshMethod method);

		[System.Runtime.InteropServices.ComVisible(false)]
		void Deserialize(System.IO.Stream sw, MideRo.DataLayer.Gen.SerializeMethod format, MideRo.DataLayer.Gen.RefreshMethod method);

		void DeserializeFromString(string str, MideRo.DataLayer.Gen.SerializeMethod format, MideRo.DataLayer.Gen.RefreshMethod method);

		#endregion

		int Select();

        /// <summary>
        /// The IEnumerable overload is hidden from COM. COM callers use the array overload below.
        /// </summary>
        [ComVisible(false)]
        int SelectFromPKs(IEnumerable<Guid> guids);

		/// <summary>
		/// SizeParamIndex = 1 makes the marshaler take the array length from the size argument,
		/// which is the zero-based parameter 1. A native caller passing three Guids must therefore
		/// pass size 3.
		/// </summary>
		int SelectFromPKs(
			[MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]
				Guid[] guids,
				int size);

		# region "Sort"

		void ClearSort();

		/// <summary>
		/// The ascending flag is marshaled as a single byte (U1).
		/// </summary>
		void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);

		#endregion

		string CustomFilter { get; [param: In()] set; }

		#region "Filters"

		void ClearFilter();

		/// <summary>
		/// Each AddFilter method pairs a column ordinal and a typed value with a Filter enum value.
		/// The String, GUID, Int, Float, Bool, Byte and Null forms are COM-visible.
		/// </summary>
		void AddFilterString(int col, [In()] string value, MideRo.DataLayer.Gen.Filter filter);

		void AddFilterGUID(int col, System.Guid value, MideRo.DataLayer.Gen.Filter filter);

		void AddFilterInt(int col, int value, MideRo.DataLayer.Gen.Filter filter);

		void AddFilterFloat(int col, double value, MideRo.DataLayer.Gen.Filter filter);

		[System.Runtime.InteropServices.ComVisible(false)]
		void AddFilterDateTime(int col, System.DateTime value, MideRo.DataLayer.Gen.Filter filter);

		void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, MideRo.DataLayer.Gen.Filter filter);

		void AddFilterByte(int col, byte value, MideRo.DataLayer.Gen.Filter filter);

		void AddFilterNull(int col, MideRo.DataLayer.Gen.Filter filter);

		/// <summary>
		/// The Length, Area, Volume, Weight, Angle, Pressure and Power filter forms take a double
		/// but are hidden from COM. Among the declarations shown, AddFilterFloat is the COM-visible
		/// method that takes a double.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		void AddFilterLength(int col, double value, MideRo.DataLayer.Gen.Filter filter);

		[System.Runtime.InteropServices.ComVisible(false)]
		void AddFilterArea(int col, double value, MideRo.DataLayer.Gen.Filter filter);

		[System.Runtime.InteropServices.ComVisible(false)]
		void AddFilterVolume(int col, double value, MideRo.DataLayer.Gen.Filter filter);

		[System.Runtime.InteropServices.ComVisible(false)]
		void AddFilterWeight(int col, double value, MideRo.DataLayer.Gen.Filter filter);

		[System.Runtime.InteropServices.ComVisible(false)]
		void AddFilterAngle(int col, double value, MideRo.DataLayer.Gen.Filter filter);

		[System.Runtime.InteropServices.ComVisible(false)]
		void AddFilterPressure(int col, double value, MideRo.DataLayer.Gen.Filter filter);

		[System.Runtime.InteropServices.ComVisible(false)]
		void AddFilterPower(int col, double value, MideRo.DataLayer.Gen.Filter filter);

		[System.Runtime.InteropServices.ComVisible(false)]
		string FilterString { get; }

		#endregion

		#region "Navigating"

		/// <summary>
		/// Cursor members for stepping through the loaded rows. MoveNext, MovePos and EndOfFile
		/// return a one-byte (U1) boolean, so native callers must read one byte rather than a wider
		/// boolean.
		/// </summary>
		void ResetPos();

		[return: MarshalAs(UnmanagedType.U1)]
		bool MoveNext();

		[return: MarshalAs(UnmanagedType.U1)]
		bool MovePos(int position);

		int CurrentRowPos { get; }

		bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)]
			get; }

		/// <summary>
		/// The primary key is exposed three ways: as an ordinal, as a column name, and as its Guid
		/// value through PKGUID.
		/// </summary>
		int colPrimaryKey { get; }
		
		string PKColumnName { get; }

		System.Guid PKGUID { get; set; }

		int ColumnCount { get; }

		bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)] get; }

		/// <summary>
		/// The odd property name must be used exactly as written. Unlike HasBeenFilled, it also has
		/// a setter, and it is hidden from COM.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		bool HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
		
		MideRo.DataLayer.Gen.DataLevelEnum DataLevel { get; set; }

		#endregion

		#region "Column Values"

		string GetStringColumnValue(int col);

		byte GetByteColumnValue(int col);

		System.Guid GetGuidColumnValue(int col);

		/// <summary>
		/// This method sits beside GetGuidColumnValue as a separate entry point for reading Guid
		/// values.
		/// </summary>
		System.Guid GetGuidColumnValueOrDefault(int col);

		[return: MarshalAs(UnmanagedType.U1)]
		bool IsNull(int column);

		int GetRecordCount(MideRo.DataLayer.Gen.RecordCountMethod method);

		string GetColumnName(int columnOrdinal);

		#endregion
		
		#region "Find"

		bool CurrentRowDeleted
			{ [return: MarshalAs(UnmanagedType.U1)] get; }

		/// <summary>
		/// The Find variants that take an object key are hidden from COM. COM clients search with
		/// FindID or FindGUID.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool Find(object value);
    
		[System.Runtime.InteropServices.ComVisible(false)]
		void FindOrThrow(object value);

		[System.Runtime.InteropServices.ComVisible(false)]
		void FindFillFind(object value);

		[System.Runtime.InteropServices.ComVisible(false)]
		void FindAssertFillFind(object value);

		[System.Runtime.InteropServices.ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1) ]
		bool FindOrFill(object value);

		[return: MarshalAs(UnmanagedType.U1)]
		bool FindID(int value);

		[return: MarshalAs(UnmanagedType.U1)]
		bool FindGUID(System.Guid value);

		#endregion

		#region "Data value related methods"

		#region "Fill"

		void RefreshFromDB(MideRo.DataLayer.Gen.RefreshMethod method);

		int FillAll();

		int FillAllOnce();

		int ExecuteFill();

		/// <summary>
		/// This flag is readable and writable, and both directions are marshaled as one byte.
		/// </summary>
		bool QueueNextFill{ [return: MarshalAs(UnmanagedType.U1)]  get; [param: MarshalAs(UnmanagedType.U1)]  set; }

		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKGUID(System.Guid guid);

		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKInt(int id);

		[System.Runtime.InteropServices.ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKByte(byte id);

        /// <summary>
        /// As with SelectFromPKs, the IEnumerable form is hidden from COM. The array form reads its
        /// length from the size argument through SizeParamIndex = 1.
        /// </summary>
        [ComVisible(false)]
        int FillArrayGUID(IEnumerable<Guid> guids);

		int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] System.Guid[] guids, int size);
		
		/// <summary>
		/// Both byte overloads are hidden from COM, and so is the IEnumerable&lt;int&gt; overload.
		/// The int-array overload with a size argument is the COM-visible way to fill by integer
		/// id.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);
		
		[System.Runtime.InteropServices.ComVisible(false)]
        int FillArrayID(IEnumerable<byte> bytes);
		
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);

		[System.Runtime.InteropServices.ComVisible(false)]
        int FillArrayID(IEnumerable<int> ints);

		/// <summary>
		/// Returns a Guid array, which COM can marshal. The generic GetAllColumnValues&lt;T&gt;
		/// below cannot be exposed to COM and is hidden.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(true)]
		System.Guid[] GetAllColumnGUIDs(int columnOrdinal);
		#endregion

		#region "Value Retrieval"

		[System.Runtime.InteropServices.ComVisible(false)]
        HashSet<T> GetAllColumnValues<T>(int columnOrdinal);

		/// <summary>
		/// This is the COM-visible Guid counterpart of the generic
		/// GetSelectedColumnValues&lt;T&gt;.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(true)]
		System.Guid[] GetSelectedColumnGUIDs(int columnOrdinal);

		[System.Runtime.InteropServices.ComVisible(false)]
		HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);
		#endregion

		#endregion

		#region "DataSet related methods"

		#region "Primary Kernel"

		#region "Properties / Methods"

		/// <summary>
		/// CurrentRow hands out the underlying DataRow, which COM cannot use, so it is hidden. COM
		/// clients go through the typed column getters and setters instead.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		DataRow CurrentRow { get; }

		[System.Runtime.InteropServices.ComVisible(true)]
		MideRo.DataLayer.Gen.ISCDataSet _GetReadOnlyView();

		int GetRowsWithChanges(MideRo.DataLayer.Gen.EditType editType);

		/// <summary>
		/// Returns a Guid array for the given column, filtered by the EditType argument.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(true)]
		System.Guid[] GetOriginalGUIDsWithChanges(MideRo.DataLayer.Gen.EditType editType, int col);

		#endregion

		#endregion

		#region "Column Values"

		/// <summary>
		/// The object-typed value accessors are hidden from COM. COM clients read through the typed
		/// forms: string, byte and Guid getters, plus the original-value getters for Guid and
		/// string.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		object GetColumnValue(string colName);

		[System.Runtime.InteropServices.ComVisible(false)]
		object GetColumnValue(int col);

		[System.Runtime.InteropServices.ComVisible(false)]
		object GetOriginalColumnValue(int col);

		System.Guid GetOriginalGUIDColumnValue(int col);

		System.Guid GetOriginalGUIDColumnValueOrDefault(int col);

		string GetOriginalStringColumnValue(int col);

		/// <summary>
		/// A one-byte (U1) boolean result that COM clients can query before calling
		/// GetOriginalGUIDColumnValue or GetOriginalStringColumnValue.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(true)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool HasOriginalColumnValue(int col);

		[System.Runtime.InteropServices.ComVisible(false)]
		HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);

		[System.Runtime.InteropServices.ComVisible(false)]
		void SetColumnValue(int col, object value);

		#endregion

		#endregion
		#region "DataSet Related Methods / DB Related Methods"

		#region "Column related methods"

		#region "Schema"

		[System.Runtime.InteropServices.ComVisible(true)]
		void LoadSchema();

		#endregion

		#region "Data Value Related Events"

		/// <summary>
		/// Each unit property is readable and writable and uses its own unit enum.
		/// PowerConversionUnit takes its enum from the Elec namespace rather than Gen.
		/// </summary>
		MideRo.DataLayer.Gen.GEN_LengthUnit LengthConversionUnit { get; set; }

		MideRo.DataLayer.Gen.GEN_WeightUnit WeightConversionUnit { get; set; }

		MideRo.DataLayer.Gen.GEN_AngleUnit AngleConversionUnit { get; set; }

		MideRo.DataLayer.Gen.GEN_PressureUnit PressureConversionUnit { get; set; }

		MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit { get; set; }

		#endregion

		#endregion

		#endregion

		#region "Flow control"

		[System.Runtime.InteropServices.ComVisible(false)]
		DataLevelEnum MaximumDataLevel { get; }

		[System.Runtime.InteropServices.ComVisible(false)]
		bool ThrowImmediatelyOnLoginFailure { [return:MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

		[System.Runtime.InteropServices.ComVisible(false)]
		int SelectCommandTimeout { get; set; }

		#endregion

		#region "Delete rows"

		#region "Properties"

		/// <summary>
		/// These schema properties return .NET types, List&lt;int&gt; and Dictionary, and are all
		/// hidden from COM.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		System.Type PKColumnType
			{ get; }

		[System.Runtime.InteropServices.ComVisible(false)]
		List<int> UpdatableColumnOrdinals
			{ get; }

		[System.Runtime.InteropServices.ComVisible(false)]
		List<int> ExtendedColumnOrdinals
			{ get; }

		[System.Runtime.InteropServices.ComVisible(false)]
		List<int> FullColumnOrdinals
			{ get; }

		[System.Runtime.InteropServices.ComVisible(false)]
		List<int> ReadOnlyColumnOrdinals
			{ get; }

		/// <summary>
		/// This dictionary's keys are typed as object and its values are DeletedRowData.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		Dictionary<Object,MideRo.DataLayer.Gen.DeletedRowData> DeletedRowData
			{ get; }
		#endregion

		#endregion

		#region "Concurrency and Rollback

		#region "Rollback save points"

		bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)] get; }

		/// <summary>
		/// Two COM-visible ways to delete flagged rows, both returning an int. The second name adds
		/// IncludingUnconfirmed.
		/// </summary>
		int DeleteFlaggedRows();

		int DeleteFlaggedRowsIncludingUnconfirmed();

		[System.Runtime.InteropServices.ComVisible(false)]
		bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

		bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)] get; }

		/// <summary>
		/// The data save points are named by strings, like the view save points declared earlier,
		/// but they have their own Set, Restore and Delete methods.
		/// </summary>
		void SetDataSavePoint([In()] string name);

		void RestoreDataSavePoint([In()] string name);

		void DeleteDataSavePoint([In()] string name);

		/// <summary>
		/// RejectChanges is hidden from COM. CurrentRowRejectChanges below stays visible.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		void RejectChanges();

		void CurrentRowRejectChanges();

		[return: MarshalAs(UnmanagedType.U1)]
		bool GetCurrentRowHasChanges(MideRo.DataLayer.Gen.EditType editType);

		void SetCurrentRowHasChanges(MideRo.DataLayer.Gen.EditType editType);

		[System.Runtime.InteropServices.ComVisible(false)]
		DataRowState CurrentRowState { get; set; }

		#endregion
		#endregion
		#region "Row Usage Counter"

		/// <summary>
		/// This counter is readable and writable.
		/// </summary>
		int rUsageCounter { get; set; }

		#endregion

		#region "DataLayer level update methods"

		void NewRow();

		void DeleteRow();

		/// <summary>
		/// The object-key UndeleteRow overload is hidden from COM. COM clients undelete with the
		/// Guid overload.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow(object pkValue);

		[return: MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow(System.Guid pkGUID);

		/// <summary>
		/// This Update overload also takes an untyped IEnumerable of row keys and is hidden from
		/// COM. The single-argument overload is visible.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		int Update(MideRo.DataLayer.Gen.UpdateMethod method,
		System.Collections.IEnumerable rowPksToUpdate);

		int Update(MideRo.DataLayer.Gen.UpdateMethod method);

		#region "new bulk-update interface"

		/// <summary>
		/// BulkUpdateSupported and BulkUpdate are both hidden from COM.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)] get; }
		
		[System.Runtime.InteropServices.ComVisible(false)]
		int BulkUpdate();
		#endregion

		/// <summary>
		/// The result and the ignoreConflicts flag are each marshaled as one byte.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool UpdateAllowPartial(MideRo.DataLayer.Gen.IUpdateResults results,
			[MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);
		#endregion

		#region "Error handling"
		/// <summary>
		/// The error queries filter by a minimum ErrorSeverity. Some also filter by an ErrorNumber.
		/// The GetRowsWithErrors overload that takes only severity is the COM-visible one.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetDataSetHasErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity, MideRo.DataLayer.Gen.ErrorNumber errorNum);

		[System.Runtime.InteropServices.ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetCurrentRowHasErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity, MideRo.DataLayer.Gen.ErrorNumber errorNum);

		[System.Runtime.InteropServices.ComVisible(false)]
		int GetRowsWithErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity, MideRo.DataLayer.Gen.ErrorNumber errorNum);

		int GetRowsWithErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity);

		MideRo.DataLayer.Gen.DSErrorInfo GetCurrentRowErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity);

		void ShowErrorDialog([In()] string userErrorString, [In()] string details);

		string ErrorStringDump { get; }
		#endregion

		#region "Data writing methods"

		/// <summary>
		/// Among these setters, only SetIntColumnValue is hidden from COM. The string, Guid and
		/// byte setters and SetNull are visible.
		/// </summary>
		void SetStringColumnValue(int col, [In()] string value);
		[System.Runtime.InteropServices.ComVisible(false)]
		void SetIntColumnValue(int col, int value);

		void SetGuidColumnValue(int col, System.Guid value);

		void SetByteColumnValue(int col, byte value);

		void SetNull(int column);
		#endregion

		#region "Usage information"
		int GetUsageInfo();

		[System.Runtime.InteropServices.ComVisible(false)]
		int GetRowUsageInfo();
		#endregion

		#region "related datasets"

		/// <summary>
		/// SetRelatedDataSet takes the concrete SCDataSet. The RelatedDataSets property exposes a
		/// DataLayerDataSetsBase and is hidden from COM.
		/// </summary>
		void SetRelatedDataSet(MideRo.DataLayer.Gen.SCDataSet dataSet);

		[System.Runtime.InteropServices.ComVisible(false)]
		MideRo.DataLayer.Gen.DataLayerDataSetsBase RelatedDataSets { get; set; }

		[return: MarshalAs(UnmanagedType.U1)]
		bool ContainsRelatedDataSetFromName([In()] string name);

		void GetCurrentRowVersionFromDB();

		#endregion
		
		#region "Concurrency"
		bool MayThrowFKErrorOnDelete { [return: MarshalAs(UnmanagedType.U1)] get; }

		bool IgnoreDeletedRowsInConflicts { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

		/// <summary>
		/// The third argument selects which DataRowVersion of the first row is compared.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);

		#endregion
		#region "Hull Effectivity"
		/// <summary>
		/// The List&lt;int&gt; column set and the entity comparison taking DataLayerDataSetsBase
		/// arguments are both hidden from COM.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		List<int> HullEffectivity_ColumnsToUpdate { get; }

		[System.Runtime.InteropServices.ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool HullEffectivity_CompareEntity(MideRo.DataLayer.Gen.BelviNor other,
			MideRo.DataLayer.Gen.DataLayerDataSetsBase local,
			MideRo.DataLayer.Gen.DataLayerDataSetsBase remote);
		#endregion

		#region "Usage methods"

		[System.Runtime.InteropServices.ComVisible(false)]
		string UsageInfoStoredProcedureName { get; }

		#endregion

		[System.Runtime.InteropServices.ComVisible(false)]
		MideRo.DataLayer.Gen.DataLayerTrigger[] DatalayerTriggers { get; }

		#region "Names"

		/// <summary>
		/// Name generation returns either plain strings or NameNumberPair values. The
		/// Serial-suffixed methods return the pair form. Two names end in _DEPRECATED and must be
		/// called exactly as written.
		/// </summary>
		string GenerateName();

		string GenerateNameFromNameConvention(Guid NameConventionGUID);

		string GenerateNameFromNameConventionAndAutoNumber_DEPRECATED(Guid NameConventionGUID, int DesiredAutoNumber);

		MideRo.DataLayer.Nam.NameNumberPair GenerateNameFromNameConventionAndAutoNumberSerial(Guid NameConventionGUID, int DesiredAutoNumber);

		string GenerateNameFromAutoNumber_DEPRECATED(int DesiredAutoNumber);

		MideRo.DataLayer.Nam.NameNumberPair GenerateNameFromAutoNumberSerial(int DesiredAutoNumber);

		/// <summary>
		/// The plural methods take a count and return an array, of strings or of NameNumberPair
		/// values.
		/// </summary>
		string[] GenerateMultipleNames(int number);

		int GetNextAutoNumber(Guid NameConventionGUID);

		string[] GenerateMultipleNamesFromNameConvention(int number, Guid NameConventionGUID);
		
		MideRo.DataLayer.Nam.NameNumberPair[] GenerateMultipleNamesFromNameConventionSerial(int number, Guid NameConventionGUID);

		string[] GenerateMultipleNamesFromAutoNumber(int number, int AutoNumber);

		string[] GenerateMultipleNamesFromNameConventionAndAutoNumber(int number, Guid NameConventionGUID, int DesiredAutoNumber);

		MideRo.DataLayer.Nam.NameNumberPair[] GenerateMultipleNamesFromNameConventionAndAutoNumberSerial(int number, Guid NameConventionGUID, int DesiredAutoNumber);


		/// <summary>
		/// This method takes a caller-chosen name as an in-only string and returns a string.
		/// </summary>
		string PickAName([In()] string chosenName);

		void RecycleName();

		/// <summary>
		/// The DataLayerDataSetsBase overload is hidden from COM. The ISCNameableDataSet overload
		/// is the COM-visible one.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		void AddNameRelatedDataSet(MideRo.DataLayer.Gen.DataLayerDataSetsBase collection);

		void AddNameRelatedDataSet(MideRo.DataLayer.Gen.ISCNameableDataSet DataSet);

		[System.Runtime.InteropServices.ComVisible(false)]
		void ClearNameRelatedDataSets();

		void CleanupUnsavedNames();

		[return: MarshalAs(UnmanagedType.U1)]
		bool CheckNameIsValid();

		void BreakGeneratedRelationships();

		[System.Runtime.InteropServices.ComVisible(false)]
		List<NAM_Category> GetNameCategorys();

		[System.Runtime.InteropServices.ComVisible(false)]
		void SetGeneratedNameTrackerData(Guid NameConventionGUID, int InstanceAutoNum);

		[System.Runtime.InteropServices.ComVisible(false)]
		int FillAllWithGeneratedName();

		/// <summary>
		/// Name follows the same pattern as the support columns, with its own colName ordinal
		/// getter.
		/// </summary>
		string Name { get; set; }

		int colName { get; }

		bool IsGeneratedName { [return: MarshalAs(UnmanagedType.U1)] get; }

		int AutoNumber { get; }

		[System.Runtime.InteropServices.ComVisible(false)]
		void ForgetAutoNumber();

		/// <summary>
		/// The ForeignKey attribute ties this GUID to the NAM_NameConventions table, with
		/// ImportBehavior.Required.
		/// </summary>
		[MideRo.DataLayer.Gen.ForeignKey(typeof(MideRo.DataLayer.Nam.NAM_NameConventions), MideRo.DataLayer.Gen.ForeignKeyAttribute.ImportBehavior.Required)]
		System.Guid NameConventionGUID { get; set; }

		/// <summary>
		/// A read-only one-byte (U1) boolean.
		/// </summary>
		bool ActiveNameConventionExists { [return: MarshalAs(UnmanagedType.U1)] get; }

		[System.Runtime.InteropServices.ComVisible(false)]
		DataTable ItemNameConventionSeedElementInstanceGroupJoinTable { get; }

		/// <summary>
		/// Takes an item Guid, a name convention Guid, a seed element instance group Guid and an
		/// instance auto number. It is hidden from COM.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		void AddNameHook(Guid ItemGUID,
		Guid NameConventionGUID,
		Guid SeedElementInstanceGroupGUID,
		int InstanceAutoNum);

		[System.Runtime.InteropServices.ComVisible(false)]
		Dictionary<System.Type, MideRo.DataLayer.Gen.SCNameableDataSet> GetNameRelatedDataSets();

		[System.Runtime.InteropServices.ComVisible(false)]
		List<System.Type> GetNameRelatedTypes();

		int FillFromName(String Name);

		/// <summary>
		/// Only the array-and-size overload is visible to COM. Unlike the other array methods, it
		/// carries no SizeParamIndex attribute.
		/// </summary>
		int FillFromNames(String [] Names, int size);

		[System.Runtime.InteropServices.ComVisible(false)]
        int FillFromNames(IEnumerable<string> Names);

		[System.Runtime.InteropServices.ComVisible(false)]
		MideRo.DataLayer.Gen.SCNameableDataSet GetRelatedRowWithName(String name);

		/// <summary>
		/// The fill methods that take Guid sequences or XML are hidden from COM, along with their
		/// two command-text properties.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		int FillFromAssembliesInName(IEnumerable<Guid> AssemblyGUIDs);

		[System.Runtime.InteropServices.ComVisible(false)]
        int FillFromAssembliesAndPartsInName(IEnumerable<Guid> AssemblyGUIDs, IEnumerable<Guid> PartGUIDs);

		[System.Runtime.InteropServices.ComVisible(false)]
        int FillFromBuildStrategyInName(String PartBuildStrategyXML);

		[System.Runtime.InteropServices.ComVisible(false)]
		int FillFromSystemsInName(IEnumerable<Guid> SystemGUIDs);

		[System.Runtime.InteropServices.ComVisible(false)]
		String SelectFromAssembliesInNameCommandText { get; }

		[System.Runtime.InteropServices.ComVisible(false)]
		String SelectFromSystemsInNameCommandText { get; }
		

		#endregion

		/// <summary>
		/// From here on, each support field is a read-write property followed by a col-prefixed int
		/// getter. That int is the type taken by the column parameters of the filter, sort, index
		/// and typed value methods above.
		/// </summary>
		Guid SupportGUID { get; set; }

		int colSupportGUID { get; }

		Guid UnitGUID { get; set; }

		int colUnitGUID { get; }

		Guid SupportTemplateGUID { get; set; }

		int colSupportTemplateGUID { get; }

		/// <summary>
		/// The support type is stored as the PIPE_SupportTypes enum rather than a raw number.
		/// </summary>
		PIPE_SupportTypes SupportTypeID { get; set; }

		int colSupportTypeID { get; }

		double OverallHeight { get; set; }

		int colOverallHeight { get; }

		double DistanceFromLastHangerToEdge { get; set; }

		int colDistanceFromLastHangerToEdge { get; }

		double Angle { get; set; }

		int colAngle { get; }

		Guid VerticalExtrusionStockGUID { get; set; }

		int colVerticalExtrusionStockGUID { get; }

		Guid VerticalOpenEndExtrusionStockEndcutStandardJoinGUID { get; set; }

		int colVerticalOpenEndExtrusionStockEndcutStandardJoinGUID { get; }

		Guid VerticalBaseEndExtrusionStockEndcutStandardJoinGUID { get; set; }

		int colVerticalBaseEndExtrusionStockEndcutStandardJoinGUID { get; }

		/// <summary>
		/// Both the getter and the setter marshal this boolean as a single byte.
		/// </summary>
		bool IsHorizontalVerticalExtrusionDirectionOpposite { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

		int colIsHorizontalVerticalExtrusionDirectionOpposite { get; }

		Guid CrossTierExtrusionStockGUID { get; set; }

		int colCrossTierExtrusionStockGUID { get; }

		Guid CrossTierEndExtrusionStockEndcutStandardJoinGUID { get; set; }

		int colCrossTierEndExtrusionStockEndcutStandardJoinGUID { get; }

		Guid CrossTierStartExtrusionStockEndcutStandardJoinGUID { get; set; }

		int colCrossTierStartExtrusionStockEndcutStandardJoinGUID { get; }

		/// <summary>
		/// The vertical and angle base plates each have a type, stock Guid, width, height and
		/// radius, and the same layout is declared twice. Both type properties use the
		/// PIPE_SupportBasePlateTypes enum.
		/// </summary>
		PIPE_SupportBasePlateTypes VerticalBasePlateTypeID { get; set; }

		int colVerticalBasePlateTypeID { get; }

		Guid VerticalBasePlateStockGUID { get; set; }

		int colVerticalBasePlateStockGUID { get; }

		double VerticalBasePlateWidth { get; set; }

		int colVerticalBasePlateWidth { get; }

		double VerticalBasePlateHeight { get; set; }

		int colVerticalBasePlateHeight { get; }

		double VerticalBasePlateRadius { get; set; }

		int colVerticalBasePlateRadius { get; }

		PIPE_SupportBasePlateTypes AngleBasePlateTypeID { get; set; }

		int colAngleBasePlateTypeID { get; }

		Guid AngleBasePlateStockGUID { get; set; }

		int colAngleBasePlateStockGUID { get; }

		double AngleBasePlateWidth { get; set; }

		int colAngleBasePlateWidth { get; }

		double AngleBasePlateHeight { get; set; }

		int colAngleBasePlateHeight { get; }

		double AngleBasePlateRadius { get; set; }

		int colAngleBasePlateRadius { get; }

		/// <summary>
		/// The .NET SCTransform property is hidden from COM. TransformCOM exposes the same field
		/// through ISCTransformCOM, and both share the single colTransform ordinal.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		MideRo.DataLayer.Gen.SCTransform Transform { get; set; }

		int colTransform { get; }
		
		MideRo.DataLayer.Gen.ISCTransformCOM TransformCOM { get; set; }

		/// <summary>
		/// The CG, extent-minimum and extent-maximum points follow the transform pattern. Each has
		/// a hidden SCPoint3D property, a COM-visible ISCPoint3DCOM property and one shared
		/// ordinal.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		MideRo.DataLayer.Gen.SCPoint3D CGPoint { get; set; }

		int colCGPoint { get; }

		MideRo.DataLayer.Gen.ISCPoint3DCOM CGPointCOM { get; set; }

		[System.Runtime.InteropServices.ComVisible(false)]
		MideRo.DataLayer.Gen.SCPoint3D ExtMinPoint { get; set; }

		int colExtMinPoint { get; }

		MideRo.DataLayer.Gen.ISCPoint3DCOM ExtMinPointCOM { get; set; }

		[System.Runtime.InteropServices.ComVisible(false)]
		MideRo.DataLayer.Gen.SCPoint3D ExtMaxPoint { get; set; }

		int colExtMaxPoint { get; }

		MideRo.DataLayer.Gen.ISCPoint3DCOM ExtMaxPointCOM { get; set; }

		/// <summary>
		/// IsDeleted and SynchronizeSilently are read-write booleans marshaled as one byte in both
		/// directions.
		/// </summary>
		bool IsDeleted { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

		int colIsDeleted { get; }

		bool SynchronizeSilently { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

		int colSynchronizeSilently { get; }

		/// <summary>
		/// These prefixed names are used as written. Each has its own ordinal, like the other
		/// fields.
		/// </summary>
		string eSupportTemplateName { get; set; }

		int coleSupportTemplateName { get; }

		string eSupportTypeName { get; set; }

		int coleSupportTypeName { get; }

		Guid ePrimaryAssemblyGUID { get; set; }

		int colePrimaryAssemblyGUID { get; }

		double fWeight { get; set; }

		int colfWeight { get; }

		/// <summary>
		/// Both the single-Guid form and the array-and-size form are COM-visible. The IEnumerable
		/// form is hidden.
		/// </summary>
		int FillFromModelDrawing(Guid ModelDrawingGUID);

		[System.Runtime.InteropServices.ComVisible(false)]
		int FillFromModelDrawings(IEnumerable<Guid> ModelDrawingGUIDs);

		int FillFromModelDrawings([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] 
			Guid[] ModelDrawingGUIDs,
			int size);

		/// <summary>
		/// This fill method takes no arguments.
		/// </summary>
		int FillFromNotProjectSplit();

		[System.Runtime.InteropServices.ComVisible(false)]
		int FillFromAssemblies(IEnumerable<Guid> guids, GEN_AssemblyOptions AssemblyOptionID);

		/// <summary>
		/// SizeParamIndex = 1 points at size, the second parameter, so the option argument comes
		/// after it. A native caller passing two assembly Guids calls it with size 2, followed by
		/// the option.
		/// </summary>
		int FillFromAssemblies([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids,
			int size,
			GEN_AssemblyOptions AssemblyOptionID);

		int FillFromAssembly(System.Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID);

		/// <summary>
		/// Each of the two unit-based fill methods takes one unit Guid.
		/// </summary>
		int FillFromUnit(System.Guid UnitGUID);

		int FillFromUnitInSupportConstructionDrawings(Guid unit);
	}
}
