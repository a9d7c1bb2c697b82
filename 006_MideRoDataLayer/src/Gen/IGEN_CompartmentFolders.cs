namespace MideRo.DataLayer.Gen
{
	using System;
	using System.IO;
	using System.Data;
	using System.Data.Common;
	using System.Collections;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	using MideRo.DataLayer;

	/// <summary>
	/// Dual interface: COM clients can bind early through the vtable or late through IDispatch, so
	/// the member order below is the vtable order and this Guid is the interface identity.
	/// Reordering, inserting or removing COM-visible members, or changing the Guid, breaks already
	/// compiled COM callers. Members marked ComVisible(false) are left out of the COM view but stay
	/// on the .NET interface. Overloads that stay visible get decorated names in the type library,
	/// because COM has no overloading. Every bool crossing the boundary is marshalled as
	/// UnmanagedType.U1, a one-byte value, not the default four-byte Win32 BOOL. Keep that
	/// attribute on any new bool parameter, return or property accessor, or native callers will
	/// read the wrong width.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[ComVisible(true)]
	[System.Runtime.InteropServices.Guid("A714CF45-B405-43BD-AFD4-863EC5F25242")]
	public interface IGEN_CompartmentFolders
	{		
		/// <summary>
		/// A read only copy of the dataset. This copy only fills with read only columns in the Pure Client/Server Environment (i.e. it's faster).
		/// In the Thick Client Environment, all columns are filled.
		/// Note that most tables that will be loaded should use a read only copy.
		/// </summary>
		IGEN_CompartmentFolders GetReadOnlyView();
		
        /// <summary>
        /// This method allows a sourceDataSet that is a different type than the target dataset to be copied to the current row as read only data.
        /// </summary>
        /// <remarks>While this method internalizes all data and is just as safe as copying read only data as CopyRowFromDS(dsi, true), the operation will incur
        /// all the overhead of translating to public values that is involved in copying from a read only data set. If the source data set has public columns
        /// that match all public columns in the target data set, internal columns will not be copied, so consideration should be given.</remarks>
        /// <param name="dsi">The sourceDataSet to copy data from</param>
        [ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi);

        /// <summary>
        /// This method allows a sourceDataSet that is a different type than the target dataset to be copied to the current row as read only data.
        /// </summary>
        /// <remarks>While this method internalizes all data and is just as safe as copying read only data as CopyRowFromDS(dsi, true), the operation will incur
        /// all the overhead of translating to public values that is involved in copying from a read only data set. If the source data set has public columns
        /// that match all public columns in the target data set, internal columns will not be copied.</remarks>
        /// <param name="dsi">The sourceDataSet to copy data from</param>
        [ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);

        /// <summary>
        /// This method allows a sourceDataSet that is the same type as the target dataset to be copied to the current row, using a specialized internal operation.
        /// </summary>
        /// <remarks>This operation is more efficient than the operation that accepts the ISCDataSet as its input since it can access the column data without
        /// the overhead of translation to public column data.</remarks>
        /// <param name="ds">The sourceDataSet to copy data from</param>
		void CopyRowFromDS(GEN_CompartmentFolders ds);
        
        /// <summary>
        /// This method allows a sourceDataSet that is the same type as the target dataset to be copied to the current row, 
        /// using a specialized internal operation.
        /// </summary>
        /// <remarks>This operation is more efficient than the operation that accepts the ISCDataSet as its input since it can access the column data without
        /// the overhead of translation to public column data.</remarks>
        /// <param name="ds">The sourceDataSet to copy data from</param>
        void CopyRowFromDSCOM(GEN_CompartmentFolders ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);

        /// <summary>
        /// This method allows another dataset of the same 
        /// type as the target dataset to be directly compared for differences in
        /// the content of all rows and merged directly
        /// </summary>
        /// <param name="srcDataSet">The sourceDataset to copy data from</param>
        /// <param name="method">Method to process the merge - see documentation.</param>
        [ComVisible(false)]
		void MergeDataset(System.Data.DataSet srcDataSet, RefreshMethod method);

        /// <summary>
        /// This method allows another dataset of the same 
        /// type as the target dataset to be directly compared for differences in
        /// the content of all rows and merged directly, 
        /// </summary>
        /// <param name="ds">The sourceDataset to copy data from</param>
        /// <param name="method">Method to process the merge - see documentation.</param>
        void MergeDataset(GEN_CompartmentFolders ds, RefreshMethod method);

                
        /// <summary>
        /// Class Name of this DataSet.
        /// </summary>
        /// <remarks>Implementation of the SCDataSet base clase ClassName property, because of a bug in how it deals with Mono Delegates</remarks>
	    string ClassName { get; }

        /// <summary>
        /// User Friendly version of the Class Name of this DataSet.
        /// </summary>
        /// <remarks>Implementation of the SCDataSet base clase UserFriendlyClassName property, because of a bug in how it deals with Mono Delegates</remarks>
	    string UserFriendlyClassName { get; }

        /// <summary>
		/// DataSet Property.
		/// </summary>
		[ComVisible( false )]
		System.Data.DataSet DataSet { get; }
		
		/// <summary>
		/// SqlDataAdapter used to fill, manipulate, and update the underlying DataSet.
		/// </summary>
		[ComVisible( false )]
		IDbDataAdapter DataAdapter { get; }
		
		/// <summary>
        /// Method to set the Connection to a named non-default connection
		/// </summary>
		/// <param name="value">Name of Connection to Set - Connection must already exist with this name</param>
        /// <param name="UserGUID">ProjectUser making the call; Can be Guid.Empty if it can be determined from other means.</param>
		void SetConnection( [In]string value, System.Guid UserGUID );

        /// <summary>
        /// The Connection to use for this DataSet.
        /// Setting the Connection results in the Closing the existing Connection and creating a new one.
        /// </summary>
        /// <remarks>If you use the getter after the setter, it's always a new object.  There is no promise that it's the same object as the one you passed in.</remarks>
        ISCConnection Connection { get; [param:In]set; }
		
		/// <summary>
		/// DataTable Property.
		/// </summary>
		[ComVisible( false )]
		System.Data.DataTable Table { get; }
		
        /// <summary>
        /// This method clears out the dataset cache and removes cached queries.
        /// </summary>
        void Clear();

        /// <summary>
        /// Set the Timeout, in seconds, of commands relating to the Select Command.
        /// </summary>
        /// <param name="timeout">New Timeout</param>
        void SetSelectCommandTimeout( int timeout );

        /// <summary>
        /// This method allows a callee to create a name SavePoint in the View Data (in memory only)
        /// </summary>
        void SetViewSavePoint( [In]string name );

        /// <summary>
        /// This method allows a callee to reset the Data Set back to a previously called SavePoint in the View Data (in memory only)
        /// </summary>
        void RestoreViewSavePoint( [In]string name );

        /// <summary>
        /// This method allows a callee to clear a previously called SavePoint in the View Data (in memory only)
        /// </summary>
        void ClearViewSavePoint( [In]string name );

        /// <summary>
        /// Builds an internal Index over a Primary Key table. a SelectFromIndex is new after this call. There should be no active edits - e.g. fill a PK before calling this call.
        /// </summary>
        void BuildIndex(int column);

        /// <summary>
        /// Select table rows, returning the number found.
        /// This methods supports up to 14 parameters, and if more are needed a second variant is provided to allow an almost
        /// unlimited amount.
        /// The indexed column must have been prepared for this call using BuildIndex.
        /// </summary>
        /// <returns>Number Selected.</returns>
        [ComVisible( false )]
        int SelectFromIndex(params ColumnValuePair[] valuePairs);

        /// <summary>
        /// Select table rows, where an internal index was built on up to two columns (but only one column is passed to this call)
        /// </summary>
        /// <param name="column">Column used to select table rows</param>
        /// <param name="value">Value compared against the table rows</param>
        /// <returns>Number Selected.</returns>
        [ComVisible( false )]
        int SelectFromIndex(int column, object value);

        /// <summary>
        /// Select table rows, where an internal index was built on up to two columns (but only one column is passed to this call)
        /// </summary>
        /// <param name="column">Column used to select table rows</param>
        /// <param name="value">Value compared against the table rows, which must be GUID</param>
        /// <returns>Number Selected.</returns>
        int SelectFromIndexGUID(int column, System.Guid value);

        /// <summary>
        /// Select table rows, where an internal index was built on up to two columns (but only one column is passed to this call)
        /// </summary>
        /// <param name="column">Column used to select table rows</param>
        /// <returns>Number Selected.</returns>
        int SelectFromIndexNULL(int column);

        /// <summary>
        /// Select table rows, where an internal index was built on up to two columns (but only one column is passed to this call)
        /// </summary>
        /// <param name="column">Column used to select table rows</param>
        /// <param name="value">Value compared against the table rows, which must be int</param>
        /// <returns>Number Selected.</returns>
        int SelectFromIndexInt(int column, int value);

        /// <summary>
        /// Select table rows, where an internal index was built on up to two columns (but only one column is passed to this call)
        /// </summary>
        /// <param name="column">Column used to select table rows</param>
        /// <param name="value">Value compared against the table rows, which must be byte</param>
        /// <returns>Number Selected.</returns>
        int SelectFromIndexByte(int column, byte value);

        /// <summary>
        /// Select table rows, where an internal index was built on up to two columns (but only one column is passed to this call)
        /// </summary>
        /// <param name="column">Column used to select table rows</param>
        /// <param name="value">Value compared against the table rows, which must be string</param>
        /// <returns>Number Selected.</returns>
        int SelectFromIndexString(int column, [In]string value);
        
        /// <summary>
		/// Serialize the DataSet to an XML (Binary) file. Serialized files can include schema information.
		/// </summary>
		/// <param name="filename">File to write to.</param>
		/// <param name="method">Method to serialize - see notes.</param>
		void Serialize(string filename, SerializeMethod method);

		/// <summary>
		/// Serialize the DataSet to an XML (Binary) stream. Serialized streams can include schema information.
		/// </summary>
		/// <param name="sw">Stream to write to.</param>
		/// <param name="method">Method to serialize - see notes.</param>
		[ComVisible( false )]
		void Serialize(System.IO.Stream sw, SerializeMethod method);

		/// <summary>
		/// Serialize the DataSet to a text string You should use the Compact method using this method.
		/// </summary>
		/// <param name="method">Method to serialize - see notes - must be compact.</param>
		/// <returns>Resulting string.</returns>
		string SerializeToString( SerializeMethod method);

		/// <summary>
		/// Populate the DataSet from a previously serialized XML (Binary) file. Serialized files can include schema information.
		/// </summary>
		/// <param name="filename">File to read from.</param>
		/// <param name="format">Serialize type to deserialize.</param>
		/// <param name="method">Method to merge after the serialize is completed - see notes</param>
		void Deserialize(string filename, SerializeMethod format, RefreshMethod method);

		/// <summary>
		/// Populate the DataSet from a previously serialized stream. Serialized streams can include schema information.
		/// </summary>
		/// <param name="sw">Stream to read from.</param>
		/// <param name="format">Serialize type to deserialize.</param>
		/// <param name="method">Method to merge after the serialize is completed - see notes</param>
		[ComVisible( false )]
		void Deserialize(System.IO.Stream sw, SerializeMethod format, RefreshMethod method);

		/// <summary>
		/// Populate the DataSet from a previously serialized string.
		/// </summary>
		/// <param name="str">String to read from.</param>
		/// <param name="format">Serialize type to deserialize.</param>
		/// <param name="method">Method to merge after the serialize is completed - see notes</param>
		void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);

		/// <summary>
		/// Select all table rows, returning the number found.
		/// </summary>
		/// <returns>Number Selected.</returns>
		int Select();
        
        /// <summary>
        /// Select table rows matching the primary keys indicated.  Provided primary keys are  ANDed to any current filter.  
        /// If more than 10000 keys are passed, they will be broken into multiple queries against the database.
        /// </summary>
        /// <param name="guids">An array of primary keys of the type corresponding to the method signature, or 'All'. </param>
        /// <returns>Number Selected.</returns>
        [ComVisible( false )]
        int SelectFromPKs(IEnumerable<System.Guid> guids);
        
        /// <summary>
        /// Select table rows matching the primary keys indicated.  Provided primary keys are  ANDed to any current filter.  
        /// If more than 10000 keys are passed, they will be broken into multiple queries against the database.
        /// </summary>
        /// <param name="guids">An array of primary keys of the type corresponding to the method signature, or 'All'. </param>
        /// <param name="size">Size of array passed.  While a length check is made to the array, callee must ensure that size 
        /// parameter is less than or equal to actual array contents.</param>
        /// <returns>Number Selected.</returns>
        int SelectFromPKs ([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)]System.Guid[] guids, int size);
		
		/// <summary>
		/// Clear the Sorting Order.
		/// </summary>
		void ClearSort();

		/// <summary>
		/// Set the Sorting order.
		/// </summary>
		/// <param name="col">Column to sort on.</param>
		/// <param name="ascending">Ascending (true) or Descending (False).</param>
		void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
		
		/// <summary>
		/// Attribute to set or get a Custom Filter.  Note that this property, when read, will also return Filters set individually using slow Filter commands.
		/// </summary>
		string CustomFilter { get; [param:In]set; }
		
		/// <summary>
		/// Clear the filter.
		/// </summary>
		void ClearFilter();

		/// <summary>
		/// Add a filter for a string value. Should only be called on a string column.
		/// </summary>
		/// <param name="col">Column to filter on.</param>
		/// <param name="value">Value to compare with.</param>
		/// <param name="filter">Filter Type.</param>
		void AddFilterString(int col, [In]string value, Filter filter);

		/// <summary>
		/// Add a filter for a GUID value. Should only be called on a GUID column.
		/// </summary>
		/// <param name="col">Column to filter on.</param>
		/// <param name="value">Value to compare with.</param>
		/// <param name="filter">Filter Type.</param>
		void AddFilterGUID(int col, System.Guid value, Filter filter);

		/// <summary>
		/// Add a filter for an integer value. Should only be called on an integer column.
		/// </summary>
		/// <param name="col">Column to filter on.</param>
		/// <param name="value">Value to compare with.</param>
		/// <param name="filter">Filter Type.</param>
		void AddFilterInt(int col, int value, Filter filter);

		/// <summary>
		/// Add a filter for a float or double value. Should only be called on a Single or Double column.
		/// </summary>
		/// <param name="col">Column to filter on.</param>
		/// <param name="value">Value to compare with.</param>
		/// <param name="filter">Filter Type.</param>
		void AddFilterFloat(int col, double value, Filter filter);

		/// <summary>
		/// Add a filter for a DateTime value.
		/// </summary>
		/// <param name="col">Column to filter on.</param>
		/// <param name="value">Value to compare with.</param>
		/// <param name="filter">Filter Type.</param>
		[ComVisible( false )]
		void AddFilterDateTime(int col, System.DateTime value, Filter filter);

		/// <summary>
		/// Add a filter for a bit value. Should only be called on a bit column.
		/// </summary>
		/// <param name="col">Column to filter on.</param>
		/// <param name="value">Value to compare with.</param>
		/// <param name="filter">Filter Type.</param>
		void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);

		/// <summary>
		/// Add a filter for a tinyint integer value. Should only be called on a tinyint column.
		/// </summary>
		/// <param name="col">Column to filter on.</param>
		/// <param name="value">Value to compare with.</param>
		/// <param name="filter">Filter Type.</param>
		void AddFilterByte(int col, byte value, Filter filter);

		/// <summary>
		/// Add a filter for a null value comparison. This is the only way to specify that only null or only non-null data should be
		/// included.
		/// </summary>
		/// <param name="col">Column to filter on.</param>
		/// <param name="filter">Filter Type - EqualsNull will return only rows where the value is null. NotEqualsNull
		/// will return only rows where the value is non-null.</param>
		void AddFilterNull(int col, Filter filter);

		/// <summary>
		/// Add a filter for a Length (aka Single, Float, or Double Value with attribute specify its a Length).  Should only be called on a Single, Float, or Double column.
		/// </summary>
		/// <param name="col">Column to filter on.</param>
		/// <param name="value">Value to compare with.</param>
		/// <param name="filter">Filter Type.</param>
		[ComVisible( false )]
		void AddFilterLength(int col, double value, Filter filter);

		/// <summary>
		/// Add a filter for an Area (aka Single, Float, or Double Value with attribute specify its an Area).  Should only be called on a Single, Float, or Double column.
		/// </summary>
		/// <param name="col">Column to filter on.</param>
		/// <param name="value">Value to compare with.</param>
		/// <param name="filter">Filter Type.</param>
		[ComVisible( false )]
		void AddFilterArea(int col, double value, Filter filter);

		/// <summary>
		/// Add a filter for a Volume (aka Single, Float, or Double Value with attribute specify its a Volume).  Should only be called on a Single, Float, or Double column.
		/// </summary>
		/// <param name="col">Column to filter on.</param>
		/// <param name="value">Value to compare with.</param>
		/// <param name="filter">Filter Type.</param>
		[ComVisible( false )]
		void AddFilterVolume(int col, double value, Filter filter);

		/// <summary>
		/// Add a filter for a Weight (aka Single, Float, or Double Value with attribute specify its a Weight).  Should only be called on a Single, Float, or Double column.
		/// </summary>
		/// <param name="col">Column to filter on.</param>
		/// <param name="value">Value to compare with.</param>
		/// <param name="filter">Filter Type.</param>
		[ComVisible( false )]
		void AddFilterWeight(int col, double value, Filter filter);

		/// <summary>
		/// Add a filter for an Angle (aka Single, Float, or Double Value with attribute specify its an Angle).  Should only be called on a Single, Float, or Double column.
		/// </summary>
		/// <param name="col">Column to filter on.</param>
		/// <param name="value">Value to compare with.</param>
		/// <param name="filter">Filter Type.</param>
		[ComVisible( false )]
		void AddFilterAngle(int col, double value, Filter filter);

		/// <summary>
		/// Add a filter for a Pressure (aka Single, Float, or Double Value with attribute specify its a Pressure).  Should only be called on a Single, Float, or Double column.
		/// </summary>
		/// <param name="col">Column to filter on.</param>
		/// <param name="value">Value to compare with.</param>
		/// <param name="filter">Filter Type.</param>
		[ComVisible( false )]
		void AddFilterPressure(int col, double value, Filter filter);

		/// <summary>
		/// Add a filter for a Power (aka Single, Float, or Double Value with attribute specify its a Power).  Should only be called on a Single, Float, or Double column.
		/// </summary>
		/// <param name="col">Column to filter on.</param>
		/// <param name="value">Value to compare with.</param>
		/// <param name="filter">Filter Type.</param>
		[ComVisible( false )]
		void AddFilterPower(int col, double value, Filter filter);

		/// <summary>
		/// This attributed returns the filter string that will be used to filter the data set rows.
		/// </summary>
		[ComVisible( false )]
		string FilterString { get; }

		/// <summary>
		/// Reset the position counter in selected data to the first row.
		/// </summary>
		void ResetPos();

		/// <summary>
		/// Move to the next row selected.
		/// </summary>
		/// <returns>Returns true if the move was successful, and EndOfFile is false.</returns>
		[return: MarshalAs(UnmanagedType.U1)]
		bool MoveNext();

		/// <summary>
		/// Move to a specific position in the selected rows.
		/// </summary>
		/// <param name="position">New Position</param>
		/// <returns>Returns true if the move was successful, and EndOfFile is false.</returns>
		[return: MarshalAs(UnmanagedType.U1)]
		bool MovePos(int position);

		/// <summary>
		/// Return the current position in the sorted & filtered list of the current row. Resets to -1 when Select
		/// or ClearSort are called.
		/// </summary>
		int CurrentRowPos { get; }

		/// <summary> 
		/// Has the end of a filtered & sorted Select been reached?
		/// </summary>
		bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get; }

		/// <summary>
		/// Convenience property containing the zero based column ordinal of the Primary Key column of this DataSet.
		/// </summary>
		int colPrimaryKey { get; }

		/// <summary>
		/// Convenience property containing the column name of the Primary Key column of this DataSet. This declaration is used in SQL
		/// statements, and therefore contains symbols such as spaces and [] characters.
		/// </summary>
		string PKColumnName { get; }

		/// <summary>
		/// Guid-typed read-write property with no attributes, so it is exposed to COM in both
		/// directions. It sits beside colPrimaryKey and PKColumnName, and it takes the same Guid
		/// type used as keys by SelectFromPKs, FindGUID, FillPKGUID and UndeleteRow(Guid). Moving
		/// it changes the vtable slots of every member that follows.
		/// </summary>
		System.Guid PKGUID { get; set; }

		/// <summary>
		/// Number of columns in the DataSet (includes internal columns).
		/// </summary>
		int ColumnCount { get; }

		/// <summary>
		/// Has this data set been filled with a non-filtered, non-sorted select (or view load) since it was instantiated?
		/// </summary>
		bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)] get; }

		/// <summary>
		/// Has this data set been filled with a non-filtered, non-sorted select (or view load) since it was instantiated? Can be set -
		/// but should only be set false after load failure.
		/// </summary>
		[ComVisible( false )]
		bool HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)] get; [param:MarshalAs( UnmanagedType.U1)]set; }

		/// <summary>
		/// The level of access to SQL Server for this connection.  Note that Non Data Admin Connections can have no DataLevel and still be fully permitted.
		/// In general, developers should not use this parameter.
		/// </summary>
		DataLevelEnum DataLevel { get;  set; }

		/// <summary>
		/// Get value from current row in String (char or varchar) column.
		/// </summary>
		/// <param name="col">Column Ordinal to get.</param>
		string GetStringColumnValue(int col);

		/// <summary>
		/// Get value from current row in tinyint column.
		/// </summary>
		/// <param name="col">Column Ordinal to get.</param>
		byte GetByteColumnValue(int col);

		/// <summary>
		/// Get value from current row in uniqueidentifier column.
		/// </summary>
		/// <param name="col">Column Ordinal to get.</param>
		System.Guid GetGuidColumnValue(int col);

		/// <summary>
		/// Get value from current row in uniqueidentifier column, or return a Guid.Empty value if it is null
		/// </summary>
		/// <param name="col">Column Ordinal to get.</param>
		System.Guid GetGuidColumnValueOrDefault(int col);

		/// <summary>
		/// Return whether a given column is null in the current row
		/// </summary>
		/// <param name="column">Column Ordinal</param>
		/// <returns>True - The value is null, else False</returns>
		[return: MarshalAs(UnmanagedType.U1)]
		bool IsNull(int column);

		/// <summary>
		/// Get the count of records in the currently selected (i.e. filtered) data set.
		/// </summary>
		/// <param name="method">FillAll- get the count of the currently filled selected data. Select - perform a server side count with the current
		/// filter. If the dataset is PK filled, but not Select filled, throws an exception to prevent misunderstanding.</param>
		/// <returns>Record Count</returns>
		int GetRecordCount(RecordCountMethod method);

		/// <summary>
		/// Get the name of the column in the current table based on it's ordinal position in the current table (NOT A DATASET wHICH IS DIFFERENT!)
        /// </summary>
		/// <param name="columnOrdinal">The column ordinal of the current table to get the name of. WARNING - THE COLUMN ORDINAL OF THE
		/// CURRENT TABLE, NOT THE CURRENT DATA SET. The column ordinal of the current table can differ from the current data set
		/// because of inclusion of internal Column IDS, etc</param>
		/// <returns>Name of column ordinal parameter in current table.</returns>
		string GetColumnName(int columnOrdinal);

		/// <summary>
		/// Is the Current Row deleted - only supported on a read write dataset.
        /// </summary>
		bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)] get; }

		// Find functionality

		/// <summary>
		/// Convenience method to find a row with a specified primary key - can only be used if the the dataset has been filled
		/// after instantiaiton with a non-filtered, non-sorted select.
		/// </summary>
		/// <returns>True if row found, with current row as the found row, false otherwise and EndOfFile set to true</returns>
		[ComVisible( false )]
		[return: MarshalAs(UnmanagedType.U1)]
		bool Find(object value);

		/// <summary>
		/// Convenience method to find a row with a specified primary key, throw exception if not there - can only be used if the the dataset has been filled
		/// after instantiaiton with a non-filtered, non-sorted select.
		/// </summary>

		[ComVisible( false )]
		void FindOrThrow(object value);

        /// <summary>/// Convenience method to find a row with a specified primary key - can only be used if the the dataset has been filled
		/// Find the desired value. Will only succeed if the selected row has already been filled.
        /// after instantiaiton with a non-filtered, non-sorted select, and the record is in the selected (i.e. filtered) table.
		/// </summary>
		/// <param name="value">The primary key to find.</param>
		[ComVisible( false )]
		void FindFillFind(object value);

		/// <summary>
		/// Find the desired value. Will only succeed if the selected row has already been filled.
		/// </summary>
		/// <param name="value">The primary key to find.</param>
		[ComVisible( false )]
		void FindAssertFillFind(object value);

		/// <summary>
		/// Convenience method to find a row with a specified primary key, and then fill all if not found and try again - can only be used if the the dataset has been filled
		/// after instantiaiton with a non-filtered, non-sorted select.
		/// Note that you must reexamine the EndOfFile property to determine if the first find failed.
		/// </summary>
		/// <param name="value">Value to search on - same type as the primary key.</param>
		/// <returns>True if eventually successful, else false</returns>
		[ComVisible( false )]
		[return: MarshalAs(UnmanagedType.U1)]
		bool FindOrFill(object value);

		/// <summary>
		/// Convenience method to find a row with a specified int primary key - can only be used if the the dataset has been filled
		/// after instantiaiton with a non-filtered, non-sorted select.
		/// </summary>
		/// <returns>True if row found, with current row as the found row, false otherwise and EndOfFile set to true</returns>
		[return: MarshalAs(UnmanagedType.U1)]
		bool FindID( int value );

		/// <summary>
		/// Convenience method to find a row with a specified guid primary key - can only be used if the the dataset has been filled
		/// after instantiaiton with a non-filtered, non-sorted select.
		/// </summary>
		/// <returns>True if row found, with current row as the found row, false otherwise and EndOfFile set to true</returns>
		[return: MarshalAs(UnmanagedType.U1)]
		bool FindGUID(System.Guid value);

		/// <summary>
		/// Refresh the given row from the database - WARNING - if this data set will be rerun with PKFilter, you should keep 
		/// this PK in the database - otherwise the dataset will contain a 'ghost' row for this PK on future fills. Note that
		/// this only works with the Client/Server and Datalayer - calls passed to the middle tier throw exceptions. Also, only
		/// Direct and Fill method are supported on this call.
		/// </summary>
		/// <param name="method">Refresh method - direct, fill, or plugin.</param>
		void RefreshFromDB(RefreshMethod method);

		// Network client specific methods

		/// <summary>
		/// Fill all rows (can be time consuming). Now exempted from PKFilter, which then is cleared if used. You must use the CountRecords(FillAll)
		/// method to determine the count of rows in the cache to determine if you need to reset the filter.
		/// </summary>
		/// <returns>Number filled.</returns>
		int FillAll();

		/// <summary>
		/// Fill all rows (can be time consuming) once. Sets a flag so that subsequent FillAldds succeed but do nothing, without refreshing
		/// the data or visiting the server.
		/// </summary>
		/// <returns>Number filled.</returns>
		int FillAllOnce();

		/// <summary>
		/// Perform any remaining requested fills. If insufficient fills are in queue, just returns 0.
		/// </summary>
		/// <returns>0 if insufficient fills in queue to follow request, else number filled.</returns>
		int ExecuteFill();
	
		/// <summary>
		/// Flag to indicate that rather than fill immediately, or immediately return 0 the next NextFilln fill requests should be queued. 
		/// After all PKIN queues are filled up to QueueSize, the queue will be used to fulfill a single fill request.
		/// </summary>
		bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

		/// <summary>
		/// Fill specified guid
		/// </summary>
		/// <param name="guid">Pk to fill</param>
		/// <returns>True if this table send this row via IN, goes true if already present or
		/// already pending fill.  Otherwise false.</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKGUID(System.Guid guid);

		/// <summary>
		/// Fill specified int
		/// </summary>
		/// <param name="id">Pk to fill</param>
		/// <returns>True if this table send this row via IN, goes true if already present or
		/// already pending fill.  Otherwise false.</returns>
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKInt( int id );

		/// <summary>
		/// Fill specified byte
		/// </summary>
		/// <param name="id">Pk to fill</param>
		/// <returns>True if this table send this row via IN, goes true if already present or
		/// already pending fill.  Otherwise false.</returns>
		[ComVisible( false )]
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKByte(byte id);
		
		/// <summary>
		/// Push the rows with pks equal to specified Guids onto the next fill
		/// </summary>
		/// <param name="guids">GUIDS to fill</param>
		/// <returns>Count of number of Guids sent via INs.  Can be fewer than size if some rows
		/// were already present or pending fill.</returns>
        [ComVisible( false )]
		int FillArrayGUID(IEnumerable<System.Guid> guids);
        
        /// <summary>
        /// Push the rows with pks equal to specified Guids onto the next fill
        /// </summary>
        /// <param name="guids">GUIDS to fill</param>
        /// <param name="size">Size of array passed.  While a length check is made to the array, callee must ensure that size parameter is less than
        /// or equal to actual array contents.</param>
        /// <returns>Count of number of Guids sent via INs.  Can be fewer than size if some rows
        /// were already present or pending fill.</returns>
        int FillArrayGUID( [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] System.Guid[] guids, int size);
		
		/// <summary>
		/// Push the rows with pks equal to specified bytes onto the next fill
		/// </summary>
		/// <param name="bytes">ID to fill</param>
		/// <param name="size">Size of array passed.  While a length check is made to the array, callee must ensure that size parameter is less than
		/// or equal to actual array contents.</param>
		/// <returns>Count of number of bytes sent via INs.  Can be fewer than size if some rows
		/// were already present or pending fill.</returns>
		[ComVisible( false )]
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)]byte[] bytes, int size);

		/// <summary>
		/// Push the rows with pks equal to specified bytes onto the next fill
		/// </summary>
		/// <param name="bytes">ID to fill</param>
		/// <returns>Count of number of bytes sent via INs.  Can be fewer than size if some rows
		/// were already present or pending
		/// </returns>
		[ComVisible( false )]
		int FillArrayID(IEnumerable<byte> bytes);

		/// <summary>
		/// Push the rows with pks equal to specified ints onto the next fill
		/// </summary>
		/// <param name="ints">ID to fill</param>
		/// <param name="size">Size of array passed.  While a length check is made to the array, callee must ensure that size parameter is less than
		/// or equal to actual array contents.</param>
		/// <returns>Count of number of ints sent via INs.  Can be fewer than size if some rows
		/// were already present or pending fill.</returns>
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)]int[] ints, int size);

		/// <summary>
		/// Push the rows with pks equal to specified ints onto the next fill
		/// </summary>
		/// <param name="ints">ID to fill</param>
		/// <returns>Count of number of ints sent via INs.  Can be fewer than size if some rows
		/// were already present or pending
		/// </returns>
		[ComVisible( false )]
		int FillArrayID(IEnumerable<int> ints);

		/// <summary>
		/// Return an array of all guid values for the given column - uniqueIdentifier columns only.
		/// </summary>
		/// <param name="columnOrdinal">Column Ordinal</param>
		/// <returns>Returns an array of the values for this column</returns>
        [ ComVisible( true )]
		Guid[] GetAllColumnGUIDs(int columnOrdinal);
        
        /// <summary>
        /// Unchecked method - use with caution - return an array of all values for the given column.
        /// </summary>
        /// <param name="columnOrdinal">Column Ordinal</param>
        /// <returns>Returns an array of the values for this column</returns>
        [ ComVisible( false )]
        HashSet<T> GetAllColumnValues<T> (int columnOrdinal);

        /// <summary>
        /// Return an array of selected guid values for the given column - uniqueIdentifier columns only.
        /// </summary>
        /// <param name="columnOrdinal">Column Ordinal</param>
        /// <returns>Returns an array of the values for this column</returns>
        [ ComVisible( true )]
		Guid[] GetSelectedColumnGUIDs(int columnOrdinal);

        /// <summary>
        /// Unchecked method - use with caution - return an array of selected values for the given column.
        /// </summary>
        /// <param name="columnOrdinal">Column Ordinal</param>
        /// <returns>Returns an array of the values for this column</returns>
        [ ComVisible( false )]
        HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);

		/// <summary>
		/// Get the underlying DataRow for the current row!
		/// </summary>
        [ ComVisible( false )]
		System.Data.DataRow CurrentRow { get; }

		/// <summary>
		/// Returns a read only view of this dataset, optimized for performance, if in a 1-tier situation, otherwise,
		/// simply returns this dataset with a read only column set (as set in GetReadOnlyView()).
		/// </summary>
        [ ComVisible( true )]
		ISCDataSet _GetReadOnlyView();
		
		/// <summary>
		/// Get count of rows with changes, only supported in a read write dataset
		/// </summary>
		/// <param name="editType">EditType to check - method call for specific edit type - can also be Any or AddEditDelete</param>
		/// <returns>Count of rows with changes</returns>
		int GetRowsWithChanges(EditType editType);

        /// <summary>
        /// Get original primary keys for rows with changes, only supported in a read write dataset.  Note that if you get all the rows you will also get
        /// all the deleted rows, which have a Guid.Empty primary key.
        /// </summary>
        /// <param name="editType">EditType to check - method call for specific edit type - can  also be Any or AddEditDelete</param>
        /// <param name="col">The primary key of the DataSet - indicate public column that contains the Primary Key</param>
        /// <returns>Primary Keys of rows with changes</returns>
        [ComVisible( true )]
        Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col );

		/// <summary>
		/// Get value of specified column in the current row.
		/// </summary>
		/// <param name="colName">Name of column to get value in.</param>
        [ComVisible( false )]
		object GetColumnValue(string colName);

		/// <summary>
		/// Get value of specified column in the current row. For the DataSets that support multiple edits of the same row, this is the
		/// current value array - the base value can be accessed with GetOriginalColumnValue. For single update table types,
		/// GetColumnValue and GetOriginalColumnValue are identical.
		/// </summary>
		/// <param name="col">Column to get value in.</param>
        [ComVisible(false)]
		object GetColumnValue(int col);

		/// <summary>
		/// For DataSets that support multiple edits of the same row, this is the
		/// base value - the current (possibly edited) value can be accessed with GetColumnValue. This is used for conflict detection. If
		/// this isn't present, the value returned will be null.
		/// </summary>
		/// <param name="col">Column to get</param>
		/// <returns>Column value of the base row for the current row.
		/// </returns>
        [ComVisible(false)]
		object GetOriginalColumnValue(int col);

        /// <summary>
        /// For DataSets that support multiple edits of the same row, this is the
        /// base value - the current (possibly edited) value can be accessed with GetColumnValue. This is used for conflict detection. If
        /// this isn't present, the value returned will be null.
        /// </summary>
        /// <param name="col">Column to get</param>
        /// <returns>Column value of the base row for the current row.
        /// </returns>
        Guid GetOriginalGUIDColumnValue(int col);

        /// <summary>
        /// For DataSets that support multiple edits of the same row, this is the
        /// base value - the current (possibly edited) value can be accessed with GetColumnValue. This is used for conflict detection.
        /// </summary>
        /// <param name="col">Column to get</param>
        /// <returns>Column value of the base row for the current row, or Guid.Empty if there is no original value present or the original value is null.
        /// </returns>
        Guid GetOriginalGUIDColumnValueOrDefault(int col);

        /// <summary>
        /// For DataSets that support multiple edits of the same row, this is the
        /// base value - the current (possibly edited) value can be accessed with GetColumnValue. This is used for conflict detection.
        /// </summary>
        /// <param name="col">Column to get</param>
        /// <returns>Column value of the base row for the current row.
        /// </returns>
        string GetOriginalStringColumnValue(int col);

		/// <summary>
		/// For DataSets that support multiple edits of the same row, this is the
		/// base value - the current (possibly edited) value can be accessed with GetColumnValue. This is used for conflict detection. If
		/// this isn't present, this call will fail, but the present value will be accessible with GetOriginalColumnValue.
		/// </summary>
		/// <param name="col">Column to check</param>
		/// <returns>Whether the original value is present for column</returns>
        [ComVisible(true)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool HasOriginalColumnValue(int col);

        /// <summary>
        /// Unchecked method - use with caution - return an array of selected values for the given column.
        /// </summary>
        /// <param name="columnOrdinal">Column Ordinal</param>
        /// <returns>Returns an array of the values for this column</returns>
        [ ComVisible( false )]
        HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);

		/// <summary>
		/// Set value of specified column in the current row.
		/// </summary>
		/// <param name="col">Column to set.</param>
		/// <param name="value">Value to set.</param>
        [ComVisible(false)]
		void SetColumnValue(int col, object value);

		/// <summary>
		/// Replaces the current column set with a column set of the same name
        /// that pulls all columns from the database.
		/// </summary>
        /// <remarks>Will result in useless results on an unfilled data set.</remarks>
        [ComVisible(true)]
        void LoadSchema();

		/// <summary>
		/// This property can be used to specify how all length measurement columns are returned when using 
		/// GetColumnValue, GetColumnValueDouble or GetColumnValueByType call after Select or partial fills.
		/// It defaults to the value for the model code System.MetricUnit, but can be assigned a different
		/// value based on the needs of the effort.
		/// </summary>
        GEN_LengthUnit LengthConversionUnit { get; set; }

		/// <summary>
		/// This property can be used to specify how all weight measurement columns are returned when using 
		/// GetColumnValue, GetColumnValueDouble or GetColumnValueByType call after Select or partial fills.
		/// It defaults to the value for the model code System.MetricUnit, but can be assigned a different
		/// value based on the needs of the effort.
		/// </summary>
        GEN_WeightUnit WeightConversionUnit { get; set; }

		/// <summary>
		/// This property can be used to specify how all angle measurement columns are returned when using 
		/// GetColumnValue, GetColumnValueDouble or GetColumnValueByType call after Select or partial fills.
		/// It defaults to the value for the model code System.MetricUnit, but can be assigned a different
		/// value based on the needs of the effort.
		/// </summary>
        GEN_AngleUnit AngleConversionUnit { get; set; }

        /// <summary>
		/// This property can be used to specify how all pressure measurement columns are returned when using 
		/// GetColumnValue, GetColumnValueDouble or GetColumnValueByType call after Select or partial fills.
		/// It defaults to the value for the model code System.MetricUnit, but can be assigned a different
		/// value based on the needs of the effort.
		/// </summary>
        GEN_PressureUnit PressureConversionUnit { get; set; }
        
        /// <summary>
		/// This property can be used to specify how all power measurement columns are returned when using 
		/// GetColumnValue, GetColumnValueDouble or GetColumnValueByType call after Select or partial fills.
		/// It defaults to the value for the model code System.MetricUnit, but can be assigned a different
		/// value based on the needs of the effort.
		/// </summary>
        MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit { get; set; }

        /// <summary>
        /// The Maximum Data level of this datalayer (i.e. the login information used to open the connection on the other side).
        /// </summary>
        [ComVisible( false )]
        DataLevelEnum MaximumDataLevel { get; }

        /// <summary>
        /// This call has no meaning in a Thick Client model. Defaults to false in a C/S model. If set to True, thows login exceptions
        /// on the fill that doesn't refresh the latest data set.
        /// </summary>
        [ComVisible( false )]
        bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)]set; }

        
        /// <summary>
        /// Set the Timeout property in the Select Command.
        /// </summary>
        [ComVisible( false )]
        int SelectCommandTimeout { get; set; }

        /// <summary>
        /// Returns the type of the Primary Key column (for serializer)
        /// </summary>
        [ ComVisible( false )]
        System.Type PKColumnType { get; }

        /// <summary>
        /// Returns the ordinal numbers of all updatable fields, including the Primary Key (for serializer)
        /// </summary>
        [ ComVisible( false )]
        System.Collections.Generic.List<int> UpdatableColumnOrdinals { get; }

        /// <summary>
        /// Returns the ordinal numbers of all extended fields, excluding the Primary Key (for serializer)
        /// </summary>
        [ ComVisible( false )]
        System.Collections.Generic.List<int> ExtendedColumnOrdinals { get; }

        /// <summary>
        /// Returns the ordinal numbers of all fields (for serializer)
        /// </summary>
        [ ComVisible( false )]
        System.Collections.Generic.List<int> FullColumnOrdinals { get; }

        /// <summary>
        /// Returns the ordinal numbers of read only fields NOT included in the Primary Key (for serializer)
        /// </summary>
        [ComVisible( false )]
        System.Collections.Generic.List<int> ReadOnlyColumnOrdinals { get; }

        /// <summary>
        /// Return the dictionary listing the rows deleted by this datalayer
        /// </summary>
        [ ComVisible( false )]
        System.Collections.Generic.Dictionary<System.Object, DeletedRowData > DeletedRowData{ get; }
        
        /// <summary>
        /// This property is true if the Model has specified a 'Backup Deleted Rows == 0 (!=1)' attribute for this table.
        /// In this case, all code currently calling the Release version of DeleteFlaggedRowsIncludingUnconfirmed must be
        /// changed to call the DEBUG+RELEASE version directly, which will succesfully perform backups and acceptchanges in Release mode.
        /// Note that failure to apply this change before publishing to the model results in corruption of local data sets in debug mode.
        /// </summary>
        bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)] get; }
        
		/// <summary>
		/// Delete all rows previously flagged for deletion, even if unconfirmed on the server.
		/// You can do this to ensure they deleted successfully.
		/// </summary>
		int DeleteFlaggedRowsIncludingUnconfirmed();

        /// <summary>
        /// Updates apply to the server N are only permitted to the server if constraints are enforced
        /// </summary>
        [ComVisible( false )]
        bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)]set; }


        /// <summary>
        /// Returns whether the dataset has any changed rows at all including deleted rows
        /// </summary>
		bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)] get; }

        /// <summary>
        /// This method allows a callee to create a name savepoint that contains a copy of the editable data in the data set. Should be called
        /// only after a Fill and before any edits are made.
        /// In the Client Server Environment, calling this method will silently do nothing.
        /// </summary>
         void SetDataSavePoint([In]string name);

        /// <summary>
        /// This method allows a callee to reset the Data Set back to a previously called SavePoint that contains a copy of the editable data in the data set.
        /// In the Client Server Environment, calling this method will silently do nothing.
        /// </summary>
        void RestoreDataSavePoint([In]string name);

        /// <summary>
        /// This method allows a callee to remove a name savepoint that contains a copy of the editable data in the data set.
        /// </summary>
        void DeleteDataSavePoint([In]string name);

        /// <summary>
        /// Revert edits in current row - only supported in absence of deleted or new rows (i.e. edited rows only).
        /// Note - In the client/server (non Thick Client) environment, there are still no changes reverted in the underlyng data - this is entirely a local phenomenom.
        /// </summary>
        [ComVisible(false)]
        void RejectChanges();

        /// <summary>
        /// Revert edits in current row - only supported in absence of deleted or new rows (i.e. edited rows only).
        /// Also deselects the row.
        /// Note - In the client/server (non Thick Client) environment, there are still no changes reverted in the underlyng data - this is entirely a local phenomenom.
        /// </summary>
        void CurrentRowRejectChanges();

		/// <summary>
		/// Does the dataset have changes of the specified type
        /// If EndEdit on the current row is never called, the resultaing updates may not be transferred successfully.
		/// </summary>
		/// <param name="editType">Type of edit to check for</param>
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetCurrentRowHasChanges(EditType editType);

		/// <summary>
		/// Mark the current row as changed of the specified type. The effect of this action is only a change to the view only data - 
		/// the user has to recallwith a Has Changes call to see the rows if they only pass View Only into this call.
        /// If EndEdit on the current row is never called, the resultaing updates may not be transferred successfully.
		/// </summary>
		/// <param name="editType">Type of edit to check for</param>
		void SetCurrentRowHasChanges(EditType editType);

		/// <summary>
        /// The high performance MideRo DataSet contains no information on the state of the current row in a multi-mode update scenario. This
		/// call will go to the underlying dataset and return it's state, and set the state so that consecutive calls go against the memory
		/// cache rather than making a round trip for fast shipbenchmark runs.
		/// </summary>
		[ComVisible( false )]
        System.Data.DataRowState CurrentRowState { get; set; }

        /// <summary>
        /// Incrementing counter indicating that one or more users are holding a reference to the DataSet
        /// </summary>
        int rUsageCounter { get; set; }

		/// <summary>
		/// Create a new row.
		/// </summary>
		void NewRow();

		/// <summary>
		/// Delete the current row.
		/// </summary>
		void DeleteRow();

        /// <summary>
        /// Undelete the specified DeletedByUserGUID rows
        /// </summary>
        [ ComVisible( false )]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(object pkValue);

        /// <summary>
        /// Undelete the specified DeletedByUserGUID rows
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(System.Guid pkGUID);

        /// <summary>
        /// This method will try to gather new data and depending on the method passed in, return false if it cannot
        /// through exceptions on Optimistic Concurrency and row errors.
        /// </summary>
        /// <param name="method">Method to use - see enum</param>
        /// <returns>Whether the update was succesful</returns>
		[ComVisible( false )]
        int Update(UpdateMethod method, IEnumerable rowPksToUpdate);

        /// <summary>
        /// This method will try to gather new data and depending on the method passed in, return false if it cannot
        /// through exceptions on Optimistic Concurrency and row errors.
        /// </summary>
        /// <param name="method">Method to use - see enum</param>
        /// <returns>Whether the update was succesful</returns>
        int Update(UpdateMethod method);
        
        /// <summary>
        /// Hidden from COM by ComVisible(false), while BulkUpdate below stays visible. A COM caller
        /// can therefore call BulkUpdate but cannot read this flag through this interface. The
        /// getter's bool is returned as a one-byte U1 value to match the other flags here.
        /// </summary>
        [ ComVisible( false )]
        bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)] get; }

        /// <summary>
        /// COM-visible, takes no parameters and returns an int. Unlike Update(UpdateMethod), it
        /// accepts no update method and no set of row keys. Its vtable slot comes right after the
        /// BulkUpdateSupported getter, so adding members between the two shifts it.
        /// </summary>
        int BulkUpdate();
        
        /// <summary>
        /// This method will try to gather new data and depending on the method passed in, return false if it cannot
        /// through exceptions on Optimistic Concurrency and row errors.
        /// </summary>
        /// <param name="results">Update Results - an interface with state that updates the input parameter in place. Optional (i.e. can be null).</param>
        /// <param name="ignoreConflicts">Whether to throw exceptions on Optimistic Concurrency and row error</param>
        /// <returns>Whether the update was succesful</returns>
        [ ComVisible( false )]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);

		/// <summary>
		/// Indicates whether there are any rowerrors, including Fk Errors.
		/// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

		/// <summary>
        /// Indicates whether there are any rowerrors in the current row, including Fk Errors.
		/// </summary>
        [ ComVisible( false )]
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

		/// <summary>
		/// Number of rows with row errors, including FK Errors and user deleted rows
		/// </summary>
		/// <returns>Count of rows with row errors</returns>
        [ ComVisible( false )]
        int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

		/// <summary>
        /// Number of rows with row errors by severity , including FK Errors and user deleted rows
		/// </summary>
		/// <returns>Count of rows with row errors</returns>
        int GetRowsWithErrors(ErrorSeverity minSeverity);

		/// <summary>
		/// Get the current row's row error, including any FK Errors. Throws if there is no error.
		/// </summary>
		/// <param name="minSeverity">Minimum severity of the errors to include.</param>
		/// <returns>Current row's row error.</returns>
        DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);

		/// <summary>
		/// The last method that resulted in client/server behavior would show an error dialog to the user, get their input and return.
		/// </summary>
        /// <remarks>Note that the Thick Client does throw Row or DataSet Errors, so this method will not do anything if that occurs on the server side.</remarks>
		/// <param name="userErrorString">Synopsis string for error</param>
		/// <param name="details">Details string for error</param>
        void ShowErrorDialog([In]string userErrorString, [In]string details);

        /// <summary>
        /// The row, dataset, and fk errors that occurred during an Update, suitable for display.
        /// </summary>
        string ErrorStringDump { get; }

        /// <summary>
        /// Set value in current row in String (char or varchar) column. Pass in null for empty values
        /// </summary>
        /// <param name="col">Column Ordinal to set.</param>
        /// <param name="value">Value to set.</param>
        void SetStringColumnValue(int col, [In]string value);

        /// <summary>
		/// Set value in current row in Integer column.
		/// </summary>
        /// <param name="col">Column Ordinal to set.</param>
        /// <param name="value">Value to set.</param>
        [ComVisible(false)]
		void SetIntColumnValue(int col, int value);

        /// <summary>
		/// Set value in current row in GUID column.
		/// </summary>
        /// <param name="col">Column Ordinal to set.</param>
        /// <param name="value">Value to set.</param>
        void SetGuidColumnValue(int col, System.Guid value);

        /// <summary>
		/// Set value in current row in Byte column.
		/// </summary>
        /// <param name="col">Column Ordinal to set.</param>
        /// <param name="value">Value to set.</param>
        void SetByteColumnValue(int col, byte value);
 
        /// <summary>
        /// Set value in the current row to null
        /// </summary>
        /// <param name="column">Column Ordinal to set.</param>
        void SetNull(int column);

        /// <summary>
        /// Get Recent Usage Info,
        /// </summary>

        int GetUsageInfo();

        /// <summary>
        /// Get Usage Info for the current row
        /// </summary>

        [ComVisible( false )]
        int GetRowUsageInfo();

        /// <summary>
        /// set the passed dataset as the related data set.
        /// </summary>
        /// <param name="dataSet">Dataset to add to the relateddset container</param>
        void SetRelatedDataSet(SCDataSet dataSet);

        /// <summary>
        /// Datalayer class that can hold related datasets.
        /// </summary>
        [ ComVisible( false )]
        DataLayerDataSetsBase RelatedDataSets { get; set; }

        /// <summary>
        /// Does related dataset class containt the dataset with specified name?
        /// </summary>
        /// <returns>Returns true if the container contains the specified dataset.</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        bool ContainsRelatedDataSetFromName([In]string name);

        /// <summary>
        /// This method can be overridden to ensure that, during conflict detection, this dataset gets the latest version of
        /// the current row, in Update() terms, the 'target' version (which may or may not literally be the database version).
        /// </summary>
        void GetCurrentRowVersionFromDB();

        /// <summary>
        /// Indicates whether this table may throw a FK Violation on delete, 
        /// as a result of which Update retry logic that occurs in merges only
        /// in case the record might have been deleted because of cascade,
        /// or otherwise need to check whether it's been deleted first.
        /// </summary>
        bool MayThrowFKErrorOnDelete { [return: MarshalAs(UnmanagedType.U1)] get; }

        /// <summary>
        /// When comparing data sets, is this flag set?
        /// </summary>
        bool IgnoreDeletedRowsInConflicts { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)]set; }

		/// <summary>
		/// Are the passed rows in the table the same - used by datalayer, but exposed for Sharks
		/// </summary>
		/// <param name="row1">Row to compare</param>
		/// <param name="row2">Row to compare</param>
		/// <param name="row1RowVersion">Which row version to use. Normal for odd or even combinations means differet, but in this case one is assumed updated, and the logic is altered.</param>
        [ComVisible( false )]
		[return: MarshalAs(UnmanagedType.U1)]
		bool CompareRows(System.Data.DataRow row1, System.Data.DataRow row2, System.Data.DataRowVersion row1RowVersion);

        /// <summary>
        /// Any columns that should be updated if only this table is updated. Presently, only Primary Key columns
        /// are inclueded if any PK has changed.
        /// </summary>
        [ ComVisible( false )]
        System.Collections.Generic.List<int> HullEffectivity_ColumnsToUpdate { get; }

        /// <summary>
        /// Check to see if HullEffectivity columns are different between 'this' table and a provided table. Returns an intializer indicating whether
        /// the comparison succeeded -it might fail in the presence of constraints.
        /// </summary>
        [ ComVisible( false )]
		[return: MarshalAs(UnmanagedType.U1)]
		bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);

        /// <summary>
        /// Name of the stored procedure that provides usage info.
        /// </summary>
        [ ComVisible( false )]
        string UsageInfoStoredProcedureName { get; }

        /// <summary>
        /// Triggers of this datalayer.
        /// </summary>
        [ ComVisible( false )]
        DataLayerTrigger[] DatalayerTriggers { get; }

        /// <summary>
        /// CompartmentFolderGUID Property.
        /// </summary>
        Guid CompartmentFolderGUID { get; set; }

        /// <summary>
		/// Zero based column ordinal for CompartmentFolderGUID.
		/// </summary>
        int colCompartmentFolderGUID { get; }

        /// <summary>
        /// CompartmentFolderName Property.
        /// </summary>
        String CompartmentFolderName { get; set; }

        /// <summary>
		/// Zero based column ordinal for CompartmentFolderName.
		/// </summary>
        int colCompartmentFolderName { get; }

        /// <summary>
        /// ParentCompartmentFolderGUID Property.
        /// </summary>
        Guid ParentCompartmentFolderGUID { get; set; }

        /// <summary>
		/// Zero based column ordinal for ParentCompartmentFolderGUID.
		/// </summary>
        int colParentCompartmentFolderGUID { get; }
	}
}
