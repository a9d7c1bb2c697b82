namespace MideRo.DataLayer.Gen
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.SqlClient;
	using System.IO;
	using System.Runtime.InteropServices;
	
	#region Auto generated interface
	/// <summary>
	/// COM contract for the ServerFolders table class. The interface is dual, so script clients
	/// bind by name and early-bound clients bind by slot order. Members must therefore never be
	/// reordered, inserted or removed without a new Guid, because existing callers would dispatch
	/// to the wrong member.
	/// </summary>
	[Guid("09FA2E2C-F95D-4CFD-ADFC-219598925242")]
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface ISYS_ServerFolders
	{
		/// <summary>
		/// Returns a read-only view of this object as an interface.
		/// </summary>
		ISYS_ServerFolders GetReadOnlyView();
		
		/// <summary>
		/// returns the name of this class
		/// </summary>
		string ClassName
		{
			// Fixed name of the generated class. Callers may use it as a key, so it should stay
			// stable across releases.
			get;
		}
		
		/// <summary>
		/// returns the UI friendly name of this class
		/// </summary>
		string UserFriendlyClassName
		{
			// Display text only. It is not meant for lookups, since it may change for
			// presentation.
			get;
		}
		
		/// <summary>
		/// Exposes the internal DataSet 
		/// </summary>
		[ComVisible(false)]
		DataSet DataSet
		{
			// Hidden from COM because DataSet does not marshal across the boundary. Only managed
			// callers can reach the raw data this way.
			get;
		}
		
		/// <summary>
		/// returns the DataAdapter for this class
		/// </summary>
		[ComVisible(false)]
		IDbDataAdapter DataAdapter
		{
			// Hidden from COM. Commands built on this adapter bypass the filter and
			// unit-conversion logic of this interface.
			get;
		}
		
		/// <summary>
		/// Uses BaseConnection class to login and set the Connection
		/// </summary>
		/// <param name="value">Server Name</param>
		void SetConnection([In] string value, Guid UserGUID);
		
		/// <summary>
		/// SqlConnection to be used for database operations
		/// </summary>
		ISCConnection Connection
		{
			// Setting this replaces the connection used by every later fill. Rows that are already
			// loaded are kept and are not re-read.
			get; [param: In] set;
		}
		
		/// <summary>
		/// This datatable is the underlying datatable that all other functions
		/// reference.  This datatable can only be of the type specified by each class.
		/// </summary>
		[ComVisible(false)]
		DataTable Table
		{
			// Hidden from COM. Edits made straight to this table skip the unit conversion that
			// SetColumnValue applies.
			get;
		}
		
		/// <summary>
		/// Clears all local memory, not the database.
		/// Takes less time than creating a new class.
		/// </summary>
		void Clear(); 
		
		/// <summary>
		/// Sets the select command timeout.
		/// </summary>
		/// <param name="timeout">The new timeout time in seconds.</param>
		void SetSelectCommandTimeout(int timeout);

		/// <summary>
		/// Creates a save point for the current view.  Each name can only have a 
		/// single save point.  If you try to overwrite an existing save point, the
		/// call will fail and the save point will stay the same.
		/// </summary>
		/// <param name="name">The name of the save point to create.</param>
		void SetViewSavePoint([In] string name);
		
		/// <summary>
		/// Restores this view to a given save point.  If the save point does not exist,
		/// then an exception will be thrown.
		/// </summary>
		/// <param name="name">The name of the save point to restore to.</param>
		void RestoreViewSavePoint([In] string name);
		
		/// <summary>
		/// Clears an existing save point.  If you try to clear a non-existing save
		/// point, then this method does nothing.
		/// </summary>
		/// <param name="name">The name of the save point to clear.</param>
		void ClearViewSavePoint([In] string name);
		
		/// <summary>
		/// Creates an index on given column.
		/// NOTE! : All other indices are dropped when a new one is created.
		/// </summary> 
		/// <param name="column"> index of the column to index on.</param>
		void BuildIndex(int column);
		
		/// <summary>
		/// Selects rows matching given criteria from index.
		/// </summary>
		/// <param name="valuePairs">The value pairs.</param>
		/// <returns>Returns number of rows selected</returns>
		[ComVisible(false)]
		int SelectFromIndex(params ColumnValuePair[] valuePairs);
		
		/// <summary>
		/// Selects records with matching value in given column from index.
		/// It is the faster implementation of using SetFilter with matching column and value followed by calling Select.
		/// </summary>
		/// <param name="column"> index of exact column to match value</param>
		/// <param name="value">value to match</param>
		/// <returns>Returns number of records selected</returns>
		[ComVisible(false)]
		int SelectFromIndex(int column, object value);
		
		/// <summary>
		/// Selects records with matching value in given column from index.
		/// It is the faster implementation of using SetFilter with matching column and value followed by calling Select.
		/// </summary>
		/// <param name="column"> index of exact column to match value</param>
		/// <param name="value">value to match</param>
		/// <returns>Returns number of records selected</returns>
		int SelectFromIndexGUID(int column, Guid value);
		
		/// <summary>
		/// Selects records with matching value in given column from index.
		/// It is the faster implementation of using SetFilter with matching column and value followed by calling Select.
		/// </summary>
		/// <param name="column"> index of exact column to match value</param>
		/// <returns>Returns number of records selected</returns>
		int SelectFromIndexNULL(int column);
		
		/// <summary>
		/// Selects records with matching value in given column from index.
		/// It is the faster implementation of using SetFilter with matching column and value followed by calling Select.
		/// </summary>
		/// <param name="column"> index of exact column to match value</param>
		/// <param name="value">value to match</param>
		/// <returns>Returns number of records selected</returns>
		int SelectFromIndexInt(int column, int value);
		
		/// <summary>
		/// Selects records with matching value in given column from index.
		/// It is the faster implementation of using SetFilter with matching column and value followed by calling Select.
		/// </summary>
		/// <param name="column"> index of exact column to match value</param>
		/// <param name="value">value to match</param>
		/// <returns>Returns number of records selected</returns>
		int SelectFromIndexByte(int column, byte value);

        /// <summary>
        /// Selects records with matching value in given column from index.
        /// It is the faster implementation of using SetFilter with matching column and value followed by calling Select.
        /// </summary>
        /// <param name="column"> index of exact column to match value</param>
        /// <param name="value">value to match</param>
        /// <returns>Returns number of records selected</returns>
        int SelectFromIndexString(int column, [In] string value);

        /// <summary>
        /// Serializes this class to a file.
        /// </summary>
        /// <param name="filename"></param>
        /// <param name="method">indicates the format of the written xml.</param>
        void Serialize(string filename, SerializeMethod method);
		
		/// <summary>
		/// Serializes this class to a stream.
		/// </summary>
		/// <param name="sw">stream to write out to.</param>
		/// <param name="method">indicates the format of the written xml.</param>
		[ComVisible(false)]
		void Serialize(Stream sw, SerializeMethod method);
		
		/// <summary>
		/// Serializes this class to a string.  This can be useful when passing 
		/// serialized classes over a service or to a file.
		/// </summary>
		/// <param name="method">SerializeMethod.Old format is no longer supported.</param>
		/// <returns>the serialized XML in a string.</returns>
		string SerializeToString(SerializeMethod method);

        /// <summary>
        /// Deserializes this class from an XML file.
        /// </summary>
        /// <param name="filename">XML file to read from.</param>
        /// <param name="format">SerializeMethod.Old format is no longer supported.</param>
        /// <param name="method">indicates how to merge data read from stream with any existing data
        /// Delete should never be used for this method.</param>
        void Deserialize(string filename, SerializeMethod format, RefreshMethod method);

        /// <summary>
        /// Deserializes this class from a Stream.
        /// </summary>
        /// <param name="sw">The stream to read from.</param>
        /// <param name="format">SerializeMethod.Old format is no longer supported.</param>
        /// <param name="method">indicates how to merge data read from stream with any existing data
        /// Delete should never be used for this method.</param>
        [ComVisible(false)]
        void Deserialize(Stream sw, SerializeMethod format, RefreshMethod method);

        /// <summary>
        /// Deserializes this class from a string.  The string must be a result of a call
        /// with the SerializeToString method.
        /// </summary>
        /// <param name="str">XmlDocument to read from.</param>
        /// <param name="format">SerializeMethod.Old format is no longer supported.</param>
        /// <param name="method">indicates how to merge data read from stream with any existing data
        /// Delete should never be used for this method.</param>
        void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);
		
		/// <summary>
		/// Fills the local copy of this class, with all data already locally stored, applying the
		/// existing filter, if any. This should only be used after a call to either Utility.FillAll 
		/// or Utility.Find.  This is a much faster alternative to Find, but it does NOT look for new data.
		/// If a filter has been applied, it will only select all records matching the filter.  The select statement
		/// that is run matches the current view, filters and how the data would be laoded into the 
		/// object from the DB.  This is much faster than a fill because it does not hit the DB.
		/// </summary>
		/// <returns>Number of records selected.</returns>
		int Select();

        /// <summary>
        /// Fills the local copy of this class, with all data already locally stored for the given PKs.
        ///  This should only be used after a call to either Utility.FillAll 
        /// or Utility.Find.  This is a much faster alternative to Find, but it does NOT look for new data.
        /// If a filter has been applied, it will only select all records matching the filter.  The select statement
        /// that is run matches the current view, filters and how the data would be laoded into the 
        /// object from the DB.  This is much faster than a fill because it does not hit the DB.
        /// </summary>
        /// <param name="guids">list of GUIDs to Select.</param>
        /// <returns>Number of records selected.</returns>
		[ComVisible(false)]
		int SelectFromPKs(IEnumerable<Guid> guids);

        /// <summary>
        /// Fills the local copy of this class, with all data already locally stored for the given PKs.
        ///  This should only be used after a call to either Utility.FillAll 
        /// or Utility.Find.  This is a much faster alternative to Find, but it does NOT look for new data.
        /// If a filter has been applied, it will only select all records matching the filter.  The select statement
        /// that is run matches the current view, filters and how the data would be laoded into the 
        /// object from the DB.  This is much faster than a fill because it does not hit the DB.
        /// </summary>
        /// <param name="guids">list of GUIDs to Select.</param>
        /// <param name="size">The number of guids in the array.</param>
        /// <returns>Number of records selected.</returns>
        int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);

        /// <summary>
        /// Clears the sort order so the rows are returned in the default sort order.
        /// </summary>
        void ClearSort();
		
		/// <summary>
		/// Sets the sort order for the records returned by Select().
		/// By default the records are sorted by ascending by the primary key.
		/// </summary>
		/// <param name="col">The column ordinal you wish returned</param>
		/// <param name="ascending">Ascending or Descending order</param>
		void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
		

		/// <summary>
		/// The custom filter to apply to the where clause.  This is useful if you want
		/// to do a comparing that is not included in the normal filters available.
		/// </summary>
		string CustomFilter
		{
			// Text here goes into the where clause verbatim, so it must be valid for the table's
			// columns. It is combined with the AddFilter conditions rather than replacing them.
			get; [param: In] set;
		}
		
		/// <summary>
		/// Clears the filter condition.
		/// </summary>
		void ClearFilter();
		
		/// <summary>
		/// Adds a string filter condition.
		/// Note: Column must be of type a string value such as SMALLCHAR.
		/// </summary>
		/// <param name="col">The ordinal position of the column</param>
		/// <param name="value">The value associated with the filter operator</param>
		/// <param name="filter">The filter to apply</param>
		void AddFilterString(int col, [In] string value, Filter filter);

		/// <summary>
		/// Adds a filter condition.
		/// Note: Column must be of type UNIQUEIDENTIFIER, i.e. GUID.
		/// </summary>
		/// <param name="col">The ordinal position of the column</param>
		/// <param name="value">The value associated with the filter operator</param>
		/// <param name="filter">The filter to apply</param>
		void AddFilterGUID(int col, Guid value, Filter filter);

		/// <summary>
		/// Adds a filter condition.
		/// Note: Column must be of type INT.
		/// </summary>
		/// <param name="col">The ordinal position of the column</param>
		/// <param name="value">The value associated with the filter operator</param>
		/// <param name="filter">The filter to apply</param>
		void AddFilterInt(int col, int value, Filter filter);

		/// <summary>
		/// Adds a filter condition.
		/// Note: Column must be of type CURRENCY, FLOAT or any int type column.
		/// </summary>
		/// <param name="col">The ordinal position of the column</param>
		/// <param name="value">The value associated with the filter operator</param>
		/// <param name="filter">The filter to apply</param>
		void AddFilterFloat(int col, double value, Filter filter);
		
		/// <summary>
		/// Adds a filter condition.
		/// Note: Column must be of type DATETIME.
		/// </summary>
		/// <param name="col">The ordinal position of the column</param>
		/// <param name="value">The value associated with the filter operator</param>
		/// <param name="filter">The filter to apply</param>
		[ComVisible(false)]
		void AddFilterDateTime(int col, DateTime value, Filter filter);
		
		/// <summary>
		/// Adds a filter condition.
		/// Note: Column must be of type BIT and Filter of type Filter.Equals.
		/// If you want to see which data/columns are set then use Filter.IsSet
		/// </summary>
		/// <param name="col">The ordinal position of the column</param>
		/// <param name="value">The value associated with the filter operator</param>
		/// <param name="filter">The filter to apply</param>
		void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);

        /// <summary>
        /// Adds a filter condition.
        /// Note: Column must be of type BIT and Filter of type Filter.Equals.
        /// If you want to see which data/columns are set then use Filter.IsSet
        /// </summary>
        /// <param name="col">The ordinal position of the column</param>
        /// <param name="value">The value associated with the filter operator</param>
        /// <param name="filter">The filter to apply</param>
        void AddFilterByte(int col, byte value, Filter filter);

        /// <summary>
        /// Adds a filter condition by checking for null values.
        /// </summary>
        /// <param name="col">The ordinal position of the column</param>
        /// <param name="filter">The filter to apply</param>
        void AddFilterNull(int col, Filter filter);
		
		/// <summary>
		/// Adds a filter condition by Length value.
		/// Note: Value is in the current Length Conversion Unit.
		/// </summary>
		/// <param name="col">The ordinal position of the column</param>
		/// <param name="value">The value associated with the filter operator</param>
		/// <param name="filter">The filter to apply</param>
		[ComVisible(false)]
		void AddFilterLength(int col, double value, Filter filter);
		
		/// <summary>
		/// Adds a filter condition by Area value.
		/// Note: Value is in the current Area Conversion Unit.
		/// </summary>
		/// <param name="col">The ordinal position of the column</param>
		/// <param name="value">The value associated with the filter operator</param>
		/// <param name="filter">The filter to apply</param>
		[ComVisible(false)]
		void AddFilterArea(int col, double value, Filter filter);
		
		/// <summary>
		/// Adds a filter condition by Volume value.
		/// Note: Value is in the current Volume Conversion Unit.
		/// </summary>
		/// <param name="col">The ordinal position of the column</param>
		/// <param name="value">The value associated with the filter operator</param>
		/// <param name="filter">The filter to apply</param>
		[ComVisible(false)]
		void AddFilterVolume(int col, double value, Filter filter);
		
		/// <summary>
		/// Adds a filter condition by Weight value.
		/// Note: Value is in the current Weight Conversion Unit.
		/// </summary>
		/// <param name="col">The ordinal position of the column</param>
		/// <param name="value">The value associated with the filter operator</param>
		/// <param name="filter">The filter to apply</param>
		[ComVisible(false)]
		void AddFilterWeight(int col, double value, Filter filter);
		
		/// <summary>
		/// Adds a filter condition by Angle value.
		/// Note: Value is in the current Angle Conversion Unit.
		/// </summary>
		/// <param name="col">The ordinal position of the column</param>
		/// <param name="value">The value associated with the filter operator</param>
		/// <param name="filter">The filter to apply</param>
		[ComVisible(false)]
		void AddFilterAngle(int col, double value, Filter filter);
		
		/// <summary>
		/// Adds a filter condition by Pressure value.
		/// Note: Value is in the current Pressure Conversion Unit.
		/// </summary>
		/// <param name="col">The ordinal position of the column</param>
		/// <param name="value">The value associated with the filter operator</param>
		/// <param name="filter">The filter to apply</param>
		[ComVisible(false)]
		void AddFilterPressure(int col, double value, Filter filter);
		
		/// <summary>
		/// Adds a filter condition by Power value.
		/// Note: Value is in the current Power Conversion Unit.
		/// </summary>
		/// <param name="col">The ordinal position of the column</param>
		/// <param name="value">The value associated with the filter operator</param>
		/// <param name="filter">The filter to apply</param>
		[ComVisible(false)]
		void AddFilterPower(int col, double value, Filter filter);

        /// <summary>
        /// This will return the filter string, if it exists.
        /// </summary>
        [ComVisible(false)]
        string FilterString
        {
            // Read-only. It reflects the conditions added so far and is changed only through
            // AddFilter, CustomFilter and ClearFilter.
            get;
        }

        /// <summary>
        /// Resets the position to just before the first record.
        /// </summary>
        void ResetPos();

        /// <summary>
		/// Moves to the next position that can be read.
		/// </summary>
		/// <returns>Return true if there are more records, false if EOF.</returns>
		[return: MarshalAs(UnmanagedType.U1)]
		bool MoveNext();
		
		/// <summary>
		/// Moves the CurrentRow to the data row at specified position.
		/// </summary>
		/// <param name="position">Next position to set.</param>
		/// <returns>Returns false if the position is out of scope, true otherwise.</returns>
		[return: MarshalAs(UnmanagedType.U1)]
		bool MovePos(int position); 
		
		/// <summary>
		/// Determines the current logical row that we are on.
		/// </summary>
		int CurrentRowPos
		{
			// The position is the logical row within the current selection, not the raw table
			// index. It changes after every Select, sort or filter.
			get;
		}
		
		/// <summary>
		/// Returns true if we are at EOF, false otherwise.
		/// </summary>
		bool EndOfFile
		{
			// A bool on a dual interface crosses COM as a one-byte value because of U1. Removing
			// the marshal attribute would change the COM signature.
			[return: MarshalAs(UnmanagedType.U1)]
			get;
		}
		
		/// <summary>
		/// The ordinal position of the primary key column for this class.
		/// </summary>
		int colPrimaryKey
		{
			// This is an ordinal into the current column layout. It must match the ordinals the
			// col properties return.
			get;
		}
		
		/// <summary>
		/// The name of the primary key column for this class.
		/// </summary>
		string PKColumnName
		{
			// Read-only. This is the name of the column that colPrimaryKey points to.
			get;
		}
		
		/// <summary>
		/// The GUID of the primary key column for this class.
		/// </summary>
		Guid PKGUID
		{
			// This reads or writes the primary key column on the current row. A row must be
			// positioned first, for example after MoveNext returns true.
			get; set;
		}
		
		/// <summary>
		/// Number of columns in this class.
		/// </summary>
		int ColumnCount
		{
			// This is the upper bound for every column-ordinal parameter. Valid ordinals run from
			// 0 to ColumnCount minus 1.
			get;
		}
		
		/// <summary>
		/// If this class has already been filled with records.
		/// </summary>
		bool HasBeenFilled
		{
			// This becomes true after any fill. It says nothing about whether every row is loaded;
			// HasBeenFillAlled tracks that.
			[return: MarshalAs(UnmanagedType.U1)]
			get;
		}

        /// <summary>
        /// Internal use only.
        /// </summary>
        [ComVisible(false)]
        bool HasBeenFillAlled
        {
            // Hidden from COM. This flag marks a completed fill-all so that FillAllOnce can skip a
            // repeat fill.
            [return: MarshalAs(UnmanagedType.U1)]
            get;
            // The setter also marshals as one byte, to keep the flag's getter and setter
            // symmetrical for any managed COM bridge.
            [param: MarshalAs(UnmanagedType.U1)]
            set;
        }

        /// <summary>
        /// Determines what data will be read from the server.  The BasicData and FullData may include 
        /// per-user-data if specified in the class generation spec files.
        /// </summary>
        DataLevelEnum DataLevel
		{
			// Changing the level affects only later fills. Rows that are already loaded keep the
			// columns they were read with, as shown by MaximumDataLevel.
			get; set;
		}
		
		/// <summary>
		/// Returns the string value for a given column.
		/// </summary>
		/// <param name="col">column ordinal</param>
		string GetStringColumnValue(int col);
		
		/// <summary>
		/// Returns the byte value for a given column.
		/// If the column is null, zero is returned.
		/// </summary>
		/// <param name="col">column ordinal</param>
		byte GetByteColumnValue(int col);
		
		/// <summary>
		/// Returns the guid value for a given column.
		/// If the column is null, Guid(Empty) is returned.
		/// </summary>
		/// <param name="col">column ordinal</param>
		Guid GetGuidColumnValue(int col);
		
		/// <summary>
		/// Returns the guid value for a given column.
		/// If the column is null, Guid(Empty) is returned.
		/// </summary>
		/// <param name="col">column ordinal</param>
		Guid GetGuidColumnValueOrDefault(int col);
		
		/// <summary>
		/// Returns true if this column is DBNull.Value, false otherwise.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		bool IsNull(int column);
		
		/// <summary>
		/// Returns the number of records either in the database or the number of records filled
		/// </summary>
		/// <param name="method">Method to obtain the record count.</param>
		int GetRecordCount(RecordCountMethod method);
		
		/// <summary>
		/// Returns the ColumnName of a column in this class
		/// </summary>
		/// <param name="columnOrdinal">The ordinal position of the column</param>
		string GetColumnName(int columnOrdinal);
		
		/// <summary>
		/// Returns true if the current row has been deleted locally.
		/// </summary>
		bool CurrentRowDeleted
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get;
		}

        /// <summary>
        /// Merges the data from a dataset.  All changes are accepted in the merge so use 
        /// with caution.  Can only be used with ISCCompiledDataSet - members.
        /// </summary>
        /// <param name="srcDataSet"></param>
        /// <param name="method">Inlust or Debug only</param>
        [ComVisible(false)]
        void MergeDataset(DataSet srcDataSet, RefreshMethod method);
		
		/// <summary>
		/// Finds records based on the search string.
		/// </summary>
		/// <param name="value">
		/// Can be used in the following methods:
		/// 1) PK based finds: GUID, int, byte,  String containing an integer, SCEquipSeries object
		/// 2) Custom finds enclosed with '{}'. Custom finds are defined in the generation files.
		/// 3) Fills by using single quotes: For example, if you wanted to fill DCAS_Employee with records with
		/// a given LoginName value you would call DCAS_Employee.Find("'loginname'").
		///	WARNING!!! This third method may break the Find since it allows complete
		/// flexibility with the WHERE clause.  This may be addressed in the future.
		/// </param>
		/// <returns>true if records found otherwise an exception is thrown.</returns>
		[return: MarshalAs(UnmanagedType.U1)]
		[ComVisible(false)]
		bool Find(object value);
		
		/// <summary>
		/// Finds records based on the search string. Throws an exception if not found.
		/// </summary>
		/// <param name="value">
		/// Can be used in the following methods:
		/// 1) PK based finds: GUID, int, byte, String containing an integer, SCEquipSeries object
		/// 2) Custom finds enclosed with '{}'. Custom finds are defined in the generation files.
		/// 3) Fills by using single quotes: For example, if you wanted to fill DCAS_Employee with records with
		/// a given LoginName value you would call DCAS_Employee.Find("'loginname'").
		///	WARNING!!! This third method may break the Find since it allows complete
		/// flexibility with the WHERE clause.  This may be addressed in the future.
		/// </param>
		[ComVisible(false)]
		void FindOrThrow(object value);
		
		/// <summary>
		/// Finds records based on the search string without checking local cache.
		/// Useful if there have been changes in the database while local cache was filled.
		/// </summary>
		/// <param name="value">
		/// Can be used in the following methods:
		/// 1) PK based finds: GUID, int, byte, String containing an integer, SCEquipSeries object
		/// 2) Custom finds enclosed with '{}'. Custom finds are defined in the generation files.
		/// 3) Fills by using single quotes: For example, if you wanted to fill DCAS_Employee with records with
		/// a given LoginName value you would call DCAS_Employee.Find("'loginname'").
		///	WARNING!!! This third method may break the Find since it allows complete
		/// flexibility with the WHERE clause.  This may be addressed in the future.
		/// </param>
		[ComVisible(false)]
		void FindFillFind(object value);
		
		/// <summary>
		/// Finds records based on the search string without checking local cache.
		/// Useful if there have been changes in the database while local cache was filled.
		/// Throws an exception if record not found.
		/// </summary>
		/// <param name="value">
		/// Can be used in the following methods:
		/// 1) PK based finds: GUID, int, byte, String containing an integer, SCEquipSeries object
		/// 2) Custom finds enclosed with '{}'. Custom finds are defined in the generation files.
		/// 3) Fills by using single quotes: For example, if you wanted to fill DCAS_Employee with records with
		/// a given LoginName value you would call DCAS_Employee.Find("'loginname'").
		///	WARNING!!! This third method may break the Find since it allows complete
		/// flexibility with the WHERE clause.  This may be addressed in the future.
		/// </param>
		[ComVisible(false)]
		void FindAssertFillFind(object value);
		
		/// <summary>
		/// Attempts to Find() and if the find fails, it attemtps to FillPKGUID().
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		[ComVisible(false)]
		bool FindOrFill(object value);
		
		/// <summary>
		/// Finds a record based on the Primary Key.  This will not fill the table if the 
		/// row is not already in the table.  To do that, see the FillPK function.
		/// </summary>
		/// <param name="value">The value associated with the PK to find.</param>
		/// <returns>True on success,False if not found</returns>
		[return: MarshalAs(UnmanagedType.U1)]
		bool FindID(int value);
		
		/// <summary>
		/// Finds a record based on the Primary Key.  This will not fill the table if the 
		/// row is not already in the table.  To do that, see the FillPK function.
		/// </summary>
		/// <param name="value">The value associated with the PK to find.</param>
		/// <returns>True on success,False if not found</returns>
		[return: MarshalAs(UnmanagedType.U1)]
		bool FindGUID(Guid value);
		
		/// <summary>
		/// Reloads rows of this class from DB, if row has since been deleted, it is left unchanged
		/// Note: Rows that have changed are NOT updated if the refresh method is "Skip"
		/// </summary>
		/// <param name="method">The strategy to use when refreshing.
		/// Safe is the normal preferred/safest refresh method, which will not
		/// overwrite any local changes that have not been saved to the DB yet.
		/// Unsafe will overwrite any and all local changes.  In lust/debug builds
		/// the app will assert if you try to overwrite local changes.
		/// </param>
		void RefreshFromDB(RefreshMethod method);
		
		/// <summary>
		/// Fills the class with all records available in the Database. Applies the currently
		/// active filter, if any.
		/// </summary>
		/// <returns>Number of records filled.</returns>
		int FillAll();
		
		/// <summary>
		/// Fills the class with all records available in the Database once. Applies the currently
		/// active filter, if any. This function can be called when in loaded mode to return to the 
		/// loaded state.
		/// </summary>
		/// <returns>Number of records filled.</returns>
		int FillAllOnce();

        /// <summary>
        /// Executes the pending fill by calling FillAll.
        /// </summary>
        /// <returns></returns>
        int ExecuteFill();

        /// <summary>
        /// This will call ExecuteFill() when computer idle in the UI or if class
        /// queued but not filled a non UI thread.
        /// </summary>
        bool QueueNextFill
        {
            // The U1 getter and setter keep this flag one byte wide across COM.
            [return: MarshalAs(UnmanagedType.U1)]
            get;
            // Setting this to true only defers the work. Nothing is read until ExecuteFill runs.
            [param: MarshalAs(UnmanagedType.U1)]
            set;
        }
		
		/// <summary>
		/// Fills the record with the specified PK.  This will not fill the table if the 
		/// row is not already in the table. To do that, use the Find(int PKColV).
		/// </summary>
		/// <param name="guid">The GUID associated with the PK to fill.</param>
		/// <returns>True on success,False if not found</returns>
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKGUID(Guid guid);
		
		/// <summary>
		/// Fills the record with the specified PK.  This will not fill the table if the 
		/// row is not already in the table. To do that, use the Find(int PKColV).
		/// </summary>
		/// <param name="id">The value associated with the PK to fill.</param>
		/// <returns>True on success,False if not found</returns>
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKInt(int id);
		
		/// <summary>
		/// Fills the record with the specified PK.  This will not fill the table if the 
		/// row is not already in the table. To do that, use the Find(int PKColV).
		/// </summary>
		/// <param name="id">The byte associated with the PK to fill.</param>
		/// <returns>True on success,False if not found</returns>
		[return: MarshalAs(UnmanagedType.U1)]
		[ComVisible(false)]
		bool FillPKByte(byte id);
		
		/// <summary>
		/// Fills the record with the GUIDs in the array. This will not fill the table if the
		/// row is not already in the table.
		/// </summary>
		/// <param name="guids">The GUIDs associated with the PK to fill.</param>
		/// <returns>The number of rows filled.</returns>
		[ComVisible(false)]
		int FillArrayGUID(IEnumerable<Guid> guids);
		
		/// <summary>
		/// Fills the record with the GUIDs in the array. This will not fill the table if the
		/// row is not already in the table.
		/// </summary>
		/// <param name="guids">The GUIDs associated with the PK to fill.</param>
		/// <param name="size">The number of guids in the array.</param>
		/// <returns>The number of rows filled.</returns>
		int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
		
		/// <summary>
		/// Fills the record with the bytes in the array. This will not fill the table if the
		/// row is not already in the table. To do that, use the Find(int PKColV).
		/// </summary>
		/// <param name="bytes">The bytes associated with the PK to fill.</param>
		/// <param name="size">The number of bytes in the array.</param>
		/// <returns>The number of rows filled.</returns>
		[ComVisible(false)]
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);
		
		/// <summary>
		/// Fills the record with the bytes in the array. This will not fill the table if the
		/// row is not already in the table.
		/// </summary>
		/// <param name="bytes">The bytes associated with the PK to fill.</param>
		/// <returns>The number of rows filled.</returns>
		[ComVisible(false)]
		int FillArrayID(IEnumerable<byte> bytes);
		
		/// <summary>
		/// Fills the record with the ints in the array. This will not fill the table if the
		/// row is not already in the table. To do that, use the Find(int PKColV).
		/// </summary>
		/// <param name="ints">The ints associated with the PK to fill.</param>
		/// <param name="size">The number of ints in the array.</param>
		/// <returns>The number of rows filled.</returns>
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);
		
		/// <summary>
		/// Fills the record with the ints in the array. This will not fill the table if the
		/// row is not already in the table.
		/// </summary>
		/// <param name="ints">The ints associated with the PK to fill.</param>
		/// <returns>The number of rows filled.</returns>
		[ComVisible(false)]
		int FillArrayID(IEnumerable<int> ints);
		
		/// <summary>
		/// Returns an array of all GUIDs present in a column
		/// Column must be of GUID type.
		/// This will return duplicates and return all rows filled in the DataSet
		/// </summary>
		/// <param name="columnOrdinal">The ordinal position of the column</param>
		[ComVisible(true)]
		Guid[] GetAllColumnGUIDs(int columnOrdinal);
		
		/// <summary>
		/// Returns a hash set of all values present in a column.
		/// </summary>
		/// <typeparam name="T">The type of the column.</typeparam>
		/// <param name="columnOrdinal">The ordinal position of the column</param>
		/// <returns>The list of all values of column.</returns>
		[ComVisible(false)]
		HashSet<T> GetAllColumnValues<T>(int columnOrdinal);
		
		/// <summary>
		/// Returns an array of all GUIDs present in a column
		/// Column must be of GUID type.
		/// This will return duplicates and return all rows selected in the DataSet
		/// </summary>
		/// <param name="columnOrdinal">The ordinal position of the column</param>
		[ComVisible(true)]
		Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
		
		/// <summary>
		/// Returns a hash set of all values present in a column.
		/// </summary>
		/// <typeparam name="T">The type of the column.</typeparam>
		/// <param name="columnOrdinal">The ordinal position of the column</param>
		/// <returns>The list of all selected values of column.</returns>
		[ComVisible(false)]
		HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);
		
		/// <summary>
		/// Returns the current DataRow.  This is to be used on helper functions that
		/// can not access Select() and CurrentRow.
		/// </summary>
		[ComVisible(false)]
		DataRow CurrentRow
		{
			// Null or stale when no row is positioned. Move to a row with MoveNext or MovePos
			// before reading it.
			get;
		}
		
		/// <summary>
		/// Returns a cached read-only view of the data.  This is a lot faster
		/// than gettting a copy of the dataset based on the standard dataset
		/// copies provided by the ADO.NET libraries.  The primary reason for this
		/// being so much faster is because a deep copy is not requiried and therefore
		/// the read-only view of the data has to be rebuilt far less often.
		/// Any changes to the underlying data results in a rebuild of the read-only
		/// dataset.
		/// </summary>
		[ComVisible(true)]
		ISCDataSet _GetReadOnlyView();
		
		/// <summary>
		/// Returns the number of rows that have been modified locally but not submitted to the DB.
		/// </summary>
		int GetRowsWithChanges(EditType editType);
		
		/// <summary>
		/// Returns the GUIDs for all rows that have either updated GUIDs or 
		/// will have updated GUIDs, depending on the current state of the commit transaction.
		/// </summary>
		/// <param name="editType">The edit type to look for.</param>
		/// <param name="col"> index of exact column to match value</param>
		[ComVisible(true)]
		Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);
		
		/// <summary>
		/// Override to be able to account for class unit conversion.
		/// </summary>
		[ComVisible(false)]
		object GetColumnValue(string colName);
		
		/// <summary>
		/// Override to be able to account for class unit conversion.
		/// </summary>
		[ComVisible(false)]
		object GetColumnValue(int col);
		
		/// <summary>
		/// Returns the original column value, taking into account unit conversions,
		/// so the data returned may be different than the raw column data from the
		/// dataset as if GetColumnValue was used.
		/// </summary>
		[ComVisible(false)]
		object GetOriginalColumnValue(int col);
		
		/// <summary>
		/// Returns the original guid value for a given column, ignoring any units.
		/// If the original column value is null or not set, Guid(Empty) is returned.
		/// </summary>
		/// <param name="col">column ordinal</param>
		Guid GetOriginalGUIDColumnValue(int col);
		
		/// <summary>
		/// Returns the original guid value for a given column, ignoring any units.
		/// If the original column value is null or not set, Guid(Empty) is returned.
		/// </summary>
		/// <param name="col">column ordinal</param>
		Guid GetOriginalGUIDColumnValueOrDefault(int col);
		
		/// <summary>
		/// Returns the original string value for a given column, ignoring any units.
		/// If the original column value is null or not set, empty string is returned.
		/// </summary>
		/// <param name="col">column ordinal</param>
		string GetOriginalStringColumnValue(int col);
		
		/// <summary>
		/// Returns true if this column has a valid original column value, false otherwise.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		[ComVisible(true)]
		bool HasOriginalColumnValue(int col);
		
		/// <summary>
		/// Returns a hash set of all selected original values present in a column.
		/// </summary>
		/// <typeparam name="T">The type of the column.</typeparam>
		/// <param name="columnOrdinal">The ordinal position of the column</param>
		/// <returns>The list of all selected original values of column.</returns>
		[ComVisible(false)]
		HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);
		
		/// <summary>
		/// Sets a column value on the current row.  Meant to replace direct access to
		/// Table.
		/// </summary>
		[ComVisible(false)]
		void SetColumnValue(int col, object value);
		
		/// <summary>
		/// Loads the schema information for the columns.  The data is expected to be
		/// embedded into this class as strings.  This does not need to be called unless
		/// you are going to inspect the column schema information.
		/// </summary>
		[ComVisible(true)]
		void LoadSchema();

        /// <summary>
        /// Length values read, written and filtered through this class are expressed in this unit.
        /// Change it before AddFilterLength calls, or the filter values will be read in the new
        /// unit.
        /// </summary>
        GEN_LengthUnit LengthConversionUnit
        {
            // Changing the unit reinterprets later reads and writes only. Stored data is not
            // converted.
            get; set;
        }

        /// <summary>
        /// This is the unit for weight values read, written and filtered through this class.
        /// AddFilterWeight takes its value in this unit.
        /// </summary>
        GEN_WeightUnit WeightConversionUnit
        {
            // Changing the unit affects only later conversions.
            get; set;
        }

        /// <summary>
        /// This is the unit for angle values read, written and filtered through this class.
        /// AddFilterAngle takes its value in this unit.
        /// </summary>
        GEN_AngleUnit AngleConversionUnit
        {
            // Changing the unit affects only later conversions.
            get; set;
        }

        /// <summary>
        /// This is the unit for pressure values read, written and filtered through this class.
        /// AddFilterPressure takes its value in this unit.
        /// </summary>
        GEN_PressureUnit PressureConversionUnit
        {
            // Changing the unit affects only later conversions.
            get; set;
        }

        /// <summary>
        /// The power unit type is declared in the Elec namespace, unlike the other unit types,
        /// which come from this namespace.
        /// </summary>
        MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit
        {
            // Changing the unit affects only later conversions. AddFilterPower takes its value in
            // this unit.
            get; set;
        }
        
        /// <summary>
        /// Returns the DataLevel that this class is currently loaded as.
        /// </summary>
        [ComVisible(false)]
        DataLevelEnum MaximumDataLevel
        {
            // This reports the level the rows were actually loaded at. It can differ from
            // DataLevel when DataLevel was changed after the fill.
            get;
        }

        /// <summary>
        /// Indicates if any login failure (i.e. bad username/password or server error) should immediately
        /// throw an exception or wait.
        /// Default is false.
        /// </summary>
        [ComVisible(false)]
        bool ThrowImmediatelyOnLoginFailure
        {
            // With the default false, a failed login does not throw at once. Set this to true when
            // the caller cannot wait for a retry.
            [return: MarshalAs(UnmanagedType.U1)]
            get; [param: MarshalAs(UnmanagedType.U1)]
            set;
        }

        /// <summary>
        /// Sets the select command take timeout for the underlying adapter.
        /// </summary>
        [ComVisible(false)]
        int SelectCommandTimeout
        {
            // This holds the same value that SetSelectCommandTimeout sets, in seconds.
            get; set;
        }
        
        /// <summary>
        /// Returns the type of the PK column.
        /// </summary>
        [ComVisible(false)]
        Type PKColumnType
        {
            // This is the runtime type of the primary key column. It tells which FindID, FindGUID
            // or FillPK overload applies.
            get;
        }

        /// <summary>
        /// Gets the column ordinals of all the columns that will be updated when the class is updated.
        /// </summary>
        [ComVisible(false)]
        List<int> UpdatableColumnOrdinals
        {
            // Columns outside this list are not written back on update.
            get;
        }
        
        /// <summary>
        /// Gets the column ordinals of all the columns that will be updated when the class is loaded 
        /// in DataLevelEnum.ExtendedData mode but will not be updated if the class is loaded in DataLevelEnum.BasicData
        /// </summary>
        [ComVisible(false)]
        List<int> ExtendedColumnOrdinals
        {
            // These columns are populated only when loading at ExtendedData or higher.
            get;
        }

        /// <summary>
        /// Gets the column ordinals of all the columns that will be updated when the class is loaded 
        /// in DataLevelEnum.FullData mode but will not be updated if the class is loaded in  DataLevelEnum.ExtendedData
        /// or DataLevelEnum.BasicData
        /// </summary>
        [ComVisible(false)]
        List<int> FullColumnOrdinals
        {
            // These columns are populated only when loading at FullData.
            get;
        }
        
        /// <summary>
        /// Gets the column ordinals of all the columns that will be updated when the class is loaded 
        /// </summary>
        [ComVisible(false)]
        List<int> ReadOnlyColumnOrdinals
        {
            // These columns are never written back to the database.
            get;
        }
        
        /// <summary>
        /// Gets the deleted row data information since the last time the class was filled locally
        /// </summary>
        [ComVisible(false)]
        Dictionary<object, DeletedRowData> DeletedRowData
        {
            // The dictionary is keyed by primary key value. It is reset by the next local fill.
            get;
        }

        //Table:ServerFolders
		string rsubdirectory
		{
			// This is the only data column of the ServerFolders table. It holds the subdirectory
			// text for the current row.
			set; get;
		}

		/// <summary>
		/// This is the ordinal of rsubdirectory. Pass it to the col-based methods such as
		/// BuildIndex and AddFilterString.
		/// </summary>
		int colrsubdirectory
		{
			get;
		}

        //Indexed Fill Functions with different tables
        int FillFromDir(string DIR);
    }
    #endregion
}
