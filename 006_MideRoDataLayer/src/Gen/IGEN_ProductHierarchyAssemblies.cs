using System;
using System.Data;
using System.Data.Common;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.IO;
using System.Xml.Serialization;
using System.Reflection;
using System.Collections;
using System.Collections.Generic;
using MideRo.DataLayer;
using MideRo.DataLayer.Elec;
namespace MideRo.DataLayer.Gen
{
	/// <summary>
	/// GEN_ProductHierarchyAssemblies dataset:
	/// </summary>
	[Guid("A06BEF5A-39CE-4E01-AA92-B17947825242")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual), ComVisible(true)]
	public interface IGEN_ProductHierarchyAssemblies
	{
		#region "DataLayer SWIG" code for COM Data Layer access...

		/// <summary>
		/// Member order in this dual interface sets the vtable layout that COM clients bind to, so
		/// insert, remove or reorder members only if every client is rebuilt as well.
		/// </summary>
		IGEN_ProductHierarchyAssemblies GetReadOnlyView();

		/// <summary>
		/// Copy a row from another dataset instance, using primary key column of other
		/// dataset to determine which row to copy.
		/// </summary>
		/// <param name="newPK">Whether to use a new primary key in the destination row</param>
		/// <param name="dsi">Dataset to use as data source</param>
		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi);
		/// <summary>
		/// The bool is marshaled as one byte (U1). That matches the native one-byte bool, not the
		/// four-byte default for Win32 BOOL.
		/// </summary>
		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
		/// <summary>
		/// Only this overload and CopyRowFromDSCOM are visible to COM. The ISCDataSet overloads are
		/// hidden with ComVisible(false).
		/// </summary>
		void CopyRowFromDS(GEN_ProductHierarchyAssemblies ds);
		/// <summary>
		/// This is the COM-facing form of CopyRowFromDS with NewPK. It has its own name rather than
		/// a second visible overload of the same name.
		/// </summary>
		void CopyRowFromDSCOM(GEN_ProductHierarchyAssemblies ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);

		/// <summary>
		/// Merge contents of another dataset into this dataset.
		/// </summary>
		[ComVisible(false)]
		void MergeDataset(DataSet srcDataSet, RefreshMethod method);
		/// <summary>
		/// This typed overload is the one COM clients see. The DataSet overload above is hidden
		/// because COM clients get no ADO.NET types from this interface.
		/// </summary>
		void MergeDataset(GEN_ProductHierarchyAssemblies ds, RefreshMethod method);

		#region Meta-info methods.

		/// <summary>
		/// Determines dataset class name.
		/// </summary>
		/// <returns>Dataset class name.</returns>
		 string ClassName { get; }
        /// <summary>
        /// Not marked ComVisible(false), so this name is reachable from COM along with ClassName.
        /// </summary>
        string UserFriendlyClassName { get; }
    	/// <summary>
    	/// Hidden from COM because it exposes the ADO.NET DataSet directly; COM clients reach data
    	/// only through the typed members below.
    	/// </summary>
    	[ComVisible(false)]
		DataSet DataSet { get; }

		/// <summary>
		/// Returns the instance of DataAdapter used to refresh data in dataset.
		/// </summary>
		[ComVisible(false)]
		IDbDataAdapter DataAdapter { get; }

		/// <summary>
		/// Sets connection on dataset using connection string. For backward
		/// compatibilty purpose.
		/// </summary>
		/// <param name="value">Connection string to use for connecting.</param>
		void SetConnection([In] string value, Guid UserGUID);

		/// <summary>
		/// Gets and sets the reference to a connection object.
		/// </summary>
		ISCConnection Connection { get; [param: In] set; }

		/// <summary>
		/// Returns reference to dataset table object itself.
		/// </summary>
		[ComVisible(false)]
		DataTable Table { get; }
		#endregion

		#region Methods to modify contents of dataset.

		/// <summary>
		/// Clear dataset contents, equivalent to clearing dataset.
		/// </summary>
		void Clear();

		/// <summary>
		/// Strategy value for SELECT SQL command timeout
		/// </summary>
		void SetSelectCommandTimeout(int timeout);

        /// <summary>
        /// View save points are named. The same name passed to RestoreViewSavePoint and
        /// ClearViewSavePoint refers to the point set here.
        /// </summary>
        void SetViewSavePoint([In] String name);

        /// <summary>
        /// Restores the view state saved under this name by SetViewSavePoint.
        /// </summary>
        void RestoreViewSavePoint([In] String name);

        /// <summary>
        /// Drops the view save point of this name.
        /// </summary>
        void ClearViewSavePoint([In] String name);

		/// <summary>
		/// Optimize all row lookups for given columns so it is very efficient to call FindOrFill(), FindID(),
		/// FindGUID() or SelectFromIndex*() for given column.
		/// </summary>
		/// <param name="column">Column ordinal.</param>
		void BuildIndex(int column);

		/// <summary>
		/// Does a select based on search indices on columns. Multiple column values can be passed. At moment
		/// only open transactions will be evaluated, nothing will be taken from database.
		/// </summary>
		/// <param name="valuePairs">Column value pairs on which to search.</param>
		/// <returns>Number of rows selected.</returns>
		[ComVisible(false)]
		Int32 SelectFromIndex(params ColumnValuePair[] valuePairs);

		/// <summary>
		/// Does a select based on search indices. An index will be built on first invokation. At moment
		/// only open transactions will be evaluated, nothing will be taken from database.
		/// </summary>
		/// <param name="column">Column number for value pair, could be GetColumn*() or assigned in Base.</param>
		/// <param name="value">Value to search for in above column.</param>
		/// <returns>Number of rows selected.</returns>
		[ComVisible(false)] int SelectFromIndex(int column, object value);

		/// <summary>
		/// Does a select based on search indices. An index will be built on first invokation. At moment
		/// only open transactions will be evaluated, nothing will be taken from database.
		/// </summary>
		/// <param name="column">Column number for value pair, could be GetColumn*() or assigned in Base.</param>
		/// <param name="value">GUID to search for in above column.</param>
		/// <returns>Number of rows selected.</returns>
		int SelectFromIndexGUID(int column, Guid value);

		/// <summary>
		/// Does a select based on search indices. An index will be built on first invokation. At moment
		/// only open transactions will be evaluated, nothing will be taken from database.
		/// </summary>
		/// <param name="column">Column number for value pair, could be GetColumn*() or assigned in Base.</param>
		/// <returns>Number of rows selected.</returns>
		int SelectFromIndexNULL(int column);

		/// <summary>
		/// Does a select based on search indices. An index will be built on first invokation. At moment
		/// only open transactions will be evaluated, nothing will be taken from database.
		/// </summary>
		/// <param name="column">Column number for value pair, could be GetColumn*() or assigned in Base.</param>
		/// <param name="value">Integer to search for in above column.</param>
		/// <returns>Number of rows selected.</returns>
		int SelectFromIndexInt(int column, int value);

		/// <summary>
		/// Does a select based on search indices. An index will be built on first invokation. At moment
		/// only open transactions will be evaluated, nothing will be taken from database.
		/// </summary>
		/// <param name="column">Column number for value pair, could be GetColumn*() or assigned in Base.</param>
		/// <param name="value">Byte to search for in above column.</param>
		/// <returns>Number of rows selected.</returns>
		int SelectFromIndexByte(int column, byte value);

		/// <summary>
		/// Does a select based on search indices. An index will be built on first invokation. At moment
		/// only open transactions will be evaluated, nothing will be taken from database.
		/// </summary>
		/// <param name="column">Column number for value pair, could be GetColumn*() or assigned in Base.</param>
		/// <param name="value">String to search for in above column.</param>
		/// <returns>Number of rows selected.</returns>
		int SelectFromIndexString(int column, [In] string value);

		/// <summary>
		/// Serialize dataset to a file.
		/// </summary>
		/// <param name="file">File name to which to serialize.</param>
		/// <param name="method">Serialization method.</param>
		void Serialize(string filename, SerializeMethod method);

		/// <summary>
		/// Serialize dataset to a stream.
		/// </summary>
		/// <param name="sw">A stream by default implemented on the client for saving the serialized dataset.</param>
		/// <param name="method">Serialization method.</param>
		[ComVisible(false)]
		void Serialize(System.IO.Stream sw, SerializeMethod method);

		/// <summary>
		/// Serialize dataset to a string.
		/// </summary>
		/// <param name="method">Serialization method.</param>
		/// <returns></returns>
		String SerializeToString(SerializeMethod method);
		/// <summary>
		/// Deserialize a dataset from file. Dataset must already be populated with DB data.
		/// </summary>
		/// <param name="filename">File which to deserialize.</param>
		/// <param name="format">Serialization format.</param>
		/// <param name="method">Positioning method.</param>
		void Deserialize(string filename, SerializeMethod format, RefreshMethod method);

		/// <summary>
		/// Deserialize a dataset from stream. Dataset must already be populated with DB data.
		/// </summary>
		/// <param name="sw">A stream by default implemented on the client for loading the serialized dataset.</param>
		/// <param name="format">Serialization format.</param>
		/// <param name="method">Positioning method.</param>
		[ComVisible(false)] void Deserialize(System.IO.Stream sw, SerializeMethod format, RefreshMethod method);

		/// <summary>
		/// Deserialize a dataset from file. Dataset must already be populated with DB data.
		/// </summary>
		/// <param name="str">String which to deserialize.</param>
		/// <param name="format">Serialization format.</param>
		/// <param name="method">Positioning method.</param>
		void DeserializeFromString(String str, SerializeMethod format, RefreshMethod method);
        #endregion

		#region Select/Fill/Row navigation and data access methods.

		/// <summary>
		/// Mark dataset for refill from database on next invokation of FillAll, FindOrFill, or FindFillFind
		/// methods. HasBeenFilled() method will return false after calling this method.
		/// </summary>
		int Select();

		/// <summary>
		/// Does a Select for rows from DB matching that of the given subset of PKs in the dataset, to be populated.
		/// Changes to dataset are preserved.
		/// </summary>
		/// <param name="guids">array of PKs, any non-null values will be fetched</param>
		[ComVisible(false)] int SelectFromPKs(IEnumerable<Guid> guids);
		/// <summary>
		/// SizeParamIndex = 1 makes the marshaler take the array length from the second argument,
		/// size. That value must not exceed the real number of Guids the caller passes.
		/// </summary>
		int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, Int32 size);

		/// <summary>
		/// Clear sort operator on fill for dataset, data will no longer be sorted.
		/// </summary>
		void ClearSort();

		/// <summary>
		/// Set sort operator on fill for dataset, data will be sorted on following fill.
		/// </summary>
		/// <param name="col">The column to sort on.</param>
		/// <param name="ascending">Indicate whether to sort in ascending(true) or descending(false) order.</param>
		void SetSort(Int32 col, [MarshalAs(UnmanagedType.U1)] bool ascending);


		/// <summary>
		/// Sets custom filter string to fill data on the next fill by
		/// supplying a valid expression. If a custom filter is specified
		/// (anything other then null or empty), it is used INSTEAD of any
		/// internal filters created on this dataset.
		/// </summary>
		String CustomFilter { get; [param: In] set; }


		/// <summary>
		/// Clears any internal filters from dataset.
		/// </summary>
		void ClearFilter();


		/// <summary>
		/// Adds a string filter to internal list of filters, to be applied on next fill.
		/// </summary>
		/// <param name="col">Column to apply to filter to.</param>
		/// <param name="value">
		/// Filter value for column. Use "%" character for SQL wildcard matching
		/// (Exaple "abc%" - match strings starting with "abc", "%abc" - match strings
		/// ending with "abc", "%abc%" - matches strings having "abc" anywhere).</param>
		/// <param name="filter">Filtration function to use for filter (>, !=, =, LIKE etc).</param>
		void AddFilterString(Int32 col, [In] string value, Filter filter);

		/// <summary>
		/// Adds a GUID filter to internal list of filters, to be applied on next fill.
		/// </summary>
		/// <param name="col">Column to apply to filter to.</param>
		/// <param name="value">Filter value for column.</param>
		/// <param name="filter">Filtration function to use for filter (>, !=, =, LIKE etc).</param>
		void AddFilterGUID(Int32 col, Guid value, Filter filter);

		/// <summary>
		/// Adds an integer filter to internal list of filters, to be applied on next fill.
		/// </summary>
		/// <param name="col">Column to apply to filter to.</param>
		/// <param name="value">Filter value for column.</param>
		/// <param name="filter">Filtration function to use for filter (>, !=, =, LIKE etc).</param>
		void AddFilterInt(Int32 col, Int32 value, Filter filter);

		/// <summary>
		/// Adds a float filter to internal list of filters, to be applied on next fill.
		/// </summary>
		/// <param name="col">Column to apply to filter to.</param>
		/// <param name="value">Filter value for column.</param>
		/// <param name="filter">Filtration function to use for filter (>, !=, =, LIKE etc).</param>
		void AddFilterFloat(Int32 col, double value, Filter filter);

		/// <summary>
		/// Adds a datetime filter to internal list of filters, to be applied on next fill.
		/// </summary>
		/// <param name="col">Column to apply to filter to.</param>
		/// <param name="value">Filter value for column.</param>
		/// <param name="filter">Filtration function to use for filter (>, !=, =, LIKE etc).</param>
		[ComVisible(false)] void AddFilterDateTime(Int32 col, DateTime value, Filter filter);

		/// <summary>
		/// Adds a bool filter to internal list of filters, to be applied on next fill.
		/// </summary>
		/// <param name="col">Column to apply to filter to.</param>
		/// <param name="value">Filter value for column.</param>
		/// <param name="filter">Filtration function to use for filter (>, !=, =, LIKE etc).</param>
		void AddFilterBool(Int32 col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);

		/// <summary>
		/// Adds a byte filter to internal list of filters, to be applied on next fill.
		/// </summary>
		/// <param name="col">Column to apply to filter to.</param>
		/// <param name="value">Filter value for column.</param>
		/// <param name="filter">Filtration function to use for filter (>, !=, =, LIKE etc).</param>
		void AddFilterByte(Int32 col, byte value, Filter filter);

		/// <summary>
		/// Adds a null filter to internal list of filters, to be applied on next fill.
		/// </summary>
		/// <param name="col">Column to apply to filter to.</param>
		/// <param name="filter">Filtration function to use for filter (=, !=).</param>
		void AddFilterNull(Int32 col, Filter filter);

		/// <summary>
		/// Adds a length filter to internal list of filters, to be applied on next fill.
		/// </summary>
		/// <param name="col">Column to apply to filter to.</param>
		/// <param name="value">Filter value for column.</param>
		/// <param name="filter">Filtration function to use for filter (>, !=, =, LIKE etc).</param>
		[ComVisible(false)] void AddFilterLength(Int32 col, double value, Filter filter);

		/// <summary>
		/// Adds a area filter to internal list of filters, to be applied on next fill.
		/// </summary>
		/// <param name="col">Column to apply to filter to.</param>
		/// <param name="value">Filter value for column.</param>
		/// <param name="filter">Filtration function to use for filter (>, !=, =, LIKE etc).</param>
		[ComVisible(false)] void AddFilterArea(Int32 col, double value, Filter filter);

		/// <summary>
		/// Adds a volumn filter to internal list of filters, to be applied on next fill.
		/// </summary>
		/// <param name="col">Column to apply to filter to.</param>
		/// <param name="value">Filter value for column.</param>
		/// <param name="filter">Filtration function to use for filter (>, !=, =, LIKE etc).</param>
		[ComVisible(false)] void AddFilterVolume(Int32 col, double value, Filter filter);

		/// <summary>
		/// Adds a weight filter to internal list of filters, to be applied on next fill.
		/// </summary>
		/// <param name="col">Column to apply to filter to.</param>
		/// <param name="value">Filter value for column.</param>
		/// <param name="filter">Filtration function to use for filter (>, !=, =, LIKE etc).</param>
		[ComVisible(false)] void AddFilterWeight(Int32 col, double value, Filter filter);

		/// <summary>
		/// Adds a angle filter to internal list of filters, to be applied on next fill.
		/// </summary>
		/// <param name="col">Column to apply to filter to.</param>
		/// <param name="value">Filter value for column.</param>
		/// <param name="filter">Filtration function to use for filter (>, !=, =, LIKE etc).</param>
		[ComVisible(false)] void AddFilterAngle(Int32 col, double value, Filter filter);

		/// <summary>
		/// Adds a pressure filter to internal list of filters, to be applied on next fill.
		/// </summary>
		/// <param name="col">Column to apply to filter to.</param>
		/// <param name="value">Filter value for column.</param>
		/// <param name="filter">Filtration function to use for filter (>, !=, =, LIKE etc).</param>
		[ComVisible(false)] void AddFilterPressure(Int32 col, double value, Filter filter);

		/// <summary>
		/// Adds a power filter to internal list of filters, to be applied on next fill.
		/// </summary>
		/// <param name="col">Column to apply to filter to.</param>
		/// <param name="value">Filter value for column.</param>
		/// <param name="filter">Filtration function to use for filter (>, !=, =, LIKE etc).</param>
		[ComVisible(false)] void AddFilterPower(Int32 col, double value, Filter filter);

		/// <summary>
		/// Returns a string of active internal filters associated with dataset.
		/// </summary>
		[ComVisible(false)] String FilterString { get; }

		/// <summary>
		/// Reset iterator, CurrentRow() invokation will refer to first row in dataset.
		/// </summary>
		void ResetPos();

        /// <summary>
        /// Move to the next row, if there is one. Return whether move was successful.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool MoveNext();

        /// <summary>
        /// Moves to given ordinal (0-based) position in the dataset.
        /// returns whether operation was successful.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool MovePos(int position);

        /// <summary>
        /// CurrentRowPos
        /// </summary>
        Int32 CurrentRowPos { get; }

        /// <summary>
        /// Indicate whether current row is final row in dataset.
        /// </summary>
        bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get; }

        /// <summary>
        /// Ordinal of column in underlying storage, which represents the dataset's primary key column.
        /// </summary>
        Int32 colPrimaryKey { get; }

        /// <summary>
        /// Represents the name of the database column in the underlying database-backed storage,
        /// which represents the dataset's underlying primay key column. If there is/are no primary key
        /// column, raises an exception.
        /// </summary>
        String PKColumnName { get; }
        #endregion

		#region Convenience methods for manipulating primary (GUID) row identifier in dataset.


		/// <summary>
		/// Primary key (Guid) row identifier accessor.
		/// </summary>
		Guid PKGUID { get; set; }


		#endregion

		#region Convenience methods for manipulating columns in dataset.


		/// <summary>
		/// ColumnCount
		/// </summary>
		Int32 ColumnCount { get; }
		#endregion

		#region Methods to query dataset contents.

		/// <summary>
		/// Indicate whether dataset was already filled or not.
		/// </summary>
		bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)] get; }

		/// <summary>
		/// Indicates whether dataset has been completely filled. You can not abort filling.
		/// </summary>
		[ComVisible(false)] bool HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

		/// <summary>
		/// DataLevel has a setter; MaximumDataLevel, hidden from COM, exposes the matching upper
		/// level through a getter only.
		/// </summary>
		DataLevelEnum DataLevel { get; set; }

		/// <summary>
		/// Convenience method to access column value at current row pointer of underlying data table 
		/// </summary>
		String GetStringColumnValue(Int32 col);
		/// <summary>
		/// Convenience method to access column value at current row pointer of underlying data table 
		/// </summary>
		byte GetByteColumnValue(Int32 col);

        /// <summary>
        /// Convenience method to access column value at current row pointer of underlying data table 
        /// </summary>
        Guid GetGuidColumnValue(Int32 col);

        /// <summary>
        /// If value is available, return it; if value is null, return Guid.Empty.
        /// </summary>
        Guid GetGuidColumnValueOrDefault(Int32 col);
		/// <summary>
		/// Convenience method to check for NULL at current row pointer of underlying data table 
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)] bool IsNull(Int32 column);

		/// <summary>
		/// Returns count of distinct rows in dataset with respect to modes passed in.
		/// </summary>
		/// <param name="method">Mode with which to count rows.</param>
		/// <returns>Number of distinct rows in dataset.</returns>
		Int32 GetRecordCount(RecordCountMethod method);

        /// <summary>
        /// Returns the name of the column that matches the column passed in. Note: This is a different 
        /// object than the Table.Columns collection. This function performs a lookup to find the object 
        /// corresponding to our internal representation and return it from the collection.
        /// </summary>
        String GetColumnName(Int32 columnOrdinal);

        /// <summary>
        /// Reports whether the row under the current position is flagged as deleted, so the column
        /// getters can be guarded before they read it.
        /// </summary>
        bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)] get; }

		/// <summary>
		/// Searches for and positions on the row containing the specified PK value in the current dataset.
		/// </summary>
		/// <param name="value">The object representing the PK value - can be any type then matches PK column</param>
		/// <returns>true if found, false if not</returns>
		[ComVisible(false)] [return: MarshalAs(UnmanagedType.U1)] bool Find(object value);
        /// <summary>
        /// Same lookup as Find, but it returns nothing; the name marks that a miss is reported by
        /// an exception instead of a false result.
        /// </summary>
        [ComVisible(false)] void FindOrThrow(object value);

		/// <summary>
		/// Assumes data row already filled, refills it from DB just for searching,
		/// then returns to original search type.
		/// </summary>
		/// <param name="value">value to search for</param>
		[ComVisible(false)] void FindFillFind(object value);
		/// <summary>
		/// If can't find a matching row, will throw an exception instead
		/// </summary>
		/// <param name="value">The Primary key value to find</param>
		[ComVisible(false)] void FindAssertFillFind(object value);

		/// <summary>
		/// Searches for and positions on the row containing the specified PK value in the current
		/// dataset. If no such row is found in the current dataset, it fills the dataset with
		/// rows until the PK value is found.
		/// </summary>
		/// <param name="value">The object representing the PK value to find</param>
		[ComVisible(false)] [return: MarshalAs(UnmanagedType.U1)] bool FindOrFill(object value);

		/// <summary>
		/// This is the COM-visible Find for an integer primary key. Use FindGUID for Guid keys.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)] bool FindID(Int32 value);

		/// <summary>
		/// This is the COM-visible Find for a Guid primary key. The object-typed Find and
		/// FindOrFill are hidden from COM.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)] bool FindGUID(Guid value);

        /// <summary>
        /// Refresh entire dataset from database.
        /// </summary>
        void RefreshFromDB(RefreshMethod method);

		/// <summary>
		/// Fill entire datatable with DB content.
		/// </summary>
		/// <returns>Number of rows filled.</returns>
		Int32 FillAll();

		/// <summary>
		/// Fills entire datatable with DB content only once per object instance.
		/// </summary>
		/// <returns>Number of rows filled.</returns>
		Int32 FillAllOnce();

		/// <summary>
		/// Execute fill operator for dataset beacause dataset needs to be refilled.
		/// </summary>
		Int32 ExecuteFill();

		/// <summary>
		/// Indicate whether dataset should be necessarily refilled on next invokation
		/// of Fill() and hasn't been filled yet.
		/// </summary>
		bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

		/// <summary>
		/// Fill dataset for single PK.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)] bool FillPKGUID(Guid guid);

		/// <summary>
		/// Fill dataset for single PK.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)] bool FillPKInt(Int32 id);

		/// <summary>
		/// To satisfy the compiler for ECDLLibBase extension functions
		/// </summary>
		/// <param name="id"></param>
		[return: MarshalAs(UnmanagedType.U1)]
        [ComVisible(false)] bool FillPKByte(byte id);

		/// <summary>
		/// Fill dataset for an array of PKs.
		/// </summary>
		[ComVisible(false)] int FillArrayGUID(IEnumerable<Guid> guids);
		/// <summary>
		/// SizeParamIndex = 1 ties the element count to size, the second argument. The
		/// IEnumerable&lt;Guid&gt; overload above is the managed form.
		/// </summary>
		int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, Int32 size);

		/// <summary>
		/// Fill dataset for an array of PKs.
		/// </summary>
		[ComVisible(false)] int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, Int32 size);

		/// <summary>
		/// To satisfy the compiler for ECDLLibBase extension functions
		/// </summary>
		/// <param name="id"></param>
		[ComVisible(false)]
        int FillArrayID(IEnumerable<byte> bytes);

		/// <summary>
		/// Fill dataset for an array of PKs.
		/// </summary>
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Int32[] ints, Int32 size);

		/// <summary>
		/// To satisfy the compiler for ECDLLibBase extension functions
		/// </summary>
		/// <param name="id"></param>
		[ComVisible(false)]
		int FillArrayID(IEnumerable<int> ints);

		/// <summary>
		/// Returns the Guid values of the given column as an array so COM clients can read them.
		/// The generic HashSet variant below cannot be exposed to COM.
		/// </summary>
		[ComVisible(true)]
		System.Guid[] GetAllColumnGUIDs(Int32 columnOrdinal);

		/// <summary>
		/// Get a list of all column values for given column.
		/// </summary>
		[ComVisible(false)] HashSet<T> GetAllColumnValues<T>(Int32 columnOrdinal);

		/// <summary>
		/// COM-visible counterpart of GetSelectedColumnValues&lt;T&gt;, restricted to Guid columns
		/// and returned as an array.
		/// </summary>
		[ComVisible(true)]
		System.Guid[] GetSelectedColumnGUIDs(Int32 columnOrdinal);

		/// <summary>
		/// Get a list of all column values for given column from all currently selected rows.
		/// </summary>
		[ComVisible(false)] HashSet<T> GetSelectedColumnValues<T>(Int32 columnOrdinal);
		#endregion

		#region Convenience methods for low-level DataTable access


		// A special method that gets a copy of the current data row for use in generating logging
		// information. DO NOT MODIFY THIS ROW. THIS METHOD EXISTS ONLY FOR THIS PURPOSE!
		[ComVisible(false)]
		DataRow CurrentRow { get; }


		/// <summary>
		/// Convenience method to get a dataset which shares the same underlying data storage, but
		/// which can not be modified. 
		/// </summary>
		[ComVisible(true)]
        ISCDataSet _GetReadOnlyView();


		/// <summary>
		/// Get a count of the rows with changes in this dataset.
		/// </summary>
		int GetRowsWithChanges(EditType editType);

		/// <summary>
		/// Return an array holding GUIDs that were changed in some way from some ORIGINAL value.
		/// Parameters: editType = edit type, col = -1 for all columns, col = 0...MaxCol for some subset of columns.
		/// Note that col represents the index into the updatable columns array, and only these columns will ever be
		/// sent to the DB.
		/// </summary>
		[ComVisible(true)]
		Guid[] GetOriginalGUIDsWithChanges(EditType editType, Int32 col);


		/// <summary>
		/// General routine to retrieve current column value as an object.
		/// </summary>
		[ComVisible(false)] Object GetColumnValue(string colName);
		/// <summary>
		/// Index-based overload of the name-based accessor above. Both are hidden from COM because
		/// they return an untyped Object.
		/// </summary>
		[ComVisible(false)] Object GetColumnValue(Int32 col);


		/// <summary>
		/// Get original value as an object
		/// </summary>
		[ComVisible(false)] Object GetOriginalColumnValue(Int32 col);

		/// <summary>
		/// Get an ORIGINAL column value, that value which represents the database's 
		/// value when you synchronize with the database.
		/// </summary>
		Guid GetOriginalGUIDColumnValue(Int32 col);

		/// <summary>
		/// If value is available, return it; if value is null, return Guid.Empty.
		/// </summary>
		Guid GetOriginalGUIDColumnValueOrDefault(Int32 col);

		/// <summary>
		/// Get an ORIGINAL column value, that value which represents the database's 
		/// value when you synchronize with the database.
		/// </summary>
		String GetOriginalStringColumnValue(Int32 col);

		/// <summary>
		/// Returns whether the current row has an ORIGINAL column value, that value which represents the database's value when you synchronize with the database.
		/// </summary>
		[ComVisible(true)] [return: MarshalAs(UnmanagedType.U1)] bool HasOriginalColumnValue(Int32 col);

		/// <summary>
		/// Get a list of all column values for given column.
		/// </summary>
		[ComVisible(false)] HashSet<T> GetSelectedOriginalColumnValues<T>(Int32 columnOrdinal);

		/// <summary>
		/// Untyped setter, hidden from COM. COM clients use the typed Set*ColumnValue methods in
		/// the region below.
		/// </summary>
		[ComVisible(false)] void SetColumnValue(Int32 col, Object value);

		/// <summary>
		/// Explicitly marked COM-visible so COM clients can load the schema without the hidden
		/// Table or DataSet members.
		/// </summary>
		[ComVisible(true)] void LoadSchema();
		#endregion

		#region Conversion unit accessors and mutators


		/// <summary>
		/// Unit for length values read and written through this dataset; AddFilterLength takes its
		/// value in the same kind of unit.
		/// </summary>
		GEN_LengthUnit LengthConversionUnit { get; set; }
		/// <summary>
		/// Unit for weight values; paired with AddFilterWeight.
		/// </summary>
		GEN_WeightUnit WeightConversionUnit { get; set; }
		/// <summary>
		/// Unit for angle values; paired with AddFilterAngle.
		/// </summary>
		GEN_AngleUnit AngleConversionUnit { get; set; }
		/// <summary>
		/// Unit for pressure values; paired with AddFilterPressure.
		/// </summary>
		GEN_PressureUnit PressureConversionUnit { get; set; }
		/// <summary>
		/// The power unit type comes from the Elec namespace, unlike the GEN_ unit types above,
		/// which is why MideRo.DataLayer.Elec is imported.
		/// </summary>
		ELEC_PowerUnit PowerConversionUnit { get; set; }
		#endregion

		#region Metadata Accessors and other useful methods

		/// <summary>
		/// Datalayer accessor
		/// </summary>
		[ComVisible(false)] DataLevelEnum MaximumDataLevel { get; }

		/// <summary>
		/// If this is false, then login failures will ONLY result in error messages being written to
		/// the Data Layer object.
		/// </summary>
		[ComVisible(false)] bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        /// <summary>
        /// Datalayer accessor
        /// </summary>
        [ComVisible(false)] int SelectCommandTimeout { get; set; }

		/// <summary>
		/// Datalayer accessor for the primary key's type
		/// </summary>
		[ComVisible(false)] System.Type PKColumnType { get; }

        /// <summary>
        /// Return a list of columns, indexed by column ordinal, indicating what columns are updatable
        /// </summary>
        [ComVisible(false)] List<Int32> UpdatableColumnOrdinals { get; }

        /// <summary>
        /// List of Columns (col ordinals) that could be downloaded as part of a 
        /// bulk download, but whose contents are *not* basic columns - they are extended
        /// </summary>
        [ComVisible(false)] List<Int32> ExtendedColumnOrdinals { get; }

        /// <summary>
        /// Column ordinals, as a list, for the full column set, next to the Updatable, Extended and
        /// ReadOnly ordinal lists.
        /// </summary>
        [ComVisible(false)] List<Int32> FullColumnOrdinals { get; }

        /// <summary>
        /// List of Columns (col ordinals) that could be downloaded as part of a 
        /// bulk download, and whose contents are basic columns
        /// </summary>
        [ComVisible(false)] List<Int32> ReadOnlyColumnOrdinals { get; }

		/// <summary>
		/// Dictionary to track deleted row's ObjectVersion stuff
		/// THIS IS KEYED BY THE PK VALUE OF THE ORIGINAL ROW, **NOT** THE CURRENT ROW
		/// This Dictionary is useful to get this information if the deleted GUIDs are used for 
		/// things like BoughtParts and Electronic LB. Otherwise, it's a waste of memory.
		/// </summary>
		[ComVisible(false)] Dictionary<object, DeletedRowData> DeletedRowData { get; }

		/// <summary>
		/// Datalayer accessor
		/// </summary>
		bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)] get; }
		#endregion

		#region Methods for modifying dataset contents (insertion, modification, deletion).

		/// <summary>
		/// Physically delete all rows in the dataset which are currently flagged for deletion,
		/// whether or not these rows have previously been updated to the database or not.
		/// </summary>
		Int32 DeleteFlaggedRowsIncludingUnconfirmed();

		/// <summary>
		/// Check if datatable does not allow null values and primary keys to be duplicated. Does not
		/// notify of foreign key violations.
		/// </summary>
		[ComVisible(false)] bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
		#endregion

		#region Methods for updating and refreshing changed contents of dataset.

		/// <summary>
		/// Property to check for pending updates to the dataset.
		/// </summary>
		bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)] get; }

		/// <summary>
		/// SavePoint:
		/// </summary>
		void SetDataSavePoint([In] string name);

		/// <summary>
		/// Restores data to the save point set under this name by SetDataSavePoint.
		/// </summary>
		void RestoreDataSavePoint([In] string name);

		/// <summary>
		/// Removes the named data save point. Data save points are separate from the view save
		/// points set with SetViewSavePoint.
		/// </summary>
		void DeleteDataSavePoint([In] string name);


		/// <summary>
		/// Reject all changes that have been made to this dataset and perform a SQL SELECT of all flagged rows
		/// in order to restore this dataset to it's original state.
		/// </summary>
		[ComVisible(false)] void RejectChanges();

		/// <summary>
		/// Rejects changes on the current row only. RejectChanges for the whole dataset is hidden
		/// from COM, so this is what COM clients can call.
		/// </summary>
		void CurrentRowRejectChanges();

		/// <summary>
		/// Flag changes in dataset
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)] bool GetCurrentRowHasChanges(EditType editType);

		/// <summary>
		/// Marks the current row as changed with the given edit type; GetCurrentRowHasChanges reads
		/// the same flag back.
		/// </summary>
		void SetCurrentRowHasChanges(EditType editType);

		/// <summary>
		/// RowState used internally to indicate current row state or set a new one
		/// </summary>
		[ComVisible(false)] DataRowState CurrentRowState { get; set; }

		/// <summary>
		/// Release usage of rows - sets usage counter on all rows in dataset to 0.
		/// If rows are already unused, throws exception for best effort synchronized caching.
		/// </summary>
		int rUsageCounter { get; set; }

		/// <summary>
		/// Create a new row at the end of the table, and set current row to that. Sets the PK column.
		/// The row can then be modified, and Modify() called to send the row to the database.
		/// </summary>
		void NewRow();

		/// <summary>
		/// Flag a row for deletion. The row will not actually be deleted on the underlying database until // call to CouplingBase::Modify().
		/// </summary>
		void DeleteRow();

		/// <summary>
		/// Undelete a row that's been previously marked for deletion (because the DeleteFlag field has been set to 'Y').
		/// This method runs a SELECT command to refesh the row in the dataset from the underlying. Does not work for deleting a NEW (un-updated) row.		/// </summary>
		[ComVisible(false)] [return: MarshalAs(UnmanagedType.U1)] bool UndeleteRow(object pkValue);

		/// <summary>
		/// COM-visible Guid form of UndeleteRow. The object-keyed overload above is hidden from
		/// COM.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)] bool UndeleteRow(System.Guid pkGUID);

        
        /// <summary>
		/// Update portion of the database represented by the view. The way this works is simultaneous
		/// updates, inserts, and deletes are done in the DB with optimistic concurrency so that if some
		/// processing fails, the whole transaction is rolled back. The UpdateResults array will be updated
		/// with the types of failures that occurred for each row - these errors are documented with enum
		/// UpdateResult.
		/// </summary>
		/// <returns></returns>
		[ComVisible(false)]
        int Update(UpdateMethod method, IEnumerable rowPksToUpdate);
        /// <summary>
        /// COM-visible form of Update, which updates every pending row. The overload taking
        /// rowPksToUpdate limits the update to those keys and is hidden from COM.
        /// </summary>
        int Update(UpdateMethod method);

		/// <summary>
		/// Revider can support bulk transaction. Whether a particular dataset supports it
		/// is indicated in this property
		/// </summary>
		[ComVisible(false)] bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)] get; }

		/// <summary>
		/// Performs a bulk update of the object. See BulkUpdateSupported
		/// </summary>
		/// <returns></returns>
		int BulkUpdate();

		/// <summary>
		/// UpdateAllowPartial, attemts Update("update"), when there are constraints, does partial update ignoring all errors.
		/// returns true if update was entirely sucessful, false otherwise. results is a pointer to array that holds
		/// an instance of IUpdateResults. ignoreConflicts indicates the behaviour of errors which are conflicts.
		/// HOWEVER, note that the return value of this function is ONLY indicating whether there were errors updating,
		/// NOT whether there were data entry issues.
		/// If you want to write your own update screen capable of handling revider errors (i.e. bad data,
		/// data that doesn't pass tests), use GetDataSetHasErrors instead.
		/// </summary>
		[ComVisible(false)] [return: MarshalAs(UnmanagedType.U1)] bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);

		/// <summary>
		/// Scans the dataset to see if any rows have pending errors that should be reported.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)] bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

		/// <summary>
		/// Scans the dataset to see if any rows have pending errors that should be reported. If errornum is true,
		/// then scan to see if this specific error is present.
		/// </summary>
		[ComVisible(false)] [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

		/// <summary>
		/// Returns the number of rows that have errors that meet or exceed the given severity level
		/// </summary>
		/// <param name="minSeverity">The lower bound on the severity level to count</param>
		/// <param name="errorNum">If true, then indicates a specific severity level, minSeverity will then be ignored.</param>
		/// <returns></returns>		/// 
		[ComVisible(false)] int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		/// <summary>
		/// COM-visible form without errorNum. The two-argument overload that can match a specific
		/// error number is hidden.
		/// </summary>
		int GetRowsWithErrors(ErrorSeverity minSeverity);

		/// <summary>
		/// Error type accessors and mutators for a dataset.
		/// </summary>
		DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);

		/// <summary>
		/// Both strings are marshaled in only ([In]); the callee does not pass changes back to the
		/// caller.
		/// </summary>
		void ShowErrorDialog([In] string userErrorString, [In] string details);

		/// <summary>
		/// Read-only text form of the dataset's errors; GetDataSetHasErrors and GetCurrentRowErrors
		/// give structured access.
		/// </summary>
		String ErrorStringDump { get; }
		#endregion

		#region Explicit update methods for modifying individual columns.

		/// <summary>
		/// The string is [In] only. To store a database null, use SetNull rather than passing a
		/// special value.
		/// </summary>
		void SetStringColumnValue(Int32 col, [In] string value);

		/// <summary>
		/// Hidden from COM. COM clients set integer columns through the typed properties, such as
		/// rRankLevel.
		/// </summary>
		[ComVisible(false)] void SetIntColumnValue(Int32 col, Int32 value);

        /// <summary>
        /// Writes a Guid into the given column of the current row. To store null, use SetNull
        /// instead of Guid.Empty.
        /// </summary>
        void SetGuidColumnValue(Int32 col, Guid value);

		/// <summary>
		/// Byte setter, paired with GetByteColumnValue.
		/// </summary>
		void SetByteColumnValue(Int32 col, byte value);

		/// <summary>
		/// Set current row's column to null. If a datetime original value is not set, RetrieveDBValues() will set it.
		/// </summary>
		void SetNull(Int32 column);
		#endregion

		#region Query usage information for current data row.

		/// <summary>
		/// Return a count of how many rows are are using anything associated with the
		/// current row - for instance, how many Hulls reference this specific ship.
		/// </summary>
		int GetUsageInfo();

		/// <summary>
		/// Return a count of how many rows are are using anything associated with the
		/// current row - for instance, how many Hulls reference this specific ship.
		/// </summary>
		[ComVisible(false)] int GetRowUsageInfo();
		#endregion

		#region Typesafe convenience methods for accessing linked datasets (meaning, these
		// like properties, but they return specific typed extension classes).

		/// <summary>
		/// Set the internal SCDataset in the dataset convenience methods to an instance
		/// of the given dataset class.
		/// </summary>
		void SetRelatedDataSet(SCDataSet dataSet);

        /// <summary>
        /// Set a dataset to use and cache values for this dataset.
        /// </summary>
        [ComVisible(false)] DataLayerDataSetsBase RelatedDataSets { get; set; }

        /// <summary>
        /// Does this dataset have a related dataset instance with the given name?
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)] bool ContainsRelatedDataSetFromName([In] string name);
		#endregion

		#region Methods for refreshing a datset from the underlying database

		/// <summary>
		/// If the current row is in a dataset updated with a stored procedure (i.e. a dataset other than one of the base
		/// classes), then it will have an ObjectVersion column with value other than -1. Knowing the PK value of
		/// the row, we can go get the row and return the current ObjectVersion value. This is primarily for testing,
		/// but I'm including it nevertheless.
		/// </summary>
		void GetCurrentRowVersionFromDB();
		#endregion

		#region Properties accessing DB-related information


		/// <summary>
		/// Read-only flag; a caller can check it before DeleteRow to expect a foreign-key failure
		/// at Update time.
		/// </summary>
		bool MayThrowFKErrorOnDelete { [return: MarshalAs(UnmanagedType.U1)] get; }

		/// <summary>
		/// If true, this will suppress any messages about errors in any updates
		/// </summary>
		bool IgnoreDeletedRowsInConflicts { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }


		#endregion

		/// <summary>
		/// Compares two rows for a particular class (GetClassName) in this library. Must be in the correct collection
		/// specified by row1(2)RowVersion. Take care with deleted rows - the C++ row will be whatever field you say
		/// (important "Browse" function, first row MUST be Original!)
		/// </summary>
		[ComVisible(false)] [return: MarshalAs(UnmanagedType.U1)]        bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);

		/// <summary>
		/// Hidden from COM; it lists the column ordinals that HullEffectivity_CompareEntity takes
		/// into account.
		/// </summary>
		[ComVisible(false)] List<Int32> HullEffectivity_ColumnsToUpdate { get; }

		/// <summary>
		/// Compare rows to see if they have functionally the same update impact. Different from CompareRows
		/// because it doesn't include non-updatable fields, like PrimaryKey and DateCreated.
		/// </summary>
		[ComVisible(false)] [return: MarshalAs(UnmanagedType.U1)]
        bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);

		/// <summary>
		/// Name of the stored procedure behind GetUsageInfo and GetRowUsageInfo; hidden from COM.
		/// </summary>
		[ComVisible(false)] string UsageInfoStoredProcedureName { get; }
		/// <summary>
		/// Triggers exposed as an array. Hidden from COM because DataLayerTrigger is a managed
		/// type.
		/// </summary>
		[ComVisible(false)] DataLayerTrigger[] DatalayerTriggers { get; }

		/// <summary>
		/// Typed access to the current row. Each value property is followed by a col* property that
		/// gives the ordinal of that column for the generic column, filter and index methods.
		/// </summary>
		Guid AssemblyGUID { get; set; }
		/// <summary>
		/// Pass this ordinal to SelectFromIndexGUID, AddFilterGUID or GetAllColumnGUIDs instead of
		/// a fixed number, so the code survives a change in column layout.
		/// </summary>
		Int32 colAssemblyGUID { get; }
		/// <summary>
		/// String column of the current row; its ordinal is colAssemblyName.
		/// </summary>
		string AssemblyName { get; set; }
		Int32 colAssemblyName { get; }
		/// <summary>
		/// Guid of the parent assembly, which forms the product hierarchy. Use IsNull with
		/// colParentAssemblyGUID before reading where the column may hold null.
		/// </summary>
		Guid ParentAssemblyGUID { get; set; }
		Int32 colParentAssemblyGUID { get; }
		/// <summary>
		/// Rank reference. rRankLevel further down is a separate integer column.
		/// </summary>
		Guid RankGUID { get; set; }
		Int32 colRankGUID { get; }
		/// <summary>
		/// Unit reference. FillFromUnit fills rows by a unit Guid.
		/// </summary>
		Guid UnitGUID { get; set; }
		Int32 colUnitGUID { get; }
		/// <summary>
		/// Reference to the standard-hierarchy entry for the assembly.
		/// </summary>
		Guid StandardAssemblyStandardHierarchyGUID { get; set; }
		Int32 colStandardAssemblyStandardHierarchyGUID { get; }
		/// <summary>
		/// Reference to the standard-assembly instance.
		/// </summary>
		Guid StandardAssemblyInstanceGUID { get; set; }
		Int32 colStandardAssemblyInstanceGUID { get; }
		/// <summary>
		/// The bool is marshaled as one byte in both directions, like the other bool members of
		/// this interface.
		/// </summary>
		bool Purchased { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
		Int32 colPurchased { get; }
		/// <summary>
		/// DateTime column. Its filter form, AddFilterDateTime, is hidden from COM.
		/// </summary>
		DateTime WeldUpdateDate { get; set; }
		Int32 colWeldUpdateDate { get; }
		/// <summary>
		/// Members with the r prefix sit alongside the ordinary column properties and keep that
		/// prefix in their col* ordinals.
		/// </summary>
		Guid rBuildStrategyGUID { get; set; }
		Int32 colrBuildStrategyGUID { get; }
		/// <summary>
		/// Integer rank level, separate from the RankGUID reference.
		/// </summary>
		Int32 rRankLevel { get; set; }
		Int32 colrRankLevel { get; }
		/// <summary>
		/// Typed as the GEN_LockStatus enum; the column stores that status ID.
		/// </summary>
		GEN_LockStatus rLockStatusID { get; set; }
		Int32 colrLockStatusID { get; }
		/// <summary>
		/// Fills rows for one build strategy. The user login Guid is passed with the request.
		/// </summary>
		Int32 FillFromBuildStrategy(Guid BuildStrategyGUID, Guid UserLoginGUID);
		/// <summary>
		/// Fills rows for one unit, for the given user login.
		/// </summary>
		Int32 FillFromUnit(Guid UnitGUID, Guid UserLoginGUID);
		/// <summary>
		/// Managed overload, hidden from COM; the array overload below is its COM form.
		/// </summary>
		[ComVisible(false)]        Int32 FillFromAssemblies(IEnumerable<Guid> PKs, Guid UserLoginGUID);
		/// <summary>
		/// SizeParamIndex = 2 points at the third argument, size, not the second; the UserLoginGUID
		/// parameter sits in between. Keep size equal to the number of Guids passed.
		/// </summary>
		int FillFromAssemblies([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 2)] Guid[] PKs, Guid UserLoginGUID, Int32 size);
		/// <summary>
		/// Managed overload, hidden from COM; it fills rows by key for the given user.
		/// </summary>
		[ComVisible(false)]        Int32 FillArrayForUser(IEnumerable<Guid> PKs, Guid UserLoginGUID);
		/// <summary>
		/// As with FillFromAssemblies, SizeParamIndex = 2 takes the count from the third argument,
		/// size.
		/// </summary>
		int FillArrayForUser([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 2)] Guid[] PKs, Guid UserLoginGUID, Int32 size);
		/// <summary>
		/// Copies attributes from the assembly with the given Guid into the current row.
		/// </summary>
		void CopyAttributesFromAssembly(Guid SourceAssemblyGUID);

		#endregion
	}
}
