/*
 * Declares the dual COM interface that .NET and COM clients use to work with a GEN_UserTemplates
 * row set. It covers row navigation, typed column reads and writes, filtering and sorting, fills
 * from the database, edits, save points, serialization and error queries. Members that take or
 * return .NET-only types are marked ComVisible(false): DataSet, DataRow, Stream, generics,
 * IEnumerable and params arrays. COM callers get typed, string or array-plus-count counterparts in
 * their place. Booleans cross the COM boundary as a single byte rather than the default two-byte
 * VARIANT_BOOL.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.IO.Compression;
using System.Runtime.InteropServices;
using MideRo.DataLayer;
using MideRo.DataLayer.Elec;

namespace MideRo.DataLayer.Gen
{
#region IGEN_UserTemplates

/// <summary>
/// The <see cref="IGEN_UserTemplates"/> interface defines a COM interface for programmatically accessing the database table "GEN_UserTemplates".
/// </summary>

	[ComVisible(true)]
	[Guid("48847335-70BA-4D1B-9CF7-CE634A725242")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IGEN_UserTemplates
	{
		IGEN_UserTemplates GetReadOnlyView();
		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi);
		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)]bool NewPK);
		void CopyRowFromDS(GEN_UserTemplates ds);
		/// <summary>
		/// The separate name gives COM a fixed method name for the two-argument form, because
		/// overloaded members are exported to COM under decorated names.
		/// </summary>
		void CopyRowFromDSCOM(GEN_UserTemplates ds, [MarshalAs(UnmanagedType.U1)]bool NewPK);
		[ComVisible(false)]
		void MergeDataset(DataSet srcDataSet, RefreshMethod method);
		void MergeDataset(GEN_UserTemplates ds, RefreshMethod method);
		string ClassName{get;}
		string UserFriendlyClassName{get;}
		[ComVisible(false)]
		DataSet DataSet{get;}
		[ComVisible(false)]
		IDbDataAdapter DataAdapter{get;}
		/// <summary>
		/// The [In] marker makes the string input-only for the marshaller, so nothing is copied
		/// back to the COM caller after the call.
		/// </summary>
		void SetConnection([In] string value, Guid UserGUID);
		ISCConnection Connection{get;[param: In]set;}
		[ComVisible(false)]
		DataTable Table{get;}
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
		/// <summary>
		/// A separate NULL variant is needed because the typed variants take value types and
		/// non-null strings, which cannot express a null lookup.
		/// </summary>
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
		/// With SizeParamIndex=1, the marshaller builds the managed array from the caller's pointer
		/// using the element count in size. That count must therefore match the number of Guids the
		/// caller actually supplies.
		/// </summary>
		int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] guids, int size);
		void ClearSort();
		void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
		string CustomFilter{get;[param: In]set;}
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
		string FilterString{get;}
		void ResetPos();
		/// <summary>
		/// Every boolean return and parameter marked U1 is marshalled as one byte, so COM callers
		/// must declare these as a one-byte boolean.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)] bool MoveNext();
		[return: MarshalAs(UnmanagedType.U1)] bool MovePos(int position);
		int CurrentRowPos{get;}
		bool EndOfFile{[return: MarshalAs(UnmanagedType.U1)]get;}
		int colPrimaryKey{get;}
		string PKColumnName{get;}
		Guid PKGUID{get;set;}
		int ColumnCount{get;}
		bool HasBeenFilled{[return: MarshalAs(UnmanagedType.U1)]get;}
		[ComVisible(false)]
		bool HasBeenFillAlled{[return: MarshalAs(UnmanagedType.U1)]get;[param: MarshalAs(UnmanagedType.U1)]set;}
		DataLevelEnum DataLevel{get;set;}
		string GetStringColumnValue(int col);
		byte GetByteColumnValue(int col);
		Guid GetGuidColumnValue(int col);
		Guid GetGuidColumnValueOrDefault(int col);
		[return: MarshalAs(UnmanagedType.U1)] bool IsNull(int column);
		int GetRecordCount(RecordCountMethod method);
		string GetColumnName(int columnOrdinal);
		bool CurrentRowDeleted{[return: MarshalAs(UnmanagedType.U1)]get;}
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)] bool Find(object value);
		[ComVisible(false)]
		void FindOrThrow(object value);
		[ComVisible(false)]
		void FindFillFind(object value);
		[ComVisible(false)]
		void FindAssertFillFind(object value);
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)] bool FindOrFill(object value);
		[return: MarshalAs(UnmanagedType.U1)] bool FindID(int value);
		[return: MarshalAs(UnmanagedType.U1)] bool FindGUID(Guid value);
		void RefreshFromDB(RefreshMethod method);
		int FillAll();
		int FillAllOnce();
		int ExecuteFill();
		bool QueueNextFill{[return: MarshalAs(UnmanagedType.U1)]get;[param: MarshalAs(UnmanagedType.U1)]set;}
		[return: MarshalAs(UnmanagedType.U1)] bool FillPKGUID(Guid guid);
		[return: MarshalAs(UnmanagedType.U1)] bool FillPKInt(int id);
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)] bool FillPKByte(byte id);
		[ComVisible(false)]
		int FillArrayGUID(IEnumerable<Guid> guids);
		/// <summary>
		/// The element count comes from size, as with SelectFromPKs.
		/// </summary>
		int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] guids, int size);
		[ComVisible(false)]
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] byte[] bytes, int size);
		[ComVisible(false)]
		int FillArrayID(IEnumerable<byte> bytes);
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] int[] ints, int size);
		[ComVisible(false)]
		int FillArrayID(IEnumerable<int> ints);
		[ComVisible(true)]
		Guid[] GetAllColumnGUIDs(int columnOrdinal);
		[ComVisible(false)]
		HashSet<T> GetAllColumnValues<T>(int columnOrdinal);
		[ComVisible(true)]
		Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
		[ComVisible(false)]
		HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);
		[ComVisible(false)]
		DataRow CurrentRow{get;}
		[ComVisible(true)]
		ISCDataSet _GetReadOnlyView();
		int GetRowsWithChanges(EditType editType);
		[ComVisible(true)]
		Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);
		[ComVisible(false)]
		object GetColumnValue(string colName);
		/// <summary>
		/// The object-typed column getters and SetColumnValue are hidden from COM. COM reads
		/// original values only through the Guid and string getters, with HasOriginalColumnValue to
		/// test first.
		/// </summary>
		[ComVisible(false)]
		object GetColumnValue(int col);
		[ComVisible(false)]
		object GetOriginalColumnValue(int col);
		Guid GetOriginalGUIDColumnValue(int col);
		Guid GetOriginalGUIDColumnValueOrDefault(int col);
		string GetOriginalStringColumnValue(int col);
		[ComVisible(true)]
		[return: MarshalAs(UnmanagedType.U1)] bool HasOriginalColumnValue(int col);
		[ComVisible(false)]
		HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);
		[ComVisible(false)]
		void SetColumnValue(int col, object value);
		[ComVisible(true)]
		void LoadSchema();
		GEN_LengthUnit LengthConversionUnit{get;set;}
		GEN_WeightUnit WeightConversionUnit{get;set;}
		GEN_AngleUnit AngleConversionUnit{get;set;}
		GEN_PressureUnit PressureConversionUnit{get;set;}
		ELEC_PowerUnit PowerConversionUnit{get;set;}
		[ComVisible(false)]
		DataLevelEnum MaximumDataLevel{get;}
		[ComVisible(false)]
		bool ThrowImmediatelyOnLoginFailure{[return: MarshalAs(UnmanagedType.U1)]get;[param: MarshalAs(UnmanagedType.U1)]set;}
		[ComVisible(false)]
		int SelectCommandTimeout{get;set;}
		[ComVisible(false)]
		Type PKColumnType{get;}
		[ComVisible(false)]
		List<int> UpdatableColumnOrdinals{get;}
		[ComVisible(false)]
		List<int> ExtendedColumnOrdinals{get;}
		[ComVisible(false)]
		List<int> FullColumnOrdinals{get;}
		[ComVisible(false)]
		List<int> ReadOnlyColumnOrdinals{get;}
		[ComVisible(false)]
		Dictionary<object, DeletedRowData> DeletedRowData{get;}
		bool HasObjectVersion{[return: MarshalAs(UnmanagedType.U1)]get;}
		int DeleteFlaggedRowsIncludingUnconfirmed();
		[ComVisible(false)]
		bool EnforceConstraints{[return: MarshalAs(UnmanagedType.U1)]get;[param: MarshalAs(UnmanagedType.U1)]set;}
		bool DataSetHasChanges{[return: MarshalAs(UnmanagedType.U1)]get;}
		void SetDataSavePoint([In] string name);
		void RestoreDataSavePoint([In] string name);
		void DeleteDataSavePoint([In] string name);
		[ComVisible(false)]
		void RejectChanges();
		void CurrentRowRejectChanges();
		[return: MarshalAs(UnmanagedType.U1)] bool GetCurrentRowHasChanges(EditType editType);
		void SetCurrentRowHasChanges(EditType editType);
		[ComVisible(false)]
		DataRowState CurrentRowState{get;set;}
		int rUsageCounter{get;set;}
		void NewRow();
		void DeleteRow();
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)] bool UndeleteRow(object pkValue);
		[return: MarshalAs(UnmanagedType.U1)] bool UndeleteRow(Guid pkGUID);
		[ComVisible(false)]
		int Update(UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);
		int Update(UpdateMethod method);
		[ComVisible(false)]
		bool BulkUpdateSupported{[return: MarshalAs(UnmanagedType.U1)]get;}
		int BulkUpdate();
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)] bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)]bool ignoreConflicts);
		[return: MarshalAs(UnmanagedType.U1)] bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)] bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		/// <summary>
		/// Only the overload without an ErrorNumber is COM-visible. GetDataSetHasErrors takes both
		/// filters and stays visible.
		/// </summary>
		[ComVisible(false)]
		int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		int GetRowsWithErrors(ErrorSeverity minSeverity);
		DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);
		void ShowErrorDialog([In] string userErrorString, [In] string details);
		string ErrorStringDump{get;}
		void SetStringColumnValue(int col, [In] string value);
		[ComVisible(false)]
		void SetIntColumnValue(int col, int value);
		void SetGuidColumnValue(int col, Guid value);
		void SetByteColumnValue(int col, byte value);
		void SetNull(int column);
		int GetUsageInfo();
		[ComVisible(false)]
		int GetRowUsageInfo();
		void SetRelatedDataSet(SCDataSet dataSet);
		/// <summary>
		/// RelatedDataSets is hidden from COM. COM callers attach a related set through
		/// SetRelatedDataSet and test for one by name with ContainsRelatedDataSetFromName.
		/// </summary>
		[ComVisible(false)]
		DataLayerDataSetsBase RelatedDataSets{get;set;}
		[return: MarshalAs(UnmanagedType.U1)] bool ContainsRelatedDataSetFromName([In] string name);
		void GetCurrentRowVersionFromDB();
		bool MayThrowFKErrorOnDelete{[return: MarshalAs(UnmanagedType.U1)]get;}
		bool IgnoreDeletedRowsInConflicts{[return: MarshalAs(UnmanagedType.U1)]get;[param: MarshalAs(UnmanagedType.U1)]set;}
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)] bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);
		[ComVisible(false)]
		List<int> HullEffectivity_ColumnsToUpdate{get;}
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)] bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);
		[ComVisible(false)]
		string UsageInfoStoredProcedureName{get;}
		[ComVisible(false)]
		DataLayerTrigger[] DatalayerTriggers{get;}
		Guid UserTemplateGUID{get;set;}
		int colUserTemplateGUID{get;}
		string UserTemplateName{get;set;}
		int colUserTemplateName{get;}
		int FillFromUserLogin(Guid UserLoginGUID);
		/// <summary>
		/// The IEnumerable overload is .NET-only. The array overload reads its element count from
		/// size, like the other LPArray members.
		/// </summary>
		[ComVisible(false)]
		int FillFromUserLogins(IEnumerable<Guid> UserLoginGUIDs);
		int FillFromUserLogins([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] UserLoginGUIDs, int size);
	}
#endregion
}
