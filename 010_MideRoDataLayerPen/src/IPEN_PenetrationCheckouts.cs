using System;
using System.Data;
using System.Collections;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Pipe;
using MideRo.DataLayer.HVAC;
using Microsoft.Win32.SafeHandles;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Pen
{
    // IPEN_PenetrationCheckouts Interface Declaration

    /// <summary>
    /// Interface <c>IPEN_PenetrationCheckouts</c>
    /// Provides functionality specific to the <c>PEN_PenetrationCheckouts</c> class. 
    /// </summary>
    /// @generated
    [GuidAttribute("BC2D7B3E-11F9-439A-857F-3D60ABC24211")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IPEN_PenetrationCheckouts
    {
        /// <summary>
        /// Returns a read-only view of this class.
        /// </summary>
        IPEN_PenetrationCheckouts GetReadOnlyView();

        /// <summary>
        /// Populates the (derived class) tables from the DataSet class.
        /// After copying, you must set the row(s) of interest - although if the selects in both the
        /// new and old DataSets have retrieved the rows in the same pk order, you need only call
        /// ResetPos().
        /// </summary>
        [ComVisibleAttribute(false)]
        void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);


        /// <summary>
        /// Populates the (derived class) tables from the DataSet class.
        /// After copying, you must set the row(s) of interest - although if the selects in both the
        /// new and old DataSets have retrieved the rows in the same pk order, you need only call
        /// ResetPos().
        /// </summary>
        void CopyRowFromDS(PEN_PenetrationCheckouts ds);

        void CopyRowFromDSCOM(PEN_PenetrationCheckouts ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);

        /// <summary>
        /// Merges the passed in DataSet with the one for this class. Uses native ADO.NET functionality.
        /// <seealso>MIDERO.DataLayer.Gen.SCDataSet.PrimaryKeys</seealso>
        /// </summary>
        [ComVisibleAttribute(false)]
        void MergeDataset(DataSet srcDataSet, RefreshMethod method);

        /// <summary>
        /// Merges the passed in DataSet with the one for this class. Uses native ADO.NET functionality.
        /// <seealso>MIDERO.DataLayer.Gen.SCDataSet.PrimaryKeys</seealso>
        /// </summary>
        void MergeDataset(PEN_PenetrationCheckouts ds, RefreshMethod method);

        // Properties

        /// <summary>
        /// Returns the name of the class.
        /// </summary>
        string ClassName { get; }

        /// <summary>
        /// Returns a user friendly name of the class.
        /// </summary>
        string UserFriendlyClassName { get; }

        /// <summary>
        /// Returns a reference to the underlying DataSet. Since the .Net framework is based upon a reference model,
        /// the DataSet can be manipulated directly. However, be advised, if doing so, you should restrict yourself
        /// to read-only access - the DataSet should not be changed outside of the context of this class. The DataSet
        /// returned is a strongly typed DataSet, i.e., it is customized for this particular class and cannot be used
        /// for any other class (the column names, number and types of columns are unique to this class).
        /// </summary>
        [ComVisibleAttribute(false)]
        DataSet DataSet { get; }

        /// <summary>
        /// Returns the current IDbDataAdapter. Use this method sparingly, since updating the DataTable directly
        /// bypasses all validation and IsDirty indicators.
        /// </summary>
        [ComVisibleAttribute(false)]
        IDbDataAdapter DataAdapter { get; }

       #region Database Connection Methods

        /// <summary>
        /// Sets the connection to a supported database. See SetConnection(string) for more details.
        /// </summary>
        void SetConnection([In] string value, Guid UserGUID);

        /// <summary>
        /// Gets or sets the database connection.
        /// </summary>
        ISCConnection Connection { get; [param: In] set; }
        #endregion

        // Misc functions

        /// <summary>
        /// Discards all data and resets insert, update, and delete DataSet flags to the default value. Does not remove any constraints. 
        /// </summary>
        void Clear();

        /// <summary>
        /// The select command timeout is initially zero/infinite. For all other values, the time is represented in seconds. Not
        /// every database back-end supports setting this property, in which case the value is always assumed to be infinite.
        /// </summary>
        void SetSelectCommandTimeout(int timeout);

        #region Indexing methods

        // Index methods - note both SelectFromIndex and Select manipulate the same .NET class (in ADO.NET in the .NET
        // framework) so whenever one is queried the other's positioning is cleared. Only one DataView can be set at a
        // time. However, the position can be saved and set - see the public method SCDataSet.RowPositions.

        /// <summary>
        /// Sets the view save point (cached) using the <c>RowAndFilterPositions</c> property from
        /// the underlying DataSet (strongly typed). Format of the string is: [rowPos]_[filterPos]. Only
        /// used by SCForms, since filterPos is not guaranteed to be consistent
        /// across multiple selects (this the Select() method removes the filter), and the DataGridView,
        /// and databinding in general, can make this a confusing process. Still, there are many times when
        /// this is perfect, and simple to use.
        /// </summary>
        void SetViewSavePoint([In] string name);

        /// <summary>
        /// Restores using the specified name. This does not fill the dataset first - so a new Select
        /// may be required.
        /// </summary>
        void RestoreViewSavePoint([In] string name);

        /// <summary>
        /// Clears the specified view save point.
        /// </summary>
        void ClearViewSavePoint([In] string name);

        /// <summary>
        /// Builds a fast access index on the (current) view. The performance benefit is not present until it has been
        /// called more than once. Note that any changes to a new dataset table require this method to be called again
        /// (the index is not updated until the next call to SelectFromIndex). All methods below require that this
        /// method be called first, but then throw no exceptions. Shouldn't be confused with database indexes. 
        /// </summary>
        void BuildIndex(int column);

        /// <summary>
        /// Queries using indexes, automatically applying all indexes. The index must be built using at least BuildIndex once
        /// for each column to be checked.
        /// </summary>
        [ComVisibleAttribute(false)]
        int SelectFromIndex(params ColumnValuePair[] valuePairs);

        /// <summary>
        /// Queries using an index (mimicking Select). Only rows that match the criteria specified are in the view after the call.
        /// </summary>
        [ComVisibleAttribute(false)]
        int SelectFromIndex(int column, object value);
        
        /// <summary>
        /// Queries using an index (mimicking Select) using a GUID as an index. Only rows that match the criteria specified are in the view after the call.
        /// </summary>
        int SelectFromIndexGUID(int column, Guid value);

        /// <summary>
        /// Queries using an index (mimicking Select) using a NULL value as an index. Only rows that match the criteria specified are in the view after the call.
        /// </summary>
        int SelectFromIndexNULL(int column);

        /// <summary>
        /// Queries using an index (mimicking Select) using an int as an index. Only rows that match the criteria specified are in the view after the call.
        /// </summary>
        int SelectFromIndexInt(int column, int value);

        /// <summary>
        /// Queries using an index (mimicking Select) using a byte value as an index. Only rows that match the criteria specified are in the view after the call.
        /// </summary>
        int SelectFromIndexByte(int column, byte value);

        /// <summary>
        /// Queries using an index (mimicking Select) using a string value as an index. Only rows that match the criteria specified are in the view after the call.
        /// </summary>
        int SelectFromIndexString(int column, [In] string value);

        #endregion

    #region Serialize methods
        /// <summary>
        /// Serializes the DataSet information to a disk file using the defined method. Note that DataSets can
        /// also GROW BY serializing. If the file input.dsf was generated using GEN_Units, calling either of the
        /// latter two deserialize methods will cause a GEN_Units table to be created in addition to the primary
        /// type of this class.
        /// </summary>
        void Serialize(string filename, SerializeMethod method);
       
        /// <summary>
        /// Serializes the DataSet information to a Stream object using the defined method. Use with methods which take in
        /// Streams, or implement UnmanagedMemoryStream. The DataSet is output in XML format, including schema information, or binary format.
        /// </summary>
        [ComVisibleAttribute(false)]
        void Serialize(System.IO.Stream sw, SerializeMethod method);

        /// <summary>
        /// Serializes the DataSet to a String object suitable for display or transmitting easily. The number of rows serialized is the
        /// total number of rows in the view (not just the number of fetched rows). 
        /// </summary>
        string SerializeToString(SerializeMethod method);

        /// <summary>
        /// Deserializes a file created via the Serialize() method. Any changes to the database (note that Sync() must
        /// be called to save these) from the current state (usually only if you have been filling it) is overwritten.
        /// </summary>
        void Deserialize(string filename, SerializeMethod format, RefreshMethod method);

        /// <summary>
        /// Deserializes to/from a stream. The DataSet is serialized to/from XML format, including schema information, or binary format.
        /// </summary>
        [ComVisibleAttribute(false)]
        void Deserialize(System.IO.Stream sw, SerializeMethod format, RefreshMethod method);

        /// <summary>
        /// Deserializes from a string. Typically the string is generated by a call to SerializeToString on another object, but it can
        /// potentially be generated from any object, including a stream (see .Net framework documentation on streams). The changes
        /// are made to the object calling the call to Deserialize. The DataSet is serialized to/from XML format, including schema information, or binary format.
        /// Either reloads all fetched rows or adds new fetched rows from the database. 
        /// </summary>
        void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);

        #endregion

    #region Fill/Select methods

        /// <summary>
        /// Executes a SQL select statement, and creates for use by the fill methods. If cached filters, and custom filters 
        /// are set, the filters will also be applied here. The number of (non-deleted) rows returns depends on the filters 
        /// set. Each selected column's value is bound, so no database activity occurs until first being accessed.<br></br> 
        /// This function can be <c>overridden</c> in the derived class - there is an attribute on this function -  the first
        /// call in the function should be "select" and the last call "done".<br></br> 
        /// Data from a select should be retrievable, by default, for 10 hours ("infinity" for performance).
        /// The select information will not be persisted (by default).
        /// </summary>
        int Select();

        /// <summary>
        /// Selects rows in the same way Select() works, except only with rows with a matching GUID. Other filters (cached
        /// and custom) are still applied. Note that iteration 
        /// </summary>
        [ComVisibleAttribute(false)]
        int SelectFromPKs(IEnumerable<Guid> guids);

        /// <summary>
        /// Selects rows in the same way Select() works, except only with rows with a matching GUID. Other filters (cached
        /// and custom) are still applied. Note that iteration 
        /// </summary>
        int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);

    #endregion
        #region Filter Commands

        /// <summary>
        /// Clears all sorts on the underlying DataView.
        /// </summary>
        void ClearSort();

        /// <summary>
        /// Sets sort on the underlying DataView.
        /// </summary>
        void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);

        /// <summary>
        /// Sets a custom filter on the database. Examples: "UserName like ?A*?", "PrimaryKey &lt; 10". Note that colPrimaryKey
        /// can be used to specify the primary key if BindColumns()/Select() has already been called
        /// and you don't want to make an assumption about the primary key of the table.
        /// Must be hard-coded, as opposed to being a bound variable (the latter yields a more slili database, but the
        /// lack of control with process limits argues against the binding version.
        /// </summary>
        string CustomFilter { get; [param: In] set; }

        /// <summary>
        /// Clears all filters.
        /// </summary>
        void ClearFilter();

        /// <summary>
        /// Adds a filter to the database. The additional filter is done on top of any existing filters.
        /// </summary>
        void AddFilterString(int col, [In] string value, Filter filter);

        /// <summary>
        /// Queries a column by the given GUID parameter using the filter method. Only matching columns will be returned
        /// after a Select, Fill, etc.
        /// </summary>
        void AddFilterGUID(int col, Guid value, Filter filter);

        /// <summary>
        /// Queries a column by the given int parameter using the filter method. 
        /// </summary>
        void AddFilterInt(int col, int value, Filter filter);

        /// <summary>
        /// Queries a column by the given double parameter using the filter method.
        /// </summary>
        void AddFilterFloat(int col, Double value, Filter filter);

        /// <summary>
        /// Queries a column by the given DateTime parameter using the filter method.
        /// </summary>
        void AddFilterDateTime(int col, DateTime value, Filter filter);

        /// <summary>
        /// Queries a column by the given bool parameter using the filter method.
        /// </summary>
        void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);

        /// <summary>
        /// Queries a column by the given byte parameter using the filter method.
        /// </summary>
        void AddFilterByte(int col, byte value, Filter filter);

        /// <summary>
        /// Queries a column by the given NULL value using the filter method.
        /// </summary>
        void AddFilterNull(int col, Filter filter);

        /// <summary>
        /// Queries a column by the given length parameter using the filter method, converting it from its current (default) value to that of LengthConversionUnit.
        /// </summary>
        [ComVisibleAttribute(false)]
        void AddFilterLength(int col, double value, Filter filter);

        /// <summary>
        /// Queries a column by the given area parameter using the filter method, converting it from its current (default) value to that of LengthConversionUnit.
        /// </summary>
        [ComVisibleAttribute(false)]
        void AddFilterArea(int col, double value, Filter filter);

        /// <summary>
        /// Queries a column by the given Volume parameter using the filter method, converting it from its current (default) value to that of LengthConversionUnit.
        /// </summary>
        [ComVisibleAttribute(false)]
        void AddFilterVolume(int col, double value, Filter filter);

        /// <summary>
        /// Queries a column by the given weight parameter using the filter method, converting it from its current (default) value to that of LengthConversionUnit.
        /// </summary>
        [ComVisibleAttribute(false)]
        void AddFilterWeight(int col, double value, Filter filter);

        /// <summary>
        /// Queries a column by the given Angle parameter using the filter method, converting it from its current (default) value to that of LengthConversionUnit.
        /// </summary>
        [ComVisibleAttribute(false)]
        void AddFilterAngle(int col, double value, Filter filter);

        /// <summary>
        /// Queries a column by the given Pressure parameter using the filter method, converting it from its current (default) value to that of LengthConversionUnit.
        /// </summary>
        [ComVisibleAttribute(false)]
        void AddFilterPressure(int col, double value, Filter filter);

        /// <summary>
        /// A combination of all the filters so far. This is read-only and is used to debug filter calls. 
        /// </summary>
        [ComVisibleAttribute(false)]
        string FilterString { get; }

        #endregion

        #region Positioning methods

        /// <summary>
        /// This method resets the current position to the "beginning" of the underlying DataView. Call MoveNext() to advance one record (in, or out, of the selected rows...).
        /// </summary>
        void ResetPos();

        /// <summary>
        /// Call MoveNext() to advance one record (in, or out, of the selected rows...). Normally there is automatic fetching
        /// enabled, in which case more fetching may occur with calls to this method.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool MoveNext();

        /// <summary>
        /// Moves to the (filtered!) position of the current row set. Throws an exception if the row doesn't exist and auto-fetch isn't
        /// enabled - can be used to test if the row exists (method returns false in this case). Some methods 
        /// also take in string content - use for debugging.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool MovePos(int position);
        /// <summary>
        /// Returns the relative position of the current row beyond what has been fetched - this is the most efficient method
        /// to determining what row a record is set to (as well as its relative position). The value returned does not account for
        /// dirty rows inserted that do not match the criteria around the current row. Otherwise, the value returned is the
        /// (filtered) position of the current row.
        /// </summary>
        int CurrentRowPos { get; }

        /// <summary>
        /// Returns true if the cursor is beyond the extents of the rows of the selected table, i.e. at the very end or it has been moved up and hit the end only.
        /// <br></br>Note that it doesn't necessarily mean no rows were selected since MovePos(x) might have failed. Searching the row results in the cursor being
        /// set beyond the initial rows fetched (if any): if the search fails, EndOfFile is true.
        /// </summary>
        bool EndOfFile
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }

        #endregion

        #region Fetch Data properties and methods
        /// <summary>
        /// Returns the primary key column of this class. This is especially useful for SCForms code.
        /// </summary>
        int colPrimaryKey { get; }

        /// <summary>
        /// Gets (fetches as needed) or sets the primary key of the current row.
        /// </summary>
        Guid PKGUID { get; set; }

        /// <summary>
        /// Returns the number of columns in this class.
        /// </summary>
        int ColumnCount { get; }

        /// <summary>
        /// Returns true if any fetching has occurred, otherwise returns false.
        /// </summary>
        bool HasBeenFilled
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }

        /// <summary>
        /// Gets or sets the data fetch level. The setting/getting access to values has been met.
        /// </summary>
        Gen.DataLevelEnum DataLevel { get; set; }

        /// <summary>
        /// Returns the string value for the column in the current row in the underlying DataTable. If the value has not been fetched, it is transparently fetched here.
        /// </summary>
        string GetStringColumnValue(int col);

        /// <summary>
        /// Returns the byte value for the column in the current row in the underlying DataTable. If the value has not been fetched, it is transparently fetched here.
        /// </summary>
        byte GetByteColumnValue(int col);

        /// <summary>
        ///gets the GUID value for the column in the current row in the underlying DataTable. If the value has not been fetched, it is transparently fetched here.
        /// </summary>
        Guid GetGuidColumnValue(int col);

        /// <summary>
        ///Returns true if the given column in the current row is null, otherwise false. If the value has not been fetched, it is fetched here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsNull(int column);

        /// <summary>
        /// Returns the number of rows based on the query method passed in. Details for each method can be found in the documentation for the <c>RecordCountMethod</c> enumeration (GEN_DataLayer project).
        /// </summary>
        int GetRecordCount(RecordCountMethod method);

        /// <summary>
        ///Returns the name of the column from the underlying DataView, using the ordinal number of the column.
        /// </summary>
        string GetColumnName(int columnOrdinal);

        /// <summary>
        /// Returns true if the current row has been deleted (but not yet flagged or, if it has, through the delete editor).
        /// </summary>
        bool CurrentRowDeleted
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }

        #endregion

        #region Query/Fill

        // Find methods

        /// <summary>
        /// Finds the value under the given column in the current selected result set. Once an index is built, it can also be used.
        /// </summary>
        [ComVisibleAttribute(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool Find(object value);

        /// <summary>
        /// Same as find, only throws an exception if the value can't be found - otherwise identical. 
        /// </summary>
        [ComVisibleAttribute(false)]
        void FindOrThrow(object value);

        /// <summary>
        /// Sequences calls to Find() and Fill(). The value argument is used in both calls. When the Find returns false, Fill() is called. Fill throws exceptions if it fails. <b>Be sure</b>
        /// to examinte getEOF after this call, or the results can be very confusing.
        /// </summary>
        [ComVisibleAttribute(false)]
        void FindFillFind(object value);

        /// <summary>
        /// Sequences calls to Find() and Fill(). The value argument is used in both calls. When the Find returns false, Fill() is called. 
        /// Fill throws exceptions if it fails and the value can't be found even after calling Fill(). <b>Be sure</b>
        /// to examinte getEOF after this call, or the results can be very confusing.
        /// </summary>
        [ComVisibleAttribute(false)]
        void FindAssertFillFind(object value);

        /// <summary>
        /// Finds the value under the given column in the current selected result set. If not found, returns false and nothing else changes.
        /// Note that a Fill() WILL occur - recursively - up to the limit specified (e.g. continue fetching until this result is found, if possible, up to the
        /// limit). There is a class-wide method, and a cell specific method (technically, a deferred call to the static method), to call find.
        /// @param value GUIDs and strings must be passed as Guid or string types.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        [ComVisibleAttribute(false)]
        bool FindOrFill(object value);

        /// <summary>
        /// Finds the value under the specialized ID (integer) column in the current result set.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.U1)]

        bool FindID(int value);
        /// <summary>
        ///  Finds the value under the specialized GUID column in the current result set.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.U1)]

        bool FindGUID(Guid value);

        /// <summary>
        /// Refreshes all the rows from the database. The refresh method argument lets you specify private query columns and controls the behavior of Sync. By default, all rows, and all changes are overwritten.
        /// </summary>
        void RefreshFromDB(RefreshMethod method);
        /// <summary>
        /// Fetches all the data in the query. If you want to control the fetch size, set the DataLevel property before and after a call to Fill(). 
        /// </summary>
        int FillAll();
        /// <summary>
        /// Fills once only, regardless of other settings. After the call pos will be set to the first row.
        /// </summary>
        int FillAllOnce();

        /// <summary>
        /// Overrides the "autoFetch" behavior. If true, when calling Fill() a second time (and beyond) the already fetched rows won't be refilled. 
        /// <br></br>The original usage for this is in the SCForms. When a form is closed or the DataSet is set to another instance, the new search result is enqueued and 
        /// fetched only until the dataset is destroyed or a new call occurs to Fill() (or FillAll()). Since the transition between the query and the next (fetched on demand) 
        /// is deterministic and fast, scrolling through forms was less jumpy... and fetching on demand works best unless the system is completely idle. <br></br>Default: false
        /// </summary>
        bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        /// <summary>
        /// Finds the guid (if it exists) location in the current result set and then calls FindOrFill(), this is the fastest available search method.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKGUID(Guid guid);

        /// <summary>
        /// Finds the ID (if it exists) in the current result set and then calls FindOrFill(), this is the fastest available search method.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        bool FillPKInt(int id);

        /// <summary>
        /// Finds the ID (if it exists) in the current result set and then calls FindOrFill(), this is the fastest available search method.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        [ComVisibleAttribute(false)]
        bool FillPKByte(byte id);

        /// <summary>
        /// Tries to find an array of GUIDs quickly on the first attempt (no Fetch/Sync(ReloadOverwrite)). If all cannot be found, and the fetch limit hasn't been reached, 
        /// then it will Fetch/Sync(ReloadOverwrite) and FindOrFill() as needed. The iterator is less efficient than a pointer version since it must get its size from the iterator. Previous queries are
        /// freed before searching begins.
        /// </summary>
        [ComVisible(false)]
        int FillArrayGUID(IEnumerable<Guid> guids);

        /// <summary>
        /// Tries to find an array of GUIDs quickly on the first attempt (no Fetch/Sync(ReloadOverwrite)). If all cannot be found, and the fetch limit hasn't been reached, 
        /// then it will Fetch/Sync(ReloadOverwrite) and FindOrFill() as needed. Previous queries are freed before searching begins.
        /// </summary>
        int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);

        /// <summary>
        /// Tries to find an array of IDs quickly on the first attempt (no Fetch/Sync(ReloadOverwrite)). If all cannot be found, and the fetch limit hasn't been reached, 
        /// then it will Fetch/Sync(ReloadOverwrite) and FindOrFill() as needed.
        /// </summary>
        [ComVisible(false)]
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);

        /// <summary>
        /// Tries to find an array of IDs quickly on the first attempt (no Fetch/Sync(ReloadOverwrite)). If all cannot be found, and the fetch limit hasn't been reached, 
        /// then it will Fetch/Sync(ReloadOverwrite) and FindOrFill() as needed.
        /// </summary>
        [ComVisible(false)]
        int FillArrayID(IEnumerable<byte> bytes);

        /// <summary>
        /// Tries to find an array of IDs quickly on the first attempt (no Fetch/Sync(ReloadOverwrite)). If all cannot be found, and the fetch limit hasn't been reached, 
        /// then it will Fetch/Sync(ReloadOverwrite) and FindOrFill() as needed.
        /// </summary>
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);

        /// <summary>
        /// Tries to find an array of IDs quickly on the first attempt (no Fetch/Sync(ReloadOverwrite)). If all cannot be found, and the fetch limit hasn't been reached, 
        /// then it will Fetch/Sync(ReloadOverwrite) and FindOrFill() as needed.
        /// </summary>
        [ComVisible(false)]
        int FillArrayID(IEnumerable<int> ints);
        #endregion

        #region "One-call" property calls

        // These are specialized property calls for SCForms.

        /// <summary>
        /// Returns an array of GUIDs for inserted, modified, or all rows of the current table in the underlying DataView.
        /// </summary>
        [ComVisibleAttribute(true)]
        Guid[] GetAllColumnGUIDs(int columnOrdinal);
        
        /// <summary>
        /// Returns an array of values of type T, unique from one another, for inserted, modified, or all rows of the current table in the underlying DataView.
        /// </summary>
        [ComVisibleAttribute(false)]
        HashSet<T> GetAllColumnValues<T>(int columnOrdinal);

        /// <summary>
        /// Returns an array of GUIDs for fetched rows (can account for local changes). Unlike GetAllColumnGUIDs, fetching doesn't occur by calling GetSelectedColumnGUIDs.
        /// </summary>
        [ComVisibleAttribute(true)]
        Guid[] GetSelectedColumnGUIDs(int columnOrdinal);

        /// <summary>
        /// Gets an array of unique values of type T in a column of the current select result set (can account for local changes). Unlike GetAllColumnValues, fetching doesn't occur by calling GetSelectedColumnValues.
        /// </summary>
        [ComVisibleAttribute(false)]
        HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);
        #endregion

        /// <summary>
        /// Allows retrieval of the current row for special ADO.NET needs. Think very carefully before you use this - many assumptions
        /// are made in the infrastructure that will need to be followed for this method to work properly and not cause grief.
        /// In some cases, you may not get "good" answers - e.g. when calling CopyFromDS(gen) the new gen may not have deterministic
        /// generation number versus all other positions (if none of the rows are dirty this is guaranteed however). A private implementation
        /// trick that may prove useful but again use with care, CopyCurrentRow() exists in the derived classes (COM interface).
        /// </summary>
        [ComVisibleAttribute(false)]
        DataRow CurrentRow { get; }

        /// <summary>
        /// Returns a read-only reference to ISCDataSet interface to the underlying DataSet for transfer to another instance. (For advanced code only).
        /// </summary>
        [ComVisibleAttribute(true)]
        ISCDataSet _GetReadOnlyView();

        /// <summary>
        /// Returns the number of rows having the selected edit state in the underlying DataView.
        /// </summary>
        int GetRowsWithChanges(EditType editType);

        /// <summary>
        /// Returns an array of original GUIDs for the column given the current changes being made in the underlying DataView. If no changes are selected
        /// it will return the GUID of all fetched columns. Usually used in conjunciton with Update and IUpdateResults (one row at a time) or independently
        /// in the current select (gen mode). The column given should be a GUID column (or an assertion will fail).
        /// </summary>
        [ComVisibleAttribute(true)]
        Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);

        /// <summary>
        /// Returns a resultant column value boxed in an object.
        /// </summary>
        [ComVisibleAttribute(false)]
        object GetColumnValue(string colName);

        /// <summary>
        /// Returns a resultant column value boxed in an object.
        /// </summary>
        [ComVisibleAttribute(false)]
        object GetColumnValue(int col);

        /// <summary>
        /// Returns the column value of the selected row, even if local changes are outstanding. Use sparingly.
        /// </summary>
        [ComVisibleAttribute(false)]
        object GetOriginalColumnValue(int col);

        /// <summary>
        /// Unmanaged types cannot return multiple types, so strings and Guids have special return methods. Returns the original GUID value for
        /// a row, even if it has since been modified. Ignores non-edited rows (they don't exist).
        /// </summary>
        Guid GetOriginalGUIDColumnValue(int col);

        /// <summary>
        /// Unmanaged types cannot return multiple types, so strings and Guids have special return methods. Returns the original string value for
        /// a row, even if it has since been modified. Ignores non-edited rows (they don't exist).
        /// </summary>
        string GetOriginalStringColumnValue(int col);

        /// <summary>
        /// Examines to see if the original column value is different than the new value. Assumes the table is zero based (columnOrdinal is
        /// the position in the table). Returns false if no values have been changed.
        /// </summary>
        [ComVisibleAttribute(true)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HasOriginalColumnValue(int col);

        /// <summary>
        /// Returns a resultant column value to an object.
        /// </summary>
        [ComVisibleAttribute(false)]
        void SetColumnValue(int col, object value);



        /// <summary>
        /// Loads the schema for the class. This is done already in the constructor unless FireConstructorErrors was set to false. You generally don't want
        /// to set this to false, although some of the throwing is silly (and was specifically for that case).
        /// </summary>
        [ComVisibleAttribute(true)]
        void LoadSchema();

        /// <summary>
        /// When this conversion unit is set, any function which automatically or manually takes in a measurement will convert using the source conversion unit to the destination conversion unit. This argument
        /// can be null, in which case no conversion is performed. 
        /// </summary>
        GEN_LengthUnit LengthConversionUnit { get; set; }

        /// <summary>
        ///See LengthConversionUnit.
        /// </summary>
        GEN_WeightUnit WeightConversionUnit { get; set; }

        /// <summary>
        ///See LengthConversionUnit.
        /// </summary>
        GEN_AngleUnit AngleConversionUnit { get; set; }


        /// <summary>
        ///See LengthConversionUnit.
        /// </summary>
        GEN_PressureUnit PressureConversionUnit { get; set; }

        /// <summary>
        /// Returns the maximum data level available for a class. Specific data fetched, or implementation specific code, may make this different or lower at any
        /// point in time (access and whether sufficient fetching has occurred along with such access).
        /// </summary>
        [ComVisibleAttribute(false)]
        Gen.DataLevelEnum MaximumDataLevel { get; }

        /// <summary>
        /// Deletes one or more rows in the database connected to the underlying DataView flagged as deleted in the underlying DataTable. See DeleteFlaggedRows for details.
        /// </summary>
        int DeleteFlaggedRows();

        /// <summary>
        /// Same as DeleteFlaggedRows, but includes rows that haven't been confirmed. Use only if you are confident that the list of flaggedRows exactly represents the flags confirmed already.
        /// </summary>
        int DeleteFlaggedRowsIncludingUnconfirmed();

        /// <summary>
        /// Turn off validation of records for operations such as Coord.Sync. Affects all classes in the database model. Turned
        /// on by default, prevents creation of "dirty" records until the user confirms the record. This property can be useful
        /// to check out the validity of records created by users in editing programs.
        /// </summary>
        bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        /// <summary>
        /// True if any outstanding changes are in the data table in this class. False if no changes have been made that would exist in the data set.
        /// </summary>
        bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)] get; }

        /// <summary>
        /// Saves the current state of the data in the dataset (data offline was resolved. 
        /// </summary>
        void SetDataSavePoint([In] string name);

        /// <summary>
        /// Restores the previously set data set point.
        /// </summary>
        void RestoreDataSavePoint([In] string name);

        /// <summary>
        /// Deletes the data save point.
        /// </summary>
        void DeleteDataSavePoint([In] string name);

        /// <summary>
        /// Rejects all edits back to the initial save point or end of file (the default).
        /// </summary>
        void RejectChanges();

        /// <summary>
        /// Rejects changes for current row.
        /// </summary>
        void CurrentRowRejectChanges();

        /// <summary>
        /// Checks if current row has changes with given edit state. 
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasChanges(EditType editType);

        /// <summary>
        /// Sets the state of the current row. This method is useful to call after deactivation of grid, form, or algorithm.
        /// By default, no save point is set for a particular row. Within this method, you must also call Sync() - in the correct
        /// order for the class, when you are done committing data. If you set a row to locked, and you don't sync it,
        /// no errors will occur - but eventually data base corruption will likely occur.
        /// </summary>
        void SetCurrentRowHasChanges(EditType editType);

        /// <summary>
        /// Usage count for the class. This data can later be driven into a log table and used to adjust warning thresholds, and cache performance issues
        /// based on actual experience with a database (and when combined with other parameters, such as configuration, the actual network usage, client system
        /// parameters, cache usage, access patterns, performance, etc.).
        /// </summary>
        int rUsageCounter { get; set; }

        /// <summary>
        /// Adds a new row to the database. Call Sync() to send it to the database. For performance, it is recommended that you use the BCP interface instead.
        /// </summary>
        void NewRow();

        /// <summary>
        /// Flags the current row for deletion. Call Sync to actually delete it in the database (i.e. this method deferres actual deletion).
        /// </summary>
        void DeleteRow();

        /// <summary>
        /// Undeletes a deleted row, or restores it to its true "unflagged" or pre-delete state.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(Guid pkGUID);
        #region Insert/Update/Delete methods
        /// <summary>
        /// Updates one or more rows in the database mapped to the underlying DataView's DataTable. Update can result in no resultant
        /// database changes even if updates have occurred within your process: optimistic versus pessimistic locking must
        /// be set within code for this class. On the server locking cannot be, and is not, controlled by the Gen class.
        /// The optimistic lock works by creating a SQL parameterized update statement and adding the current row primary
        /// key followed by all the original values. The update only takes place when all the criteria in this statement
        /// match the database (if other users have changed the row(s) the first check, primary key matching, fails. The second
        /// check, all the values stored in the class match the database, can also fail. For performance, no team query is
        /// initiated: the search parameter just contains an OR clause, match any pk not null.
        /// </summary>
        int Update(UpdateMethod method);

        /// <summary>
        /// For performance crticial situations where multiple rows need to be updated, and conflict inforamtion is not required, this method
        /// provides for the fastest low-level update mechanism available to the MideRo infrastructure.
        /// </summary>
        [ComVisibleAttribute(false)]
        int BulkUpdate();

        /// <summary>
        /// Returns true if the given class supports low-level, "unchecked" updates.
        /// </summary>
        [ComVisibleAttribute(false)]
        bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)] get; }
        /// <summary>
        /// Updates the database and returns a list of delete, insert, and modified rows... and ALLOWS failure, unlike Update(). This method is most useful for
        /// working with remote systems / Java or web applications. This method is slower than Update,and this method doesn't
        /// attempt to parse the error messages generated (that's .Net's job and it gets hard to pass them back). When eSCApp is called
        /// to query a table with changed data in it, it groups the changes into three areas: error rows (can't accept change), error-free rows,
        /// and unchanged rows. The latter doesn't normally get considered. This function is meant to simplify the task of processing changes when
        /// querying through eSCApp.exe. This function calls BulkUpdate() and AcceptChanges() internally. Note that all of the rows in the underlying DataView should be "Unchanged"
        /// state before using this function.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);

        /// <summary>
        /// Must be called in code to determine if more than one (or no) rows will be returned as a result of the next Sync().
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool MultipleRowsToBeUpdated();
        #endregion
        #region Error methods

        /// <summary>
        /// Returns true of there are any errors or warnings or notes in the underlying DataView.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

        /// <summary>
        /// Returns true if the current row has any errors.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

        /// <summary>
        /// Returns the number of rows in the underlying DataView with the given severity. An error number of 0 causes it to be ignored.
        /// </summary>
        [ComVisibleAttribute(false)]
        int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

        /// <summary>
        /// Returns the number of rows in the underlying DataView with the given severity.
        /// </summary>
        int GetRowsWithErrors(ErrorSeverity minSeverity);

        /// <summary>
        /// Returns the details of an error in a linked list.
        /// </summary>
        DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);

        /// <summary>
        /// Displays a useful error dialog in Windows.
        /// </summary>
        void ShowErrorDialog([In] string userErrorString, [In] string details);

        /// <summary>
        /// This function dumps any errors in the underlying DataView as strings to the log file (if enabled), 
        /// the standard win32 debug file and the standard stream file. This method is useful for debugging.
        /// </summary>
        string ErrorStringDump { get; }
        #endregion

        #region Row modification

        /// <summary>
        /// Writes a string to the currently selected row in the DataTable identified by the given column ordinal. The type of the column
        /// is set by the schema. This method is rigorous about what columns to convert to string: derived class columns are NOT one of them (as of Dec. 2007).
        /// </summary>
        void SetStringColumnValue(int col, [In] string value);

        /// <summary>
        /// Writes a integer to the currently selected row in the DataTable identified by the given column ordinal. The type of
        /// column data changed is specified by the class's schema. 
        /// </summary>
        void SetIntColumnValue(int col, int value);

        /// <summary>
        /// Writes a GUID to the currently selected row in the DataTable identified by the given column ordinal. The type of the column
        /// is set by the schema. 
        /// </summary>
        void SetGuidColumnValue(int col, Guid value);

        /// <summary>
        /// Writes a byte to the currently selected row in the DataTable identified by the given column ordinal. The type of the column
        /// is set by the schema. 
        /// </summary>
        void SetByteColumnValue(int col, byte value);

        /// <summary>
        ///Explicitly sets a column value to SQL NULL for the current row. Doesn't have an effect if the value is already null. 
        /// </summary>
        void SetNull(int column);
        #endregion

        /// <summary>
        /// Returns the number of usages found. An error to conclude no usages are found might be wrong if some errors occur, so exceptions are not thrown 
        /// for that row, they are logged. Usages by reference is deterministic; the same usages will be found for any pk or combination of pks. 
        /// Call GetUsageInfo to get the result from this method in code.
        /// </summary>
        int GetUsageInfo();

        /// <summary>
        /// Similar to GetUsageInfo except only usages for the current underlying DataView are returned.
        /// </summary>
        int GetRowUsageInfo();


        #region Related DataSets
        // Related DataSets: this is a single API to query usages and related datasets, and avoids any run-time changes for generated file evolution.
        /// <summary>
        /// This method sets an underlying DataView or DataTable or DataRow object. For the most part, calling this method more than once is a bad ideal - the previous
        /// call is not persisted nor does it enter a list or queue, and the current table is wiped out when set.
        /// See the docs in "Key Algorithms" for details.
        /// </summary>
        void SetRelatedDataSet(SCDataSet dataSet);

        /// <summary>
        /// Call prior to queries to get/set usages or get related datasets.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool ContainsRelatedDataSet(Type t);

        /// <summary>
        /// Call prior to queries to get/set usages or get related datasets.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool ContainsRelatedDataSetFromName([In] string name);

        /// <summary>
        /// Returns the given related or usage dataset for use in queries. See the docs in "Key Algorithms" for details.
        /// </summary>
        ISCDataSet GetRelatedDataSet(Type t);


        /// <summary>
        /// Reloads the current row's version from the database.
        /// </summary>
        void GetCurrentRowVersionFromDB();

        #endregion

        #region Component Properties
        // Foreign key columns - this needs to be expanded if there are more than one.

        /// <summary>
        /// Gets or sets the PenetrationGUID of the current row.
        /// </summary>
        Guid PenetrationGUID { get; set; }

        /// <summary>
        /// Returns the column for PenetrationGUID of the current row.
        /// </summary>
        int colPenetrationGUID { get; }
        /// <summary>
        /// Gets or sets the ModelDrawingGUID of the current row.
        /// </summary>
        Guid ModelDrawingGUID { get; set; }

        /// <summary>
        /// Returns the column for ModelDrawingGUID of the current row.
        /// </summary>
        int colModelDrawingGUID { get; }
        /// <summary>
        /// Gets or sets the UserLoginGUID of the current row.
        /// </summary>
        Guid UserLoginGUID { get; set; }

        /// <summary>
        /// Returns the column for UserLoginGUID of the current row.
        /// </summary>
        int colUserLoginGUID { get; }
        #endregion
    }
}
#pragma warning restore 108
#pragma warning restore 109
