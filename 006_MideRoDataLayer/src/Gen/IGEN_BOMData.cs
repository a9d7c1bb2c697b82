using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Security.Permissions;
using System.Windows.Forms;
using System.Net.Mail;

using System.Collections;
using System.IO;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen {
/***************************************************************************
 *
 * BOM Data
 *
 ***************************************************************************/
[
 ComVisible( true ),
 Guid("6CE15FF4-251B-481B-8F7C-38E6DAC25242" ),

 InterfaceType(ComInterfaceType.InterfaceIsDual),
]
public interface IGEN_BOMData {
	/// <summary>
	/// Returns a view of this collection typed as the same interface, so COM clients can read it
	/// without a cast.
	/// </summary>
	IGEN_BOMData GetReadOnlyView();
 
	#region Class Properties and Fields
	/*
	 *
	 * Properties: Class
	 *
	 */
	string ClassName { get; }
	string UserFriendlyClassName { get; }
	
	/// <summary >
	/// * The DataSet is the object for the data retrieved from the database * * It should not be referenced directly * * Throws * ~~~~~~ * {exType} */
	 [ ComVisible( false ), ]
 System.Data.DataSet DataSet {get;}
	
	/// <summary >
	/// * Returns the current dataAdapter * * Throws * ~~~~~~ * {exType} */
	 [ ComVisible( false ), ]
 System.Data.IDbDataAdapter DataAdapter {get;}
	void SetConnection([In] string value, Guid UserGUID);
	/// <summary>
	/// The setter is marked In, so COM passes the connection one way only and changes made by the
	/// callee are not sent back.
	/// </summary>
	ISCConnection Connection{get;
		[param: In] set;
	}

	/// <summary >
	/// * The DataTable is the primary data structure for the relative dataset.  **/
	 [ ComVisible( false ), ]
 System.Data.DataTable Table {get;}

	/// <summary >
	/// * Clear the data from the dataSet */
	void Clear();

	/// <summary >
	/// * Set the SelectCommand timeout. * Defaults to never timeout. */
	void SetSelectCommandTimeout(int timeout);

	/// <summary >
	/// * Sets save point for the view (where should the current row pointer be?) * Use to try to preserve where you were when you reload. */
	void SetViewSavePoint([In] string name);

	/// <summary >
	/// * Goto save point for the view */
	void RestoreViewSavePoint([In] string name);

	/// <summary >
	/// * Clear a view save point */
	void ClearViewSavePoint([In] string name);
	#endregion

	void BuildIndex(int column);

	/// <summary >
	/// * Select next record using index and filter on the provided (ColumnValuePair) * Returns the selected position, -1 if none * This is legacy */
	 [ ComVisible( false ), ]
 int SelectFromIndex(params ColumnValuePair[] valuePairs);

	/// <summary >
	/// * Returns the selected position, -1 if none * This is legacy */
	 [ ComVisible( false ), ]
 int SelectFromIndex(int column, object value);

	int SelectFromIndexGUID(int column, Guid value);

	int SelectFromIndexNULL(int column);
	int SelectFromIndexInt(int column, int value);
	int SelectFromIndexByte(int column, byte value);

	int SelectFromIndexString(int column, [In] string value);

	#region Serialize methods
	void Serialize(string filename, SerializeMethod method);
	
	/// <summary >
	/// * Called from the Hides plugin for the LINQPad driver */
	 [ ComVisible( false ), ]
 void Serialize(Stream sw, SerializeMethod method);
	string SerializeToString(SerializeMethod method);

	void Deserialize(string filename, SerializeMethod format, RefreshMethod method);

	/// <summary >
	/// * Deserialize a stream from reading a file or other stream */
	 [ ComVisible( false ), ]
 void Deserialize(Stream sw, SerializeMethod format, RefreshMethod method);

	/// <summary >
	/// * Deserialize a string for a list.  Uses key format and array format */
	void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);
	#endregion

	#region Fill methods
	/// <summary >
	/// * Fill all - Fill all will refill the collection and reset the update indices **/
	int Select();

	/// <summary >
	/// * Fill from an IEnumerable - Overrides the IEnumerable for LINQPad driver */
	 [ ComVisible( false ), ]
 int SelectFromPKs(IEnumerable<Guid> guids);
	/// <summary>
	/// SizeParamIndex 1 tells the COM marshaller that size holds the array length, so size must
	/// match the number of GUIDs in the array.
	/// </summary>
	int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
	#endregion

	#region Sort methods
	void ClearSort();
	/// <summary>
	/// The ascending flag is marshalled as one byte (U1), so COM callers must pass one byte.
	/// </summary>
	void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
	#endregion
	#region Filter methods
	string CustomFilter{get;
		[param: In] set;
	}
	/// <summary>
	/// Removes the filters added by the AddFilter methods so that a new set can be built.
	/// </summary>
	void ClearFilter();
	void AddFilterString(int col, [In] string value, Filter filter);
	void AddFilterGUID(int col, Guid value, Filter filter);
	void AddFilterInt(int col, int value, Filter filter);
	void AddFilterFloat(int col, double value, Filter filter);

	/// <summary >
	/// * No marshalling for DateTime */
	 [ ComVisible( false ), ]
 void AddFilterDateTime(int col, DateTime value, Filter filter);
	void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);
	void AddFilterByte(int col, byte value, Filter filter);
	/// <summary>
	/// Use this for NULL tests, because the typed AddFilter methods take value types that cannot be
	/// null.
	/// </summary>
	void AddFilterNull(int col, Filter filter);

	/// <summary >
	/// * Add a filter on a unit measured value.  Converted to meters. */
	 [ ComVisible( false ), ]
 void AddFilterLength(int col, double value, Filter filter);

	/// <summary >
	/// * Add a filter on a unit measured value. */
	 [ ComVisible( false ), ]
 void AddFilterArea(int col, double value, Filter filter);

	/// <summary >
	/// * Add a filter on a unit measured value. */
	 [ ComVisible( false ), ]
 void AddFilterVolume(int col, double value, Filter filter);

	/// <summary >
	/// * Add a filter on a unit measured value. */
	 [ ComVisible( false ), ]
 void AddFilterWeight(int col, double value, Filter filter);

	/// <summary >
	/// * Add a filter on a unit measured value. */
	 [ ComVisible( false ), ]
 void AddFilterAngle(int col, double value, Filter filter);

	/// <summary >
	/// * Add a filter on a unit measured value. */
	 [ ComVisible( false ), ]
 void AddFilterPressure(int col, double value, Filter filter);

	/// <summary >
	/// * Add a filter on a unit measured value. */
	 [ ComVisible( false ), ]
 void AddFilterPower(int col, double value, Filter filter);

	/// <summary >
	/// * Display Property for the current data filter setting (for debugging) */
	 [ ComVisible( false ), ]
 string FilterString{get;}
	#endregion
	#region Move methods
	/// <summary>
	/// Call before a MoveNext loop so that the first MoveNext lands on the first row of the current
	/// view.
	/// </summary>
	void ResetPos();
	[return: MarshalAs(UnmanagedType.U1)]
	bool MoveNext();
	[return: MarshalAs(UnmanagedType.U1)]
	bool MovePos(int position);
	/// <summary >
	/// * CurrentPos of the current record relative .  Not absolute */
	int CurrentRowPos {
		get;
	}
	bool EndOfFile{
		[return: MarshalAs(UnmanagedType.U1)]
		get;
	}
	#endregion
	#region PKs
	/// <summary>
	/// Ordinal of the primary key column, for use with the column-indexed get and select methods.
	/// </summary>
	int colPrimaryKey{get;}
	string PKColumnName{get;}
	Guid PKGUID{get;
		set;
	}
	#endregion
	int ColumnCount {
		get;
	}
	/// <summary>
	/// HasBeenFilled can be read from COM, but HasBeenFillAlled is hidden from COM and can also be
	/// set, and FillAllOnce depends on it.
	/// </summary>
	bool HasBeenFilled{
		[return: MarshalAs(UnmanagedType.U1)]
		get;
	}
	 [ ComVisible( false ), ]
 bool HasBeenFillAlled{
		[return: MarshalAs(UnmanagedType.U1)]
		get;
		[param: MarshalAs(UnmanagedType.U1)]
		set;
	}
	DataLevelEnum DataLevel{get;
		set;
	}
	#region Get methods
	/// <summary >
	/// * These are generic versions of the SetColumnValue(), uses the same column indices */
	string GetStringColumnValue(int col);
	byte GetByteColumnValue(int col);
	Guid GetGuidColumnValue(int col);
	Guid GetGuidColumnValueOrDefault(int col);
	[return: MarshalAs(UnmanagedType.U1)]
	bool IsNull(int column);
	int GetRecordCount(RecordCountMethod method);
	string GetColumnName(int columnOrdinal);
	bool CurrentRowDeleted{
		[return: MarshalAs(UnmanagedType.U1)]
		get;
	}
	#endregion
	#region Utility
	/// <summary >
	/// * Merge a dataset directly from the serializer */
	 [ ComVisible( false ), ]
 void MergeDataset(DataSet srcDataSet, RefreshMethod method);

	/// <summary >
	/// * Find and Default Find will return false if you try to get a deleted row with default settngs. **/
	 [ ComVisible( false ), ]
 [return: MarshalAs(UnmanagedType.U1)]
	bool Find(object value);
	
	/// <summary >
	/// * Find or throw an exception if you don't find it. */
	 [ ComVisible( false ), ]
 void FindOrThrow(object value);

	/// <summary >
	/// * Find and Fill.  Fills it from the DB if you don't find it. */
	 [ ComVisible( false ), ]
 void FindFillFind(object value);

	/// <summary >
	/// * Find and Fill.  Fills it from the DB if you don't find it. * Throws if it tries to fill and doesn't find it. */
	 [ ComVisible( false ), ]
 void FindAssertFillFind(object value);

	/// <summary >
	/// * Find and Fill.  Returns false if no row found. */
	 [ ComVisible( false ), ]
 [return: MarshalAs(UnmanagedType.U1)]
	bool FindOrFill(object value);

	/// <summary >
	/// * Find a pk and set the index at that position */
	[return: MarshalAs(UnmanagedType.U1)]
	bool FindID(int value);
	/// <summary>
	/// Moves the current row pointer to the row whose primary key matches value, and returns false
	/// if no row matches.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	bool FindGUID(Guid value);

	/// <summary >
	/// * Not implemented for this class, rBOMs are always refreshed from the server. */
	void RefreshFromDB(RefreshMethod method);

	/// <summary >
	/// * FillAll - Calls BeginFillAll / ExecuteFill / EndFillAll. This may not be the appropriate * use case for 'normal' use of this method.  Unintended consequences    could occur. */
	int FillAll();

	/// <summary >
	/// * FillAllOnce - Calls BeginFillAll / ExecuteFill / EndFillAll, Doesn't fill if it has * already been filled. This may not be the appropriate use case for 'normal' * use of this method.  Unintended consequences could occur. */
	int FillAllOnce();

	/// <summary >
	/// * Execute the internal fill queue.  Once the fill is executed the queue * is reset to empty.  */
	int ExecuteFill();

	/// <summary >
	/// * Fill Queue - controls when fills are done. */
	bool QueueNextFill{
		// When true, the next fill is queued instead of run, and the queue is only sent to the
		// database when ExecuteFill is called.
		[return: MarshalAs(UnmanagedType.U1)]
		get;
		[param: MarshalAs(UnmanagedType.U1)]
		set;
	}
	#endregion
	#region Fill utility
	[return: MarshalAs(UnmanagedType.U1)]
	bool FillPKGUID(Guid guid);
	[return: MarshalAs(UnmanagedType.U1)]
	bool FillPKInt(int id);
	[return: MarshalAs(UnmanagedType.U1)]
	 [ ComVisible( false ), ]
 bool FillPKByte(byte id);
	
	/// <summary >
	/// * Fill array from an IEnumerable */
	 [ ComVisible( false ), ]
 int FillArrayGUID(IEnumerable<Guid> guids);
	/// <summary>
	/// size must equal the array length, as with SelectFromPKs.
	/// </summary>
	int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
	
	/// <summary >
	/// * Fill array from an IEnumerable */
	 [ ComVisible( false ), ]
 int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);
	
	/// <summary >
	/// * Fill array from an IEnumerable */
	 [ ComVisible( false ), ]
 int FillArrayID(IEnumerable<byte> bytes);
	
	/// <summary >
	/// * Fill array from an IEnumerable */
	int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);
	
	/// <summary >
	/// * Fill array from an IEnumerable */
	 [ ComVisible( false ), ]
 int FillArrayID(IEnumerable<int> ints);
	
	/// <summary >
	/// * Returns the collection for the column defined. */
	 [ ComVisible( true ), ]
 Guid[] GetAllColumnGUIDs(int columnOrdinal);
	 /// <summary>
	 /// Returns the values in the column for every row as a HashSet, so duplicates are merged and
	 /// order is lost.
	 /// </summary>
	 [ ComVisible( false ), ]
 HashSet<T> GetAllColumnValues<T>(int columnOrdinal);
	/// <summary >
	/// * Returns the collection for the column defined. */
	 [ ComVisible( true ), ]
 Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
	 [ ComVisible( false ), ]
 HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);
	#endregion
	#region ComVisibility extensions
	 [ ComVisible( false ), ]
 System.Data.DataRow CurrentRow{get;}
	 [ ComVisible( true ), ]
 ISCDataSet _GetReadOnlyView();
	
	/// <summary >
	/// * The number of rows with changes */
	int GetRowsWithChanges(EditType editType);
	
	/// <summary >
	/// * Returns the collection for the column defined for rows meeting the edittype. */
	 [ ComVisible( true ), ]
 Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);
	
	/// <summary >
	/// * Return the field value as an object */
	 [ ComVisible( false ), ]
 object GetColumnValue(string colName);
	 [ ComVisible( false ), ]
 object GetColumnValue(int col);
	
	/// <summary >
	/// * Returns the original value of column it has been changed. */
	 [ ComVisible( false ), ]
 object GetOriginalColumnValue(int col);
	/// <summary>
	/// Reads the value the row had before it was edited; check HasOriginalColumnValue first,
	/// because inserted rows have no original value.
	/// </summary>
	Guid GetOriginalGUIDColumnValue(int col);
	Guid GetOriginalGUIDColumnValueOrDefault(int col);
	string GetOriginalStringColumnValue(int col);
	 [ ComVisible( true ), ]
 [return: MarshalAs(UnmanagedType.U1)]
	bool HasOriginalColumnValue(int col);
	 [ ComVisible( false ), ]
 HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);
	#endregion
	#region Non-ComVisible
	/// <summary >
	/// * Use this when you need to set a common field type that isn't covered * by one of the typed methods. **/
	 [ ComVisible( false ), ]
 void SetColumnValue(int col, object value);
	#endregion
	/// <summary >
	/// * This method is called at ctor so it can be called prior to object fill so calls like GetMinLength() will return * the minimum allowed length of the BOM Name field. */
	 [ ComVisible( true ), ]
 void LoadSchema();
	#region Notification events
	#endregion
	#region Unit Conversions
	/// <summary>
	/// Sets the unit used to read and write length values, and applies to all length columns of
	/// this instance.
	/// </summary>
	GEN_LengthUnit LengthConversionUnit {
		get;
		set;
	}
	GEN_WeightUnit WeightConversionUnit {
		get;
		set;
	}
	GEN_AngleUnit AngleConversionUnit {
		get;
		set;
	}
	GEN_PressureUnit PressureConversionUnit {
		get;
		set;
	}
	MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit {
		get;
		set;
	}
	#endregion
	#region Miscellaneous
	 [ ComVisible( false ), ]
 DataLevelEnum MaximumDataLevel {
		get;
	}
	 [ ComVisible( false ), ]
 bool ThrowImmediatelyOnLoginFailure{
		[return: MarshalAs(UnmanagedType.U1)]
		get;
		[param: MarshalAs(UnmanagedType.U1)]
		set;
	}
	 [ ComVisible( false ), ]
 int SelectCommandTimeout {
		get;
		set;
	}
	#endregion
	#region Exposing schema info to LINQPad driver
	 [ ComVisible( false ), ]
 Type PKColumnType {
		get;
	}
	 [ ComVisible( false ), ]
 List<int> UpdatableColumnOrdinals {
		get;
	}
	 [ ComVisible( false ), ]
 List<int> ExtendedColumnOrdinals {
		get;
	}
	 [ ComVisible( false ), ]
 List<int> FullColumnOrdinals {
		get;
	}
	 [ ComVisible( false ), ]
 List<int> ReadOnlyColumnOrdinals {
		get;
	}
	 [ ComVisible( false ), ]
 Dictionary<object, DeletedRowData> DeletedRowData {
		get;
	}
	#endregion
	/// <summary>
	/// Builds BOM rows from a definition and a set of parts. SizeParamIndex 3 means size is the
	/// length of PartGUIDs and must match it. When mergeRows is true, matching rows are combined
	/// into one row.
	/// </summary>
	int FillFromBOMDefinitionAndParts(Guid BuildStrategyGUID, Guid BOMDefinitionGUID, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 3)] Guid[] PartGUIDs, int size, [MarshalAs(UnmanagedType.U1)] bool mergeRows);
	/// <summary>
	/// Works like FillFromBOMDefinitionAndParts, but groups the output using the given collector
	/// instead of a mergeRows flag.
	/// </summary>
	int FillFromBOMDefinitionAndPartsAndCollector(Guid BuildStrategyGUID, Guid BOMDefinitionGUID, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 3)] Guid[] PartGUIDs, int size, GEN_BOMCollector collector);
	/// <summary>
	/// Returns the parts that were combined into the current row, so one BOM line can map to many
	/// parts.
	/// </summary>
	Guid[] GetPartGUIDsForCurrentRow();
	/// <summary>
	/// Returns parts linked to the current row, which are kept separate from the parts returned by
	/// GetPartGUIDsForCurrentRow.
	/// </summary>
	Guid[] GetAssociatedPartGUIDsForCurrentRow();
	/// <summary>
	/// Reads and writes the assembly GUID of the current row.
	/// </summary>
	Guid AssemblyGUID{get;
		set;
	}
	int colAssemblyGUID{get;}
	/// <summary>
	/// Reads and writes the spool GUID of the current row.
	/// </summary>
	Guid SpoolGUID{get;
		set;
	}
	int colSpoolGUID{get;}
	/// <summary>
	/// These read-only strings are shown in place of a value when a field is not applicable, varies
	/// across merged rows, is deferred or is invalid.
	/// </summary>
	string TextNA{get;}
	/// <summary>
	/// When merged rows hold different values for a field, that field shows this text instead of a
	/// single value.
	/// </summary>
	string TextVaries{get;}
	string TextDeferred{get;}
	string TextInvalid{get;}
	}
}
