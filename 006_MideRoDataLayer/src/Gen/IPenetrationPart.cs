/*
 * Declares a COM-exposed dual interface, extending IBelviNor, over an ADO.NET DataSet, DataTable
 * and data adapter. It covers the connection, filters, sorting, row-position navigation, filling
 * by key, change tracking, save points, updates, errors and serialization. Members marked
 * ComVisible(false) use ADO.NET, stream, generic or object types and are reachable only from .NET.
 * COM callers instead use the typed counterparts that work with int column ordinals, Guids,
 * strings and arrays. Implementers must supply both sets.
 */
using System;
using System.Runtime.InteropServices;
using System.Data;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Elec;

#pragma warning disable CS1591

namespace MideRo.DataLayer.Gen
{
	/// <summary>
	/// The fixed Guid keeps the COM interface identity stable, and InterfaceIsDual lets clients
	/// bind early through the vtable or late through IDispatch. The vtable follows declaration
	/// order, so inserting or reordering members breaks already compiled early-bound clients.
	/// </summary>
	[ComVisible(true)]
	[Guid("8A58AFEF-21DE-451E-93A2-7F8222B25242")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IPenetrationPart : IBelviNor
	{
		string ClassName { get; }
		string UserFriendlyClassName { get; }

		/// <summary>
		/// Members with ComVisible(false) drop out of the COM view, so COM callers never receive
		/// DataSet, IDbDataAdapter, DataTable or DataRow objects and must go through the typed
		/// getters and setters below.
		/// </summary>
		[ComVisible(false)]
		DataSet DataSet { get; }

		[ComVisible(false)]
		IDbDataAdapter DataAdapter { get; }

		/// <summary>
		/// [In] marks the string as input-only for marshalling, so changes made by the callee are
		/// not copied back to a COM caller.
		/// </summary>
		void SetConnection([In] string value, Guid UserGUID);

		ISCConnection Connection { get; [param: In]
		set; }


		[ComVisible(false)]
		DataTable Table { get; }

		void Clear();

		void SetSelectCommandTimeout(int timeout);

		void SetViewSavePoint([In] string name);

		void RestoreViewSavePoint([In] string name);

		void ClearViewSavePoint([In] string name);

		void BuildIndex(int column);

		/// <summary>
		/// These object-based overloads are hidden from COM, so COM callers use the typed
		/// SelectFromIndex variants that follow, one per value kind plus a NULL form.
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

		/// <summary>
		/// The Stream overloads of Serialize and Deserialize are .NET-only, so COM callers use the
		/// filename and string forms.
		/// </summary>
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
		/// SizeParamIndex = 1 tells the marshaller to read the array length from the zero-based
		/// second parameter. A COM caller passing three Guids therefore passes size 3, and a wrong
		/// size makes the marshalled array that length.
		/// </summary>
		int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);

		void ClearSort();

		/// <summary>
		/// MarshalAs U1 marshals the bool as a single byte instead of the default four-byte Win32
		/// BOOL, and the other bool members here carry the same attribute.
		/// </summary>
		void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);

		string CustomFilter { get; [param: In]
		set; }


		void ClearFilter();

		/// <summary>
		/// Each AddFilter method takes an int column ordinal, a value of one kind and a Filter
		/// value. The unit-based forms (Length, Area, Volume, Weight, Angle, Pressure, Power) and
		/// the DateTime form are hidden from COM.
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


		/// <summary>
		/// ResetPos, MoveNext, MovePos, CurrentRowPos and EndOfFile are the position-based members.
		/// A COM caller works through rows with these rather than through the hidden CurrentRow
		/// DataRow.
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
		/// The col-prefixed properties are ints, so they fit directly as the column argument of the
		/// typed getters, setters and filters.
		/// </summary>
		int colPrimaryKey { get; }


		string PKColumnName { get; }


		Guid PKGUID { get; set; }


		int ColumnCount { get; }


		bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)]
		get; }


		[ComVisible(false)]
		bool HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)]
		get; [param: MarshalAs(UnmanagedType.U1)]
		set; }


		DataLevelEnum DataLevel { get; set; }


		/// <summary>
		/// The typed getters are COM-visible, while the object-returning GetColumnValue overloads
		/// further down are hidden.
		/// </summary>
		string GetStringColumnValue(int col);

		byte GetByteColumnValue(int col);

		Guid GetGuidColumnValue(int col);

		Guid GetGuidColumnValueOrDefault(int col);

		[return: MarshalAs(UnmanagedType.U1)]
		bool IsNull(int column);

		int GetRecordCount(RecordCountMethod method);

		string GetColumnName(int columnOrdinal);

		bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)]
		get; }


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

		bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)]
		get; [param: MarshalAs(UnmanagedType.U1)]
		set; }


		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKGUID(Guid guid);

		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKInt(int id);

		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKByte(byte id);

		/// <summary>
		/// The IEnumerable overload is .NET-only, and the array-plus-size overload below is the COM
		/// form, with the length taken from size.
		/// </summary>
		[ComVisible(false)]
		int FillArrayGUID(IEnumerable<Guid> guids);

		int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);

		/// <summary>
		/// Both byte-based FillArrayID overloads are hidden, so from COM only the int[] overload
		/// and FillArrayGUID can fill by array.
		/// </summary>
		[ComVisible(false)]
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);

		[ComVisible(false)]
		int FillArrayID(IEnumerable<byte> bytes);

		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);

		[ComVisible(false)]
		int FillArrayID(IEnumerable<int> ints);

		/// <summary>
		/// Generic methods cannot be exposed through COM, so GetAllColumnValues&lt;T&gt; and
		/// GetSelectedColumnValues&lt;T&gt; are hidden and each has a Guid[] counterpart that is
		/// marked visible.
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
		/// GetRowsWithChanges returns an int for an EditType, and GetOriginalGUIDsWithChanges
		/// returns the Guid array for a given column.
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

		Guid GetOriginalGUIDColumnValue(int col);

		Guid GetOriginalGUIDColumnValueOrDefault(int col);

		string GetOriginalStringColumnValue(int col);

		/// <summary>
		/// Both attributes sit on one line; the return attribute still applies only to the bool
		/// result.
		/// </summary>
		[ComVisible(true)][return: MarshalAs(UnmanagedType.U1)]
		bool HasOriginalColumnValue(int col);

		/// <summary>
		/// Like the other generic members this is .NET-only, and it has no Guid[] counterpart.
		/// </summary>
		[ComVisible(false)]
		HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);

		[ComVisible(false)]
		void SetColumnValue(int col, object value);

		[ComVisible(true)]
		void LoadSchema();

		/// <summary>
		/// The conversion-unit properties stay COM-visible even though the unit-specific AddFilter
		/// methods they sit beside are not.
		/// </summary>
		GEN_LengthUnit LengthConversionUnit { get; set; }


		GEN_WeightUnit WeightConversionUnit { get; set; }


		GEN_AngleUnit AngleConversionUnit { get; set; }


		GEN_PressureUnit PressureConversionUnit { get; set; }


		ELEC_PowerUnit PowerConversionUnit { get; set; }


		[ComVisible(false)]
		DataLevelEnum MaximumDataLevel { get; }


		[ComVisible(false)]
		bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)]
		get; [param: MarshalAs(UnmanagedType.U1)]
		set; }


		[ComVisible(false)]
		int SelectCommandTimeout { get; set; }


		[ComVisible(false)]
		Type PKColumnType { get; }


		/// <summary>
		/// These ordinal lists are exposed as mutable List&lt;int&gt; instances but hidden from
		/// COM.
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


		bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)]
		get; }


		int DeleteFlaggedRowsIncludingUnconfirmed();

		[ComVisible(false)]
		bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)]
		get; [param: MarshalAs(UnmanagedType.U1)]
		set; }


		bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)]
		get; }


		/// <summary>
		/// Data save points are named by string, like the view save points above, and are set,
		/// restored and deleted by that name.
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

		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow(object pkValue);

		[return: MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow(Guid pkGUID);

		/// <summary>
		/// The overload taking an IEnumerable of row keys is .NET-only, so COM callers reach only
		/// the Update(UpdateMethod) form.
		/// </summary>
		[ComVisible(false)]
		int Update(UpdateMethod method, IEnumerable rowPksToUpdate);

		int Update(UpdateMethod method);

		[ComVisible(false)]
		bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)]
		get; }


		int BulkUpdate();

		/// <summary>
		/// Both the return value and the ignoreConflicts argument are marshalled as one-byte bools.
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
		/// Only the overload without an ErrorNumber argument is COM-visible, so COM callers cannot
		/// narrow the row count by error number.
		/// </summary>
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
		/// SetRelatedDataSet takes the concrete SCDataSet type and is COM-visible, while the
		/// RelatedDataSets property it sits beside is not.
		/// </summary>
		void SetRelatedDataSet(SCDataSet dataSet);

		[ComVisible(false)]
		DataLayerDataSetsBase RelatedDataSets { get; set; }


		[return: MarshalAs(UnmanagedType.U1)]
		bool ContainsRelatedDataSetFromName([In] string name);

		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi);

		/// <summary>
		/// The two CopyRowFromDS overloads differ only by the NewPK flag, which is marshalled as a
		/// one-byte bool.
		/// </summary>
		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);

		void GetCurrentRowVersionFromDB();

		bool MayThrowFKErrorOnDelete { [return: MarshalAs(UnmanagedType.U1)]
		get; }


		bool IgnoreDeletedRowsInConflicts { [return: MarshalAs(UnmanagedType.U1)]
		get; [param: MarshalAs(UnmanagedType.U1)]
		set; }


		/// <summary>
		/// The row1RowVersion argument applies to row1 only, since no version is passed for row2.
		/// </summary>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);

		[ComVisible(false)]
		List<int> HullEffectivity_ColumnsToUpdate { get; }


		/// <summary>
		/// The entity comparison takes the other object as a concrete BelviNor plus two
		/// DataLayerDataSetsBase arguments named local and remote.
		/// </summary>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);

		[ComVisible(false)]
		string UsageInfoStoredProcedureName { get; }


		[ComVisible(false)]
		DataLayerTrigger[] DatalayerTriggers { get; }


		/// <summary>
		/// PenetrationGUID and IsDeleted are each paired with a col-prefixed ordinal for use with
		/// the column-based getters, setters and filters.
		/// </summary>
		Guid PenetrationGUID { get; set; }


		int colPenetrationGUID { get; }


		bool IsDeleted { [return: MarshalAs(UnmanagedType.U1)]
		get; [param: MarshalAs(UnmanagedType.U1)]
		set; }


		int colIsDeleted { get; }

	}
}
