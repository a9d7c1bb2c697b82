using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Data.SqlTypes;
using System.Collections;
using MideRo.DataLayer.Gen;
namespace MideRo.DataLayer.PipePart 
{
	/// <summary>
    /// Represents a design input into a piping system. This is the major intelligent that relates all other entities into a physically-viable model.
	/// </summary>
	[
		System.Runtime.InteropServices.ComVisible(true), 
		System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual), 
		System.Runtime.InteropServices.Guid("9C37E2A5-7B48-4A22-86D8-A2EFBF324242")
	]
	public interface IPIPE_PartConnectors		
	{
		/// <summary>
		/// The interface is dual and bound to the fixed GUID above, so COM clients that bind early
		/// call members by their position in this declaration. Inserting, removing or reordering
		/// members shifts every later slot and breaks those clients unless they are rebuilt. Add
		/// new members at the end, or change the GUID.
		/// </summary>
		IPIPE_PartConnectors GetReadOnlyView();
		#region ISave Members

		/// <summary>
		/// Copies a single row from a given ISCDataSet into this table.
		/// NewPK will be true, causing a new primary key to be generated for the new row, since generally it's desired to have a new record added rather than
		/// overwriting an existing one. If you wish to change this pass true in the overload below.
		/// </summary>
		/// <param name="dsi">ISCDataSet to import data from.</param>
		/// <exception cref="System.Data.ConstraintException" caption="The primary key value is null."/>
		[System.Runtime.InteropServices.ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi);

		/// <summary>
		/// Copies a single row from a given ISCDataSet into this table.
		/// </summary>
		/// <param name="dsi">ISCDataSet to import data from.</param>
		/// <param name="NewPK">True to generate a new primary key for the pasted row.</param>
		/// <exception cref="System.Data.ConstraintException" caption="The primary key value is null."/>
		[System.Runtime.InteropServices.ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK);

		/// <summary>
		/// Copies a single row from a given ISCDataSet into this table.
		/// NewPK will be true, causing a new primary key to be generated for the new row, since generally it's desired to have a new record added rather than
		/// overwriting an existing one. If you wish to change this pass true in the overload below.
		/// </summary>
		/// <param name="ds">ISCDataSet to import data from.</param>
		/// <exception cref="System.Data.ConstraintException" caption="The primary key value is null."/>
		void CopyRowFromDS(PIPE_PartConnectors ds);

		/// <summary>
		/// COM-visible way to copy a row while choosing whether a new primary key is generated.
		/// NewPK is marshalled as a one-byte value (U1), so native callers must pass a single byte,
		/// not a 2-byte VARIANT_BOOL or 4-byte BOOL.
		/// </summary>
		void CopyRowFromDSCOM(PIPE_PartConnectors ds, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK);

		/// <summary>
		/// Hidden from COM because DataSet is an ADO.NET type. COM callers merge through the
		/// overload that takes PIPE_PartConnectors.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		void MergeDataset(DataSet srcDataSet, RefreshMethod method);

		/// <summary>
		/// COM-visible merge overload. RefreshMethod decides how incoming rows are combined with
		/// rows already held.
		/// </summary>
		void MergeDataset(PIPE_PartConnectors ds, RefreshMethod method);

		#endregion

		#region ISCDataSet Members

		/// <summary>
		/// ClassName and UserFriendlyClassName are read-only on this contract.
		/// </summary>
		string ClassName { get; }
		string UserFriendlyClassName { get; }

		/// <summary>
		/// ADO.NET objects (DataSet, IDbDataAdapter, DataTable, DataRow) are exposed to .NET
		/// callers only. COM code reaches the data through the typed column accessors and the
		/// cursor members.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		DataSet DataSet { get; }

		[System.Runtime.InteropServices.ComVisible(false)]
		IDbDataAdapter DataAdapter { get; }

		/// <summary>
		/// Sets the connection from a string together with the user's GUID. The Connection property
		/// below sets it from an ISCConnection object instead.
		/// </summary>
		void SetConnection([System.Runtime.InteropServices.InAttribute]System.String value, System.Guid UserGUID);
		MideRo.DataLayer.Gen.ISCConnection Connection { get; [param: System.Runtime.InteropServices.InAttribute] set; }

		/// <summary>
		/// Gets the table name
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		DataTable Table { get; }

		/// <summary>
		/// Clear and SetSelectCommandTimeout are COM-visible. SelectCommandTimeout is in seconds,
		/// according to the property documented further down.
		/// </summary>
		void Clear();

		void SetSelectCommandTimeout(int timeout);

		#endregion

		#region ISCViewable Members
		/// <summary>
		/// View save points are keyed by name. Restore and Clear must use the same name that was
		/// passed to SetViewSavePoint.
		/// </summary>
		void SetViewSavePoint([System.Runtime.InteropServices.InAttribute]System.String name);
		void RestoreViewSavePoint([System.Runtime.InteropServices.InAttribute]System.String name);
		void ClearViewSavePoint([System.Runtime.InteropServices.InAttribute]System.String name);		
		/// <summary>
		/// The column argument is a zero-based ordinal, like the values returned by the col*
		/// properties.
		/// </summary>
		void BuildIndex(int column);

		/// <summary>
		/// The params and object overloads are hidden from COM. COM callers use the typed
		/// SelectFromIndexGUID, NULL, Int, Byte and String variants instead.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		int SelectFromIndex(params ColumnValuePair[] valuePairs);

		[System.Runtime.InteropServices.ComVisible(false)]
		int SelectFromIndex(int column, object value);

		/// <summary>
		/// Typed index lookups for COM. Each one takes a column ordinal and returns an int count.
		/// </summary>
		int SelectFromIndexGUID(int column, System.Guid value);
		/// <summary>
		/// Matches rows where the column is null, because COM cannot pass a null Guid or int value.
		/// </summary>
		int SelectFromIndexNULL(int column);
		int SelectFromIndexInt(int column, int value);
		int SelectFromIndexByte(int column, byte value);
		int SelectFromIndexString(int column, [System.Runtime.InteropServices.InAttribute]System.String value);

		/// <summary>
		/// The filename and string overloads are the COM-visible forms. The Stream overloads are
		/// for .NET callers only.
		/// </summary>
		void Serialize(System.String filename, SerializeMethod method);

		[System.Runtime.InteropServices.ComVisible(false)]
		void Serialize(Stream sw, SerializeMethod method);

		System.String SerializeToString(SerializeMethod method);

		/// <summary>
		/// The RefreshMethod argument decides how the deserialized rows are combined with rows
		/// already loaded.
		/// </summary>
		void Deserialize(System.String filename, SerializeMethod format, RefreshMethod method);

		[System.Runtime.InteropServices.ComVisible(false)]
		void Deserialize(Stream sw, SerializeMethod format, RefreshMethod method);

		void DeserializeFromString(System.String str, SerializeMethod format, RefreshMethod method);

		/// <summary>
		/// Select and SelectFromPKs return an int count.
		/// </summary>
		int Select();

		/// <summary>
		/// The IEnumerable overload is for .NET callers. COM passes an array with an explicit count
		/// instead.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		int SelectFromPKs(IEnumerable<Guid> guids);

		/// <summary>
		/// SizeParamIndex=1 makes the marshaller read the element count from size. size must not
		/// exceed the real array length, and 0 marshals an empty array.
		/// </summary>
		int SelectFromPKs([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)]
			System.Guid[] guids, System.Int32 size);

		/// <summary>
		/// Sort state is set through column ordinals. The ascending flag is marshalled as one byte
		/// (U1).
		/// </summary>
		void ClearSort();
		void SetSort(System.Int32 col, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]System.Boolean ascending);

		/// <summary>
		/// CustomFilter can be set directly. The AddFilter* methods are the alternative for
		/// building filters one condition at a time.
		/// </summary>
		System.String CustomFilter { get; [param: System.Runtime.InteropServices.InAttribute] set; }
		void ClearFilter();
		/// <summary>
		/// Typed filter builders for COM. Each takes a column ordinal, a value, and a Filter
		/// operator.
		/// </summary>
		void AddFilterString(System.Int32 col, [System.Runtime.InteropServices.InAttribute]System.String value, MideRo.DataLayer.Gen.Filter filter);
		void AddFilterGUID(System.Int32 col, System.Guid value, MideRo.DataLayer.Gen.Filter filter);
		void AddFilterInt(System.Int32 col, System.Int32 value, MideRo.DataLayer.Gen.Filter filter);
		void AddFilterFloat(System.Int32 col, System.Double value, MideRo.DataLayer.Gen.Filter filter);

		/// <summary>
		/// DateTime filtering is hidden from COM, so COM callers have no date filter on this
		/// interface.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		void AddFilterDateTime(System.Int32 col, System.DateTime value, MideRo.DataLayer.Gen.Filter filter);

		void AddFilterBool(System.Int32 col, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]System.Boolean value, MideRo.DataLayer.Gen.Filter filter);
		void AddFilterByte(System.Int32 col, System.Byte value, MideRo.DataLayer.Gen.Filter filter);
		/// <summary>
		/// Filters on null in the column, which COM could not express by passing a null value to
		/// the typed overloads.
		/// </summary>
		void AddFilterNull(System.Int32 col, MideRo.DataLayer.Gen.Filter filter);

		/// <summary>
		/// The Length, Area, Volume, Weight, Angle, Pressure and Power filters take doubles and are
		/// hidden from COM. The conversion unit properties further down are COM-visible.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		void AddFilterLength(System.Int32 col, System.Double value, MideRo.DataLayer.Gen.Filter filter);

		[System.Runtime.InteropServices.ComVisible(false)]
		void AddFilterArea(System.Int32 col, System.Double value, MideRo.DataLayer.Gen.Filter filter);

		[System.Runtime.InteropServices.ComVisible(false)]
		void AddFilterVolume(System.Int32 col, System.Double value, MideRo.DataLayer.Gen.Filter filter);

		[System.Runtime.InteropServices.ComVisible(false)]
		void AddFilterWeight(System.Int32 col, System.Double value, MideRo.DataLayer.Gen.Filter filter);

		[System.Runtime.InteropServices.ComVisible(false)]
		void AddFilterAngle(System.Int32 col, System.Double value, MideRo.DataLayer.Gen.Filter filter);

		[System.Runtime.InteropServices.ComVisible(false)]
		void AddFilterPressure(System.Int32 col, System.Double value, MideRo.DataLayer.Gen.Filter filter);

		[System.Runtime.InteropServices.ComVisible(false)]
		void AddFilterPower(System.Int32 col, System.Double value, MideRo.DataLayer.Gen.Filter filter);

		/// <summary>
		/// The filter string built so far is readable only from .NET.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		System.String FilterString { get; }

		/// <summary>
		/// Cursor members. ResetPos rewinds the cursor, and MoveNext and MovePos return one-byte
		/// booleans, so native callers must read one byte.
		/// </summary>
		void ResetPos();

		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool MoveNext();

		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		System.Boolean MovePos(System.Int32 position);

		System.Int32 CurrentRowPos { get; }
		/// <summary>
		/// EndOfFile is read through a U1 return, like the other boolean getters on this interface.
		/// </summary>
		System.Boolean EndOfFile { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] get; }
		
		/// <summary>
		/// Gets the zero-based column number of the primary key.
		/// </summary>
		System.Int32 colPrimaryKey { get; }

		/// <summary>
		/// Gets the column name of the primary key.
		/// </summary>
		System.String PKColumnName { get; }
		/// <summary>
		/// PKGUID is the primary key for Guid-keyed rows. colPrimaryKey and PKColumnName identify
		/// the key column.
		/// </summary>
		System.Guid PKGUID { get; set; }
		/// <summary>
		/// ColumnCount is the number of columns; with zero-based ordinals, valid values run from 0
		/// to ColumnCount - 1.
		/// </summary>
		System.Int32 ColumnCount { get; }

		/// <summary>
		/// HasBeenFilled is COM-visible and read-only. HasBeenFillAlled is hidden from COM and also
		/// settable.
		/// </summary>
		System.Boolean HasBeenFilled { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] get; }

		[System.Runtime.InteropServices.ComVisible(false)]
		System.Boolean HasBeenFillAlled { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] get; [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] set; }

		/// <summary>
		/// Used internally by the DataLayer to track whether or not a fill was aborted because of an exception.
		/// </summary>
		MideRo.DataLayer.Gen.DataLevelEnum DataLevel { get; set; }

		/// <summary>
		/// Typed getters for the current row. The OrDefault variant exists so a Guid column can be
		/// read when its value may be missing.
		/// </summary>
		System.String GetStringColumnValue(System.Int32 col);
		System.Byte GetByteColumnValue(System.Int32 col);
		System.Guid GetGuidColumnValue(System.Int32 col);
		System.Guid GetGuidColumnValueOrDefault(System.Int32 col);

		/// <summary>
		/// Check IsNull before calling the typed getters on nullable columns.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		System.Boolean IsNull(System.Int32 column);

		/// <summary>
		/// The RecordCountMethod argument selects which rows are counted.
		/// </summary>
		System.Int32 GetRecordCount(RecordCountMethod method);
		System.String GetColumnName(System.Int32 columnOrdinal);
		System.Boolean CurrentRowDeleted { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] get; }

		/// <summary>
		/// The object-based Find family is hidden from COM. COM callers use FindID and FindGUID.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		System.Boolean Find(object value);

		[System.Runtime.InteropServices.ComVisible(false)]
		void FindOrThrow(object value);

		[System.Runtime.InteropServices.ComVisible(false)]
		void FindFillFind(object value);

		[System.Runtime.InteropServices.ComVisible(false)]
		void FindAssertFillFind(object value);

		[System.Runtime.InteropServices.ComVisible(false)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		System.Boolean FindOrFill(object value);

		/// <summary>
		/// Typed Find for COM. It returns a one-byte success flag.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		System.Boolean FindID(System.Int32 value);

		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		System.Boolean FindGUID(System.Guid value);

		/// <summary>
		/// If datalayer is in edit mode, discards all the data in a table and refills it from the database.
		/// </summary>
		void RefreshFromDB(RefreshMethod method);

		/// <summary>
		/// FillAll, FillAllOnce and ExecuteFill all return int counts.
		/// </summary>
		System.Int32 FillAll();
		System.Int32 FillAllOnce();
		System.Int32 ExecuteFill();

		/// <summary>
		/// A settable flag, marshalled as one byte in both directions.
		/// </summary>
		System.Boolean QueueNextFill { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] get; [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] set; }

		/// <summary>
		/// Each of these fills by a single key and returns a one-byte success flag. The byte-key
		/// version is hidden from COM.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		System.Boolean FillPKGUID(System.Guid guid);

		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		System.Boolean FillPKInt(System.Int32 id);

		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		[System.Runtime.InteropServices.ComVisible(false)]
		System.Boolean FillPKByte(System.Byte id);

		/// <summary>
		/// Bulk fill by keys. The IEnumerable overloads are hidden from COM, and the array forms
		/// take an explicit count.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		int FillArrayGUID(IEnumerable<Guid> guids);

		/// <summary>
		/// SizeParamIndex=1 makes size the element count of guids.
		/// </summary>
		int FillArrayGUID([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)]
			System.Guid[] guids, System.Int32 size);

		/// <summary>
		/// The byte-array form is hidden from COM. Only the Int32 array overload below is
		/// COM-visible.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		int FillArrayID([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)]
			System.Byte[] bytes, System.Int32 size);

		[System.Runtime.InteropServices.ComVisible(false)]
		int FillArrayID(IEnumerable<byte> bytes);

		int FillArrayID([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)]
			System.Int32[] ints, System.Int32 size);

		[System.Runtime.InteropServices.ComVisible(false)]
		int FillArrayID(IEnumerable<Int32> ints);

		/// <summary>
		/// The GUID-array forms are COM-visible. The generic HashSet&lt;T&gt; forms cannot be
		/// exposed to COM because the methods are generic.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(true)]
		Guid[] GetAllColumnGUIDs(System.Int32 columnOrdinal);

		[System.Runtime.InteropServices.ComVisible(false)]
		HashSet<T> GetAllColumnValues<T>(System.Int32 columnOrdinal);

		[System.Runtime.InteropServices.ComVisible(true)]
		Guid[] GetSelectedColumnGUIDs(System.Int32 columnOrdinal);

		[System.Runtime.InteropServices.ComVisible(false)]
		HashSet<T> GetSelectedColumnValues<T>(System.Int32 columnOrdinal);

		[System.Runtime.InteropServices.ComVisible(false)]
		DataRow CurrentRow { get; }

		/// <summary>
		/// COM-visible form of GetReadOnlyView. It returns the base ISCDataSet rather than this
		/// interface.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(true)]
		ISCDataSet _GetReadOnlyView();

		/// <summary>
		/// Returns the number of rows with edits.
		/// </summary>
		int GetRowsWithChanges(MideRo.DataLayer.Gen.EditType editType);

		/// <summary>
		/// Returns the original (pre-edit) GUIDs in column col for rows that have changes of the
		/// given EditType.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(true)]
		Guid[] GetOriginalGUIDsWithChanges(EditType editType, System.Int32 col);

		/// <summary>
		/// The object-returning getters are hidden from COM. COM uses the typed Guid and String
		/// forms.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		object GetColumnValue(string colName);
		[System.Runtime.InteropServices.ComVisible(false)]
		object GetColumnValue(int col);

		[System.Runtime.InteropServices.ComVisible(false)]
		object GetOriginalColumnValue(int col);
		/// <summary>
		/// Reads the original value of the column for the current row. The OrDefault form exists
		/// for rows where a value may be missing.
		/// </summary>
		System.Guid GetOriginalGUIDColumnValue(int col);
		System.Guid GetOriginalGUIDColumnValueOrDefault(int col);
		System.String GetOriginalStringColumnValue(int col);

		/// <summary>
		/// Reports whether an original value exists for the column, and is marshalled as a one-byte
		/// bool.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(true)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		System.Boolean HasOriginalColumnValue(System.Int32 col);

		[System.Runtime.InteropServices.ComVisible(false)]
		HashSet<T> GetSelectedOriginalColumnValues<T>(System.Int32 columnOrdinal);

		/// <summary>
		/// Sets col column to value.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		void SetColumnValue(int col, object value);

		/// <summary>
		/// Forces a schema reload on next fill so that schema changes can be deployed while the user is using the tool.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(true)]
		void LoadSchema();

		/// <summary>
		/// Unit settings used for conversion. PowerConversionUnit comes from the Elec namespace,
		/// unlike the other four, which come from Gen.
		/// </summary>
		MideRo.DataLayer.Gen.GEN_LengthUnit LengthConversionUnit { get; set; }
		MideRo.DataLayer.Gen.GEN_WeightUnit WeightConversionUnit { get; set; }
		MideRo.DataLayer.Gen.GEN_AngleUnit AngleConversionUnit { get; set; }
		MideRo.DataLayer.Gen.GEN_PressureUnit PressureConversionUnit { get; set; }
		MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit { get; set; }
		/// <summary>
		/// MaximumDataLevel is a read-only, .NET-only companion to the settable DataLevel property.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		MideRo.DataLayer.Gen.DataLevelEnum MaximumDataLevel { get; }

		/// <summary>
		/// True to not retry if a login error occurs. Useful for test environments where we can accept that servers might be unavilable.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		System.Boolean ThrowImmediatelyOnLoginFailure { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] get; [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] set; }

		/// <summary>
		/// Gets or sets the SQL CommandTimeout in seconds.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		System.Int32 SelectCommandTimeout { get; set; }

		/// <summary>
		/// Gets the type of the primary key column.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		System.Type PKColumnType { get; }

		/// <summary>
		/// Column ordinal lists, grouped by category. They are available to .NET callers only.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		System.Collections.Generic.List<System.Int32> UpdatableColumnOrdinals { get; }
		[System.Runtime.InteropServices.ComVisible(false)]
		System.Collections.Generic.List<System.Int32> ExtendedColumnOrdinals { get; }
		[System.Runtime.InteropServices.ComVisible(false)]
		System.Collections.Generic.List<System.Int32> FullColumnOrdinals { get; }
		[System.Runtime.InteropServices.ComVisible(false)]
		System.Collections.Generic.List<System.Int32> ReadOnlyColumnOrdinals { get; }
		/// <summary>
		/// Keyed by object, not by Guid, so keys follow the primary key column's type.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		Dictionary<object, DeletedRowData> DeletedRowData { get; }

		/// <summary>
		/// True if at least one ObjectVersion column has been encountered. This is a marker used by derived classes to do things like 
		/// check the stored revision when performing an update in the database.	
		/// </summary>
		System.Boolean HasObjectVersion { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] get; }
		
		#endregion

		#region IBelviNor

		/// <summary>
		/// Deletes rows already marked as deleted with GEN_Deleted_Row operation from the database.
		/// </summary>
		/// <returns>Number of rows deleted.</returns>
		int DeleteFlaggedRows();

		/// <summary>
		/// Deletes records that were scheduled for deletion with a Delete Row operation. Includes unconfirmed rows--that is rows not in the database yet because the update hasn't completed.
		/// </summary>
		/// <returns></returns>
		int DeleteFlaggedRowsIncludingUnconfirmed();

		/// <summary>
		/// Turns constraint checking on or off for this dataset. Constraint errors are properly processed normally upon update if this is on,
		/// but for derived classes updating related tables, sometimes it's preferable to save the rows that are in the dataset
		/// and then delete related rows in other data sets, then save.
		/// </summary>
		/// <value>True to turn on constraint checking (normal state)</value>
		[System.Runtime.InteropServices.ComVisible(false)]
		System.Boolean EnforceConstraints { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] get; [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] set; }
		System.Boolean DataSetHasChanges { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] get; }
		
		/// <summary>
		/// If in a transaction, creates a table save point to which it is possible to rollback from a future error without
		/// abandoning all changes made so far.
		/// </summary>
		/// <param name="name">Name of the save point. Multiple save points can be in progress simultaneously.</param>
		void SetDataSavePoint([System.Runtime.InteropServices.InAttribute]System.String name);
		/// <summary>
		/// Restore and Delete take the name that was given to SetDataSavePoint.
		/// </summary>
		void RestoreDataSavePoint([System.Runtime.InteropServices.InAttribute]System.String name);
		void DeleteDataSavePoint([System.Runtime.InteropServices.InAttribute]System.String name);

		/// <summary>
		/// Rejects all changes, leaving the current record pointer, row state, etc unchanged.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		void RejectChanges();

		/// <summary>
		/// CurrentRowRejectChanges is COM-visible. RejectChanges for the whole set is hidden from
		/// COM.
		/// </summary>
		void CurrentRowRejectChanges();

		/// <summary>
		/// Both of these take an EditType. The getter returns a one-byte bool.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		System.Boolean GetCurrentRowHasChanges(EditType editType);

		void SetCurrentRowHasChanges(EditType editType);

		/// <summary>
		/// CurrentRowState uses ADO.NET's DataRowState, so it is .NET-only.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		DataRowState CurrentRowState { get; set; }

		/// <summary>
		/// Settable int, with no marshalling attributes.
		/// </summary>
		System.Int32 rUsageCounter { get; set; }

		/// <summary>
		/// NewRow and DeleteRow act on the cursor, not on a key.
		/// </summary>
		void NewRow();

		void DeleteRow();

		/// <summary>
		/// Undelete by key. The object-key form is hidden from COM, and the Guid form is
		/// COM-visible.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		System.Boolean UndeleteRow(object pkValue);

		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		System.Boolean UndeleteRow(System.Guid pkGUID);

		/// <summary>
		/// Update with an explicit key set is .NET-only. The COM form updates by UpdateMethod
		/// alone.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		int Update(UpdateMethod method, IEnumerable rowPksToUpdate);

		/// <summary>
		/// Returns an int count.
		/// </summary>
		int Update(UpdateMethod method);

		/// <summary>
		/// BulkUpdateSupported and BulkUpdate are .NET-only.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		System.Boolean BulkUpdateSupported { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] get; }

		[System.Runtime.InteropServices.ComVisible(false)]
		int BulkUpdate();

		/// <summary>
		/// ignoreConflicts is a one-byte bool. Results are written into the IUpdateResults that is
		/// passed in.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		System.Boolean UpdateAllowPartial(IUpdateResults results, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]System.Boolean ignoreConflicts);

		/// <summary>
		/// Each error query takes a minimum severity and an error number. The COM overload of
		/// GetRowsWithErrors takes only the severity.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		System.Boolean GetDataSetHasErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity, MideRo.DataLayer.Gen.ErrorNumber errorNum);

		[System.Runtime.InteropServices.ComVisible(false)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		System.Boolean GetCurrentRowHasErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity, MideRo.DataLayer.Gen.ErrorNumber errorNum);

		[System.Runtime.InteropServices.ComVisible(false)]
		int GetRowsWithErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity, MideRo.DataLayer.Gen.ErrorNumber errorNum);

		/// <summary>
		/// COM-visible overload with no ErrorNumber argument.
		/// </summary>
		int GetRowsWithErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity);

		/// <summary>
		/// Returns the errors of the current row at or above minSeverity.
		/// </summary>
		MideRo.DataLayer.Gen.DSErrorInfo GetCurrentRowErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity);

		/// <summary>
		/// Shows an error dialog built from userErrorString and details.
		/// </summary>
		void ShowErrorDialog([System.Runtime.InteropServices.InAttribute]System.String userErrorString, [System.Runtime.InteropServices.InAttribute]System.String details);

		/// <summary>
		/// ErrorStringDump is read-only.
		/// </summary>
		System.String ErrorStringDump { get; }

		/// <summary>
		/// Typed setters for the current row. The int setter is hidden from COM. SetNull is how a
		/// COM caller clears a column.
		/// </summary>
		void SetStringColumnValue(int col, [System.Runtime.InteropServices.In]string value);
		[System.Runtime.InteropServices.ComVisible(false)]
		void SetIntColumnValue(int col, int value);
		void SetGuidColumnValue(int col, System.Guid value);
		void SetByteColumnValue(int col, byte value);
		void SetNull(int column);
		/// <summary>
		/// Returns an int. The per-row form is hidden from COM.
		/// </summary>
		System.Int32 GetUsageInfo();

		[System.Runtime.InteropServices.ComVisible(false)]
		System.Int32 GetRowUsageInfo();

		/// <summary>
		/// Takes the concrete SCDataSet. The RelatedDataSets collection itself is .NET-only.
		/// </summary>
		void SetRelatedDataSet(SCDataSet dataSet);

		[System.Runtime.InteropServices.ComVisible(false)]
		DataLayerDataSetsBase RelatedDataSets { get; set; }

		/// <summary>
		/// The lookup is by name string, and the result is returned as one byte.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		System.Boolean ContainsRelatedDataSetFromName([System.Runtime.InteropServices.InAttribute]System.String name);

		/// <summary>
		/// For most Data Layer methods, we don't worry about which version of the Object Version column we have. But for rare cases where we need to know this,
		/// this function will update the object version on this object from the one in DB. This is used for the purposes of the HullEffectivityEditor that
		/// only updates certain fields, to keep from trampling the stored ObjectVersion with the retrieved one used to track changes on update.
		/// </summary>
		void GetCurrentRowVersionFromDB();

		/// <summary>
		/// MayThrowFKErrorOnDelete is read-only and returned as one byte.
		/// </summary>
		System.Boolean MayThrowFKErrorOnDelete { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] get; }

		/// <summary>
		/// Whether or not to ignore deleted rows in comparisons.
		/// </summary>
		System.Boolean IgnoreDeletedRowsInConflicts { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] get; [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] set; }

		/// <summary>
		/// Row comparison and the HullEffectivity members use ADO.NET or .NET-only types, so they
		/// are hidden from COM.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);

		[System.Runtime.InteropServices.ComVisible(false)]
		List<int> HullEffectivity_ColumnsToUpdate { get; }

		[System.Runtime.InteropServices.ComVisible(false)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);

		/// <summary>
		/// Gets the name of the object that the HullEffectitityApp queries to determine whether or not a class can be considered
		/// "used" for the purpose of setting effectivity.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		string UsageInfoStoredProcedureName { get; }

		/// <summary>
		/// Gets the DataLayerTriggers for this class, if any exist, otherwise null.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		DataLayerTrigger[] DatalayerTriggers { get; }

		#endregion
		
		#region INameable Members

		/// <summary>
		/// Generates a new name using the data set's Name Convention. It is guaranteed unique and returned, but you still must add 
		/// the name convention hook into the column value so that it can be committed, but this is as easy as setting the PK then calling AddNameHook.
		/// </summary>
		/// <returns>The name that was generated.</returns>
		string GenerateName();

		/// <summary>
		/// The Serial variants return a NameNumberPair, so the caller gets the auto number along
		/// with the name.
		/// </summary>
		string GenerateNameFromNameConvention(Guid NameConventionGUID);

		/// <summary>
		/// Deprecated.
		/// </summary>
		string GenerateNameFromNameConventionAndAutoNumber_DEPRECATED(Guid NameConventionGUID, Int32 DesiredAutoNumber);

		/// <summary>
		/// Counterpart to the deprecated string-returning method above it.
		/// </summary>
		MideRo.DataLayer.Nam.NameNumberPair GenerateNameFromNameConventionAndAutoNumberSerial(Guid NameConventionGUID, Int32 DesiredAutoNumber);

		/// <summary>
		/// Deprecated.
		/// </summary>
		string GenerateNameFromAutoNumber_DEPRECATED(Int32 DesiredAutoNumber);

		/// <summary>
		/// Counterpart to GenerateNameFromAutoNumber_DEPRECATED.
		/// </summary>
		MideRo.DataLayer.Nam.NameNumberPair GenerateNameFromAutoNumberSerial(Int32 DesiredAutoNumber);

		/// <summary>
		/// Batch forms. The number argument is the count of names requested.
		/// </summary>
		string[] GenerateMultipleNames(Int32 number);

		/// <summary>
		/// Reads the next auto number for the given name convention.
		/// </summary>
		Int32 GetNextAutoNumber(Guid NameConventionGUID);

		/// <summary>
		/// The Serial batch form returns names paired with their numbers.
		/// </summary>
		string[] GenerateMultipleNamesFromNameConvention(Int32 number, Guid NameConventionGUID);

		MideRo.DataLayer.Nam.NameNumberPair[] GenerateMultipleNamesFromNameConventionSerial(Int32 number, Guid NameConventionGUID);

		/// <summary>
		/// Batch forms taking an auto number, with or without a name convention.
		/// </summary>
		string[] GenerateMultipleNamesFromAutoNumber(Int32 number, Int32 AutoNumber);

		string[] GenerateMultipleNamesFromNameConventionAndAutoNumber(Int32 number, Guid NameConventionGUID, Int32 DesiredAutoNumber);

		/// <summary>
		/// Serial batch form of the method above.
		/// </summary>
		MideRo.DataLayer.Nam.NameNumberPair[] GenerateMultipleNamesFromNameConventionAndAutoNumberSerial(Int32 number, Guid NameConventionGUID, Int32 DesiredAutoNumber);

		/// <summary>
		/// Makes a name that's in the table a current name.
		/// </summary>
		/// <param name="chosenName"></param>
		/// <returns></returns>
		string PickAName([System.Runtime.InteropServices.InAttribute]System.String chosenName);

		/// <summary>
		/// RecycleName takes no arguments, so it acts on the current row.
		/// </summary>
		void RecycleName();

		/// <summary>
		/// The collection overload is .NET-only. COM passes a single ISCNameableDataSet.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		void AddNameRelatedDataSet(DataLayerDataSetsBase collection);

		void AddNameRelatedDataSet(ISCNameableDataSet DataSet);
		/// <summary>
		/// ClearNameRelatedDataSets is .NET-only. CleanupUnsavedNames is COM-visible.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		void ClearNameRelatedDataSets();
		void CleanupUnsavedNames();

		/// <summary>
		/// Returns a one-byte bool.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		System.Boolean CheckNameIsValid();

		/// <summary>
		/// Breaks any related ISCNameableDatSets, breaking GeneratedNameData that's relevant.
		/// </summary>
		void BreakGeneratedRelationships();

		/// <summary>
		/// These name-tracking members are .NET-only.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		System.Collections.Generic.List<MideRo.DataLayer.Nam.NAM_Category> GetNameCategorys();

		[System.Runtime.InteropServices.ComVisible(false)]
		void SetGeneratedNameTrackerData(System.Guid NameConventionGUID, System.Int32 InstanceAutoNum);

		[System.Runtime.InteropServices.ComVisible(false)]
		int FillAllWithGeneratedName();

		/// <summary>
		/// Gets or sets the name of the set if it is Nameable.
		/// </summary>
		System.String Name { get; set; }

		/// <summary>
		/// colName is the ordinal of the Name column. IsGeneratedName is returned as one byte.
		/// </summary>
		System.Int32 colName { get; }
		System.Boolean IsGeneratedName { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] get; }

		/// <summary>
		/// Sets the name convention name number from DB.
		/// </summary>
		System.Int32 AutoNumber { get; }

		/// <summary>
		/// ForgetAutoNumber is .NET-only and has no COM equivalent here.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		void ForgetAutoNumber();

		/// <summary>
		/// Gets or sets the namespace for this object. THIS FIELD RENAMED a long while ago from NameColumnGUID--don't be confused
		/// by (a) the type (b) the acronym, which would normally be "nnncolelementGUID". It's going to stay like this, just forget about it.
		/// </summary>
		[MideRo.DataLayer.Gen.ForeignKeyAttribute(typeof(MideRo.DataLayer.Nam.NAM_NameConventions), MideRo.DataLayer.Gen.ForeignKeyAttribute.ImportBehavior.Required)]
		System.Guid NameConventionGUID { get; set; }
		/// <summary>
		/// Returned as one byte.
		/// </summary>
		System.Boolean ActiveNameConventionExists { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] get; }

		/// <summary>
		/// The join table is an ADO.NET DataTable, so it is .NET-only.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		DataTable ItemNameConventionSeedElementInstanceGroupJoinTable { get; }

		/// <summary>
		/// Per GenerateName's documentation, set the PK first and then call this, so the generated
		/// name can be committed.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		void AddNameHook(Guid ItemGUID, Guid NameConventionGUID, Guid SeedElementInstanceGroupGUID, Int32 InstanceAutoNum);

		/// <summary>
		/// Type-keyed collections are .NET-only.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		System.Collections.Generic.Dictionary<Type, SCNameableDataSet> GetNameRelatedDataSets();

		[System.Runtime.InteropServices.ComVisible(false)]
		System.Collections.Generic.List<Type> GetNameRelatedTypes();

		/// <summary>
		/// Name-based fills. The string array form takes an explicit count.
		/// </summary>
		int FillFromName(System.String Name);

		int FillFromNames(System.String[] Names, System.Int32 size);

		/// <summary>
		/// The IEnumerable form is .NET-only.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		int FillFromNames(IEnumerable<string> Names);

		/// <summary>
		/// These name-based lookups and fills take .NET collections or return SC types, so they are
		/// hidden from COM.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		SCNameableDataSet GetRelatedRowWithName(System.String name);

		[System.Runtime.InteropServices.ComVisible(false)]
		int FillFromAssembliesInName(System.Collections.Generic.IEnumerable<Guid> AssemblyGUIDs);

		[System.Runtime.InteropServices.ComVisible(false)]
		int FillFromAssembliesAndPartsInName(System.Collections.Generic.IEnumerable<Guid> AssemblyGUIDs, System.Collections.Generic.IEnumerable<Guid> PartGUIDs);

		[System.Runtime.InteropServices.ComVisible(false)]
		int FillFromBuildStrategyInName(System.String PartBuildStrategyXML);

		[System.Runtime.InteropServices.ComVisible(false)]
		int FillFromSystemsInName(System.Collections.Generic.IEnumerable<System.Guid> SystemGUIDs);

		/// <summary>
		/// The command text properties are read-only and .NET-only.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		System.String SelectFromAssembliesInNameCommandText { get; }

		[System.Runtime.InteropServices.ComVisible(false)]
		System.String SelectFromSystemsInNameCommandText { get; }

		#endregion

		#region PIPE_PartConnectors

		/// <summary>
		/// Each data property below is paired with a col* property giving its zero-based column
		/// ordinal, for use with the ordinal-based methods.
		/// </summary>
		System.Guid PipePartGUID { get; set; }
		System.Int32 colPipePartGUID { get; }
		System.String PartName { get; set; }
		System.Int32 colPartName { get; }
		System.Guid SystemModelDrawingGUID { get; set; }
		System.Int32 colSystemModelDrawingGUID { get; }
		/// <summary>
		/// Per the note on its col property, prefer StockConnectorCatalogJoinGUID (line 713).
		/// </summary>
		System.Guid StockConnectorSpecJoinGUID { get; set; }

		/// <summary>
		/// Please use StockConnectorCatalogJoinGUID (see below) instead. May contain valid references but must be phased out. This column will slow querying
		/// and turn off the compound index.
		/// </summary>
		System.Int32 colStockConnectorSpecJoinGUID { get; }
		/// <summary>
		/// Please use SystemHierarchyGUID instead. May contain valid references but must be phased out.
		/// </summary>
		System.Guid SystemGUID { get; set; }
		/// <summary>
		/// Per the note on SystemGUID, prefer SystemHierarchyGUID.
		/// </summary>
		System.Int32 colSystemGUID { get; }
		/// <summary>
		/// FillRatio is a double column.
		/// </summary>
		System.Double FillRatio { get; set; }
		System.Int32 colFillRatio { get; }
		/// <summary>
		/// The boolean columns are marshalled as one byte in both directions.
		/// </summary>
		System.Boolean InheritFabricationFinish { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] get; [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] set; }
		System.Int32 colInheritFabricationFinish { get; }
		System.Boolean InheritProductionFinish { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] get; [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] set; }
		System.Int32 colInheritProductionFinish { get; }
		System.Boolean InheritFabricationInsulation { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] get; [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] set; }
		System.Int32 colInheritFabricationInsulation { get; }
		/// <summary>
		/// The handle is split into two Int32 columns, Hi and Lo.
		/// </summary>
		System.Int32 ObjectHandleHi { get; set; }
		System.Int32 colObjectHandleHi { get; }
		System.Int32 ObjectHandleLo { get; set; }
		System.Int32 colObjectHandleLo { get; }
		/// <summary>
		/// TransformGUID and SpoolGUID are Guid columns.
		/// </summary>
		System.Guid TransformGUID { get; set; }
		System.Int32 colTransformGUID { get; }
		System.Guid SpoolGUID { get; set; }
		System.Int32 colSpoolGUID { get; }
		/// <summary>
		/// NoSpool is a boolean column, marshalled as one byte.
		/// </summary>
		System.Boolean NoSpool { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] get; [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] set; }
		System.Int32 colNoSpool { get; }
		/// <summary>
		/// IsAnchored is marshalled as one byte.
		/// </summary>
		System.Boolean IsAnchored { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] get; [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] set; }
		System.Int32 colIsAnchored { get; }
		/// <summary>
		/// The preferred replacement for StockConnectorSpecJoinGUID.
		/// </summary>
		System.Guid StockConnectorCatalogJoinGUID { get; set; }
		System.Int32 colStockConnectorCatalogJoinGUID { get; }
		/// <summary>
		/// IsDeleted is settable and marshalled as one byte.
		/// </summary>
		System.Boolean IsDeleted { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] get; [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] set; }
		System.Int32 colIsDeleted { get; }
		/// <summary>
		/// Marshalled as one byte.
		/// </summary>
		System.Boolean SynchronizeSilently { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] get; [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] set; }
		System.Int32 colSynchronizeSilently { get; }
		/// <summary>
		/// SurfaceArea is a double column.
		/// </summary>
		System.Double SurfaceArea { get; set; }
		System.Int32 colSurfaceArea { get; }
		/// <summary>
		/// StandardAssembly Guid columns.
		/// </summary>
		System.Guid StandardAssemblyStandardHierarchyGUID { get; set; }
		System.Int32 colStandardAssemblyStandardHierarchyGUID { get; }
		System.Guid StandardAssemblyInstanceGUID { get; set; }
		System.Int32 colStandardAssemblyInstanceGUID { get; }
		System.Guid StandardAssemblyStandardPartGUID { get; set; }
		System.Int32 colStandardAssemblyStandardPartGUID { get; }
		/// <summary>
		/// LCG, TCG and VCG are also exposed together as CGPoint.
		/// </summary>
		System.Double LCG { get; set; }
		System.Int32 colLCG { get; }
		System.Double TCG { get; set; }
		System.Int32 colTCG { get; }
		System.Double VCG { get; set; }
		System.Int32 colVCG { get; }
		/// <summary>
		/// The ExtMin columns are also exposed together as ExtMinPoint.
		/// </summary>
		System.Double ExtMinLong { get; set; }
		System.Int32 colExtMinLong { get; }
		System.Double ExtMinTrans { get; set; }
		System.Int32 colExtMinTrans { get; }
		System.Double ExtMinVert { get; set; }
		System.Int32 colExtMinVert { get; }
		/// <summary>
		/// The ExtMax columns are also exposed together as ExtMaxPoint.
		/// </summary>
		System.Double ExtMaxLong { get; set; }
		System.Int32 colExtMaxLong { get; }
		System.Double ExtMaxTrans { get; set; }
		System.Int32 colExtMaxTrans { get; }
		System.Double ExtMaxVert { get; set; }
		System.Int32 colExtMaxVert { get; }

		/// <summary>
		/// SCPoint3D is .NET-only. COM uses the paired ISCPoint3DCOM property.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		SCPoint3D CGPoint { get; set; }
		/// <summary>
		/// COM form of CGPoint.
		/// </summary>
		ISCPoint3DCOM CGPointCOM { get; set; }

		/// <summary>
		/// ExtMinPoint is .NET-only. Its COM form is ExtMinPointCOM.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		SCPoint3D ExtMinPoint { get; set; }
		/// <summary>
		/// COM form of ExtMinPoint.
		/// </summary>
		ISCPoint3DCOM ExtMinPointCOM { get; set; }

		/// <summary>
		/// ExtMaxPoint is .NET-only. Its COM form is ExtMaxPointCOM.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		SCPoint3D ExtMaxPoint { get; set; }
		/// <summary>
		/// COM form of ExtMaxPoint.
		/// </summary>
		ISCPoint3DCOM ExtMaxPointCOM { get; set; }
		/// <summary>
		/// Settable Guid column with its ordinal.
		/// </summary>
		System.Guid rProjectSplitGUID { get; set; }
		System.Int32 colrProjectSplitGUID { get; }
		System.Guid eUnitGUID { get; set; }
		System.Int32 coleUnitGUID { get; }
		System.Guid eSpecGUID { get; set; }
		System.Int32 coleSpecGUID { get; }
		System.Guid eSizeDefinitionGUID { get; set; }
		System.Int32 coleSizeDefinitionGUID { get; }
		System.Guid eMaterialGradeGUID { get; set; }
		System.Int32 coleMaterialGradeGUID { get; }
		System.Guid eManufacturerGUID { get; set; }
		System.Int32 coleManufacturerGUID { get; }
		System.Guid eStockConnectorGUID { get; set; }
		System.Int32 coleStockConnectorGUID { get; }
		System.Double eStockWeight { get; set; }
		System.Int32 coleStockWeight { get; }
		System.String eStockName { get; set; }
		System.Int32 coleStockName { get; }
		System.String eStockDescription { get; set; }
		System.Int32 coleStockDescription { get; }
		System.Double eAdditionalThickness { get; set; }
		System.Int32 coleAdditionalThickness { get; }
		System.Double eWaterWeight { get; set; }
		System.Int32 coleWaterWeight { get; }
		System.Double eStockLength { get; set; }
		System.Int32 coleStockLength { get; }
		System.Guid eStockEnd1ConnectionEndGUID { get; set; }
		System.Int32 coleStockEnd1ConnectionEndGUID { get; }
		System.Guid eStockEnd2ConnectionEndGUID { get; set; }
		System.Int32 coleStockEnd2ConnectionEndGUID { get; }
		System.Guid eStockEnd1EndTreatmentGUID { get; set; }
		System.Int32 coleStockEnd1EndTreatmentGUID { get; }
		System.Guid eStockEnd2EndTreatmentGUID { get; set; }
		System.Int32 coleStockEnd2EndTreatmentGUID { get; }
		System.Guid eStockEnd1SizeDefinitionGUID { get; set; }
		System.Int32 coleStockEnd1SizeDefinitionGUID { get; }
		System.Guid eStockEnd2SizeDefinitionGUID { get; set; }
		System.Int32 coleStockEnd2SizeDefinitionGUID { get; }
		System.Double eStockEnd1OuterDiameter { get; set; }
		System.Int32 coleStockEnd1OuterDiameter { get; }
		System.Double eStockEnd2OuterDiameter { get; set; }
		System.Int32 coleStockEnd2OuterDiameter { get; }
		System.Guid ePrimaryAssemblyGUID { get; set; }
		System.Int32 colePrimaryAssemblyGUID { get; }
		System.Guid eStockTypeGUID { get; set; }
		System.Int32 coleStockTypeGUID { get; }
		System.Guid eStandardAssemblyStandardGUID { get; set; }
		System.Int32 coleStandardAssemblyStandardGUID { get; }
		System.String eModelDrawingFileName { get; set; }
		System.Int32 coleModelDrawingFileName { get; }
		System.String fSpecName { get; set; }
		System.Int32 colfSpecName { get; }
		System.String fMaterialName { get; set; }
		System.Int32 colfMaterialName { get; }
		System.String fManufacturerName { get; set; }
		System.Int32 colfManufacturerName { get; }

		/// <summary>
		/// Single-key fill. The plural forms are below.
		/// </summary>
		int FillFromSystemModelDrawing(System.Guid SystemModelDrawingGUID);

		/// <summary>
		/// The IEnumerable overload is .NET-only.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		int FillFromSystemModelDrawings(IEnumerable<Guid> SystemModelDrawingGUIDs);

		/// <summary>
		/// SizeParamIndex=1 makes size the element count of the array.
		/// </summary>
		int FillFromSystemModelDrawings([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)]
			System.Guid[] SystemModelDrawingGUIDs, int size);

		/// <summary>
		/// AssemblyOptionID selects assembly fill options. The IEnumerable form is .NET-only.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		int FillFromAssemblies(IEnumerable<Guid> guids, GEN_AssemblyOptions AssemblyOptionID);

		/// <summary>
		/// size gives the element count of guids.
		/// </summary>
		int FillFromAssemblies([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)]
			System.Guid[] guids, int size, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);

		/// <summary>
		/// Single-assembly fill with the same options.
		/// </summary>
		int FillFromAssembly(System.Guid AssemblyGUID, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);

		/// <summary>
		/// SystemGUID fill. The plural forms follow.
		/// </summary>
		int FillFromSystem(System.Guid SystemGUID);

		[System.Runtime.InteropServices.ComVisible(false)]
		int FillFromSystems(IEnumerable<Guid> SystemGUIDs);

		/// <summary>
		/// size gives the element count of SystemGUIDs.
		/// </summary>
		int FillFromSystems([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)]
			System.Guid[] SystemGUIDs, int size);

		/// <summary>
		/// Spool-based fills, following the same single, IEnumerable and array pattern.
		/// </summary>
		int FillFromSpool(System.Guid SpoolGUID);

		[System.Runtime.InteropServices.ComVisible(false)]
		int FillFromSpools(IEnumerable<Guid> SpoolGUIDs);

		/// <summary>
		/// size gives the element count of SpoolGUIDs.
		/// </summary>
		int FillFromSpools([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)]
			System.Guid[] SpoolGUIDs, int size);

		/// <summary>
		/// Stock-based fills, following the same pattern.
		/// </summary>
		int FillFromStock(System.Guid StockConnectorGUID);

		[System.Runtime.InteropServices.ComVisible(false)]
		int FillFromStocks(IEnumerable<Guid> StockConnectorGUIDs);

		/// <summary>
		/// size gives the element count of StockConnectorGUIDs.
		/// </summary>
		int FillFromStocks([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)]
			System.Guid[] StockConnectorGUIDs, int size);

		/// <summary>
		/// Takes no arguments and returns an int count.
		/// </summary>
		int FillFromNotProjectSplit();

		#endregion
	}
}
