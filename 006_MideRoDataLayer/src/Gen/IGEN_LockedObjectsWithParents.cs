namespace MideRo.DataLayer.Gen
{
	using System;
	using System.Data;
	using System.IO;
	using System.Collections.Generic;
	using MideRo;

	/// <summary>
	/// Interface to the LockedObjectsWithParents Data Access Object
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("D6092078-5621-46D3-A072-6626D8425242")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	public interface IGEN_LockedObjectsWithParents
	{
		/// <summary>
		/// Creates a read-only view of the current object which shares
		/// any underlying data tables, but is otherwise independent.
		/// </summary>
		/// <returns>read-only view of the current object</returns>
		IGEN_LockedObjectsWithParents GetReadOnlyView();

		/// <summary>
		/// Gets the name of the DAO class
		/// </summary>
		/// <value>string</value>
		string ClassName { get; }

		/// <summary>
		/// Gets the user friendly class name of the DAO class
		/// </summary>
		/// <value>The name of the user friendly class.</value>
		string UserFriendlyClassName { get; }

		/// <summary>
		/// DataSet object
		/// </summary>
		/// <value>DataSet</value>
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Data.DataSet DataSet { get; }

		/// <summary>
		/// DataAdapter object
		/// </summary>
		/// <value>IDbDataAdapter</value>
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Data.IDbDataAdapter DataAdapter { get; }

		/// <summary>
		/// Sets the sql connection string, connection timeout and user guid
		/// </summary>
		/// <param name="value">The connection string</param>
		/// <param name="UserGUID">The user GUID</param>
		void SetConnection([System.Runtime.InteropServices.In]string value, System.Guid UserGUID);

		/// <summary>
		/// The SCConnection object
		/// </summary>
		/// <value>SCConnection</value>
		ISCConnection Connection { get; [param: System.Runtime.InteropServices.In] set; }

		/// <summary>
		/// The DataTable object
		/// </summary>
		/// <value><c>DataTable</c></value>
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Data.DataTable Table { get; }

		/// <summary>
		/// Clears the dao of all data
		/// </summary>
		void Clear();

		/// <summary>
		/// Sets the Select Command Timeout properties
		/// </summary>
		/// <param name="timeout">The Select Timeout in seconds</param>
		void SetSelectCommandTimeout(int timeout);

		/// <summary>
		/// Sets a saved point.
		/// </summary>
		/// <param name="name">The name of the save point</param>
		void SetViewSavePoint([System.Runtime.InteropServices.In]string name);

		/// <summary>
		/// Restores a saved point.
		/// </summary>
		/// <param name="name">The name of the save point</param>
		void RestoreViewSavePoint([System.Runtime.InteropServices.In]string name);

		/// <summary>
		/// Clears a saved point.
		/// </summary>
		/// <param name="name">The name of the save point</param>
		void ClearViewSavePoint([System.Runtime.InteropServices.In]string name);

		/// <summary>
		/// Indexes the Dao's Dataset by column ordinal
		/// </summary>
		/// <param name="column">The column ordinal</param>
		/// <remarks>
		/// Indexing improves speed to select, but does not get updated
		/// automatically when changes are made to the dataset.
		/// Indexing is smart about data typing and treats null 
		/// values as a separate type.
		/// Once the dataset is indexed, you can use the method
		/// SelectFromIndex() to filter through the indexed 
		/// data column. 
		/// </remarks>
		void BuildIndex(int column);

		/// <summary>
		/// Uses indexed column to select a subset of rows by using the row 
		/// PrimaryKey as an index into the passed column.
		/// </summary>
		/// <param name="valuePairs">Column-value pairs matching object Primary Keys</param>
		/// <remarks>This method is much faster than the column-only
		/// method, because the query can now filter on column-value pairs. 
		/// It's important to note that the column-value pairs passed to the method 
		/// must functionally index the selection. Calling this method on a nonfunctional
		/// index will yield unexpected results.
		/// </remarks>
		/// <returns>The number of rows selected</returns>
        [System.Runtime.InteropServices.ComVisible(false)]
        int SelectFromIndex(params ColumnValuePair[] valuePairs);
		
		/// <summary>
		/// Uses indexed column to select a subset of rows by using the row 
		/// PrimaryKey as an index into the passed column.  Nulls are treated
		/// differently than in the other collection methods (mostly because they
		/// don't have to be).  A null value is assumed to be five distinct values,
		/// each with varying datatypes.  A search for null will yield rows that 
		/// could have that null in the any of the possible five datatypes.  That is,
		/// a null string will match NullString, NullInt, NullGuid, NullByte, AND NullBool.
		/// </summary>
		///
		/// <param name="column">The ordinal to the DB column.</param>
		/// <param name="value">value to be used as the filter/index.</param>
		///
		/// <returns>number of selected records</returns>
        [System.Runtime.InteropServices.ComVisible(false)]
        int SelectFromIndex(int column, object value);
		
		/// <summary>
		/// Uses indexed column to select a subset of rows by using the row 
		/// PrimaryKey as an index into the passed column.
		/// </summary>
		///
		/// <param name="column">The ordinal to the DB column.</param>
		/// <param name="value">Guid value to be used as the filter/index.</param>
		///
		/// <returns>number of selected records</returns>
		int SelectFromIndexGUID(int column, System.Guid value);

		/// <summary>
		/// Uses indexed column to select a subset of rows by using the row 
		/// PrimaryKey as an index into the passed column.
		/// </summary>
		/// <param name="column">The DB column ordinal.</param>
		/// <returns>number of selected records</returns>
		int SelectFromIndexNULL(int column);

		/// <summary>
		/// Uses indexed column to select a subset of rows by using the row 
		/// PrimaryKey as an index into the passed column.
		/// </summary>
		/// <param name="column">The DB column ordinal.</param>
		/// <param name="value">number to be used as the filter/index.</param>
		/// <returns>number of selected records</returns>
		int SelectFromIndexInt(int column, int value);

		/// <summary>
		/// Uses indexed column to select a subset of rows by using the row 
		/// PrimaryKey as an index into the passed column.
		/// </summary>
		/// <param name="column">The DB column ordinal.</param>
		/// <param name="value">number to be used as the filter/index.</param>
		/// <returns>number of selected records</returns>
		int SelectFromIndexByte(int column, byte value);

		/// <summary>
		/// Uses indexed column to select a subset of rows by using the row 
		/// PrimaryKey as an index into the passed column.
		/// </summary>
		/// <param name="column">The DB column ordinal.</param>
		/// <param name="value">string to be used as the filter/index.</param>
		/// <returns>number of selected records</returns>
		int SelectFromIndexString(int column, [System.Runtime.InteropServices.In]string value);
        
		/// <summary>
		/// Serializes dataset to file.
		/// </summary>
		///
		/// <param name="filename">Full path and filename to be serialized.</param>
        /// <param name="method">The serialization method (binary, xml, base64).</param>
		void Serialize(string filename, SerializeMethod method);

		/// <summary>
		/// Serializes this instance's DataSet to a stream.
		/// </summary>
		/// <param name="sw">The  stream.</param>
        /// <param name="method">The serialization method (binary, xml, base64).</param>
        [System.Runtime.InteropServices.ComVisible(false)]
        void Serialize(System.IO.Stream sw, SerializeMethod method);

		/// <summary>
		/// Serializes dataset to a string
		/// </summary>
        /// <param name="method">The serialization method (binary, xml, base64).</param>
        /// <returns>The serialized dataset</returns>
        string SerializeToString(SerializeMethod method);

		/// <summary>
		/// Deserializes from a file
		/// </summary>
		///
		/// <param name="filename">Name of the deserialized.</param>
		/// <param name="format">Specifies the serialization method (binary, xml...).</param>
		/// <param name="method">Specified the method used to merge the deserialized dataset.</param>
		void Deserialize (string filename, SerializeMethod format, RefreshMethod method);

		/// <summary>
		/// Deserializes from a stream
		/// </summary>
		/// <param name="sw">The stream.</param>
		/// <param name="format">Specifies the serialization method (binary, xml...).</param>
		/// <param name="method">Specified the method used to merge the deserialized dataset.</param>
        [System.Runtime.InteropServices.ComVisible(false)]
        void Deserialize (System.IO.Stream sw, SerializeMethod format, RefreshMethod method);

		/// <summary>
		/// Deserializes from a string
		/// </summary>
		/// <param name="str">The string.</param>
		/// <param name="format">Specifies the serialization method (binary, xml...).</param>
		/// <param name="method">Specified the method used to merge the deserialized dataset.</param>
		void DeserializeFromString (string str, SerializeMethod format, RefreshMethod method);
		
		/// <summary>
		/// Selects all rows from the database.  This method also clears all data.
		/// </summary>
		/// <returns>The number of rows selected</returns>
		int Select();

		/// <summary>
		/// Selects all rows from the database.  This method also clears all data.
		/// </summary>
		/// <param name="guids">An IEnumerable of GUIDs of the objects you wish to select.</param>
		/// <returns>number of selected records</returns>
        [System.Runtime.InteropServices.ComVisible(false)]
        int SelectFromPKs(IEnumerable<System.Guid> guids);

		/// <summary>
		/// Fills selection by integer paired value.  This method also clears all data, and works in
		/// conjunction with integer indexing.  Filling from an index allows for very fast data fills 
		/// from a large database.  
		/// 
		/// </summary>
		/// <param name="guids">guids.</param>
		/// <param name="size">Size of the array</param>
		/// <returns>int</returns>
		int SelectFromPKs([System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)]System.Guid[] guids, int size);

		/// <summary>
		/// Removes the sort.
		/// </summary>
		void ClearSort();

		/// <summary>
		/// Sets the sort.
		/// </summary>
		/// <param name="col">The col.</param>
		/// <param name="ascending">if set to <c>true</c> [ascending].</param>
		void SetSort(int col, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)]bool ascending);

		/// <summary>
		/// Gets or sets the custom filter.
		/// </summary>
		/// <value>The custom filter.</value>
		/// <remarks>
		/// This filter incorporates the base queries filter
		/// and operates independently from any filters the user may set.
		/// </remarks>
		string CustomFilter {get; [param: System.Runtime.InteropServices.In]set;}

		/// <summary>
		/// Clears the user filter settings.  Does not clear base query filter.
		/// </summary>
		void ClearFilter();

		/// <summary>
		/// Adds the filter to the select query.  Multiple filters are concatenated
		/// with an AND.  
		/// </summary>
		/// <param name="col">The column ordinal.</param>
		/// <param name="value">The filtering value.</param>
		/// <param name="filter">The filter.</param>
		void AddFilterString(int col, [System.Runtime.InteropServices.In]string value, Filter filter);
		
		/// <summary>
		/// Adds the filter GUID.
		/// </summary> 
		/// <param name="col">The col.</param>
		/// <param name="value">The value.</param>
		/// <param name="filter">The filter.</param>
		void AddFilterGUID(int col, System.Guid value, Filter filter);

		/// <summary>
		/// Adds the filter INT.
		/// </summary>
		/// <param name="col">The col.</param>
		/// <param name="value">The value.</param>
		/// <param name="filter">The filter.</param>
		void AddFilterInt(int col, int value, Filter filter);

		/// <summary>
		/// Adds the filter float.
		/// </summary>
		/// <param name="col">The col.</param>
		/// <param name="value">The value.</param>
		/// <param name="filter">The filter.</param>
		void AddFilterFloat(int col, double value, Filter filter);

		/// <summary>
		/// Adds the filter DATETIME.
		/// </summary>
		/// <param name="col">The col.</param>
		/// <param name="value">The value.</param>
		/// <param name="filter">The filter.</param>
		[System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterDateTime(int col, System.DateTime value, Filter filter);

		/// <summary>
		/// Adds the filter BOOl.
		/// </summary>
		/// <param name="col">The col.</param>
		/// <param name="value">The value.</param>
		/// <param name="filter">The filter.</param>
		void AddFilterBool(int col, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)]bool value, Filter filter);

		/// <summary>
		/// Adds the filter BYTE.
		/// </summary>
		/// <param name="col">The col.</param>
		/// <param name="value">The value.</param>
		/// <param name="filter">The filter.</param>
		void AddFilterByte(int col, byte value, Filter filter);

		/// <summary>
		/// Adds the filter NULL.
		/// </summary>
		/// <param name="col">The col.</param>
		/// <param name="filter">The filter.</param>
		void AddFilterNull(int col, Filter filter);

		/// <summary>
		/// Adds the filter length.
		/// </summary>
		/// <param name="col">The col.</param>
		/// <param name="value">The value.</param>
		/// <param name="filter">The filter.</param>
		[System.Runtime.InteropServices.ComVisible(false)]
		void AddFilterLength(int col, double value, Filter filter);

		/// <summary>
		/// Adds the filter area.
		/// </summary>
		/// <param name="col">The col.</param>
		/// <param name="value">The value.</param>
		/// <param name="filter">The filter.</param>
		[System.Runtime.InteropServices.ComVisible(false)]
		void AddFilterArea(int col, double value, Filter filter);

		/// <summary>
		/// Adds the filter volume.
		/// </summary>
		/// <param name="col">The col.</param>
		/// <param name="value">The value.</param>
		/// <param name="filter">The filter.</param>
		[System.Runtime.InteropServices.ComVisible(false)]
		void AddFilterVolume(int col, double value, Filter filter);

		/// <summary>
		/// Adds the filter weight.
		/// </summary>
		/// <param name="col">The col.</param>
		/// <param name="value">The value.</param>
		/// <param name="filter">The filter.</param>
		[System.Runtime.InteropServices.ComVisible(false)]
		void AddFilterWeight(int col, double value, Filter filter);

		/// <summary>
		/// Adds the filter angle.
		/// </summary>
		/// <param name="col">The col.</param>
		/// <param name="value">The value.</param>
		/// <param name="filter">The filter.</param>
		[System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterAngle(int col, double value, Filter filter);

		/// <summary>
		/// Adds the filter pressure.
		/// </summary>
		/// <param name="col">The col.</param>
		/// <param name="value">The value.</param>
		/// <param name="filter">The filter.</param>
		[System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterPressure(int col, double value, Filter filter);

		/// <summary>
		/// Adds the filter power.
		/// </summary>
		/// <param name="col">The col.</param>
		/// <param name="value">The value.</param>
		/// <param name="filter">The filter.</param>
		[System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterPower(int col, double value, Filter filter);

		/// <summary>
		/// Retrieves the filter String.  This method does not return the base query
		/// filter, only the user filter string.
		/// </summary>
		/// <value>The filter string.</value>
        [System.Runtime.InteropServices.ComVisible(false)]
        string FilterString {get;}

		/// <summary>
		/// Resets the table position/iterator/array count to zero.
		/// </summary>
		void ResetPos();

		/// <summary>
		/// Moves to the next table row.
		/// </summary>
		/// <returns>bool until end of file is reached</returns>
		[return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)]
		bool MoveNext();

		/// <summary>
		/// Moves to the position in it's data structure
		/// </summary>
		/// <param name="position">The position.</param>
		/// <returns></returns>
		[return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)]
		bool MovePos(int position);

		/// <summary>
		/// Retrieves the position/index of the current row.
		/// </summary>
		/// <value>The position.</value>
		int CurrentRowPos {get;}

		/// <summary>
		/// Retrieves current end of table status.
		/// </summary>
		/// <value><c>true</c> if [end of file]; otherwise, <c>false</c>.</value>
		bool EndOfFile { [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)]get; }

		/// <summary>
		/// Gets the col primary key.
		/// </summary>
		/// <value>The col primary key.</value>
        int colPrimaryKey { get; }

		/// <summary>
		/// Gets the name of the pk column.
		/// </summary>
		/// <value>The name of the pk column.</value>
        string PKColumnName { get; }

		/// <summary>
		/// Gets or sets the PK GUID.
		/// </summary>
		/// <value>The PK GUID.</value>
		System.Guid PKGUID { get; set; }

		/// <summary>
		/// Returns the number of columns in the table.
		/// </summary>
		/// <value>The column count.</value>
		int ColumnCount { get; }

		/// <summary>
		/// HasBeenFilled
		/// </summary>
		/// <value><c>true</c> if [has been filled]; otherwise, <c>false</c>.</value>
		bool HasBeenFilled { [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)]get;}

		/// <summary>
		/// HasBeenFillAlled
		/// </summary>
		/// <value><c>true</c> if [has been fill alled]; otherwise, <c>false</c>.</value>
        [System.Runtime.InteropServices.ComVisible(false)]
        bool HasBeenFillAlled { [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)]get; [param: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)]set; }

		/// <summary>
		/// Gets or sets the data level.
		/// </summary>
		/// <value>The data level.</value>
		DataLevelEnum DataLevel {get; set;}

		/// <summary>
		/// Returns the string value of the passed column name.
		/// </summary>
		/// <param name="col"><c>DBColumn</c> signifier of column.</param>
		/// <returns>
		/// The string value of the passed column.
		/// </returns>
		string GetStringColumnValue(int col);

		/// <summary>
		/// Returns the byte value of the passed column name.
		/// </summary>
		/// <param name="col"><c>DBColumn</c> signifier of column.</param>
		/// <returns>
		/// The byte value of the passed column.
		/// </returns>
		byte GetByteColumnValue(int col);



		/// <summary>
		/// Returns the GUID value of the passed columns's ordinal.
		/// </summary>
		/// <param name="col">Ordinal of the column.</param>
		/// <returns>
		/// The guid value of the passed column.
		/// </returns>
		System.Guid GetGuidColumnValue(int col);

		/// <summary>
		/// Returns the GUID value of the passed columns's ordinal.  If the value is NULL,
		/// the guid is set to the  guid.Empty static value.  Use carefully!
		/// </summary>
		/// <param name="col">Ordinal of the column.</param>
		/// <returns>
		/// The guid value of the passed column.
		/// </returns>
		System.Guid GetGuidColumnValueOrDefault(int col);

		/// <summary>
		/// Rturns the status of a column value.
		/// </summary>
		/// <param name="column">Ordinal of the column.</param>
		/// <returns>
		///   <c>true</c> if the column has a null value; otherwise, <c>false</c>.
		/// </returns>
		[return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)]
		bool IsNull(int column);

		/// <summary>
		/// Returns the number of records matching the current query 
		/// using the passed method.
		/// </summary>
		/// <param name="method">The method.</param>
		/// <returns>number of records</returns>
		int GetRecordCount(RecordCountMethod method);

		///<summary>
		///Returns the name of the column for the given ordinal
		///</summary>
		///<param name="columnOrdinal">The column ordinal (Also known as DBCol.Col)</param>
		///<returns>The column name</returns>
		string GetColumnName(int columnOrdinal);

		
		/// <summary>
		/// Retrieves the 'deleted' status of the current row.
		/// </summary>
		/// <value>
		///   <c>true</c> if [current row is deleted]; otherwise, <c>false</c>.
		/// </value>
		bool CurrentRowDeleted { [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)]get; }

		/// <summary>
		/// Merges the  from one instance of DataSet into another.
		/// This method is a wrapper for the DataSet.Merge() method.
		/// </summary>
		/// <param name="srcDataSet">DataSet to be merged.</param>
		/// <param name="method">Merge method.</param>
        [System.Runtime.InteropServices.ComVisible(false)]
        void MergeDataset(System.Data.DataSet srcDataSet, RefreshMethod method);

		/// <summary>
		/// Finds the specified value inside the primary key column.
		/// </summary>
		/// <param name="value">The value.</param>
		/// <returns>true if found, false otherwise</returns>
		[return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)]
        [System.Runtime.InteropServices.ComVisible(false)]
        bool Find(object value);

		/// <summary>
		/// Finds the specified value inside the primary key column.
		/// Throws an exception if the value is not found.
		/// </summary>
		/// <param name="value">The value.</param>
        [System.Runtime.InteropServices.ComVisible(false)]
        void FindOrThrow(object value);

		/// <summary>
		/// Finds the or fill find.
		/// </summary>
		/// <param name="value">The value.</param>
        [System.Runtime.InteropServices.ComVisible(false)]
        void FindFillFind(object value);

		/// <summary>
		/// Finds the assert fill find.
		/// </summary>
		/// <param name="value">The value.</param>
        [System.Runtime.InteropServices.ComVisible(false)]
        void FindAssertFillFind(object value);

		/// <summary>
		/// Finds the specified value inside the primary key column.
		/// If the value is not found, it will attempt to fill with a PK filter.
		/// If the value is still not found, it will throw an exception.
		/// Finally, if the Filled flag is true, it will fill all rows before
		/// making any attempts to restrict the dataset.
		/// </summary>
		/// <param name="value">The value.</param>
		/// <returns>true if found, false otherwise</returns>
		[return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)]
        [System.Runtime.InteropServices.ComVisible(false)]
        bool FindOrFill(object value);

		/// <summary>
		/// Finds the ID.
		/// </summary>
		/// <param name="value">The value.</param>
		/// <returns></returns>
		[return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)]
		bool FindID  (int value);

		/// <summary>
		/// Finds the GUID.
		/// </summary>
		/// <param name="value">The value.</param>
		/// <returns></returns>
		[return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)]
		bool FindGUID   (System.Guid value);

		/// <summary>
		/// Refreshes the current row of data from the database only.  
		/// Use with FindID, FindGUID and Find methods.
		/// </summary>
		/// <param name="method">Sets the refresh method (ClearBeforeFill or PreserveChanges).</param>
		void RefreshFromDB(RefreshMethod method);

		/// <summary>
		/// Fills the entire datatable with any records matching the current WHERE clause.
		/// Successive calls to this method will be ignored unless 
		/// the flag <c>HasBeenFillAlled</c> is set to false.
		/// </summary>
		/// <returns>The number of rows filled</returns>
		int FillAll();
		
		/// <summary>
		/// Fills the entire datatable with any records matching the current WHERE clause.
		/// Successive calls to this method will be ignored.
		/// </summary>
		/// <returns>The number of rows filled</returns>
		int FillAllOnce();

		/// <summary>
		/// If you have manually added commands using the AddCommand() method,
		/// this method gives you the opportunity to execute the command immediately.
		/// This method is intended to be used to allow a developer to execute queued-up
		/// commands ahead of time, so that GUI updates can occur more quickly (since
		/// filling causes application locks).
		/// You must be sure to set <c>HasBeenFillAlled = false</c> before attempting to call
		/// this method multiple times.
		/// </summary>
		/// <returns>The number of rows filled</returns>
		int ExecuteFill();

		/// <summary>
		/// Queue up the next Data method for execution.
		/// </summary>
		/// <value>
		///   <c>true</c> if [queue next fill]; otherwise, <c>false</c>.
		/// </value>
		bool QueueNextFill { [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)]get; [param: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)]set; }



		/// <summary>
		/// Fills by PKGUID
		/// </summary>
		/// <param name="guid">The PKGUID to fill</param>
		/// <returns>True if something was filled, false if it wasn't</returns>
		[return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)]
		bool FillPKGUID(System.Guid guid);

		/// <summary>
		/// Fills the PK int.
		/// </summary>
		/// <param name="id">The id.</param>
		/// <returns>True if something was filled, false if it wasn't</returns>
		[return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)]
		bool FillPKInt(int id);

		/// <summary>
		/// Fills the PK byte.
		/// </summary>
		/// <param name="id">The id.</param>
		/// <returns>True if something was filled, false if it wasn't</returns>
		[return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)]
        [System.Runtime.InteropServices.ComVisible(false)]
        bool FillPKByte(byte id);

		/// <summary>
		/// Clears and fills dataset with rows which have PKs in the passed GUID array.
		/// </summary>
		///
		/// <param name="guids">guids to fill.</param>
        [System.Runtime.InteropServices.ComVisible(false)]
		int FillArrayGUID(IEnumerable<System.Guid> guids);

		/// <summary>
		/// Clears and fills dataset with rows which have PKs in the passed GUID array.
		/// </summary>
		///
		/// <param name="guids">guids to fill.</param>
		/// <param name="size">Size of the array</param>
		int FillArrayGUID([System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)]System.Guid[] guids,
							int size);

		/// <summary>
		/// Filleds the name of the array for db.
		/// </summary>
		/// <param name="bytes">The bytes.</param>
		/// <param name="size">The size.</param>
		/// <returns></returns>
        [System.Runtime.InteropServices.ComVisible(false)]
        int FillArrayID([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);

		/// <summary>
		/// Filleds the name of the array for db.
		/// </summary>
		/// <param name="bytes">The ID's.</param>
		/// <returns></returns>
        [System.Runtime.InteropServices.ComVisible(false)]
        int FillArrayID(IEnumerable<byte> bytes);
		
		/// <summary>
		/// Clears and fills dataset with rows which have PKs in the passed ID paired array.
		/// </summary>
		///
		/// <param name="ints">ID's to fill.</param>
        /// <param name="size">Size of the array</param>
        /// <returns>the number of records, or 0 if none were filled</returns>
		int FillArrayID([System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)]int[] ints, int size);

		/// <summary>
		/// Filleds the name of the array for db.
		/// </summary>
		/// <param name="ints">The ID's.</param>
        /// <returns>the number of records, or 0 if none were filled</returns>
        [System.Runtime.InteropServices.ComVisible(false)]
        int FillArrayID(IEnumerable<int> ints);



		/// <summary>
		/// Returns an array of all guids in the column.
		/// </summary>
		/// <param name="columnOrdinal">The column ordinal.</param>
		/// <returns>Array of GUIDs</returns>
        [System.Runtime.InteropServices.ComVisible(true)]
        System.Guid[] GetAllColumnGUIDs(int columnOrdinal);

		/// <summary>
		/// Returns a list of all ints in the column as a new list
		/// </summary>
		/// <param name="columnOrdinal">The column ordinal being queried</param>
        /// <returns>The list being returned</returns>
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.HashSet<T> GetAllColumnValues<T>(int columnOrdinal);

        /// <summary>
        /// Returns an array of selected guids in the column.
        /// Columns in this list must be legal GUIDs, and this
        /// method will not return nulls.  Use wisely.
        /// </summary>
        /// <param name="columnOrdinal">The column ordinal being queried</param>
        /// <returns>Array of GUIDs</returns>
        [System.Runtime.InteropServices.ComVisible(true)]
        System.Guid[] GetSelectedColumnGUIDs(int columnOrdinal);

        /// <summary>
        /// Returns a list of all selected ints in the column.
        /// Non-int values are dropped.
        /// </summary>
        /// <param name="columnOrdinal">The column ordinal being queried</param>
        /// <returns>The list being returned</returns>
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);


		/// <summary>
		/// Gets the current row.
		/// </summary>
		/// <value>The current row.</value>
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Data.DataRow CurrentRow { get; }


		/// <summary>
		/// Returns the read only dataset.
		/// </summary>
		/// <returns>SCDataSet object</returns>
        [System.Runtime.InteropServices.ComVisible(true)]
        ISCDataSet _GetReadOnlyView();



		/// <summary>
		/// Gets the rows with changes.
		/// </summary>
		/// <param name="editType">Type of the edit.</param>
		int GetRowsWithChanges(EditType editType);		

		/// <summary>
		/// Returns an array of all original GUIDs in a selection, without nulls.
		/// The result be filtered by the EditType passed.
		/// </summary>
		/// <param name="editType">Options are none, new, deleted, modified, and all</param>
		/// <param name="col">column ordinal</param>
		/// <returns>array of GUIDs</returns>
        [System.Runtime.InteropServices.ComVisible(true)]
        System.Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);

		/// <summary>
		/// Returns the object value as a variant in the passed column name.
		/// </summary>
		/// <param name="colName">Name of the column.</param>
		/// <returns>dynamic contents of the requested column</returns>
        [System.Runtime.InteropServices.ComVisible(false)]
        object GetColumnValue(string colName);

		/// <summary>
		/// Returns the object value as a variant in the passed column name.
		/// </summary>
		/// <param name="col"><c>DBColumn</c> signifier of column.</param>
		/// <returns>dynamic contents of the requested column</returns>
        [System.Runtime.InteropServices.ComVisible(false)]
        object GetColumnValue(int col);

		/// <summary>
		/// Returns the original value of the passed column number as a variant.  Used with modified rows only.
		/// </summary>
		/// <param name="col"><c>DBColumn</c> signifier of column.</param>
        [System.Runtime.InteropServices.ComVisible(false)]
        object GetOriginalColumnValue(int col);

		/// <summary>
		/// Returns the original GUID value of the passed column.  Used with modified rows only.
		/// </summary>
		/// <param name="col">Ordinal of the column.</param>
		/// <returns>Original GUID value of the passed column</returns>
		System.Guid GetOriginalGUIDColumnValue(int col);

		/// <summary>
		/// Returns the original GUID value of the passed column.  Used with modified rows only.
		/// If the value is DBNull, returns Guid.Empty.
		/// </summary>
		/// <param name="col">Ordinal of the column.</param>
		/// <returns>Original GUID value of the passed column</returns>
		System.Guid GetOriginalGUIDColumnValueOrDefault(int col);

		/// <summary>
		/// Returns the original string value of the passed column number.  Used with modified rows only.
		/// </summary>
		/// <param name="col"><c>DBColumn</c> signifier of column.</param>
		string GetOriginalStringColumnValue(int col);


		/// <summary>
		/// Returns status of column version available.
		/// </summary>
		/// <param name="col"><c>DBColumn</c> signifier of column.</param>
		/// <returns>True if an original value is available.</returns>
        [System.Runtime.InteropServices.ComVisible(true)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)]
        bool HasOriginalColumnValue(int col);

		/// <summary>
		/// Returns an set containing the original values of the selection.  Null values and exceptions
		/// are ignored (ie, rows are dropped, and execution continues).
		/// Rows with unmodified values (i.e., original value == current value) return the current value.
		/// </summary>
		/// <param name="columnOrdinal">The column.</param>
		/// <returns>HashSet containing the original values of the selection.</returns>
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);




		/// <summary>
		/// Sets the column value.
		/// </summary>
		/// <param name="col">The col.</param>
		/// <param name="value">The value.</param>
        [System.Runtime.InteropServices.ComVisible(false)]
        void SetColumnValue(int col, object value);

        /// <summary>
        /// Loads the table schema into the Dao.  This does not clear the DAO of
        /// data, and it will not reload the schema is it is already loaded.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(true)]
        void LoadSchema();

		/// <summary>
		/// Gets or sets the length conversion unit.
		/// </summary>
		/// <value>The length conversion unit.</value>
		GEN_LengthUnit LengthConversionUnit { get; set; }

		/// <summary>
		/// Gets or sets the weight conversion unit.
		/// </summary>
		/// <value>The weight conversion unit.</value>
		GEN_WeightUnit WeightConversionUnit { get; set; }

		/// <summary>
		/// Gets or sets the angle conversion unit.
		/// </summary>
		/// <value>The angle conversion unit.</value>
		GEN_AngleUnit AngleConversionUnit { get; set; }

		/// <summary>
		/// Gets or sets the pressure conversion unit.
		/// </summary>
		/// <value>The pressure conversion unit.</value>
		GEN_PressureUnit PressureConversionUnit { get; set; }

		/// <summary>
		/// Gets or sets the power conversion unit.
		/// </summary>
		/// <value>The power conversion unit.</value>
        MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit { get; set; }      

		/// <summary>
		/// Retrieves the maximum data level for this DAO
		/// </summary>
		/// <value>DataLevelEnum the maximum data level for this DAO</value>
		[System.Runtime.InteropServices.ComVisible(false)]
		DataLevelEnum MaximumDataLevel { get; }
			
	
		/// <summary>
		/// When logging in, should we throw an exception immediately on a failed login?
		/// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        bool ThrowImmediatelyOnLoginFailure { [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)]get; [param: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)]set; }
	 
	    
		/// <summary>
		/// This is the Select Command Timeout of the SqlDataAdapter in seconds.  
		/// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        int SelectCommandTimeout { get; set; }
		
		/// <summary>
		/// Gets the type of the PK column.
		/// </summary>
		/// <value>The type of the PK column.</value>
		/// <remarks>Used only for reading the GUID value!</remarks>
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Type PKColumnType { get;}
				
		
		/// <summary>
		/// Gets the UpdatableColumnOrdinals list
		/// </summary>
		/// <value>The UpdatableColumnOrdinals List.</value>
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.List<int> UpdatableColumnOrdinals { get; }

		/// <summary>
		/// Gets the ExtendedColumnOrdinals list
		/// </summary>
		/// <value>The ExtendedColumnOrdinals List.</value>
		[System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.List<int> ExtendedColumnOrdinals { get; }

        /// <summary>
        /// Gets the FullColumnOrdinals list
        /// </summary>
        /// <value>The FullColumnOrdinals List.</value>
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.List<int> FullColumnOrdinals { get; }

        /// <summary>
        /// Gets the ReadOnlyColumnOrdinals list
        /// </summary>
        /// <value>The ReadOnlyColumnOrdinals List.</value>
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.List<int> ReadOnlyColumnOrdinals { get; }

		/// <summary>
		///  This list stores all deleted row's PrimaryKey and parent PrimaryKey (if applicable).
		/// </summary>
		/// <value>dictionary of deleted row data.</value>
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.Dictionary<object, DeletedRowData> DeletedRowData { get;}


		/// <summary>Gets or sets the LockedObjectsWithParentGUID.</summary>
		/// <remarks>Column representing the context Lock GUID. </remarks> 
		System.Guid LockedObjectsWithParentGUID { get; set; }	
		/// <summary>Gets the LockedObjectsWithParentGUID column's ordinal</summary>
		/// <remarks>Column representing the context Lock GUID. </remarks> 
		int colLockedObjectsWithParentGUID { get; }
		/// <summary>Gets or sets the ObjectGUID.</summary>
		/// <remarks>Column representing the the object which has been locked. </remarks> 
		System.Guid ObjectGUID { get; set; }	
		/// <summary>Gets the ObjectGUID column's ordinal</summary>
		/// <remarks>Column representing the the object which has been locked. </remarks> 
		int colObjectGUID { get; }
		/// <summary>Gets or sets the ParentGUID.</summary>
		/// <remarks>Column representing the the Parent object which allows the child object to be locked. </remarks> 
		System.Guid ParentGUID { get; set; }	
		/// <summary>Gets the ParentGUID column's ordinal</summary>
		/// <remarks>Column representing the the Parent object which allows the child object to be locked. </remarks> 
		int colParentGUID { get; }
		/// <summary>Gets or sets the IncludeParts.</summary>
		/// <remarks>Column representing if we should include parts of the locked object</remarks> 
		bool IncludeParts { [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)]get; [param: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)]set; }	
		/// <summary>Gets the IncludeParts column's ordinal</summary>
		/// <remarks>Column representing if we should include parts of the locked object</remarks> 
		int colIncludeParts { get; }
		/// <summary>Gets or sets the LockStatusID.</summary>
		/// <remarks>Column representing the Status of the Lock</remarks> 
		GEN_LockStatus LockStatusID { get; set; }	
		/// <summary>Gets the LockStatusID column's ordinal</summary>
		/// <remarks>Column representing the Status of the Lock</remarks> 
		int colLockStatusID { get; }

		
		/// <summary>
		/// Fills the array for user.
		/// </summary>
		/// <param name="PKs">The PKs.</param>
		/// <param name="UserLoginGUID">The user login GUID.</param>
		/// <returns></returns>
        [System.Runtime.InteropServices.ComVisible(false)]
        int FillArrayForUser(IEnumerable<System.Guid> PKs, System.Guid UserLoginGUID);

		/// <summary>
		/// Fills the array for user.
		/// </summary>
		/// <param name="PKs">The PKs.</param>
		/// <param name="UserLoginGUID">The user login GUID.</param>
		/// <param name="size">The size.</param>
		/// <returns></returns>
		int FillArrayForUser([System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=2)]System.Guid[] PKs, System.Guid UserLoginGUID, int size);
	}
}
