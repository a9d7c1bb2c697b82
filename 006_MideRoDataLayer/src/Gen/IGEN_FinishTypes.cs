/*
 * Declares the contract for a table-bound data set of finish type rows, each carrying a GUID and a
 * name column, usable from both .NET and COM clients. Callers attach a connection, fill or select
 * rows, move a row position over them, read and write column values by int ordinal, and send edits
 * back through the update methods. Many members come in pairs: a ComVisible(false) form for .NET,
 * and a COM-ready form that takes a typed value, a plain array with an explicit size, or a
 * one-byte bool. Named save points for views and data let callers set, restore and clear a state
 * by name.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Remoting;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.InteropServices;
using System.Data;
using System.Xml.Serialization;
using MideRo.DataLayer;

namespace MideRo.DataLayer.Gen
{
	#region Public Interface

	/// <summary>
	/// The fixed Guid pins the interface ID that COM registration uses. InterfaceIsDual lets
	/// clients bind either late through IDispatch or early through the vtable. Early-bound clients
	/// depend on member order and signatures, so reordering or changing members here breaks them.
	/// </summary>
	[GuidAttribute("2281E2DB-3AB5-4233-8B6D-407CF8925242"), ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IGEN_FinishTypes
	{
		IGEN_FinishTypes GetReadOnlyView();

		/// <summary>
		/// The ISCDataSet overloads stay hidden from COM. COM callers use the GEN_FinishTypes
		/// overload or CopyRowFromDSCOM instead. A separate name avoids the decorated names that
		/// COM export gives to overloaded methods.
		/// </summary>
		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi);
		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)]bool NewPK);
		void CopyRowFromDS(GEN_FinishTypes ds);
		void CopyRowFromDSCOM(GEN_FinishTypes ds, [MarshalAs(UnmanagedType.U1)]bool NewPK);

		[ComVisible(false)]
		void MergeDataset(DataSet srcDataSet, RefreshMethod method);
		void MergeDataset(GEN_FinishTypes ds, RefreshMethod method);

		// Constants
		string ClassName { get; }
		string UserFriendlyClassName { get; }

		// PROPERTIES   
		[ComVisible(false)]
		DataSet DataSet { get; }
		[ComVisible(false)]
		IDbDataAdapter DataAdapter { get; }
		void SetConnection([In]string value, Guid UserGUID);
		/// <summary>
		/// [In] marks the string as input-only for marshaling, so the callee's changes to it are
		/// not copied back to the caller.
		/// </summary>
		ISCConnection Connection { [param: In] set; get; }
		[ComVisible(false)]
		DataTable Table { get; }

		void Clear();
		void SetSelectCommandTimeout(int timeout);
		void SetViewSavePoint([In]string name);
		void RestoreViewSavePoint([In]string name);
		void ClearViewSavePoint([In]string name);

		void BuildIndex(int column);
		[ComVisible(false)]
		int SelectFromIndex(params ColumnValuePair[] valuePairs);
		[ComVisible(false)]
		int SelectFromIndex(int column, object value);
		int SelectFromIndexGUID(int column, Guid value);
		int SelectFromIndexNULL(int column);
		int SelectFromIndexInt(int column, int value);
		int SelectFromIndexByte(int column, byte value);
		int SelectFromIndexString(int column, [In]string value);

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
		/// SizeParamIndex = 1 tells the marshaler that the array length is the zero-based second
		/// argument. Passing size 3, for example, marshals three Guids. The same rule applies to
		/// FillArrayGUID and FillArrayID below.
		/// </summary>
		int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] guids, int size);

		void ClearSort();

		void SetSort(int col, [MarshalAs(UnmanagedType.U1)]bool ascending);

		string CustomFilter { [param: In]set; get; }

		void ClearFilter();
		/// <summary>
		/// Each filter call takes a column ordinal, a value and a Filter enum. Typed overloads let
		/// COM callers avoid passing an object. DateTime and the unit-based forms below are .NET
		/// only.
		/// </summary>
		void AddFilterString(int col, [In]string value, Filter filter);

		void AddFilterGUID(int col, Guid value, Filter filter);
		void AddFilterInt(int col, int value, Filter filter);
		void AddFilterFloat(int col, double value, Filter filter);

		[ComVisible(false)]
		void AddFilterDateTime(int col, DateTime value, Filter filter);
		void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)]bool value, Filter filter);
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
		/// U1 marshals the bool as a single byte, 1 for true and 0 for false, instead of the
		/// default COM bool layout. Native callers must read and write exactly one byte. The same
		/// attribute appears on every other bool return, parameter and getter here.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		bool MoveNext();
		[return: MarshalAs(UnmanagedType.U1)]
		bool MovePos(int position);
		int CurrentRowPos { get; }
		bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)]get; }
		int colPrimaryKey { get; }
		string PKColumnName { get; }
		Guid PKGUID { get; set; }

		int ColumnCount { get; }

		bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)]get; }
		[ComVisible(false)]
		bool HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }

		DataLevelEnum DataLevel { set; get; }

		string GetStringColumnValue(int col);
		byte GetByteColumnValue(int col);
		Guid GetGuidColumnValue(int col);
		Guid GetGuidColumnValueOrDefault(int col);
		[return: MarshalAs(UnmanagedType.U1)]
		bool IsNull(int column);
		int GetRecordCount(RecordCountMethod method);

		string GetColumnName(int columnOrdinal);

		// Row State And Row Actions

		bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)]get; }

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

		bool QueueNextFill { [param: MarshalAs(UnmanagedType.U1)]set; [return: MarshalAs(UnmanagedType.U1)]get; }

		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKGUID(Guid guid);
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKInt(int id);
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKByte(byte id);
		[ComVisible(false)]
		int FillArrayGUID(IEnumerable<Guid> guids);
		int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] guids, int size);
		[ComVisible(false)]
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]byte[] bytes, int size);
		[ComVisible(false)]
		int FillArrayID(IEnumerable<byte> bytes);
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]int[] ints, int size);
		[ComVisible(false)]
		int FillArrayID(IEnumerable<int> ints);
		[ComVisible(true)]
		Guid[] GetAllColumnGUIDs(int columnOrdinal);
		/// <summary>
		/// Generic methods cannot be exported to COM, so the HashSet&lt;T&gt; forms are hidden. COM
		/// callers get the Guid[] variants, which take the same column ordinal.
		/// </summary>
		[ComVisible(false)]
		HashSet<T> GetAllColumnValues<T>(int columnOrdinal);
		[ComVisible(true)]
		Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
		[ComVisible(false)]
		HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);

		[ComVisible(false)]
		DataRow CurrentRow { get; }

		/// <summary>
		/// Unlike GetReadOnlyView, which returns this interface, this COM-visible form returns the
		/// general ISCDataSet type.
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

		[ComVisible(false)]
		void SetColumnValue(int col, object value);
		[ComVisible(true)]
		void LoadSchema();

		GEN_LengthUnit LengthConversionUnit { set; get; }
		GEN_WeightUnit WeightConversionUnit { set; get; }
		GEN_AngleUnit AngleConversionUnit { set; get; }
		GEN_PressureUnit PressureConversionUnit { set; get; }
		/// <summary>
		/// The power unit type is written fully qualified because only MideRo.DataLayer, not its
		/// Elec namespace, is imported.
		/// </summary>
		MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit { set; get; }

		[ComVisible(false)]
		DataLevelEnum MaximumDataLevel { get; }
		[ComVisible(false)]
		bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
		[ComVisible(false)]
		int SelectCommandTimeout { get; set; }
		[ComVisible(false)]
		Type PKColumnType { get; }

		/// <summary>
		/// Generic List and Dictionary types cannot cross into COM, which is why these collection
		/// properties, and DeletedRowData below, are hidden.
		/// </summary>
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
		bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)] get; }
		int DeleteFlaggedRowsIncludingUnconfirmed();

		[ComVisible(false)]
		bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }

		bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)]get; }
		// For Nested Transactions
		void SetDataSavePoint([In]string name);
		void RestoreDataSavePoint([In]string name);
		void DeleteDataSavePoint([In]string name);
		// end For Nested Transactions

		[ComVisible(false)]
		void RejectChanges();
		void CurrentRowRejectChanges();
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetCurrentRowHasChanges(EditType editType);
		void SetCurrentRowHasChanges(EditType editType);
		[ComVisible(false)]
		DataRowState CurrentRowState { get; set; }

		int rUsageCounter { set; get; }
		void NewRow();
		void DeleteRow();
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow(object pkValue);
		[return: MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow(Guid pkGUID);
		/// <summary>
		/// The hidden overload takes a non-generic IEnumerable of row primary keys. The COM
		/// overload takes only the UpdateMethod.
		/// </summary>
		[ComVisible(false)]
		int Update(UpdateMethod method, IEnumerable rowPksToUpdate);
		int Update(UpdateMethod method);
		[ComVisible(false)]
		bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)]get; }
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

		void ShowErrorDialog([In]string userErrorString, [In]string details);

		string ErrorStringDump { get; }

		void SetStringColumnValue(int col, [In]string value);
		[ComVisible(false)]
		void SetIntColumnValue(int col, int value);

		void SetGuidColumnValue(int col, Guid value);
		void SetByteColumnValue(int col, byte value);
		void SetNull(int column);

		// For Locking System
		int GetUsageInfo();
		[ComVisible(false)]
		int GetRowUsageInfo();

		void SetRelatedDataSet(SCDataSet dataSet);
		[ComVisible(false)]
		DataLayerDataSetsBase RelatedDataSets { get; set; }
		[return: MarshalAs(UnmanagedType.U1)]
		bool ContainsRelatedDataSetFromName([In]string name);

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
		DataLayerTrigger[] DatalayerTriggers { get; }

		/// <summary>
		/// Each column has two members: a typed property, and an int with the same role as the col
		/// arguments taken by the ordinal-based methods, such as GetGuidColumnValue or
		/// AddFilterString.
		/// </summary>
		Guid FinishTypeGUID { get; set; }
		int colFinishTypeGUID { get; }

		string FinishTypeName { get; set; }
		int colFinishTypeName { get; }

		int FillFromNotProjectSplit();
	}
	#endregion
}
