using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Data;
using System.IO;
using MideRo.DataLayer;

namespace MideRo.DataLayer.Gen
{
	#pragma warning disable 108,114

	/// <summary>
	/// The Guid fixes the interface ID that registered COM clients bind to. Changing it, or
	/// reordering or inserting members in this dual interface, shifts the vtable layout and breaks
	/// clients compiled against the old layout until they are rebuilt.
	/// </summary>
	[ComVisible(true)]
	[Guid("3c0a1baf-e71f-4a7d-b291-820eb3e25242")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IStockStringAttributes:IBelviNor
    {

	// GEN INTERFACE BEGIN
	// ===================
		
		/// <summary>
        /// Gets the class name of the dataset
        /// </summary>
        string ClassName																	{ get; }
        /// <summary>
        /// Gets the user friendly class name of the dataset
        /// </summary>
        string UserFriendlyClassName														{ get;	}

        /// <summary>
		/// Gets us access to the DataSet inside
		/// </summary>
		[ComVisible(false)]
		System.Data.DataSet DataSet															{ get;	}
        /// <summary>
        /// The DataAdapter inside
        /// </summary>
        [ComVisible(false)]
        System.Data.IDbDataAdapter DataAdapter                                              { get;  }

        /// <summary>
        /// Sets the full datalayer connection
        /// </summary>
        /// <param name="value">ConnectionString</param>
        /// <param name="UserGUID">UserGUID</param>
        void SetConnection([In]string value,Guid UserGUID);
        /// <summary>
        /// Gets the connection properties
        /// </summary>
        ISCConnection Connection                                                            { get; [param: In]set; }

        /// <summary>
        /// Gets us access to the Table
        /// </summary>
        [ComVisible(false)]
        System.Data.DataTable Table                                                         { get; }
        /// <summary>
        /// Clears the underlying table used to store the data.
        /// </summary>
        void Clear();
        /// <summary>
        /// Sets the SelectCommandTimeout from within C
        /// </summary>
        /// <param name="timeout">the timeout period (in seconds) to wait for a command to execute.</param>
        void SetSelectCommandTimeout(int timeout);
        /// <summary>
        /// Sets a save point that can be restored to at the current state
        /// </summary>
        /// <param name="name">Name of the save point</param>
        void SetViewSavePoint([In]string name);
        /// <summary>
        /// Restores a save point (not the changed date)
        /// </summary>
        /// <param name="name">Name of the save point to restore to</param>
        void RestoreViewSavePoint([In]string name);
        /// <summary>
        /// Clears a savepoint that has been previously set.
        /// </summary>
        /// <param name="name">Name of the save point to clear</param>
        void ClearViewSavePoint([In]string name);
        /// <summary>
        /// Select from a given column to make sure each item in that column is unique
        /// Queries will work with zero index, but other methods use 1 based
        /// </summary>
        /// <param name="column">Column to select from</param>
        void BuildIndex(int column);

        /// <summary>
        /// Select from a list of index columns (uses 1 based column index.)
        /// Method and column must already have been previously set with the "BuildIndex" method
        /// </summary>
        /// <param name="valuePairs">The list of column/value pairs to select from. Must be in order of the index.</param>
        /// <returns>The number of rows selected.</returns>
        [ComVisible(false)]
		int SelectFromIndex(params ColumnValuePair[] valuePairs);

		/// <summary>
		/// This object-typed overload is kept out of COM. The typed variants that follow give COM
		/// callers one method per value type, since COM cannot dispatch on object overloads
		/// reliably.
		/// </summary>
		[ComVisible(false)]
		int SelectFromIndex(int column,object value);
        /// <summary>
        /// The column index is 1-based here, as described for SelectFromIndex. BuildIndex must
        /// already have been called for this column.
        /// </summary>
        int SelectFromIndexGUID(int column,Guid value);
		/// <summary>
		/// This selects rows whose indexed column is NULL. It exists separately because a NULL
		/// cannot be passed through the typed value overloads.
		/// </summary>
		int SelectFromIndexNULL(int column);
        /// <summary>
        /// Same rules as SelectFromIndexGUID: 1-based column, and the index must already be built.
        /// </summary>
        int SelectFromIndexInt(int column,int value);
        /// <summary>
        /// Same rules as SelectFromIndexGUID, for byte-valued columns.
        /// </summary>
        int SelectFromIndexByte(int column,byte value);
		/// <summary>
		/// [In] marshals the string one way only, so changes made on the callee side are not copied
		/// back to the COM caller.
		/// </summary>
		int SelectFromIndexString(int column,[In]string value);

        /// <summary>
        /// Serializes a dataset to a file
        /// </summary>
        /// <param name="filename">Filename</param>
        /// <param name="method">Serialize method</param>
        void Serialize(string filename,SerializeMethod method);
        /// <summary>
        /// Serializes a dataset to a stream
        /// </summary>
        /// <param name="sw">Stream to write the dataset to</param>
        /// <param name="method">Serialize method</param>
        [ComVisible(false)]
        void Serialize(Stream sw,SerializeMethod method);
        /// <summary>
        /// Serializes a dataset to a string
        /// </summary>
        /// <param name="method">Serialize method</param>
        /// <returns></returns>
        string SerializeToString(SerializeMethod method);
        /// <summary>
        /// Deserializes a dataset from a stream
        /// </summary>
        /// <param name="filename">Filename</param>
        /// <param name="format">Serialize method</param>
        /// <param name="method">Refresh method</param>
        void Deserialize(string filename,SerializeMethod format,RefreshMethod method);
        /// <summary>
        /// Deserializes a dataset from a stream
        /// </summary>
        /// <param name="sw">Stream to read dataset from</param>
        /// <param name="format">Serialize method</param>
        /// <param name="method">Refresh method</param>
        [ComVisible(false)]
        void Deserialize(Stream sw,SerializeMethod format,RefreshMethod method);
        /// <summary>
        /// Deserializes a dataset from a string
        /// </summary>
        /// <param name="str">String</param>
        /// <param name="format">Serialize method</param>
        /// <param name="method">Refresh method</param>
        void DeserializeFromString(string str,SerializeMethod format,RefreshMethod method);

        /// <summary>
        /// This returns a row count, in the same way as the other select methods on this interface.
        /// </summary>
        int Select();
        /// <summary>
        /// IEnumerable&lt;Guid&gt; cannot be marshalled to COM. COM callers use the array overload
        /// below instead.
        /// </summary>
        [ComVisible(false)]
        int SelectFromPKs(IEnumerable<Guid> guids);
        /// <summary>
        /// SizeParamIndex=1 tells the COM marshaller that the second parameter, size, holds the
        /// element count of guids. A caller that passes a size larger than the real array makes the
        /// marshaller read past its end, so size must match the array length exactly.
        /// </summary>
        int SelectFromPKs([MarshalAs(UnmanagedType.LPArray,SizeParamIndex=1)]Guid[] guids,int size);
        /// <summary>
        /// Clears any sort settings
        /// </summary>
        void ClearSort();
        /// <summary>
        /// Sets a column to be sorted. Ascending if true, descending if false
        /// </summary>
        /// <param name="col"></param>
        /// <param name="ascending"></param>
        void SetSort(int col,[MarshalAs(UnmanagedType.U1)]bool ascending);

        /// <summary>
        /// Custom filter for the view
        /// </summary>
        string CustomFilter                                                                 { get;[param: In]set; }
        /// <summary>
        /// Clears current filter
        /// </summary>
        void ClearFilter();

		/// <summary>
		/// Adds a filter for a column to the current dataset (note the column with a pattern to filter on)
		/// </summary>
		/// <param name="col">Column to add the filter to</param>
		/// <param name="value">String value to be used for the filter, can use a pattern</param>
		/// <param name="filter">Filter type</param>
		void AddFilterString(int col,[In]string value,Filter filter);
        /// <summary>
        /// This is the GUID counterpart of AddFilterString. The PKGUID setter is documented to
        /// perform this filter on the primary key.
        /// </summary>
        void AddFilterGUID(int col,Guid value,Filter filter);
		/// <summary>
		/// Adds a filter for a column to the current dataset
		/// </summary>
		/// <param name="col">Column to add the filter to</param>
		/// <param name="value">Integer value to be used for the filter</param>
		/// <param name="filter">Filter type</param>
		void AddFilterInt(int col,int value,Filter filter);
   		/// <summary>
		/// Adds a filter for a column to the current dataset
		/// </summary>
		/// <param name="col">Column to add the filter to</param>
		/// <param name="value">Float value to be used for the filter</param>
		/// <param name="filter">Filter type</param>
		void AddFilterFloat(int col,double value,Filter filter);
		/// <summary>
		/// Adds a filter for a column to the current dataset
		/// </summary>
		/// <param name="col">Column to add the filter to</param>
		/// <param name="value">DateTime value to be used for the filter</param>
		/// <param name="filter">Filter type</param>
		[ComVisible(false)]
		void AddFilterDateTime(int col,DateTime value,Filter filter);
		/// <summary>
		/// Adds a filter for a column to the current dataset
		/// </summary>
		/// <param name="col">Column to add the filter to</param>
		/// <param name="value">Boolean value to be used for the filter</param>
		/// <param name="filter">Filter type</param>
		void AddFilterBool(int col,[MarshalAs(UnmanagedType.U1)]bool value,Filter filter);
		/// <summary>
		/// Adds a filter for a column to the current dataset
		/// </summary>
		/// <param name="col">Column to add the filter to</param>
		/// <param name="value">Binary value to be used for the filter</param>
		/// <param name="filter">Filter type</param>
        void AddFilterByte(int col, byte value, Filter filter);
		/// <summary>
		/// Adds a filter for a column to the current dataset
		/// </summary>
		/// <param name="col">Column to add the filter to</param>
		/// <param name="filter">Filter type</param>
		void AddFilterNull(int col,Filter filter);
		/// <summary>
		/// Adds a filter for a column to the current dataset
		/// </summary>
		/// <param name="col">Column to add the filter to</param>
		/// <param name="value">Filter Value</param>
		/// <param name="filter">Filter type</param>
		[ComVisible(false)]
		void AddFilterLength(int col,double value,Filter filter);
		/// <summary>
		/// Adds a filter for a column to the current dataset
		/// </summary>
		/// <param name="col">Column to add the filter to</param>
		/// <param name="value">Filter Value</param>
		/// <param name="filter">Filter type</param>
		[ComVisible(false)]
		void AddFilterArea(int col,double value,Filter filter);
		/// <summary>
		/// Adds a filter for a column to the current dataset
		/// </summary>
		/// <param name="col">Column to add the filter to</param>
		/// <param name="value">Filter Value</param>
		/// <param name="filter">Filter type</param>
		[ComVisible(false)]
		void AddFilterVolume(int col,double value,Filter filter);
		/// <summary>
		/// Adds a filter for a column to the current dataset
		/// </summary>
		/// <param name="col">Column to add the filter to</param>
		/// <param name="value">Filter Value</param>
		/// <param name="filter">Filter type</param>
		[ComVisible(false)]
		void AddFilterWeight(int col,double value,Filter filter);
		/// <summary>
		/// Adds a filter for a column to the current dataset
		/// </summary>
		/// <param name="col">Column to add the filter to</param>
		/// <param name="value">Filter Value</param>
		/// <param name="filter">Filter type</param>
		[ComVisible(false)]
		void AddFilterAngle(int col,double value,Filter filter);
		/// <summary>
		/// Adds a filter for a column to the current dataset
		/// </summary>
		/// <param name="col">Column to add the filter to</param>
		/// <param name="value">Filter Value</param>
		/// <param name="filter">Filter type</param>
		[ComVisible(false)]
		void AddFilterPressure(int col,double value,Filter filter);
		/// <summary>
		/// Adds a filter for a column to the current dataset
		/// </summary>
		/// <param name="col">Column to add the filter to</param>
		/// <param name="value">Filter Value</param>
		/// <param name="filter">Filter type</param>
		[ComVisible(false)]
		void AddFilterPower(int col,double value,Filter filter);

        /// <summary>
        /// This is hidden from COM. It is the filter that GetRecordCount is documented to combine
        /// with CustomFilter.
        /// </summary>
        [ComVisible(false)]
		string FilterString																	{ get; }

        /// <summary>
        /// Resets the row position back to the front of the data set
        /// </summary>
        void ResetPos();
        /// <summary>
        /// Moves the position forwards by 1
        /// </summary>
        /// <returns>True if position now on a valid row (not the end)</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        bool MoveNext();
        /// <summary>
        /// Moves the row position to a specific row
        /// </summary>
        /// <param name="position">Position to move to</param>
        /// <returns>True if position now on a valid row (not the end)</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        bool MovePos(int position);

        /// <summary>
        /// Returns the row count at the current position
        /// </summary>
        int CurrentRowPos																	{ get; }
        /// <summary>
        /// Returns true if the row count is at the end of the dataset
        /// </summary>
        bool EndOfFile																		{ [return: MarshalAs(UnmanagedType.U1)] get; }

        /// <summary>
        /// The ordinal column number of the primary key
        /// </summary>
        int colPrimaryKey																	{ get; }
        /// <summary>
        /// The name of the column that has the primary key
        /// </summary>
        string PKColumnName																	{ get; }

        /// <summary>
        /// Gets/Sets the selected Primary Key using a GUID, Performs an "AddFilterGUID" 
        /// under the covers and so is just as efficient/more flexible as using the 
        /// AddFilter or other commands. Moves the row pointer but does not Fill()
        /// </summary>
        Guid PKGUID																			{ get;set; }

        /// <summary>
        /// Returns the number of columns in the table
        /// </summary>
        int ColumnCount                                                                     { get; }

        /// <summary>
        /// True if the current dataset has data loaded in it
        /// (does not check for zero row count)
        /// </summary>
        bool HasBeenFilled                                                                  { [return: MarshalAs(UnmanagedType.U1)] get; }
        /// <summary>
        /// If the current dataset allows DataLevel 1 and has a datalevel 1
        /// the setting the HAS been filled will set the Status of all the
        /// datalevel one rows to datalevel none so that they do not
        /// show when FillAll/FillAllonce is called. Only really used internally
        /// for DataLevel 1 Datasets
        /// </summary>
        [ComVisible(false)]
        bool HasBeenFillAlled                                                               { [return: MarshalAs(UnmanagedType.U1)] get;[param: MarshalAs(UnmanagedType.U1)]set; }

        /// <summary>
        /// Returns information about the data level of the current dataset.
        /// </summary>
        DataLevelEnum DataLevel                                                             { get; set; }

        /// <summary>
        /// Returns a string from the current row and given column name
        /// </summary>
        /// <param name="col">Column of the value to return</param>
        /// <returns>The value as a stirng</returns>
		string GetStringColumnValue(int col);
        /// <summary>
        /// Returns a byte from the current row and given column name
        /// </summary>
        /// <param name="col">Column of the value to return</param>
        /// <returns>The value as a byte</returns>
		byte GetByteColumnValue(int col);
        /// <summary>
        /// This reads a GUID from the current row. Use the OrDefault form below where the column
        /// may be NULL.
        /// </summary>
        Guid GetGuidColumnValue(int col);
        /// <summary>
        /// This is the variant intended for nullable GUID columns. Check IsNull first if a NULL
        /// must be told apart from a stored default GUID.
        /// </summary>
        Guid GetGuidColumnValueOrDefault(int col);

		/// <summary>
        /// Returns true of if the row value in the given column is set to NULL
        /// </summary>
        /// <param name="column">Column of the value to return</param>
        /// <returns>True if value is NULL.</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsNull(int column);


        /// <summary>
        /// Calculates the row count using MS SQl COUNT function - a faster way if you only need the row
        /// count. For the sake of consistency "FilterString" and "Custom filter" are used - the rest
        /// of the data itself is ignored.
        /// </summary>
        /// <returns>Number of Rows from the select</returns>
        int GetRecordCount(RecordCountMethod method);

        /// <summary>
        /// The columnOrdinal here follows the same numbering as the col* properties at the end of
        /// this interface.
        /// </summary>
        string GetColumnName(int columnOrdinal);

        /// <summary>
        /// Returns true if the row has been marked as deleted by the user
        /// </summary>
        bool CurrentRowDeleted																{ [return: MarshalAs(UnmanagedType.U1)] get; }

        /// <summary>
        /// System.Data.DataSet is not a COM type, so this stays hidden. The RefreshMethod argument
        /// selects how incoming rows are combined with the rows already loaded.
        /// </summary>
        [ComVisible(false)]
        void MergeDataset(System.Data.DataSet srcDataSet,RefreshMethod method);
        #region Find methods
		/// <summary>
		/// Finds the specified value using the properties derrives from the data set's Primary Key
		/// </summary>
		/// <param name="value">The value to search for.</param>
		/// <returns>True if found</returns>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool Find(object value);
		/// <summary>
		/// Performs the same function as "Find" but throws an error if the record is not found
		/// </summary>
		/// <param name="value">The value to search for</param>
		[ComVisible(false)]
		void FindOrThrow(object value);
		/// <summary>
		/// Performs the same function as "FindOrFill" but throws an error if the record is not found on the second iteration
		/// </summary>
		/// <param name="value">The value to search for</param>
		[ComVisible(false)]
		void FindFillFind(object value);
		/// <summary>
		/// Performs the same function as FindOrThrow and FillFind - it finds an item, fill sif necessary and throws an error if not found the second time
		/// </summary>
		/// <param name="value">The value to search for</param>
		[ComVisible(false)]
		void FindAssertFillFind(object value);
		/// <summary>
		/// Performs the same function as "Find" but then Fills if it could not be found first time
		/// </summary>
		/// <param name="value">The item to search for</param>
		/// <returns>True if the item was found, false if not</returns>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool FindOrFill(object value);
        /// <summary>
        /// Special function only for working with Flags against an ID.
        /// </summary>
        /// <param name="value">bitmask to find</param>
        /// <returns>True if found</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        bool FindID(int value);
		/// <summary>
		/// Special function only for working with Flags against an ID.
		/// </summary>
		/// <param name="value">bitmask to find</param>
		/// <returns>True if the mask is found</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        bool FindGUID(Guid value);
        #endregion

        /// <summary>
        /// This reloads from the database using the given RefreshMethod, which is the same enum
        /// that Deserialize and MergeDataset take.
        /// </summary>
        void RefreshFromDB(RefreshMethod method);
        /// <summary>
        /// Fills the entire dataset from a collection of commands as defined by the Datalayer program
        /// When called multiple times the dataset will be refreshed each time.
        /// </summary>
        /// <returns>Number of rows read</returns>
        int FillAll();
        /// <summary>
        /// When called multiple times the dataset will only be filled once.
        /// </summary>
        /// <returns>Returns the number of rows added.</returns>
        int FillAllOnce();
        /// <summary>
        /// Performs the fill action from the compiled command in the datalayer, so that this can be performed from within VBScript etc
        /// </summary>
        /// <returns>Number of rows loaded as a result of the Fill</returns>
        int ExecuteFill();
        /// <summary>
        /// Lets us know if there is a fill queued to be run (lazy loading)
        /// </summary>
        bool QueueNextFill                                                                  { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)]set; }

        /// <summary>
        /// Performs a select using the PK when PK is a GUID
        /// </summary>
        /// <param name="guid">GUID to select from</param>
        /// <returns>True on success, false if not valid PK</returns>
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKGUID(Guid guid);
        /// <summary>
        /// Performs a select using the PK when PK is an INTEGER
        /// </summary>
        /// <param name="id">BIGINT to select from</param>
        /// <returns>True on success, false if not valid PK</returns>
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKInt(int id);
        /// <summary>
        /// Performs a select using the PK when PK is a BINARY/TINYINT
        /// </summary>
        /// <param name="id">BIGINT to select from</param>
        /// <returns>True on success, false if not valid PK</returns>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKByte(byte id);

        #region Fills based on an array
        /// <summary>
        /// Fills entire dataset with the GUIDs contained in the "GUIDS"
        /// </summary>
        /// <param name="guids">Array of GUIDS that will be filled.</param>
        /// <returns>The number of effected rows</returns>
        [ComVisible(false)]
		Int32 FillArrayGUID(IEnumerable<Guid> guids);
		/// <summary>
		/// As with SelectFromPKs, SizeParamIndex=1 ties the length of guids to size. This is the
		/// COM-visible form of the IEnumerable&lt;Guid&gt; overload above, which COM cannot marshal
		/// and is therefore hidden.
		/// </summary>
		Int32 FillArrayGUID([MarshalAs(UnmanagedType.LPArray,SizeParamIndex=1)]Guid[] guids,int size);
		/// <summary>
		/// Fills entire dataset with the IDs contained in the "bytes"
		/// </summary>
		/// <param name="bytes">Array of IDs that will be filled</param>
		/// <returns>The number of effected rows</returns>
		[ComVisible(false)]
		Int32 FillArrayID([MarshalAs(UnmanagedType.LPArray,SizeParamIndex=1)]Byte[] bytes,int size);
		/// <summary>
		/// This is the IEnumerable form of the byte array overload above. It is hidden from COM
		/// because COM cannot marshal IEnumerable&lt;T&gt;.
		/// </summary>
		[ComVisible(false)]
		Int32 FillArrayID(IEnumerable<Byte> bytes);
		/// <summary>
        /// Fills entire dataset with the IDs contained in the "ints"
        /// </summary>
        /// <param name="ints">Array of Ints that will be filled.</param>
        /// <returns>The number of effected rows</returns>
		Int32 FillArrayID([MarshalAs(UnmanagedType.LPArray,SizeParamIndex=1)]Int32[] ints,int size);
		/// <summary>
		/// Hidden from COM for the same reason. The Int32 array overload with an explicit size is
		/// the COM-visible form.
		/// </summary>
		[ComVisible(false)]
		Int32 FillArrayID(IEnumerable<Int32> ints);
		#endregion

		/// <summary>
		/// A non-generic Guid[] return is used so that COM clients can read a column's values
		/// without the generic HashSet form below.
		/// </summary>
		[ComVisible(true)]
		Guid[] GetAllColumnGUIDs(int columnOrdinal);
		/// <summary>
		/// Generic methods cannot be exposed through COM, so this must stay ComVisible(false). COM
		/// callers use GetAllColumnGUIDs instead, which returns a concrete Guid[].
		/// </summary>
		[ComVisible(false)]
		HashSet<T> GetAllColumnValues<T>(int columnOrdinal);

		/// <summary>
		/// Gets a vector containing values from the current full dataset for the given column
		/// </summary>
		/// <typeparam name="T">the result type</typeparam>
		/// <param name="columnOrdinal">
		/// the column
		/// </param>
		/// <returns>
		/// passed relevance level and column type do not correspond to a valid column the result will be empty
		/// </returns>
		[ComVisible(true)]
		Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
		/// <summary>
		/// Generic, so it must stay hidden from COM. GetSelectedColumnGUIDs above is the
		/// COM-reachable form for Guid columns.
		/// </summary>
		[ComVisible(false)]
		HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);

		/// <summary>
        /// Returns a single entry row from the dataset the most representitive ADO.NET entry for this row
        /// </summary>
        [ComVisible(false)]
		System.Data.DataRow CurrentRow                                                      { get; }

		/// <summary>
        /// Read only (but not through COM) version of the dataset (so changes in code on this are allowed, unlike C++ datasets)
        /// </summary>
        /// <returns>Reference to interface of CSCDataSet dataset</returns>
        [ComVisible(true)]
		ISCDataSet _GetReadOnlyView();

        /// <summary>
        /// Provides a count of the number of rows that differ in a given way from what is selected from the DB
        /// </summary>
        /// <param name="editType">What type of change to count</param>
        /// <returns>Conflict, EditConflict, Error etc.</returns>
        int GetRowsWithChanges(EditType editType);
        /// <summary>
        /// Provides an array of the PrimaryKey GUIDS of the ORIGINAL VALUE for any rows that have changes of the given type.
        /// </summary>
        /// <param name="editType">What type of change to count</param>
        /// <returns>Array of GUIDs that are failing in some way</returns>
        [ComVisible(true)]
		Guid[] GetOriginalGUIDsWithChanges(EditType editType,int col);

		/// <summary>
        /// This function gets a column value "as is" - in the views currency as of the last ???select
        /// </summary>
        [ComVisible(false)]
		object GetColumnValue(string colName);
		/// <summary>
		/// This overload takes an ordinal rather than a name. It stays hidden because an object
		/// return is used here only from managed code.
		/// </summary>
		[ComVisible(false)]
		object GetColumnValue(int col);
		/// <summary>
        /// Gettesthe original column value, as per the state of the row in the DB before any edits made
        /// </summary>
        [ComVisible(false)]
		object GetOriginalColumnValue(int col);
        /// <summary>
        /// This reads the value the row had before local edits. Use the OrDefault form below where
        /// that original value may be NULL.
        /// </summary>
        Guid   GetOriginalGUIDColumnValue(int col);
        /// <summary>
        /// Call HasOriginalColumnValue first when a NULL original must be told apart from a default
        /// GUID.
        /// </summary>
        Guid   GetOriginalGUIDColumnValueOrDefault(int col);
        /// <summary>
        /// This is the string counterpart of GetOriginalGUIDColumnValue.
        /// </summary>
        string GetOriginalStringColumnValue(int col);

        /// <summary>
        /// Checks if the value was null before the row was resolved
        /// </summary>
        [ComVisible(true)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool HasOriginalColumnValue(int col);

		/// <summary>
		/// Generic and therefore not COM-visible. There is no COM-visible counterpart for the
		/// original values in this interface.
		/// </summary>
		[ComVisible(false)]
		HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);

		// ==========================================================================
		#region Low Level C# code - changing individual values
		/// <summary>
        /// Fast, low-level data manipulation - bypasses all checks/constraints
        /// </summary>
        [ComVisible(false)]
		void SetColumnValue(int col,object value);
        #endregion
        // ==========================================================================
		#region Length/Weight/Time etc unit conversions (for reading and writing)

		/// <summary>
		/// Loads the schema - more efficient than select with no loaded data
		/// </summary>
		[ComVisible(true)]
		void LoadSchema();

		/// <summary>
        /// Unit for length conversions for further reads and writes (each dataset has own)
        /// </summary>
		GEN_LengthUnit LengthConversionUnit                                                 { get; set; }
        /// <summary>
        /// Unit for weight conversions for further reads and writes (each dataset has own)
        /// </summary>
		GEN_WeightUnit WeightConversionUnit                                                 { get; set; }
        /// <summary>
        /// Unit for angle conversions for further reads and writes (each dataset has own)
        /// </summary>
		GEN_AngleUnit AngleConversionUnit                                                   { get; set; }
        /// <summary>
        /// Unit for pressure conversions for further reads and writes (each dataset has own)
        /// </summary>
		GEN_PressureUnit PressureConversionUnit                                             { get; set; }

		/// <summary>
        /// Unit for power conversions for further reads and writes (each dataset has own)
        /// </summary>
		MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit                              { get;set; }
		#endregion
		// ==========================================================================

        #region Connection related parameters
        /// <summary>
        /// This property allows us to find out what data level is allowed for this dataset overall.
        /// </summary>
        [ComVisible(false)]
        DataLevelEnum MaximumDataLevel                                                      { get; }
        /// <summary>
        /// If set to true login failure will result iN a thrown error, if not there will just be an
        /// internal error.
        /// </summary>
        [ComVisible(false)]
        bool ThrowImmediatelyOnLoginFailure                                                 { [return: MarshalAs(UnmanagedType.U1)] get;[param: MarshalAs(UnmanagedType.U1)]set; }

        /// <summary>
        /// Gets and sets the select timeout, this can be adjusted at runtime if required for larger selects, to increase the
        /// timeout from the default of 30 seconds. (in seconds)
        /// </summary>
        [ComVisible(false)]
        int SelectCommandTimeout                                                            { get;set; }
        #endregion

        #region Class overviews for external programmers
        /// <summary>
        /// The type of the PK for this class
        /// </summary>
        [ComVisible(false)]
        Type PKColumnType                                                                   { get; }

        /// <summary>
        /// Gets a list of column numbers that are updatable
        /// </summary>
        [ComVisible(false)]
        List<int> UpdatableColumnOrdinals                                                   { get; }
        /// <summary>
        /// Gets a list of column numbers that have extendedDatatype attribute defined for them but not RELATIONSHIP or ENUM
        /// mostly simple data that are not update like GUID's EFFECTIVITY or the like...
        /// </summary>
        [ComVisible(false)]
        List<int> ExtendedColumnOrdinals                                                    { get; }
        /// <summary>
        /// Gets a list of ALL the columns in this dataset (ie including read-only)
        /// </summary>
        [ComVisible(false)]
        List<int> FullColumnOrdinals                                                        { get; }
        /// <summary>
        /// Gets a list of the columns in this dataset that are read only
        /// </summary>
        [ComVisible(false)]
        List<int> ReadOnlyColumnOrdinals                                                    { get; }

        #endregion

        #region ""Extended Datatype" handling (Errors etc) that may need to be provided in the future")
        /// <summary>
        /// Gets the deleted row data stored from previous connections
        /// </summary>
        [ComVisible(false)]
        Dictionary<object, DeletedRowData> DeletedRowData { get; }

        /// <summary>
        /// True if any of the columns in this table include an object version id, false if otherwise
        /// </summary>
        bool HasObjectVersion                                                               { [return: MarshalAs(UnmanagedType.U1)] get;}
        #endregion


        #region Save type methods
        #region Delete methods


        /// <summary>
        /// Deletes any unconfirmed deletes marked by the user
        /// (has been flagged as deleted but not confirmed delete in the
        /// database)
        /// </summary>
        /// <returns>Number of rows(deleted) successfully</returns>
        int DeleteFlaggedRowsIncludingUnconfirmed();

        /// <summary>
        /// Turns on Off any constraints applying to the dataset if ever necessary
        /// generally the datalayer enforces certain constraints (as delete errors etc) at all times
        /// this is to speed up selects etc
        /// </summary>
        [ComVisible(false)]
        bool EnforceConstraints                                                             { [return: MarshalAs(UnmanagedType.U1)] get;[param: MarshalAs(UnmanagedType.U1)]set; }

        /// <summary>
        /// Indicates if the UnderlyingDS has changes that have not been saved to the DB
        /// (for saving purposes, not for display)
        /// </summary>
        bool DataSetHasChanges                                                              { [return: MarshalAs(UnmanagedType.U1)] get; }

        /// <summary>
        /// Provides us with a method of setting a savepoint for data manipulated through this interface.
        /// </summary>
        /// <param name="name">Name.</param>
        void SetDataSavePoint([In]string name);
        /// <summary>
        /// Restores a save point
        /// </summary>
        /// <param name="name">Name.</param>
        void RestoreDataSavePoint([In]string name);
        /// <summary>
        /// Deletes a save point
        /// </summary>
        /// <param name="name">Name.</param>
        void DeleteDataSavePoint([In]string name);

        /// <summary>
        /// Rejects any changes to a active dataset (all data and row versions from memory)
        /// For more control over this process use the savepoint methods instead.
        /// </summary>
        [ComVisible(false)]
        void RejectChanges();
        #endregion

		#region "Current row" has changes, errors etc
		/// <summary>
		/// Rejects any changes in the current row only.
		/// </summary>
		void CurrentRowRejectChanges();

		/// <summary>
		/// Provides a way to determine whether the current row has any changes
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetCurrentRowHasChanges(EditType editType);
		/// <summary>
		/// Editing the properties of the current row - not for modifying the values of 
		/// columns themselves. The default state of a row is "unchanged" for any row that 
		/// comes from the database (marked for delete is else where). All rows that are new
		/// added locally or edited locally are accessed by SetCurrentRowHasChange(EditType.Changed)
		/// </summary>
		/// <param name="editType">State to set this row</param>
		void SetCurrentRowHasChanges(EditType editType);

		/// <summary>
		/// This number gets incremented when a dataset is ""used" in the ""Query" interface - so it is 
		/// basically a stat. For the count of rows changed see the " GetRowsWithChanges() ".
		/// </summary>
		[ComVisible(false)]
		System.Data.DataRowState CurrentRowState                                            { get;                      set; }
		/// <summary>
		/// This counter is COM-visible even though CurrentRowState above is not. Per the summary
		/// above it, it is a usage statistic, not a count of changed rows.
		/// </summary>
		int rUsageCounter																	{ get;                      set; }
        #endregion

        #region Data entry
        /// <summary>
        /// Creates a new row in the dataset
        /// </summary>
        void NewRow();

        /// <summary>
        /// Deletes the current row (doesn't submit to DB)
        /// use Delete() to submit the delete to the Datalayer
        /// </summary>
        void DeleteRow();

        /// <summary>
        /// Undelete the row with the given pk - MUST HAVE A VALID PK in "RefreshedDeletedRows"!
        /// </summary>
        /// <param name="pkValue">PK of the deleted row</param>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(object pkValue);

        /// <summary>
        /// Undelete the row with the given pk - MUST HAVE A VALID PK in "RefreshedDeletedRows"!
        /// This is just a redirect to the more generic "UndeleteRow(object)" so that there is
        /// something marked as ComVisible
        /// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow(Guid pkGUID);
        #endregion

        #region Save - Update/Delete
        /// <summary>
        /// Send updates to the database - writes any changed values
        /// to the database. 
        /// </summary>
        /// <param name="method">Method to use the update</param>
        [ComVisible(false)]
        int Update(UpdateMethod method,System.Collections.IEnumerable  rowPksToUpdate);
        /// <summary>
        /// This is the COM-visible Update. The overload above, which takes row keys, is hidden
        /// because IEnumerable cannot cross COM.
        /// </summary>
        int Update(UpdateMethod method);

        /// <summary>
        /// Check this before calling BulkUpdate.
        /// </summary>
        [ComVisible(false)]
        bool BulkUpdateSupported                                                            { [return: MarshalAs(UnmanagedType.U1)] get; }
        /// <summary>
        /// This is COM-visible, while BulkUpdateSupported is not, so COM callers cannot query
        /// support before calling it.
        /// </summary>
        int BulkUpdate();
        /// <summary>
        /// Updates the database and all the changes that can succesfully be made without errors,
        /// but allows rows to not be saved - this should be used on top datasets.
        /// </summary>
        /// <returns>True if there are no errors, false if there are save errors</returns>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UpdateAllowPartial(IUpdateResults results,[MarshalAs(UnmanagedType.U1)]bool ignoreConflicts);

		#endregion
        #endregion
		// ==========================================================================
		#region Error handling and other  "misc" table level and autosave activity methods
		/// <summary>
        /// Checks if a dataset has errors
        /// </summary>
        /// <param name="minSeverity">Minimum error severity to look for</param>
        /// <param name="errorNum">Optional error number to search for</param>
        /// <returns>True if there are errors in this dataset</returns>
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        /// <summary>
        /// Checks if the current row has errors
        /// </summary>
        /// <param name="minSeverity">Minimum error severity to look for</param>
        /// <param name="errorNum">Optional error number to search for</param>
        /// <returns>True if the current row has any errors matching the given severity</returns>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        /// <summary>
        /// Checks how many rows in the dataset have errors
        /// </summary>
        /// <param name="minSeverity">Minimum error severity to look for</param>
        /// <param name="errorNum">Optional error number to search for</param>
        /// <returns>Number of rows with errors</returns>
        [ComVisible(false)]
        int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        /// <summary>
        /// Checks how many ros in the dataset have errors
        /// </summary>
        /// <param name="minSeverity">Minimum error severity to look for</param>
        /// <returns>Number of rows with errors</returns>
        int GetRowsWithErrors(ErrorSeverity minSeverity);
        /// <summary>
        /// Returns all the errors for the current row with the given severity
        /// </summary>
        /// <param name="minSeverity">Minimum severity to look for</param>
        /// <returns>Error information</returns>
        DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);
        /// <summary>
        /// Appends any information about current row errors to the errorstring using given details
        /// </summary>
        /// <param name="userErrorString">User error string</param>
        /// <param name="details">the extra details parameter</param>
        void ShowErrorDialog([In]string userErrorString, [In]string details);

        /// <summary>
        /// This is a read-only text dump of the dataset's errors.
        /// </summary>
        string ErrorStringDump                                                              { get; }
		#endregion
		// ==========================================================================
		#region Low Level C# code - changing individual values

		/// <summary>
		/// Sets a string column value in the current row (or the next row)
		/// </summary>
		/// <param name="col">Column to set the value in</param>
        void SetStringColumnValue(int col, [In]string value);

        /// <summary>
        /// This is hidden from COM, unlike the string, Guid and byte setters beside it.
        /// </summary>
        [ComVisible(false)]
        void SetIntColumnValue(int col,int value);
		/// <summary>
		/// Sets a BINARY value in the current row (or the next row)
		/// </summary>
		/// <param name="col">Column to set the value in</param>
        void SetGuidColumnValue(int col, Guid value);
		/// <summary>
		/// Sets a BINARY value in the current row (or the next row)
		/// </summary>
		/// <param name="col">Column to set the value in</param>
		void SetByteColumnValue(int col, byte value);

		/// <summary>
		/// Sets the value in the given col to NULL (only for string and PO_LongInt etc columns)
		/// </summary>
		void SetNull(int column);
		#endregion

		// ==========================================================================
		#region MISC
		
		/// <summary>
        /// Returns the number of rows in the dataset that were referred to a certain number of times in the success attribute as a delete or insert.
        /// </summary>
        /// <returns>
        /// Ways referred to
        /// </returns>
		int GetUsageInfo();

		/// <summary>
		/// Returns the number of rows in the dataset where the current row was referred to
		/// a certain number of times in the success attribute as a delete or insert
		/// </summary>
		/// <returns>
		/// Ways referred to
		///  </returns>
		[ComVisible(false)]
		int GetRowUsageInfo();
		#endregion
        #region Related datasets

		/// <summary>
		/// This replaces the related dataset. RelatedDataSets below exposes the whole collection to
		/// managed callers.
		/// </summary>
		void SetRelatedDataSet(SCDataSet dataSet);
        /// <summary>
        /// Gets/sets the collection of hard linked datasets replacing the one already
        /// existing
        /// </summary>
		[ComVisible(false)]
        DataLayerDataSetsBase RelatedDataSets                                               { get; set; }

        /// <summary>
		/// Checks if a dataset has a related dataset with a specified name
		/// </summary>
		/// <param name="name">name</param>
		/// <returns>True if the named dataset exists in the related datasets collection</returns>
        [return: MarshalAs(UnmanagedType.U1)]
		bool ContainsRelatedDataSetFromName([In]string name);

        #endregion
		// ==========================================================================

		#region COPY FUNCTIONS - for copying data from one dataset to another

		/// <summary>
        /// Resets the current row reference and reads a row from a base data set, but does not
        /// update the database - use UPDATE to make the changes then..
        /// Also copies the current row Pk to the new row.
        /// </summary>
        /// <param name="dsi">THe SCView to copy across (has access to all required functions to get at it is its "DS()" function)</param>
		[ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi);
        /// <summary>
        /// Resets the current row reference and reads a row from a base data set, but does not
        /// update the database - use UPDATE to make the changes then..
        /// </summary>
		/// <param name="dsi">THe SCView to copy across (has access to all required functions to get at it is its "DS()" function)</param>
		/// <param name="NewPK">Set to true to not copy the primary key (generate a new one), generally this is not a good idea</param>
		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)]bool NewPK);

        /// <summary>
        /// Updates the current row with the version information from the database (maybe making it conflict).
        /// </summary>
        void GetCurrentRowVersionFromDB();
		#endregion

        #region MSDE5 Serialization workarounds

        /// <summary>
        /// Does the current dataset allorw MSDE5 (2005) deletes on rows with children?
        /// </summary>
		bool MayThrowFKErrorOnDelete                                                        { [return: MarshalAs(UnmanagedType.U1)] get; }
		/// <summary>
		/// U1 marshals the bool as a single byte on both get and set, matching the other bool
		/// members of this interface.
		/// </summary>
		bool IgnoreDeletedRowsInConflicts													{ [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)]set; }
		/// <summary>
		/// DataRow and DataRowVersion are ADO.NET types, so this cannot be exposed to COM.
		/// row1RowVersion selects which version of row1 is compared.
		/// </summary>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool CompareRows(System.Data.DataRow row1,System.Data.DataRow row2,System.Data.DataRowVersion row1RowVersion);
        #endregion


		/// <summary>
		/// This is a managed-only list of column ordinals, in the same numbering as the col*
		/// properties.
		/// </summary>
		[ComVisible(false)]
		List<int> HullEffectivity_ColumnsToUpdate											{ get; }
		/// <summary>
		/// The other dataset is compared using both a local and a remote related-dataset
		/// collection. This is managed-only.
		/// </summary>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);
		/// <summary>
		/// This names the stored procedure used for usage info. It is managed-only.
		/// </summary>
		[ComVisible(false)]
		string UsageInfoStoredProcedureName													{ get; }


		/// <summary>
		/// This is managed-only. The DataLayerTrigger array is not exposed through COM.
		/// </summary>
		[ComVisible(false)]
		DataLayerTrigger[] DatalayerTriggers												{ get; }

        /// <summary>
        /// This is the typed accessor for the identifier column. Its ordinal is given by
        /// colStringAttributeGUID.
        /// </summary>
        Guid StringAttributeGUID															{ get; set; }
        /// <summary>
        /// This is the ordinal to pass to the generic column methods (IsNull, SetNull, filters) for
        /// the identifier column.
        /// </summary>
        int colStringAttributeGUID															{ get; }

        /// <summary>
        /// The bool is marshalled as one byte in both directions, so COM callers must pass and
        /// expect a single-byte boolean.
        /// </summary>
        bool IsRequired																		{ [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)]set; }
        /// <summary>
        /// This is the ordinal of the required-flag column, for use with the generic column
        /// methods.
        /// </summary>
        int colIsRequired																	{ get; }

        /// <summary>
        /// This is a string value, so NULL handling goes through IsNull and SetNull with
        /// colDefaultValue.
        /// </summary>
        string DefaultValue																	{ get; set; }
        /// <summary>
        /// This is the ordinal of the default-value column.
        /// </summary>
        int colDefaultValue																	{ get; }

        /// <summary>
        /// The name is used exactly as spelled. COM clients bind to this exact member name, so
        /// renaming it breaks them.
        /// </summary>
        string eStringAttributeName															{ get; set; }
        /// <summary>
        /// This is the ordinal of the name column, for use with the generic column, filter and sort
        /// methods.
        /// </summary>
        int coleStringAttributeName															{ get; }

        // GEN INTERFACE END
        // ==============
    }
}
