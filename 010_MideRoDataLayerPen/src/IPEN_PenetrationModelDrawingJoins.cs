/*
 * Declares a dual COM interface for a row set over one table: selecting, indexing, filtering and
 * sorting rows, moving a cursor over them, filling from the database, editing with save points,
 * updating, and serializing. Members whose signatures use generics, object, DataSet, DataRow,
 * IDbDataAdapter or Stream are marked ComVisible(false), so COM clients see only the typed and
 * array-plus-size forms, while .NET callers see every member. Each table column is exposed as a
 * typed property next to an int getter with the col prefix. Every boolean that crosses COM is
 * marshalled as one byte.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using MideRo.DataLayer;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Pen
{
	//
	// COM Visible Interface definition that we use for generating COM type library.
	//
	[System.Runtime.InteropServices.Guid("2E279020-0B07-4500-A96D-576d44024211"),
		System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual),
		System.Runtime.InteropServices.ComVisible(true)]

	public interface IPEN_PenetrationModelDrawingJoins
	{

		/// <summary>
		/// Same view as _GetReadOnlyView further down, but typed as this interface instead of
		/// ISCDataSet.
		/// </summary>
		IPEN_PenetrationModelDrawingJoins GetReadOnlyView();

		/// <summary>
		/// Hidden from COM. COM clients call CopyRowFromDSCOM instead, which takes the concrete
		/// data set and the same NewPK flag.
		/// </summary>
		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)]bool NewPK);

		void CopyRowFromDS(PEN_PenetrationModelDrawingJoins ds);

		void CopyRowFromDSCOM(PEN_PenetrationModelDrawingJoins ds, [MarshalAs(UnmanagedType.U1)]bool NewPK);
		/// <summary>
		/// Both MergeDataset overloads take a RefreshMethod. Only the overload taking the concrete
		/// type reaches COM.
		/// </summary>
		[ComVisible(false)]
		void MergeDataset(System.Data.DataSet srcDataSet, RefreshMethod method);

		void MergeDataset(PEN_PenetrationModelDrawingJoins ds, RefreshMethod method);
		string ClassName { get; }
		string UserFriendlyClassName { get; }

		[ComVisible(false)]
		System.Data.DataSet DataSet { get; }

		[ComVisible(false)]
		IDbDataAdapter DataAdapter { get; }

		void SetConnection([In] string value, System.Guid UserGUID);

		ISCConnection Connection { get; [param: In] set; }

		void Clear();
		void SetSelectCommandTimeout(int timeout);

		void SetViewSavePoint([In] string name);
		void RestoreViewSavePoint([In] string name);
		void ClearViewSavePoint([In] string name);

		void BuildIndex(int column);

		/// <summary>
		/// The params array lets .NET callers match several column-value pairs in one call. COM
		/// clients get one-column matching through the typed SelectFromIndexGUID, NULL, Int, Byte
		/// and String variants.
		/// </summary>
		[ComVisible(false)]
		int SelectFromIndex(params MideRo.DataLayer.Gen.ColumnValuePair[] valuePairs);

		[ComVisible(false)]
		int SelectFromIndex(int column, object value);

		int SelectFromIndexGUID(int column, System.Guid value);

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

		/// <summary>
		/// Hidden from COM because it takes IEnumerable. The overload below is the COM form.
		/// </summary>
		[ComVisible(false)]
		int SelectFromPKs(IEnumerable<System.Guid> guids);

		/// <summary>
		/// SizeParamIndex = 1 makes the marshaller read the array length from the second argument.
		/// For example, size 3 marshals the first three GUIDs of the caller's buffer.
		/// </summary>
		int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] System.Guid[] guids, int size);

		void ClearSort();
		void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
		string CustomFilter { get; [param: In] set; }
		void ClearFilter();
		void AddFilterString(int col, [In] String value, Filter filter);
		void AddFilterGUID(int col, System.Guid value, Filter filter);
		void AddFilterInt(int col, int value, Filter filter);
		void AddFilterFloat(int col, double value, Filter filter);
		void AddFilterDateTime(int col, System.DateTime value, Filter filter);
		void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);
		void AddFilterByte(int col, byte value, Filter filter);
		void AddFilterNull(int col, Filter filter);
		/// <summary>
		/// The six unit-specific filters are all hidden from COM, so COM clients filter double
		/// columns only through AddFilterFloat.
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
		string FilterString { get; }

		void ResetPos();

		/// <summary>
		/// U1 marshals the result as a single byte instead of using the default boolean
		/// marshalling. The same applies to every U1 return and parameter in this interface.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		bool MoveNext();

		[return: MarshalAs(UnmanagedType.U1)]
		bool MovePos(int position);

		int CurrentRowPos { get; }

		bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get; }

		int colPrimaryKey { get; }
		System.Guid PKGUID { get; set; }
		int ColumnCount { get; }

		bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)] get; }

		DataLevelEnum DataLevel { get; set; }

		string GetStringColumnValue(int col);
		byte GetByteColumnValue(int col);
		System.Guid GetGuidColumnValue(int col);
		[return: MarshalAs(UnmanagedType.U1)]
		bool IsNull(int column);

		int GetRecordCount(RecordCountMethod method);
		string GetColumnName(int columnOrdinal);

		bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)] get; }

		/// <summary>
		/// The object-typed lookups are hidden from COM. COM callers have FindID and FindGUID.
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


		/// <summary>
		/// Both accessors carry U1, so the getter result and the setter argument each cross COM as
		/// one byte.
		/// </summary>
		bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKGUID(System.Guid guid);
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKInt(int id);
		/// <summary>
		/// Only the byte form of the single-key fill is hidden. FillPKGUID and FillPKInt stay
		/// COM-visible.
		/// </summary>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKByte(byte id);

		[ComVisible(false)]
		int FillArrayGUID(IEnumerable<System.Guid> guids);
		int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] System.Guid[] guids, int size);

		/// <summary>
		/// Both byte-array fills are hidden from COM. The int-array fill below, with its
		/// array-plus-size form, stays visible.
		/// </summary>
		[ComVisible(false)]
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);
		[ComVisible(false)]
		int FillArrayID(IEnumerable<byte> bytes);

		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);
		[ComVisible(false)]
		int FillArrayID(IEnumerable<int> ints);

		/// <summary>
		/// COM gets the GUID-only array form because COM interop cannot expose generic methods such
		/// as GetAllColumnValues&lt;T&gt;.
		/// </summary>
		[ComVisible(true)]
		Guid[] GetAllColumnGUIDs(int columnOrdinal);

		/// <summary>
		/// A HashSet keeps each value once, so duplicate column values come back as a single entry.
		/// </summary>
		[ComVisible(false)]
		HashSet<T> GetAllColumnValues<T>(int columnOrdinal);

		[ComVisible(true)]
		Guid[] GetSelectedColumnGUIDs(int columnOrdinal);

		/// <summary>
		/// Returns a HashSet, so duplicate values collapse, as in GetAllColumnValues.
		/// </summary>
		[ComVisible(false)]
		HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);

		/// <summary>
		/// A System.Data.DataRow cannot be handed to COM. COM clients read the current row through
		/// the typed column getters instead.
		/// </summary>
		[ComVisible(false)]
		System.Data.DataRow CurrentRow { get; }

		[ComVisible(true)]
		ISCDataSet _GetReadOnlyView();


		int GetRowsWithChanges(EditType editType);

		/// <summary>
		/// COM-visible array form for reading the original GUIDs of changed rows, paired with the
		/// count from GetRowsWithChanges.
		/// </summary>
		[ComVisible(true)]
		Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);


		/// <summary>
		/// The object-typed accessors are hidden from COM. The typed Get, Set and GetOriginal
		/// variants cover GUID, string, int and byte columns.
		/// </summary>
		[ComVisible(false)]
		object GetColumnValue(string colName);

		[ComVisible(false)]
		object GetColumnValue(int col);

		[ComVisible(false)]
		object GetOriginalColumnValue(int col);

		Guid GetOriginalGUIDColumnValue(int col);
		string GetOriginalStringColumnValue(int col);

		[ComVisible(true)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool HasOriginalColumnValue(int col);

		[ComVisible(false)]
		void SetColumnValue(int col, object value);


		[ComVisible(true)]
		void LoadSchema();


		/// <summary>
		/// These four unit properties are settable through COM. AddFilterLength, AddFilterWeight,
		/// AddFilterAngle and AddFilterPressure, which appear to use them, are not COM-visible.
		/// </summary>
		GEN_LengthUnit LengthConversionUnit { get; set; }
		GEN_WeightUnit WeightConversionUnit { get; set; }
		GEN_AngleUnit AngleConversionUnit { get; set; }
		GEN_PressureUnit PressureConversionUnit { get; set; }

		[ComVisible(false)]
		DataLevelEnum MaximumDataLevel { get; }

		int DeleteFlaggedRows();
		int DeleteFlaggedRowsIncludingUnconfirmed();

		/// <summary>
		/// Both accessors are marshalled as one byte.
		/// </summary>
		bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }

		bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)]get; }

		void SetDataSavePoint([In] string name);
		void RestoreDataSavePoint([In] string name);
		void DeleteDataSavePoint([In] string name);

		void RejectChanges();
		void CurrentRowRejectChanges();

		[return: MarshalAs(UnmanagedType.U1)]
		bool GetCurrentRowHasChanges(EditType editType);
		void SetCurrentRowHasChanges(EditType editType);
		int rUsageCounter { get; set; }
		void NewRow();
		void DeleteRow();
		[return: MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow(System.Guid pkGUID);

		int Update(UpdateMethod method);

		[ComVisible(false)]
		int BulkUpdate();

		[ComVisible(false)]
		bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)] get; }

		/// <summary>
		/// Takes an IUpdateResults object and returns a one-byte boolean. The ignoreConflicts flag
		/// is also marshalled as one byte.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)] bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);
		[return: MarshalAs(UnmanagedType.U1)] bool MultipleRowsToBeUpdated();

		[return: MarshalAs(UnmanagedType.U1)] bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		[return: MarshalAs(UnmanagedType.U1)] bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		/// <summary>
		/// The overload with an ErrorNumber filter is hidden. COM clients can only count rows by
		/// minimum severity.
		/// </summary>
		[ComVisible(false)]
		int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		int GetRowsWithErrors(ErrorSeverity minSeverity);

		DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);

		void ShowErrorDialog([In] string userErrorString, [In] string details);

		string ErrorStringDump { get; }

		void SetStringColumnValue(int col, [In] string value);
		void SetIntColumnValue(int col, int value);
		void SetGuidColumnValue(int col, System.Guid value);
		void SetByteColumnValue(int col, byte value);

		void SetNull(int column);

		int GetUsageInfo();
		int GetRowUsageInfo();

		/// <summary>
		/// Takes the concrete SCDataSet, while GetRelatedDataSet returns the ISCDataSet interface.
		/// </summary>
		void SetRelatedDataSet(SCDataSet dataSet);
		[return: MarshalAs(UnmanagedType.U1)]
		bool ContainsRelatedDataSet(Type t);
		[return: MarshalAs(UnmanagedType.U1)]
		bool ContainsRelatedDataSetFromName([In] string name);
		ISCDataSet GetRelatedDataSet(Type t);

		void GetCurrentRowVersionFromDB();

		/// <summary>
		/// Column properties come in pairs: a typed value and its col getter.
		/// </summary>
		System.Guid PenetrationModelDrawingJoinGUID { get; set; }

		int colPenetrationModelDrawingJoinGUID { get; }

		System.Guid PenetrationGUID { get; set; }

		int colPenetrationGUID { get; }

		System.Guid ModelDrawingGUID { get; set; }

		int colModelDrawingGUID { get; }

		/// <summary>
		/// The object handle is split into two int properties, Hi and Lo, each with its own col
		/// getter.
		/// </summary>
		int ObjectHandleHi { get; set; }

		int colObjectHandleHi { get; }

		int ObjectHandleLo { get; set; }

		int colObjectHandleLo { get; }

		/// <summary>
		/// The U1 attributes on both accessors keep this column's boolean at one byte across COM.
		/// </summary>
		bool IsDeleted { [return: MarshalAs(UnmanagedType.U1)]
		get; [param: MarshalAs(UnmanagedType.U1)]set; }

		int colIsDeleted { get; }

		/// <summary>
		/// The single-GUID fills take one key and return an int.
		/// </summary>
		int FillFromModelDrawing(System.Guid ModelDrawingGUID);
		[ComVisible(false)]
		int FillFromModelDrawings(IEnumerable<System.Guid> ModelDrawingGUIDs);
		int FillFromModelDrawings([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] System.Guid[] ModelDrawingGUIDs, int size);
		int FillFromPenetration(System.Guid PenetrationGUID);
		[ComVisible(false)]
		int FillFromPenetrations(IEnumerable<System.Guid> PenetrationGUIDs);
		/// <summary>
		/// Same array-plus-size pattern as FillFromModelDrawings: SizeParamIndex = 1 points the
		/// marshaller at size for the array length.
		/// </summary>
		int FillFromPenetrations([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] System.Guid[] PenetrationGUIDs, int size);
	}
}
