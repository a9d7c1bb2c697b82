/*
 * Declares the dual COM interface for working with a set of corrugation part rows: filling rows
 * from the database by many keys, walking a cursor over the current selection, reading and writing
 * typed column values, tracking changes, savepoints and errors, and generating names. Most data
 * columns appear as a value property paired with an int col property. Members marked
 * ComVisible(false) carry managed-only types such as DataSet, DataRow, IEnumerable or generics and
 * are hidden from COM. COM callers get array-plus-size, typed or COM wrapper equivalents instead.
 * Declaration order fixes the COM vtable layout, so new members belong at the end.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Runtime.InteropServices;
using System.IO;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Struct;
using MideRo.DataLayer.Elec;

namespace MideRo.DataLayer.StructPart
{
	//============================================================
	// <T>Interface for the STRUCT_CorrugationParts datalayer class.</T>
	//============================================================
	[ComVisible(true),
		Guid("EF874009-61E3-4541-A538-2C5D30B24242"),
		InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface ISTRUCT_CorrugationParts
	{
		/// <summary>
		/// The return type is this same interface, so the view still exposes the typed column
		/// properties; _GetReadOnlyView further down returns the base ISCDataSet type instead.
		/// </summary>
		ISTRUCT_CorrugationParts GetReadOnlyView();

		// Datalayer copy overloads
		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi);
		/// <summary>
		/// U1 marshals the NewPK flag as a single byte, matching a C++ bool rather than the interop
		/// default for bool.
		/// </summary>
		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
		/// <summary>
		/// Only the two copy members that take the concrete STRUCT_CorrugationParts reach COM, and
		/// because COM has no overloading the NewPK variant carries its own name, CopyRowFromDSCOM.
		/// </summary>
		void CopyRowFromDS(STRUCT_CorrugationParts ds);
		void CopyRowFromDSCOM(STRUCT_CorrugationParts ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);

		// Datalayer merge dataset overloads
		[ComVisible(false)]
		void MergeDataset(DataSet srcDataSet, RefreshMethod method);
		/// <summary>
		/// The COM-visible merge takes the concrete class, since the System.Data.DataSet overload
		/// above is hidden from COM.
		/// </summary>
		void MergeDataset(STRUCT_CorrugationParts ds, RefreshMethod method);

		//----------------------------
		// START: SCDataSet Interface
		//----------------------------

		string ClassName { get; }
		string UserFriendlyClassName { get; }
		/// <summary>
		/// DataSet, DataAdapter and Table expose System.Data objects and are hidden from COM.
		/// </summary>
		[ComVisible(false)]
		DataSet DataSet { get; }
		[ComVisible(false)]
		IDbDataAdapter DataAdapter { get; }
		/// <summary>
		/// The connection value travels with a user Guid here, while the Connection property below
		/// takes the ISCConnection object itself.
		/// </summary>
		void SetConnection([In] string value, Guid UserGUID);
		/// <summary>
		/// The [param:In] on the setter marshals the value into the callee only, with nothing
		/// copied back to the COM caller.
		/// </summary>
		ISCConnection Connection { get; [param:In]set; }
		[ComVisible(false)]
		DataTable Table { get; }

		// Global operations
		void Clear();
		/// <summary>
		/// The SelectCommandTimeout property further down is hidden from COM, so this method is the
		/// COM-visible way to set the timeout.
		/// </summary>
		void SetSelectCommandTimeout(int timeout);

		// View Savepoints
		void SetViewSavePoint([In] string name);
		/// <summary>
		/// View savepoints are named by a string, and these names are separate from the data
		/// savepoints set by SetDataSavePoint further down.
		/// </summary>
		void RestoreViewSavePoint([In] string name);
		void ClearViewSavePoint([In] string name);

		// Index operations
		void BuildIndex(int column);
		/// <summary>
		/// The object and params-array index lookups are hidden from COM; COM callers use the typed
		/// variants below, one per value kind, and the NULL variant needs no value argument.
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

		// Serialize and deserialize
		void Serialize(string filename, SerializeMethod method);
		/// <summary>
		/// Only the filename and string forms of serialization reach COM; the Stream overloads are
		/// managed-only.
		/// </summary>
		[ComVisible(false)]
		void Serialize(Stream sw, SerializeMethod method);
		string SerializeToString(SerializeMethod method);
		/// <summary>
		/// Deserializing takes both the SerializeMethod format and a RefreshMethod.
		/// </summary>
		void Deserialize(string filename, SerializeMethod format, RefreshMethod method);
		[ComVisible(false)]
		void Deserialize(Stream sw, SerializeMethod format, RefreshMethod method);
		void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);

		// Select rows
		int Select();
		/// <summary>
		/// The IEnumerable overload is the managed route, and the array overload below is the COM
		/// route.
		/// </summary>
		[ComVisible(false)]
		int SelectFromPKs(IEnumerable<Guid> guids);
		/// <summary>
		/// SizeParamIndex=1 makes the marshaler read the array length from the second parameter, so
		/// a COM caller passing three Guids must pass size as 3.
		/// </summary>
		int SelectFromPKs([MarshalAs(UnmanagedType.LPArray,SizeParamIndex=1)] Guid[] guids, int size);
		void ClearSort();
		/// <summary>
		/// The sort direction flag is marshaled as a single byte.
		/// </summary>
		void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);

		//----------------------------
		// END: SCDataSet Interface
		//----------------------------
		//----------------------------
		// START: SCReadOnlyDataSet Interface
		//----------------------------

		// Filtering
		string CustomFilter { get; [param:In]set; }
		/// <summary>
		/// Each AddFilter call takes a column ordinal, a typed value and a Filter comparison;
		/// ClearFilter, CustomFilter and FilterString are the other filter members.
		/// </summary>
		void ClearFilter();
		void AddFilterString(int col, [In] string value, Filter filter);
		void AddFilterGUID(int col, Guid value, Filter filter);
		void AddFilterInt(int col, int value, Filter filter);
		void AddFilterFloat(int col, double value, Filter filter);
		/// <summary>
		/// The DateTime filter and the quantity filters from length through power are hidden from
		/// COM, while AddFilterFloat below remains visible for double values.
		/// </summary>
		[ComVisible(false)]
		void AddFilterDateTime(int col, DateTime value, Filter filter);
		void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);
		void AddFilterByte(int col, byte value, Filter filter);
		void AddFilterNull(int col, Filter filter);
		/// <summary>
		/// The length, area, volume, weight, angle, pressure and power filters all take their value
		/// as a double.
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
		/// <summary>
		/// FilterString is read-only and hidden from COM.
		/// </summary>
		[ComVisible(false)]
		string FilterString { get; }

		/// <summary>
		/// ResetPos, MoveNext and MovePos make up the cursor over the selection, and CurrentRowPos
		/// and EndOfFile report its state.
		/// </summary>
		void ResetPos();
		[return: MarshalAs(UnmanagedType.U1)]
		bool MoveNext();
		/// <summary>
		/// MovePos returns its result as a one-byte bool, like MoveNext.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		bool MovePos(int position);

		int		CurrentRowPos   { get; }
		bool	EndOfFile       { [return: MarshalAs(UnmanagedType.U1)]get; }

		// Info
		int		colPrimaryKey   { get; }
		/// <summary>
		/// PKColumnName and colPrimaryKey give the primary key column by name and by ordinal, and
		/// PKGUID reads or writes its Guid value.
		/// </summary>
		string	PKColumnName    { get; }
		Guid PKGUID { get; set; }
		int ColumnCount { get; }
		bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)]get; }
		/// <summary>
		/// HasBeenFillAlled is writable and hidden from COM, unlike the read-only HasBeenFilled
		/// above it; both are marshaled as one-byte bools.
		/// </summary>
		[ComVisible(false)]
		bool HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)]get; [param:MarshalAs(UnmanagedType.U1)]set; }
		DataLevelEnum DataLevel { get; set; }

		// Miscellaneous
		string GetStringColumnValue(int col);
		byte GetByteColumnValue(int col);
		Guid GetGuidColumnValue(int col);
		/// <summary>
		/// GetGuidColumnValueOrDefault is a separate member from GetGuidColumnValue, so both forms
		/// are visible to COM callers.
		/// </summary>
		Guid GetGuidColumnValueOrDefault( int col );
		[return: MarshalAs(UnmanagedType.U1)]
		bool IsNull(int column);
		/// <summary>
		/// The way records are counted is picked by the RecordCountMethod argument.
		/// </summary>
		int GetRecordCount(RecordCountMethod method);
		string GetColumnName(int columnOrdinal);
		bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)]get; } // true if the current row is at DataRowState.Deleted


		// Find a row by PK value
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool Find(Object value);
		/// <summary>
		/// Every Find variant that takes an object is hidden from COM; FindID and FindGUID below
		/// are the typed COM-visible forms.
		/// </summary>
		[ComVisible(false)]
		void FindOrThrow( Object value );
		[ComVisible(false)]
		void FindFillFind( Object value );
		[ComVisible(false)]
		void FindAssertFillFind( Object value );
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool FindOrFill( Object value );

		// Find a row by PK value with ids
		[return: MarshalAs(UnmanagedType.U1)]
		bool FindID(int value);

		// Find a row by PK value with guids
		[return: MarshalAs(UnmanagedType.U1)]
		bool FindGUID(Guid value);


		// Options
		void RefreshFromDB(RefreshMethod method);

		// Filling
		int FillAll();
		/// <summary>
		/// FillAll, FillAllOnce and ExecuteFill each return an int, and QueueNextFill is a settable
		/// flag next to them.
		/// </summary>
		int FillAllOnce();
		int ExecuteFill();
		bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)]get; [param:MarshalAs(UnmanagedType.U1)]set; }

		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKGUID(Guid guid);
		/// <summary>
		/// FillPKInt is visible to COM while FillPKByte below is hidden, although both return a
		/// one-byte bool.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKInt(int id);
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKByte(byte id);

		[ComVisible(false)]
		int FillArrayGUID(IEnumerable<Guid> guids);
		int FillArrayGUID([MarshalAs(UnmanagedType.LPArray,SizeParamIndex=1)] Guid[] guids, int size);
		/// <summary>
		/// The byte-array overload keeps its SizeParamIndex even though it is hidden from COM; the
		/// int-array form below is the COM route for numeric ids.
		/// </summary>
		[ComVisible(false)]
		int FillArrayID([MarshalAs(UnmanagedType.LPArray,SizeParamIndex=1)] byte[] bytes, int size);
		[ComVisible(false)]
		int FillArrayID(IEnumerable<byte> bytes);
		int FillArrayID([MarshalAs(UnmanagedType.LPArray,SizeParamIndex=1)] int[] ints, int size);
		[ComVisible(false)]
		int FillArrayID(IEnumerable<int> ints);

		// Quick column lookups:
		//   These versions return the column's value for every row in
		//     the current dataset.
		[ComVisible(true)]
		Guid[] GetAllColumnGUIDs(int columnOrdinal);
		/// <summary>
		/// COM cannot expose generic methods, so GetAllColumnValues is managed-only and
		/// GetAllColumnGUIDs is the COM form for Guid columns.
		/// </summary>
		[ComVisible(false)]
		HashSet<T> GetAllColumnValues<T>( int columnOrdinal );

		//   These versions return the column's value for every row in
		//     the current selection (which may be a subset of the total dataset).
		[ComVisible(true)]
		Guid[] GetSelectedColumnGUIDs( int columnOrdinal );
		/// <summary>
		/// These selected-row variants mirror the all-row pair above, but they cover only the
		/// current selection.
		/// </summary>
		[ComVisible(false)]
		HashSet<T> GetSelectedColumnValues<T>( int columnOrdinal );


		// access to underlying DataSet stuff
		[ComVisible(false)]
		DataRow CurrentRow { get; }


		/// <summary>
		/// This returns the view typed as ISCDataSet, which sets it apart from GetReadOnlyView at
		/// the top of the interface.
		/// </summary>
		[ComVisible(true)]
		ISCDataSet _GetReadOnlyView();

		int GetRowsWithChanges( EditType editType );
		/// <summary>
		/// The col argument picks which Guid column is read from the original row values of the
		/// changed rows.
		/// </summary>
		[ComVisible(true)]
		Guid[] GetOriginalGUIDsWithChanges( EditType editType, int col );

		[ComVisible(false)]
		object GetColumnValue( String colName );
		/// <summary>
		/// The two object-returning getters are hidden from COM; COM callers use the typed Get
		/// members instead.
		/// </summary>
		[ComVisible(false)]
		object GetColumnValue( int col );
		[ComVisible(false)]
		object GetOriginalColumnValue( int col );
		/// <summary>
		/// The original-value getters come in Guid, Guid-or-default and string forms for COM, with
		/// HasOriginalColumnValue below for checking first.
		/// </summary>
		Guid GetOriginalGUIDColumnValue( int col );
		Guid GetOriginalGUIDColumnValueOrDefault( int col );
		string GetOriginalStringColumnValue( int col );
		[ComVisible(true)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool HasOriginalColumnValue( int col );
		/// <summary>
		/// GetSelectedOriginalColumnValues is generic and so managed-only, like the other
		/// HashSet-returning members.
		/// </summary>
		[ComVisible(false)]
		HashSet<T> GetSelectedOriginalColumnValues<T>( int columnOrdinal );
		/// <summary>
		/// SetColumnValue takes an object and is hidden from COM, so COM callers use the typed
		/// setters such as SetGuidColumnValue.
		/// </summary>
		[ComVisible(false)]
		void SetColumnValue( int col, Object value );

		[ComVisible(true)]
		void LoadSchema();

		//----------------------------
		// END: SCReadOnlyDataSet Interface
		//----------------------------

		// User interface unit settings
		GEN_LengthUnit		LengthConversionUnit	{ get; set; }
		/// <summary>
		/// Each conversion unit property has its own enum type: length, weight, angle and pressure
		/// come from the Gen namespace, and power from the Elec namespace.
		/// </summary>
		GEN_WeightUnit		WeightConversionUnit	{ get; set; }
		GEN_AngleUnit		AngleConversionUnit		{ get; set; }
		GEN_PressureUnit		PressureConversionUnit	{ get; set; }
		ELEC_PowerUnit		PowerConversionUnit	{ get; set; }

		// Level of data integration
		[ComVisible(false)]
		DataLevelEnum MaximumDataLevel {get;}

		//----------------------------
		// START: BelviNor Interface
		//----------------------------

		// In-depth configuration
		[ComVisible(false)]
		bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)]get; [param:MarshalAs(UnmanagedType.U1)]set; }
		/// <summary>
		/// SelectCommandTimeout is readable and writable here but hidden from COM;
		/// SetSelectCommandTimeout above is the COM setter.
		/// </summary>
		[ComVisible(false)]
		int SelectCommandTimeout { get; set; }
		/// <summary>
		/// PKColumnType returns a System.Type, which is why it is hidden from COM.
		/// </summary>
		[ComVisible(false)]
		Type PKColumnType { get; }

		// User editing column rights list accessors
		[ComVisible(false)]
		List<int> UpdatableColumnOrdinals { get; }
		/// <summary>
		/// The four column-ordinal lists are List&lt;int&gt; values and managed-only.
		/// </summary>
		[ComVisible(false)]
		List<int> ExtendedColumnOrdinals { get; }
		[ComVisible(false)]
		List<int> FullColumnOrdinals { get; }
		[ComVisible(false)]
		List<int> ReadOnlyColumnOrdinals { get; }

		/// <summary>
		/// The deleted-row dictionary is keyed by object rather than by Guid.
		/// </summary>
		[ComVisible(false)]
		Dictionary<object, DeletedRowData> DeletedRowData { get; }

		bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)]get; }

		// Deleting
		int DeleteFlaggedRows();
		/// <summary>
		/// Both delete calls return an int; the second one differs only in also taking in
		/// unconfirmed rows.
		/// </summary>
		int DeleteFlaggedRowsIncludingUnconfirmed();

		/// <summary>
		/// EnforceConstraints is settable and hidden from COM, and its value is marshaled as a
		/// single byte each way.
		/// </summary>
		[ComVisible(false)]
		bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)]get; [param:MarshalAs(UnmanagedType.U1)]set; }

		// Change tracking
		bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)]get; }
		/// <summary>
		/// The data savepoints are keyed by name, and Delete is the removal call here, where the
		/// view savepoints use Clear.
		/// </summary>
		void SetDataSavePoint([In] string name);
		void RestoreDataSavePoint([In] string name);
		void DeleteDataSavePoint([In] string name);
		/// <summary>
		/// RejectChanges for the whole set is hidden from COM; CurrentRowRejectChanges below is
		/// visible.
		/// </summary>
		[ComVisible(false)]
		void RejectChanges();
		void CurrentRowRejectChanges();

		/// <summary>
		/// The EditType argument picks which kind of change is tested or set for the current row.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetCurrentRowHasChanges( EditType editType );

		void SetCurrentRowHasChanges( EditType editType );

		// Administrativia
		[ComVisible(false)]
		DataRowState CurrentRowState {get;set;}
		/// <summary>
		/// rUsageCounter is a settable int exposed to COM.
		/// </summary>
		int rUsageCounter {get;set;}

		// New row operations
		void NewRow();

		// Editing the current row
		void DeleteRow();
		/// <summary>
		/// The object-keyed undelete is hidden, so COM callers undelete by Guid.
		/// </summary>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow(Object pkValue);
		[return: MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow(System.Guid pkGUID);

		// Editing via enumerations
		[ComVisible(false)]
		int Update(UpdateMethod method, IEnumerable rowPksToUpdate);
		/// <summary>
		/// The Update overload that takes a set of row keys is hidden; COM callers pass only the
		/// UpdateMethod.
		/// </summary>
		int Update(UpdateMethod method);
		[ComVisible(false)]
		bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)]get; }
		/// <summary>
		/// BulkUpdateSupported and BulkUpdate are both managed-only.
		/// </summary>
		[ComVisible(false)]
		int BulkUpdate();

		// Editing with results
		[ComVisible(false)][return: MarshalAs(UnmanagedType.U1)]
		bool UpdateAllowPartial( IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);

		// Errors and Warnings
		[
			return: MarshalAs( UnmanagedType.U1 )
		]
		bool GetDataSetHasErrors(
			ErrorSeverity	minSeverity,
			ErrorNumber		errorNum);
		/// <summary>
		/// The current-row error test is hidden from COM, while the whole-set test
		/// GetDataSetHasErrors above is visible.
		/// </summary>
		[ComVisible(false)][
			return: MarshalAs( UnmanagedType.U1 )
		]
		bool GetCurrentRowHasErrors(
			ErrorSeverity	minSeverity,
			ErrorNumber		errorNum);
		/// <summary>
		/// The two-argument GetRowsWithErrors is hidden; COM sees only the overload taking just
		/// minSeverity.
		/// </summary>
		[ComVisible(false)]
		int GetRowsWithErrors(
			ErrorSeverity	minSeverity,
			ErrorNumber		errorNum);
		int GetRowsWithErrors(
			ErrorSeverity	minSeverity);
		/// <summary>
		/// Current-row errors are returned as a DSErrorInfo filtered by the minimum severity given.
		/// </summary>
		DSErrorInfo GetCurrentRowErrors( ErrorSeverity minSeverity );
		void ShowErrorDialog( [In] string userErrorString, [In] string details );

		/// <summary>
		/// ErrorStringDump is read-only.
		/// </summary>
		string ErrorStringDump { get; }

		// Set one of the current rows columns
		void SetStringColumnValue(int col, [In] string value);
		/// <summary>
		/// SetIntColumnValue is the only hidden setter in this group.
		/// </summary>
		[ComVisible(false)]
		void SetIntColumnValue(int col, int value);
		void SetGuidColumnValue(int col, Guid value);
		void SetByteColumnValue(int col, Byte value);
		void SetNull(int column);

		int GetUsageInfo();
		/// <summary>
		/// GetRowUsageInfo is hidden from COM, while GetUsageInfo is visible.
		/// </summary>
		[ComVisible(false)]
		int GetRowUsageInfo();

		// Foreign key operations
		
		// Add a related dataset to this one
		void SetRelatedDataSet( SCDataSet dataSet );
		/// <summary>
		/// The RelatedDataSets collection is hidden, so COM callers add related sets one at a time
		/// with SetRelatedDataSet and look them up by name below.
		/// </summary>
		[ComVisible(false)]
		DataLayerDataSetsBase RelatedDataSets {get;set;}
		[return: MarshalAs(UnmanagedType.U1)]
		bool ContainsRelatedDataSetFromName([In]string name);

		// Conflict handling
		void GetCurrentRowVersionFromDB();

		bool MayThrowFKErrorOnDelete { [return: MarshalAs(UnmanagedType.U1)]get; }
		/// <summary>
		/// IgnoreDeletedRowsInConflicts is settable, while MayThrowFKErrorOnDelete above is
		/// read-only.
		/// </summary>
		bool IgnoreDeletedRowsInConflicts { [return: MarshalAs(UnmanagedType.U1)]get; [param:MarshalAs(UnmanagedType.U1)]set; }
		/// <summary>
		/// The DataRowVersion argument names the version read from row1 only; no version is passed
		/// for row2.
		/// </summary>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool CompareRows( DataRow row1, DataRow row2, DataRowVersion row1RowVersion);
		[ComVisible(false)]
		List<int> HullEffectivity_ColumnsToUpdate {get;}
		/// <summary>
		/// The comparison takes the other entity together with both a local and a remote
		/// DataLayerDataSetsBase collection.
		/// </summary>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool HullEffectivity_CompareEntity( BelviNor other,
			DataLayerDataSetsBase    local,
			DataLayerDataSetsBase    remote );
		//----------------------------
		// END: BelviNor Interface
		//----------------------------
		[ComVisible(false)]
		string UsageInfoStoredProcedureName { get; }
		/// <summary>
		/// DatalayerTriggers is a read-only array and hidden from COM.
		/// </summary>
		[ComVisible(false)]
		DataLayerTrigger[] DatalayerTriggers {get;}

		//----------------------------
		// START: Naming Operations
		//----------------------------

		string GenerateName();

		/// <summary>
		/// Name generation can start from a name convention Guid, a desired auto number or both,
		/// and the Serial variants return NameNumberPair values where the _DEPRECATED variants
		/// return only strings.
		/// </summary>
		string GenerateNameFromNameConvention(Guid NameConventionGUID);

		string GenerateNameFromNameConventionAndAutoNumber_DEPRECATED(Guid NameConventionGUID, int DesiredAutoNumber);

		/// <summary>
		/// A NameNumberPair carries a number along with each generated name.
		/// </summary>
		NameNumberPair GenerateNameFromNameConventionAndAutoNumberSerial(Guid NameConventionGUID, int DesiredAutoNumber);

		string GenerateNameFromAutoNumber_DEPRECATED(int DesiredAutoNumber);

		NameNumberPair GenerateNameFromAutoNumberSerial(int DesiredAutoNumber);

		/// <summary>
		/// The multiple-name variants take the count of names wanted as their first argument.
		/// </summary>
		string [] GenerateMultipleNames(int number);

		/// <summary>
		/// GetNextAutoNumber is keyed by the name convention Guid.
		/// </summary>
		int GetNextAutoNumber(Guid NameConventionGUID);

		string [] GenerateMultipleNamesFromNameConvention(int number, Guid NameConventionGUID);

		NameNumberPair [] GenerateMultipleNamesFromNameConventionSerial(int number, Guid NameConventionGUID);

		string [] GenerateMultipleNamesFromAutoNumber(int number, int AutoNumber);

		string [] GenerateMultipleNamesFromNameConventionAndAutoNumber(int number, Guid NameConventionGUID, int DesiredAutoNumber);

		/// <summary>
		/// This is the array form of GenerateNameFromNameConventionAndAutoNumberSerial above.
		/// </summary>
		NameNumberPair [] GenerateMultipleNamesFromNameConventionAndAutoNumberSerial(int number, Guid NameConventionGUID, int DesiredAutoNumber);

		/// <summary>
		/// The chosen name is passed in and a string is returned.
		/// </summary>
		string PickAName( [In] string chosenName );

		void RecycleName();

		[ComVisible(false)]
		void AddNameRelatedDataSet( DataLayerDataSetsBase collection );
		/// <summary>
		/// The overload taking a DataLayerDataSetsBase collection is hidden; COM callers add one
		/// ISCNameableDataSet at a time.
		/// </summary>
		void AddNameRelatedDataSet( ISCNameableDataSet DataSet );

		[ComVisible(false)]
		void ClearNameRelatedDataSets();

		void CleanupUnsavedNames();

		/// <summary>
		/// CheckNameIsValid returns a one-byte bool.
		/// </summary>
		[return:MarshalAs(UnmanagedType.U1)]
		bool CheckNameIsValid();

		void BreakGeneratedRelationships();

		/// <summary>
		/// The category list and the tracker and hook setters below use managed-only types or
		/// parameters and are hidden from COM.
		/// </summary>
		[ComVisible(false)]
		List<NAM_Category> GetNameCategorys();

		[ComVisible(false)]
		void SetGeneratedNameTrackerData(
			Guid NameConventionGUID,
			int InstanceAutoNum);

		[ComVisible(false)]
		int FillAllWithGeneratedName();

		/// <summary>
		/// Name is read and written here, and colName below gives its column ordinal.
		/// </summary>
		string Name {
			get;
			set;
		}

		int colName { get; }

		/// <summary>
		/// IsGeneratedName and AutoNumber are read-only.
		/// </summary>
		bool IsGeneratedName {
			[return:MarshalAs(UnmanagedType.U1)]
			get;
		}

		int AutoNumber {
			get;
		}

		/// <summary>
		/// ForgetAutoNumber is hidden from COM.
		/// </summary>
		[ComVisible(false)]
		void ForgetAutoNumber();

		/// <summary>
		/// The ForeignKey attribute ties this Guid to NAM_NameConventions with
		/// ImportBehavior.Required.
		/// </summary>
		[ForeignKey(
			typeof(NAM_NameConventions),
			ForeignKeyAttribute.ImportBehavior.Required)]
		Guid NameConventionGUID {get;set;}

		// are there any active naming conventions for this type of component
		bool ActiveNameConventionExists { [return:MarshalAs(UnmanagedType.U1)]get; }

		/// <summary>
		/// The join table is exposed as a raw DataTable and is hidden from COM.
		/// </summary>
		[ComVisible(false)]
		DataTable ItemNameConventionSeedElementInstanceGroupJoinTable {get;}

		/// <summary>
		/// Each name hook takes an item Guid, a name convention Guid, a seed element instance group
		/// Guid and an instance auto number.
		/// </summary>
		[ComVisible(false)]
		void AddNameHook(
			Guid ItemGUID,
			Guid NameConventionGUID,
			Guid SeedElementInstanceGroupGUID,
			int InstanceAutoNum);
		//----------------------------
		// END: Naming Operations
		//----------------------------

		//----------------------------
		// START: SCNameableDataSet Interface
		//----------------------------

		// advanced behavior
		[ComVisible(false)]
		Dictionary<Type,SCNameableDataSet> GetNameRelatedDataSets();
		/// <summary>
		/// Name-related lookups keyed by Type are managed-only.
		/// </summary>
		[ComVisible(false)]
		List<Type> GetNameRelatedTypes();

		// string queries
		int FillFromName(string Name);
		/// <summary>
		/// The string array overload is the COM route; the IEnumerable overload below is
		/// managed-only.
		/// </summary>
		int FillFromNames(string[] Names, int size);
		[ComVisible(false)]
		int FillFromNames(IEnumerable<string> Names);
		[ComVisible(false)]
		SCNameableDataSet GetRelatedRowWithName(string name);


		// Custom query functions
		[ComVisible(false)]
		int FillFromAssembliesInName(IEnumerable<Guid> AssemblyGUIDs);
		/// <summary>
		/// The custom name queries take IEnumerable or build strategy XML input and are hidden from
		/// COM, as is the command text of two of them.
		/// </summary>
		[ComVisible(false)]
		int FillFromAssembliesAndPartsInName(IEnumerable<Guid> AssemblyGUIDs, IEnumerable<Guid> PartGUIDs);
		[ComVisible(false)]
		int FillFromBuildStrategyInName(string PartBuildStrategyXML);
		[ComVisible(false)]
		int FillFromSystemsInName(IEnumerable<Guid> SystemGUIDs);
		[ComVisible(false)]
		string SelectFromAssembliesInNameCommandText { get; }
		[ComVisible(false)]
		string SelectFromSystemsInNameCommandText { get; }
		//----------------------------
		// END: SCNameableDataSet Interface
		//----------------------------
		Guid CorrugationPartGUID { get; set; }
		/// <summary>
		/// From here on each data column is a typed property followed by a col property returning
		/// that column's int ordinal.
		/// </summary>
		int colCorrugationPartGUID { get; }

		string CorrugationPartName {
			get;
			set;
		}

		int colCorrugationPartName { get; }

		/// <summary>
		/// ObjectHandleHi and ObjectHandleLo are two separate int columns, each with its own
		/// ordinal.
		/// </summary>
		int ObjectHandleHi { get; set; }
		int colObjectHandleHi { get; }

		int ObjectHandleLo { get; set; }
		int colObjectHandleLo { get; }

		/// <summary>
		/// Type, side, mark side and throw direction columns are typed as enums rather than raw
		/// ints.
		/// </summary>
		STRUCT_CorrugationPartType CorrugationPartTypeID { get; set; }
		int colCorrugationPartTypeID { get; }

		Guid CorrugationStockGUID { get; set; }
		int colCorrugationStockGUID { get; }

		Guid PlateStockGUID { get; set; }
		int colPlateStockGUID { get; }

		Guid PartFoldlinePolylineGUID { get; set; }
		int colPartFoldlinePolylineGUID { get; }

		double CorrugationPartArea { get; set; }
		int colCorrugationPartArea { get; }

		double CorrugationPartOuterToolpathLength { get; set; }
		int colCorrugationPartOuterToolpathLength { get; }

		double CorrugationPartVolume { get; set; }
		int colCorrugationPartVolume { get; }

		double CorrugationPartSurfaceArea { get; set; }
		int colCorrugationPartSurfaceArea { get; }

		Guid PlanarGroupModelDrawingGUID { get; set; }
		int colPlanarGroupModelDrawingGUID { get; }

		STRUCT_PartSide CorrugationPartSideID { get; set; }
		int colCorrugationPartSideID { get; }

		GEN_Direction CorrugationPartMarkSideID { get; set; }
		int colCorrugationPartMarkSideID { get; }

		GEN_Direction CorrugationPartThrowDirectionID { get; set; }
		int colCorrugationPartThrowDirectionID { get; }

		/// <summary>
		/// Every bool column property marshals its getter result and setter value as a single byte.
		/// </summary>
		bool CorrugationDirInECSY {
			[return:MarshalAs(UnmanagedType.U1)]
			get;
			[param:MarshalAs(UnmanagedType.U1)]
			set;
		}

		int colCorrugationDirInECSY { get; }

		Guid CorrugationPartPiecemarkGUID { get; set; }
		int colCorrugationPartPiecemarkGUID { get; }

		Guid PlateNestGUID { get; set; }
		int colPlateNestGUID { get; }

		Guid PlateNestDrawingGUID { get; set; }
		int colPlateNestDrawingGUID { get; }

		/// <summary>
		/// The managed SCTransform property is hidden from COM and has the ordinal below, while the
		/// COM wrapper property after it has no ordinal of its own.
		/// </summary>
		[ComVisible(false)]
		SCTransform PlateNestDrawingLocationTransform { get; set; }
		int colPlateNestDrawingLocationTransform { get; }

		ISCTransformCOM PlateNestDrawingLocationTransformCOM { get; set; }
		Guid CorrugationPartIdenticalPartGUID { get; set; }
		int colCorrugationPartIdenticalPartGUID { get; }

		bool CorrugationPartIsExpanded {
			[return:MarshalAs(UnmanagedType.U1)]
			get;
			[param:MarshalAs(UnmanagedType.U1)]
			set;
		}

		int colCorrugationPartIsExpanded { get; }

		Guid OrientationIconGUID { get; set; }
		int colOrientationIconGUID { get; }

		bool IsInvalid {
			[return:MarshalAs(UnmanagedType.U1)]
			get;
			[param:MarshalAs(UnmanagedType.U1)]
			set;
		}

		int colIsInvalid { get; }

		bool IsDeleted {
			[return:MarshalAs(UnmanagedType.U1)]
			get;
			[param:MarshalAs(UnmanagedType.U1)]
			set;
		}

		int colIsDeleted { get; }

		double VolumeWithGreen { get; set; }
		int colVolumeWithGreen { get; }

		double AreaWithGreen { get; set; }
		int colAreaWithGreen { get; }

		double LCG { get; set; }
		int colLCG { get; }

		double TCG { get; set; }
		int colTCG { get; }

		double VCG { get; set; }
		int colVCG { get; }

		/// <summary>
		/// CGPoint and CGPointCOM have no ordinal of their own; LCG, TCG and VCG above each have
		/// one.
		/// </summary>
		[ComVisible(false)]
		SCPoint3D CGPoint { get; set; }
		ISCPoint3DCOM CGPointCOM { get; set; }


		double ExtMinLong { get; set; }
		int colExtMinLong { get; }

		double ExtMinTrans { get; set; }
		int colExtMinTrans { get; }

		double ExtMinVert { get; set; }
		int colExtMinVert { get; }

		/// <summary>
		/// The ExtMin, ExtMax and Start point properties follow the same pattern: three double
		/// columns with ordinals, then a hidden SCPoint3D and a COM-visible wrapper.
		/// </summary>
		[ComVisible(false)]
		SCPoint3D ExtMinPoint { get; set; }
		ISCPoint3DCOM ExtMinPointCOM { get; set; }


		double ExtMaxLong { get; set; }
		int colExtMaxLong { get; }

		double ExtMaxTrans { get; set; }
		int colExtMaxTrans { get; }

		double ExtMaxVert { get; set; }
		int colExtMaxVert { get; }

		[ComVisible(false)]
		SCPoint3D ExtMaxPoint { get; set; }
		ISCPoint3DCOM ExtMaxPointCOM { get; set; }


		double StartX { get; set; }
		int colStartX { get; }

		double StartY { get; set; }
		int colStartY { get; }

		double StartZ { get; set; }
		int colStartZ { get; }

		[ComVisible(false)]
		SCPoint3D StartPoint { get; set; }
		ISCPoint3DCOM StartPointCOM { get; set; }

		Guid StandardAssemblyStandardHierarchyGUID { get; set; }
		int colStandardAssemblyStandardHierarchyGUID { get; }

		Guid StandardAssemblyInstanceGUID { get; set; }
		int colStandardAssemblyInstanceGUID { get; }

		Guid StandardAssemblyStandardPartGUID { get; set; }
		int colStandardAssemblyStandardPartGUID { get; }

		/// <summary>
		/// The e-prefixed and f-prefixed properties that follow use the same property-plus-ordinal
		/// pairing as the columns above.
		/// </summary>
		Guid ePrimaryAssemblyGUID { get; set; }
		int colePrimaryAssemblyGUID { get; }

		string eCorrugationPartTypeName {
			get;
			set;
		}

		int coleCorrugationPartTypeName { get; }

		string eCorrugationStockName {
			get;
			set;
		}

		int coleCorrugationStockName { get; }

		double eCorrugationStockThickness { get; set; }
		int coleCorrugationStockThickness { get; }

		/// <summary>
		/// eCorrugationStockColor is held as an int.
		/// </summary>
		int eCorrugationStockColor { get; set; }
		int coleCorrugationStockColor { get; }

		string eCorrugationStockDescription {
			get;
			set;
		}

		int coleCorrugationStockDescription { get; }

		string eManufacturerName {
			get;
			set;
		}

		int coleManufacturerName { get; }

		string ePlanarGroupModelDrawingFileName {
			get;
			set;
		}

		int colePlanarGroupModelDrawingFileName { get; }

		string ePartSide {
			get;
			set;
		}

		int colePartSide { get; }

		string eThrowDirectionName {
			get;
			set;
		}

		int coleThrowDirectionName { get; }

		string ePlateNestDrawingFileNameAndPath {
			get;
			set;
		}

		int colePlateNestDrawingFileNameAndPath { get; }

		string ePlateNestName {
			get;
			set;
		}

		int colePlateNestName { get; }

		double eCorrugationPartWeight { get; set; }
		int coleCorrugationPartWeight { get; }

		bool eHasMirror {
			[return:MarshalAs(UnmanagedType.U1)]
			get;
			[param:MarshalAs(UnmanagedType.U1)]
			set;
		}

		int coleHasMirror { get; }

		string eMaterialName {
			get;
			set;
		}

		int coleMaterialName { get; }

		string eFinishes {
			get;
			set;
		}

		int coleFinishes { get; }

		double eWeightWithGreen { get; set; }
		int coleWeightWithGreen { get; }

		Guid eStandardAssemblyStandardGUID { get; set; }
		int coleStandardAssemblyStandardGUID { get; }

		bool fIsSplitToOther {
			[return:MarshalAs(UnmanagedType.U1)]
			get;
			[param:MarshalAs(UnmanagedType.U1)]
			set;
		}

		int colfIsSplitToOther { get; }

		string fFullAssemblyName {
			get;
			set;
		}

		int colfFullAssemblyName { get; }


		/// <summary>
		/// This fill combines a plate stock Guid, an assembly Guid and a GEN_AssemblyOptions value.
		/// </summary>
		int FillFromPlateStockAndAssembly(Guid		PlateStockGUID, Guid		AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID);
		int FillFromRemoteAssociatedAndModelDrawing(Guid ModelDrawingGUID);

		[ComVisible(false)]
		int FillFromAssemblies(IEnumerable<Guid> guids, GEN_AssemblyOptions AssemblyOptionID);
		/// <summary>
		/// SizeParamIndex=1 reads the Guid count from size, and AssemblyOptionID comes after it.
		/// </summary>
		int FillFromAssemblies([MarshalAs(UnmanagedType.LPArray,SizeParamIndex=1)] Guid[] guids, int size, GEN_AssemblyOptions AssemblyOptionID);

		/// <summary>
		/// The single-assembly form takes the same GEN_AssemblyOptions as the multi-assembly forms.
		/// </summary>
		int FillFromAssembly(Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID);
		int FillFromIdenticalPart(
			Guid IdenticalPartGUID);

		[ComVisible(false)]
		int FillFromIdenticalParts(IEnumerable<Guid> IdenticalPartGUIDs);
		/// <summary>
		/// Each Fill*s pair below follows the same pattern: the IEnumerable overload is hidden, and
		/// the array overload takes its length from size.
		/// </summary>
		int FillFromIdenticalParts([MarshalAs(UnmanagedType.LPArray,SizeParamIndex=1)] Guid[] IdenticalPartGUIDs, int size);
		int FillFromPlateNestDrawing(Guid PlateNestDrawingGUID);

		[ComVisible(false)]
		int FillFromPlateNestDrawings(IEnumerable<Guid> PlateNestDrawingGUIDs);
		int FillFromPlateNestDrawings([MarshalAs(UnmanagedType.LPArray,SizeParamIndex=1)] Guid[] PlateNestDrawingGUIDs, int size);

		int FillFromPlateNest(Guid PlateNestGUID);

		[ComVisible(false)]
		int FillFromPlateNests(IEnumerable<Guid> PlateNestGUIDs);
		int FillFromPlateNests([MarshalAs(UnmanagedType.LPArray,SizeParamIndex=1)] Guid[] PlateNestGUIDs, int size);
		int FillFromStock(Guid StockGUID);

		[ComVisible(false)]
		int FillFromStocks(IEnumerable<Guid> StockGUIDs);
		int FillFromStocks([MarshalAs(UnmanagedType.LPArray,SizeParamIndex=1)] Guid[] StockGUIDs, int size);


		int FillFromCorrugationStock(Guid CorrugationStockGUID);

		[ComVisible(false)]
		int FillFromCorrugationStocks(IEnumerable<Guid> CorrugationStockGUIDs);
		int FillFromCorrugationStocks([MarshalAs(UnmanagedType.LPArray,SizeParamIndex=1)] Guid[] CorrugationStockGUIDs, int size);

		int FillFromPlateStock(Guid PlateStockGUID);

		[ComVisible(false)]
		int FillFromPlateStocks(IEnumerable<Guid> PlateStockGUIDs);
		int FillFromPlateStocks([MarshalAs(UnmanagedType.LPArray,SizeParamIndex=1)] Guid[] PlateStockGUIDs, int size);
		int FillFromPlanarGroupModelDrawing(Guid PlanarGroupModelDrawingGUID);

		[ComVisible(false)]
		int FillFromPlanarGroupModelDrawings(IEnumerable<Guid> PlanarGroupModelDrawingGUIDs);
		int FillFromPlanarGroupModelDrawings([MarshalAs(UnmanagedType.LPArray,SizeParamIndex=1)] Guid[] PlanarGroupModelDrawingGUIDs, int size);


		/// <summary>
		/// FillMirrorsFromPart is keyed by a corrugation part Guid, and the plural forms take
		/// several of them.
		/// </summary>
		int FillMirrorsFromPart(Guid CorrugationPartGUID);

		[ComVisible(false)]
		int FillMirrorsFromParts(IEnumerable<Guid> CorrugationPartGUIDs);
		int FillMirrorsFromParts([MarshalAs(UnmanagedType.LPArray,SizeParamIndex=1)] Guid[] CorrugationPartGUIDs, int size);
		/// <summary>
		/// FillFromStandardAssemblyStandardPart has only a single-Guid form.
		/// </summary>
		int FillFromStandardAssemblyStandardPart(Guid StandardAssemblyStandardPartGUID);

		[ComVisible(false)]
		int FillFromIdenticalGUIDsAndDirectAssembly(IEnumerable<Guid> IdenticalGUIDs, Guid AssemblyGUID);
		/// <summary>
		/// Here SizeParamIndex=2 points past AssemblyGUID to the third parameter, so passing two
		/// identical Guids means size is 2 even though it is the last argument.
		/// </summary>
		int FillFromIdenticalGUIDsAndDirectAssembly([MarshalAs(UnmanagedType.LPArray,SizeParamIndex=2)] Guid[] IdenticalGUIDs, Guid AssemblyGUID, int size);
		/// <summary>
		/// FillFromNotProjectSplit takes no arguments and returns an int.
		/// </summary>
		int FillFromNotProjectSplit();
	} // End of interface ISTRUCT_CorrugationParts.
}
