namespace MideRo.DataLayer.StructPart
{
	using System;
	using System.Data;
	using System.Runtime.InteropServices;
	using MideRo.DataLayer;
	
	
	/// <summary>
	/// The Guid fixes this interface's COM identity, so changing it cuts off every client
	/// registered against it. InterfaceIsDual exposes the members through both IDispatch and a
	/// vtable, so early-bound clients depend on declaration order: add members only at the end, and
	/// never reorder or remove them.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("76927C40-0154-42BC-8B41-81E1CD624242")]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface ISTRUCT_TwistedExtrusionParts
    {
        
		/// Returns another ISTRUCT_TwistedExtrusionParts object with the same data that's guaranteed to have an
		/// event or event-set-listener attached around it that throws an InvalidOperationException if 
		/// anything tries to modify the dataset.  You need to do this to return a dataset from a method 
		/// where the user shouldn't be able to modify the dataset.  If you don't use this, 
		/// anyone with a ref to your dataset can modify it breaking encapsulation and chaos will follow.
		/// <returns></returns>
		ISTRUCT_TwistedExtrusionParts GetReadOnlyView();

		/// <summary>
		/// copies all data values from the interface version of the same dataset type
		/// with a new primary key assigned to the record in the memory table not the db
		/// </summary>
		/// <param name="dsi">Source dataset</param>
		[ComVisible(false)]
		void CopyRowFromDS(MideRo.DataLayer.Gen.ISCDataSet dsi);

		/// <summary>
		/// copies all data values from the interface version of the same dataset type
		/// with a new primary key assigned to the record in the memory table not the db
		/// </summary>
		/// <param name="dsi">Source dataset</param>
		/// <param name="NewPK">whether or not to assign a new primary key to the record in the memory table</param>
		[ComVisible(false)]
		void CopyRowFromDS(MideRo.DataLayer.Gen.ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
		
		/// <summary>
		/// copies all data values from the interface version of the same dataset type
		/// with a new primary key assigned to the record in the memory table not the db
		/// </summary>
		/// <param name="dsi">Source dataset</param>
		void CopyRowFromDS(STRUCT_TwistedExtrusionParts ds);

		/// <summary>
		/// copies all data values from the interface version of the same dataset type
		/// with a new primary key assigned to the record in the memory table not the db
		/// </summary>
		/// <param name="dsi">Source dataset</param>
		/// <param name="NewPK">whether or not to assign a new primary key to the record in the memory table</param>
		void CopyRowFromDSCOM(STRUCT_TwistedExtrusionParts ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);
		
		/// <summary>
		/// This overload takes a System.Data.DataSet, so it is hidden from COM and only .NET
		/// callers can use it.
		/// </summary>
		[ComVisible(false)]
		void MergeDataset(System.Data.DataSet srcDataSet, MideRo.DataLayer.Gen.RefreshMethod method);
		/// <summary>
		/// This is the merge that COM callers can reach. COM has no overloading, so the type
		/// library exporter gives the second overload of a name a decorated name.
		/// </summary>
		void MergeDataset(STRUCT_TwistedExtrusionParts ds, MideRo.DataLayer.Gen.RefreshMethod method);

		/// <summary>
		/// Class Name of the dataset.
		/// Must be implemented in every dataset.
		/// Should return the name of the dataset.
		/// If the dataset is extendable the property TableName will return 
		/// the extended (not user friendly) real table name.
		/// </summary>
		string ClassName { get;}

		/// <summary>
		/// User Friendly Class Name of the dataset.
		/// Must be implemented in every dataset.
		/// Should return the underlying table name associated with the
		/// dataset, with out any renaming for user firendlyness.
		/// If the dataset is extendable the property TableName will return the real
		/// (not user friendly) real table name.  UserFriendlyTableName
		/// will always returned the user friendly instance.
		/// For non extendable tables the TableName and UserFriendly table names
		/// will be the same.
		/// </summary>
		string UserFriendlyClassName {get;}

		/// <summary>
		/// Gets the System.Data.DataSet which AllNetDataSets wraps.
		/// you use the AllNetDataSet just as you would the System.Data.DataSet
		/// the difference is that the AllNetDataSet deals with strongly
		/// typed values.
		/// (there are helper methods which allow you to store complex objects
		/// as a string which gets serialized when you set it, and deserialized when you get it.
		/// these helper methods save having to do costly casts each time you use a column.)
		/// </summary>
		[ComVisible(false)]
		System.Data.DataSet DataSet {get;}

		/// <summary>
		/// Gets the related System.Data.IDbDataAdapter that this AllNetDataSet wraps.
		/// This is of interest to you if you need to deal directly with the underlying
		/// data adapter that talks to the database.
		/// </summary>
		[ComVisible(false)]
		System.Data.IDbDataAdapter DataAdapter {get;}

		/// <summary>
		///	for com interop...
		/// takes a "connect string" that is filled in by the VisualBasic code
		/// that connects to the sql-server.  this connect string is generated 
		/// from a modal user-form that the user fills in with their login info.
		/// then that login info is used to build a string like the following: <para></para>
		/// 
		/// "Connect Timeout=15; Initial Catalog=ppv_1.0_db; Network Library=dbmssocn;
		///  persist security info=True; packet size=4096"
		/// 
		/// This format is mandated by the table handler, and what the constructor method 
		/// of the SqlConnection method which gets allocated expects.  
		/// </summary>
		void SetConnection([In, MarshalAs(UnmanagedType.BStr)] string value, System.Guid UserGUID);

		/// <summary>
		/// This property constructs a System.Data.SqlClient.SqlConnection object
		/// as long as the connectString property got set with enough info to allow for the
		/// construction of an valid System.Data.SqlClient.SqlConnection.  See the ConnectString
		/// member for more info on the construction process.
		/// </summary>
		MideRo.DataLayer.Gen.ISCConnection Connection { get; [param: In] set;}

		/// <summary>
		/// Gets the System.Data.DataTable which AllNetDataSets wraps.
		/// you use the AllNetDataSet just as you would the System.Data.DataTable
		/// the difference is that the AllNetDataSet deals with strongly
		/// typed values.
		/// (there are helper methods which allow you to store complex objects
		/// as a string which gets serialized when you set it, and deserialized when you get it.
		/// these helper methods save having to do costly casts each time you use a column.)
		/// </summary>
		[ComVisible(false)]
		System.Data.DataTable Table {get;}

		/// <summary>
		/// Clears all of the current rows contained within the table.
		/// Does NOT setup any info used by the next select statement.
		/// should be called before every select to ensure clean tables! 
		/// (this is very important if you want to reuse tables!)
		/// </summary>
		void Clear();

		/// <summary>
		/// Sets the timeout used by the select command.
		/// </summary>
		void SetSelectCommandTimeout(int timeout);

		/// <summary>
		/// Sets a savepoint from which to restore or rollback the view effects
		/// of selects and table filling and sorting operations.
		/// </summary>
		/// <param name="name">the name of the savepoint to save</param>
		void SetViewSavePoint([In, MarshalAs(UnmanagedType.BStr)] string name);

		/// <summary>
		/// Restores a viewsavepoint previously set.  this will set the table back
		/// to the state it was at when the view with the name <c>name</c>
		/// was saved.  if more than one savepoint is created this will destroy
		/// all save points following the one just restored.
		/// </summary>
		/// <param name="name">the name of the viewsavepoint to restore</param>
		void RestoreViewSavePoint([In, MarshalAs(UnmanagedType.BStr)] string name);

		/// <summary>
		/// Clears a viewsavepoint previously set.  this will remove the view save point
		/// and all following save points.
		/// </summary>
		/// <param name="name">the name of the viewsavepoint to clear</param>
		void ClearViewSavePoint([In, MarshalAs(UnmanagedType.BStr)] string name);

		/// <summary>
		/// adds a SortedDictionary to Primary_KeyIndex for
		/// improved performance filling tables via a filter from PK
		///
		/// Note: you must call BuildIndex for each related table that
		/// you are filling.  
		/// </summary>
		void BuildIndex(int column);
		
		/// <summary>
		/// Selects rows in the cache via an index built on the cache to improve
		/// performance filling tables via a filter.  This is the version of the method to call
		/// if you need to filter based upon multiple values / columns.  NOTE YOU MUST CALL
		/// BuildIndex for each AllNetDataSet implementor you want to use this method with.  
		/// BuildIndex sets up the necessary index to prevent a bunch of filter expressions
		/// from being evaluated which would be very inefficient when in a loop.<para></para>
		///
		/// The total list of SQL selected is built up by adding elements to the object[,]
		/// array <c>values</c>.  It should be noted that if filling performance is to be
		/// maximized you should attempt to use the PRIMARY KEY of the table to do the selection
		/// here.  The PK is by definition indexed which means the database can do the
		/// filtering very fast.   In addition, PK type columns are be the most optimal to
		/// perform the filtering on with regard to secondary indicies set on the table.
		/// </summary>
		/// <param name="values">list of the filtertype (as int), column to filter
		///	on, and the value to filter for represented as a two deminsional array
		///	values[x, y] where [0,x] represents the filter type, 
		/// [1,x] represents the ordinal of the column to filter on
		/// and [3,x] represents the appropriate value to filter for for the value</param>
		/// <returns>number of rows filled</returns>
		[ComVisible(false)]
		int SelectFromIndex(params MideRo.DataLayer.Gen.ColumnValuePair[] valuePairs);
		/// <summary>
		/// This overload is hidden from COM because it takes an untyped object. The typed
		/// SelectFromIndexXxx methods below cover the column types COM callers use.
		/// </summary>
		[ComVisible(false)]
		int SelectFromIndex(int column, [MarshalAs(UnmanagedType.Struct)] System.Object value);
		/// <summary>
		/// Like the other SelectFromIndex methods, this searches an index that BuildIndex must
		/// already have built for this column.
		/// </summary>
		int SelectFromIndexGUID(int column, System.Guid value);
		/// <summary>
		/// This selects the cached rows whose indexed column is null, so it takes no value
		/// argument.
		/// </summary>
		int SelectFromIndexNULL(int column);
		/// <summary>
		/// This is the int form of SelectFromIndex; BuildIndex must first have been called for this
		/// column.
		/// </summary>
		int SelectFromIndexInt(int column, int value);
		/// <summary>
		/// This is the byte form of SelectFromIndex; BuildIndex must first have been called for
		/// this column.
		/// </summary>
		int SelectFromIndexByte(int column, byte value);
		/// <summary>
		/// The string is marshalled as a BSTR so that COM and scripting clients can pass it
		/// directly.
		/// </summary>
		int SelectFromIndexString(int column, [In, MarshalAs(UnmanagedType.BStr)] string value);

		/// <summary>
		/// Serializes the underlying table to the filename specified.
		/// This uses the member Xml utility methods to achieve its goal.
		/// </summary>
		void Serialize(string filename, MideRo.DataLayer.Gen.SerializeMethod method);

		/// <summary>
		/// Serializes the underlying table to the filename specified.
		/// This uses the member Xml utility methods to achieve its goal.
		/// </summary>
		[ComVisible(false)]
		void Serialize(System.IO.Stream sw, MideRo.DataLayer.Gen.SerializeMethod method);

		/// <summary>
		/// Serializes the underlying table to the filename specified.
		/// This uses the member Xml utility methods to achieve its goal.
		/// </summary>
		string SerializeToString(MideRo.DataLayer.Gen.SerializeMethod method);

		/// <summary>
		/// Deserialize the underlying table from the filename specified.
		/// This uses the member Xml utility methods to achieve its goal.
		/// </summary>
		void Deserialize(string filename, 
			MideRo.DataLayer.Gen.SerializeMethod format, 
			MideRo.DataLayer.Gen.RefreshMethod method);

		/// <summary>
		/// Deserialize the underlying table from the filename specified.
		/// This uses the member Xml utility methods to achieve its goal.
		/// </summary>
		[ComVisible(false)]
		void Deserialize(System.IO.Stream sw, 
			MideRo.DataLayer.Gen.SerializeMethod format, 
			MideRo.DataLayer.Gen.RefreshMethod method);

		/// <summary>
		/// Deserialize the underlying table from the filename specified.
		/// This uses the member Xml utility methods to achieve its goal.
		/// </summary>
		void DeserializeFromString(string str,
			MideRo.DataLayer.Gen.SerializeMethod format, 
			MideRo.DataLayer.Gen.RefreshMethod method);
		
		/// <summary>
		/// Executes the select against the database using the current filter and sort.
		/// </summary>
		/// <returns>The number of records selected.</returns>
		int Select();
		
		/// <summary>
		/// selects the rows with the corresponding PK values
		/// </summary>
		/// <param name="guids">An array of guids which contains the PK
		/// of the rows to select
		/// </param>
		/// <returns>the number of rows successfully selected</returns>
		[ComVisible(false)]
		int SelectFromPKs (System.Collections.Generic.IEnumerable<System.Guid> guids) ;

		/// <summary>
		/// Selects the rows with the corresponding PK values
		/// </summary>
		/// <param name="guids">An array of guids which contains the PK
		/// of the rows to select
		/// </param>
		/// <param name="size">The size of the array</param>
		/// <returns>the number of rows successfully selected</returns>
		int SelectFromPKs ([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] System.Guid[] guids, int size) ;
		
		/// <summary>
		/// Sets ascending to false on the current sort so the
		/// next execution of select will preform that type of sort.
		/// </summary>
		void ClearSort();

		/// <summary>
		/// Sets sort to asscending on the current sort so the
		/// next execution of select will preform that type of sort.
		/// </summary>
		/// <param name="col">Ordinal of column to be sorted</param>
		/// <param name="ascending">Whether or not to sort the column in ascending or descending order (true = ascending)</param>
		void SetSort(int col, [MarshalAs(UnmanagedType.U1)]bool ascending);

		/// <summary>
		/// Sets a complex user constructed string which is used by the next select command as
		/// the SQL statements WHERE string.  see member in docs for examples.
		/// </summary>
		string CustomFilter { get; [param: In, MarshalAs(UnmanagedType.BStr)] set;} 
		
		/// <summary>
		/// Erases all filters
		/// </summary>
		void ClearFilter();

		/// <summary>
		/// Equivalent method to the complimentary Add??Filter methods.  Takes
		/// enum value instead of a method to select the type of filter.
		/// </summary>
		void AddFilterString(int col, [In, MarshalAs(UnmanagedType.BStr)] string value, MideRo.DataLayer.Gen.Filter filter );

		/// <summary>
		/// Equivalent method to the complimentary Add??Filter methods.  Takes
		/// enum value instead of a method to select the type of filter.
		/// </summary>
		void AddFilterGUID(int col, System.Guid value, MideRo.DataLayer.Gen.Filter filter);

		/// <summary>
		/// Equivalent method to the complimentary Add??Filter methods.  Takes
		/// enum value instead of a method to select the type of filter.
		/// </summary>
		void AddFilterInt(int col, int value, MideRo.DataLayer.Gen.Filter filter);

		/// <summary>
		/// Equivalent method to the complimentary Add??Filter methods.  Takes
		/// enum value instead of a method to select the type of filter.
		/// </summary>
		void AddFilterFloat(int col, double value, MideRo.DataLayer.Gen.Filter filter);

		/// <summary>
		/// Equivalent method to the complimentary Add??Filter methods.  Takes
		/// enum value instead of a method to select the type of filter.
		/// </summary>
		[ComVisible(false)]
		void AddFilterDateTime(int col, System.DateTime value, MideRo.DataLayer.Gen.Filter filter);

		/// <summary>
		/// Equivalent method to the complimentary Add??Filter methods.  Takes
		/// enum value instead of a method to select the type of filter.
		/// </summary>
		void AddFilterBool(int col, [In, MarshalAs(UnmanagedType.U1)] bool value, MideRo.DataLayer.Gen.Filter filter);

		/// <summary>
		/// Equivalent method to the complimentary Add??Filter methods.  Takes
		/// enum value instead of a method to select the type of filter.
		/// </summary>
		void AddFilterByte(int col, byte value, MideRo.DataLayer.Gen.Filter filter);

		/// <summary>
		/// Equivalent method to the complimentary Add??Filter methods.  Takes
		/// enum value instead of a method to select the type of filter.
		/// </summary>
		void AddFilterNull (int col, MideRo.DataLayer.Gen.Filter filter);

		/// <summary>
		/// Equivalent method to the complimentary Add??Filter methods.  Takes
		/// enum value instead of a method to select the type of filter.
		/// </summary>
		[ComVisible(false)]
		void AddFilterLength(int col, double value, MideRo.DataLayer.Gen.Filter filter);

		/// <summary>
		/// Equivalent method to the complimentary Add??Filter methods.  Takes
		/// enum value instead of a method to select the type of filter.
		/// </summary>
		[ComVisible(false)]
		void AddFilterArea(int col, double value, MideRo.DataLayer.Gen.Filter filter);

		/// <summary>
		/// Equivalent method to the complimentary Add??Filter methods.  Takes
		/// enum value instead of a method to select the type of filter.
		/// </summary>
		[ComVisible(false)]
		void AddFilterVolume(int col, double value, MideRo.DataLayer.Gen.Filter filter);

		/// <summary>
		/// Equivalent method to the complimentary Add??Filter methods.  Takes
		/// enum value instead of a method to select the type of filter.
		/// </summary>
		[ComVisible(false)]
		void AddFilterWeight(int col, double value, MideRo.DataLayer.Gen.Filter filter);

		/// <summary>
		/// Equivalent method to the complimentary Add??Filter methods.  Takes
		/// enum value instead of a method to select the type of filter.
		/// </summary>
		[ComVisible(false)]
		void AddFilterAngle(int col, double value, MideRo.DataLayer.Gen.Filter filter);

		/// <summary>
		/// Equivalent method to the complimentary Add??Filter methods.  Takes
		/// enum value instead of a method to select the type of filter.
		/// </summary>
		[ComVisible(false)]
		void AddFilterPressure(int col, double value, MideRo.DataLayer.Gen.Filter filter);

		/// <summary>
		/// Equivalent method to the complimentary Add??Filter methods.  Takes
		/// enum value instead of a method to select the type of filter.
		/// </summary>
		[ComVisible(false)]
		void AddFilterPower(int col, double value, MideRo.DataLayer.Gen.Filter filter);

		/// <summary>
		/// the FilterString is the WHERE clause without the WHERE.  It's the 
		/// the part of the SQL Statement which dictates the constraints on the
		/// select.  This is a useful debugging tool.
		/// </summary>
		[ComVisible(false)]
		string FilterString { get ;}

		/// <summary>
		/// Resets the current table position to the first row
		/// </summary>
		void ResetPos();

		/// <summary>
		/// Moves the current table position to the next row.
		/// Automatically starts fills as needed.
		/// </summary>
		/// <returns>A false return value indicates that end of file has been encountered</returns>
		[return:MarshalAs(UnmanagedType.U1)]
		bool MoveNext();

		/// <summary>
		/// moves the current position in the table to the specified location.
		/// Automatically starts fills as needed.
		/// </summary>
		/// <param name="position">Position in table to move to</param>
		/// <returns>True if positions successfuly changed, false if end of file</returns>
		[return:MarshalAs(UnmanagedType.U1)]
		bool MovePos(int position);

		/// <summary>
		/// Gets an integer which represents the current position (row in table)
		/// </summary>
		int CurrentRowPos { get;}

		/// <summary>
		/// Get whether or not the underlying collection is at the end of the file.
		/// This is useful when moving through the collection in a loop.
		/// </summary>
		bool EndOfFile {[return:MarshalAs(UnmanagedType.U1)]get;}

		/// <summary>
		/// Gets the ordinal of the primary key column
		/// </summary>
		int colPrimaryKey {get;}

		/// <summary>
		/// the name of the primary key column
		/// </summary>
		string PKColumnName { get ;}
		
		/// <summary>
		/// the current primary key as a GUID
		/// </summary>
		System.Guid PKGUID { get ;set;}

		/// <summary>
		/// Returns the number of columns in the underlying dataset.
		/// This is useful if you need to loop through all columns 
		/// when using reflection to examine a new object.
		/// </summary>
		int ColumnCount{get;}

		/// <summary>
		/// Gets whether or not this table has been filled from the 
		/// database.  This will be true even if the select returns 
		/// zero rows.
		/// </summary>
		bool HasBeenFilled {[return:MarshalAs(UnmanagedType.U1)]get;}

		/// <summary>
		/// Gets or sets whether or not we filled all the rows for a given filter expression.
		/// This is true if we managed to fill all rows that the server reported were available.
		/// This will be set by a fill all.
		/// </summary>
		[ComVisible(false)]
		bool HasBeenFillAlled {[return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set;}

		/// <summary>
		/// Gets the DataLevel at which this row originated.  Lets you know whether it came
		/// from the central database or from a project database.  Very useful since you can change
		/// your project later and you might need to know where it came from.
		/// </summary>
		MideRo.DataLayer.Gen.DataLevelEnum DataLevel {get; set; }

		/// <summary>
		/// Gets the string value for the specified column (any type)
		/// </summary>
		/// <param name="col">Column ordinal to fetch</param>
		/// <returns></returns>
		string GetStringColumnValue (int col);
		
		/// <summary>
		/// Gets the byte value for the specified column (byte)
		/// </summary>
		/// <param name="col">Column ordinal to fetch</param>
		/// <returns></returns>
		byte GetByteColumnValue (int col);
		
		/// <summary>
		/// Gets the Guid value for the specified column (Guid)
		/// </summary>
		/// <param name="col">Column ordinal to fetch</param>
		/// <returns></returns>
		System.Guid GetGuidColumnValue (int col);

		/// <summary>
		/// Gets the Guid value for the specified column (Guid)
		/// </summary>
		/// <param name="col">Column ordinal to fetch</param>
		/// <returns></returns>
		System.Guid GetGuidColumnValueOrDefault (int col);

		/// <summary>
		/// Gets whether or not the specified column is database null value, or a local C# null value (not both!)
		/// </summary>
		/// <param name="column">Column ordinal to check</param>
		/// <returns></returns>
		[return: MarshalAs(UnmanagedType.U1)]
		bool IsNull (int column);

        /// <summary>
        /// This method gets the number of records either currently in the cache.
        /// If you call this method on a non-filled dataset it will return zero
        /// regardless of how many records there may be in the database.
        /// </summary>
        /// <param name="method">whether or not to get the record count from the local cache
        /// or from the database.</param>
        /// <returns>the row(record) count</returns>
        int GetRecordCount(MideRo.DataLayer.Gen.RecordCountMethod method);

        /// <summary>
        /// Gets the database column name given its ordinal
        /// </summary>
        string GetColumnName(int columnOrdinal);

        /// <summary>
        /// Gets whether or not the CurrentRow exists in the table.  If it has been deleted
        /// this method will return true.
        /// </summary>
        bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)] get; }

        /// <summary>
		/// Searches the memory table for the first row containing 
		/// the first occurence of the value specified in the primary key column.
		/// This method will never try to contact the database, it will simply fail if
		/// no rows are found.
		/// If you specify a GUID here, the GUID must be wrapped in an System.Object .
		/// 
		/// EXAMPLE: 
		/// void GetSomeShit(System.Guid def)
		/// {
		///		Find (((object)1002));
		///		Find (0x00029392);
		///		Find (def); //def already an object
		///		Find (((object)def)); //useless, but functional
		///		Find (((System.Object)def)); //useless, but functional
		///		Find (((System.Object)16)); //useless, but functional
		///		Find ((0x00029392)); //useless, but functional
		///	}
		///	</summary>
		/// <param name="value">Object to find</param>
		/// <see cref="Find(System.Object)"/>
		/// <returns>True if succeeds false if no records match, or PK colun 
		/// NOT an Int32 type or String type.</returns>
		[ComVisible(false)]
		[return:MarshalAs(UnmanagedType.U1)]
		bool Find (System.Object value);

		/// <summary>
		/// Throw an exception if you don't find it.  This version of the method don't return 
		/// a value because it will always find it or throw.
		/// </summary>
		/// <param name="value"></param>
		[ComVisible(false)]
		void FindOrThrow (System.Object value);

		/// <summary>
		/// Finds or fills the find until it finds it or fills the most recently filled rows.  
		/// Use this when you really need a dataset to succeed, even if a piece of data in another dataset
		/// is missing.  This is kind of the "use your head" version of FindOrThrow
		/// </summary>
		/// <param name="value"></param>
		[ComVisible(false)]
		void FindFillFind (System.Object value);

		/// <summary>
		/// Same as above but asserts the fill it just did succeeded, in debug at least.
		/// </summary>
		/// <param name="value"></param>
		[ComVisible(false)]
		void FindAssertFillFind (System.Object value);

		/// <summary>
		/// Searches the memory table for the first row containing 
		/// the first occurence of the value specified in the primary key column.
		/// If no value was found it performs a full unfilter select (aka fillall) which
		/// should fill all rows for the filter expression.  It then searches the tables
		/// again for the value.
		/// </summary>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool FindOrFill (System.Object value);

		/// <summary>
		///	Searches the memory table for the first row containing 
		///	the first occurence of the value specified in the PK.  quick
		///	and dirty version of find().  will work faster.  if you call
		///	find(int) and it doesn't find the value "0" (zero) it will
		///	simply resolve to find(System.Object) and do it the slow way
		///	so you preserve functionality, but gain speed if there is a
		///	match in the task (since we wouldn't need to resolve any lookup rules).
		///	
		///	EXAMPLE: 
		///	void GetSomeShit()
		///	{
		///	Find (1002);
		///	Find (0x00029392);
		///	}
		///</summary>
		///<param name="value">Integer to find</param>
		///<returns>True if succeeds false if no records match</returns>
		[return:MarshalAs(UnmanagedType.U1)]
		bool FindID (int value);

		/// <summary>
		///	Searches the memory table for the first row containing 
		///	the first occurence of the value specified in the PK. quick
		///	and dirty version of find().  will work faster.  if you call
		///	find(GUID) and it doesn't find the value "empty GUID" 
		///	it will resolve to find(System.Object) and do it the slow 
		///	way so you preserve functionality, but gain speed if there is a
		///	match in the task (since we wouldn't need to resolve any lookkup rules).
		///	
		///	EXAMPLE: 
		///	void GetSomeShit(System.Guid def)
		///	{
		///		Find (def);
		///		Find (System.Guid.NewGuid());
		///	}
		///	</summary>
		/// <param name="value">Guid to find</param>
		[return: MarshalAs(UnmanagedType.U1)]
		bool FindGUID (System.Guid value);

		/// <summary>
		/// refreshes the current row using its PrimaryKey.
		/// this method is typically called when an update discovers a conflict
		/// and you need to refresh the row in this cache.  calling this method will 
		/// also call 
		/// 	SetViewSavePoint ("SCRowUpdInternal"); prior to updating
		///	and
		///		DeleteViewSavePoint ("SCRowUpdInternal");
		/// and upon success, restore the view save point if we failed
		/// the update, to put the current row back how it was before.
		/// If we haven't set our own viewsavepoint all of these calls fail silently.
		/// </summary>
		/// <remarks>
		/// This method calls FillPKGUID eventually which means that the current
		/// view of the target table will be broken.  most of the time you'll only
		/// be updating the current row anyway.
		/// </remarks>
		void RefreshFromDB (MideRo.DataLayer.Gen.RefreshMethod method);



		/// <summary>
		/// Fills all rows with pointer to end / that match the current query
		/// (note, the current system requires all records to be returned that 
		/// the fill returned, so we auto set the block size (SELECT TOP x) parameter 
		/// to be equal to the total number of records  in the database that the current 
		/// query returns so we don't miss any rows...).  When sorting check to be sure you know what
		/// kind of sort you really need most of the time your going to resort on a particular
		/// key, so try to do this as little as possible to acheive better performance.
		/// </summary>
		int FillAll();

		/// <summary>
		/// Fills all remaining rows in the current fillenumerator. 
		/// </summary>
		int FillAllOnce();

		/// <summary>
		/// Normal fill. 
		/// </summary>
		int ExecuteFill();

		/// <summary>
		/// used internally by normal fill method.
		/// </summary>
		bool QueueNextFill{[return:MarshalAs(UnmanagedType.U1)]get; [param:MarshalAs(UnmanagedType.U1)]set;}

		/// <summary>
		/// specialize version of the select method for filling 
		/// the memory tables based upon the PK. if the pk field is
		/// the equivalent of a null value, the function fails and 
		/// simply returns false.  boolean flags allow the developer
		/// control over how to update the memory table(s).
		/// </summary>
		/// <param name="guid">the guid to pull back into this dataset by itself</param>
		[return:MarshalAs(UnmanagedType.U1)]
		bool FillPKGUID (System.Guid guid);

		/// <summary>
		/// specialize version of the select method for filling 
		/// the memory tables based upon the PK. if the pk field is
		/// the equivalent of a null value, the function fails and 
		/// simply returns false.  boolean flags allow the developer
		/// control over how to update the memory table(s).
		/// </summary>
		/// <param name="guid">the guid to pull back into this dataset by itself</param>
		[return:MarshalAs(UnmanagedType.U1)]
		bool FillPKInt (int id);

		/// <summary>
		/// specialize version of the select method for filling 
		/// the memory tables based upon the PK. if the pk field is
		/// the equivalent of a null value, the function fails and 
		/// simply returns false.  boolean flags allow the developer
		/// control over how to update the memory table(s).
		/// </summary>
		/// <param name="guid">the guid to pull back into this dataset by itself</param>
		[ComVisible(false)]
		[return:MarshalAs(UnmanagedType.U1)]
		bool FillPKByte (byte id);

		/// <summary>
		/// the equivlant of FillPKGUID except it fills an arbritrary number
		/// of GUID pk values.
		/// 
		/// PERFORMANCE INFO: this method will convert the IEnumerable list to an 
		/// array anyway!  Try to call this method or the array based version 
		/// with arguments that are already the proper data type, it will be
		/// faster and more efficient.  
		/// </summary>
		[ComVisible(false)]
		int FillArrayGUID(System.Collections.Generic.IEnumerable<System.Guid> guids);


		/// <summary>
		/// the equivlant of FillPKGUID except it fills an arbritrary number
		/// of GUID pk values.
		/// </summary>
		int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] System.Guid[] guids, int size);

		/// <summary>
		/// the equivlant of FillPKID except it fills an arbritrary number
		/// of BYTE pk values.
		/// </summary>
		[ComVisible(false)]
		int FillArrayID ([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] byte[] bytes, int size);

		/// <summary>
		/// the equivlant of FillPKID except it fills an arbritrary number
		/// of BYTE pk values.
		/// </summary>
		[ComVisible(false)]
		int FillArrayID (System.Collections.Generic.IEnumerable<byte> bytes);

		/// <summary>
		/// the equivlant of FillPKID except it fills an arbritrary number
		/// of int pk values.
		/// </summary>
		int FillArrayID ([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] int[] ints, int size);

		/// <summary>
		/// the equivlant of FillPKID except it fills an arbritrary number
		/// of int pk values.
		/// </summary>
		[ComVisible(false)]
		int FillArrayID (System.Collections.Generic.IEnumerable<int> ints);

		/// <summary>
		/// A new method which works in both COM and .NET.  This fetches ALL rows
		/// (unconfirmed, new, etc) and updates them all at once (in .NET they would be
		/// the output of GetAllColumnValues<System.Guid> for instance.  This is a useful
		/// method for use with GetColumnChangedByTanible.  
		/// </summary>
		System.Guid[] GetAllColumnGUIDs (int columnOrdinal);

		/// <summary>
		/// A new strongly typed method that is more efficient than the UntypedVersion.
		/// This fetches ALL rows (unconfirmed, new, deleted, etc) and returns them all
		/// in a hashset of the type that you specify.  Useful for using with GetColumnChangedByTanible
		/// if you know the type of your column or can cast it.
		/// </summary>
		[ComVisible(false)]
		System.Collections.Generic.HashSet<T> GetAllColumnValues<T>(int columnOrdinal);

		/// <summary>
		/// A new method which works in both COM and .NET.  This fetches only selected rows
		/// (confirmed, non-new, etc) and updates them all at once (in .NET they would be
		/// the output of GetSelectedColumnValues<System.Guid> for instance.  This is a useful
		/// method for use with GetColumnChangedByTanible.  
		/// </summary>
		System.Guid[] GetSelectedColumnGUIDs (int columnOrdinal);

		/// <summary>
		/// A new strongly typed method that is more efficient than the UntypedVersion.
		/// This fetches only selected rows (confirmed, unchanged, etc) and returns them all
		/// in a hashset of the type that you specify.  Useful for using with GetColumnChangedByTanible
		/// if you know the type of your column or can cast it.
		/// </summary>
		[ComVisible(false)]
		System.Collections.Generic.HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);

		/// <summary>
		/// Gets the DataRow for the current row, helpful when using lower level DataSet interfaces.
		/// </summary>
		[ComVisible(false)]
		System.Data.DataRow CurrentRow { get; } 

		/// <summary>
		/// See interface documentation.
		/// </summary>
		[ComVisible(true)]
		MideRo.DataLayer.Gen.ISCDataSet _GetReadOnlyView ();

		/// <summary>
		/// Gets the number of rows with changes of a given edit type
		/// </summary>
		int GetRowsWithChanges (MideRo.DataLayer.Gen.EditType editType);

		/// <summary>
		/// Gets the original GUIDs for all the rows with changes of a given edit type
		/// </summary>
		[ComVisible(true)]
		System.Guid[] GetOriginalGUIDsWithChanges (MideRo.DataLayer.Gen.EditType editType, int col);

		/// <summary>
		/// Gets the column value for the specified column.  This is useful when using reflection.
		/// </summary>
		[ComVisible(false)]
		System.Object GetColumnValue (string colName);

		/// <summary>
		/// Gets the column value for the specified column.  This is useful when using reflection.
		/// </summary>
		[ComVisible(false)]
		System.Object GetColumnValue (int col);

		/// <summary>
		/// Gets the original column value for the specified column.  This is useful when using reflection.
		/// </summary>
		[ComVisible(false)]
		System.Object GetOriginalColumnValue (int col);

		/// <summary>
		/// Gets the original GUID column value.  This is a strongly typed version of GetOriginalColumnValue.
		/// </summary>
		System.Guid GetOriginalGUIDColumnValue (int col);

		/// <summary>
		/// Gets the original GUID column value.  This is a strongly typed version of GetOriginalColumnValue (can throw if there are no original rows).
		/// </summary>
		System.Guid GetOriginalGUIDColumnValueOrDefault (int col);

		/// <summary>
		/// Gets the original GUID column value.  This is a strongly typed version of GetOriginalColumnValue.
		/// </summary>
		string GetOriginalStringColumnValue (int col);

		/// <summary>
		/// See interface documentation
		/// </summary>
		[ComVisible(true)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool HasOriginalColumnValue (int col);

		/// <summary>
		/// A strongly typed version of GetSelectedColumnValues that returns the
		/// original value of each row even if the current row is different.
		/// </summary>
		[ComVisible(false)]
		System.Collections.Generic.HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);

		/// <summary>
		/// Sets the value of a column.  This is strongly typed.
		/// </summary>
		[ComVisible(false)]
		void SetColumnValue (int col, System.Object value);

		/// <summary>
		/// Loads the dataset's schema into the DataTable object. This is useful for allowing
		/// the dataset to do operations that require the table's schema without fetching any
		/// data by filling the DataSet with a WHERE clause that never returns any rows.
		/// </summary>
		[ComVisible(true)]
		void LoadSchema();





		//new simplified unit conversion after we moved the entire system to use DIMType and Context
		MideRo.DataLayer.Gen.GEN_LengthUnit LengthConversionUnit { get; set; }
		/// <summary>
		/// These conversion unit properties follow LengthConversionUnit, which is covered by the
		/// comment above it.
		/// </summary>
		MideRo.DataLayer.Gen.GEN_WeightUnit WeightConversionUnit { get; set; }
		/// <summary>
		/// This sets the unit applied to values of angle columns.
		/// </summary>
		MideRo.DataLayer.Gen.GEN_AngleUnit AngleConversionUnit { get; set; }
		/// <summary>
		/// This sets the unit applied to values of pressure columns.
		/// </summary>
		MideRo.DataLayer.Gen.GEN_PressureUnit PressureConversionUnit { get; set; }
		/// <summary>
		/// Unlike the other units, this enum comes from the Elec namespace rather than Gen.
		/// </summary>
		MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit { get; set; }

		/// <summary>
		///	For retrieving the higest datalevel for which this dataset has valid data.  
		///	This is also the level at which all updates get distributed to.  
		/// Warning: if you jump levels many bugs will still need to be ironed out
		///	as level jumping has seen minimal testing at this time.  in general
		///	leave it at the next most super class (usually LOCAL_MEACHINE).
		/// </summary>
		[ComVisible(false)]
		MideRo.DataLayer.Gen.DataLevelEnum MaximumDataLevel {get;}

		/// <summary>
		///	Tells the data layer whether or not we should throw immediately upon an upate failure
		/// asking the user to try to login or if this dataset should handle the UserInformation.LoginFailure
		/// event in a specialized fashion or merely not react to it at all.
		/// </summary>
		[ComVisible(false)]
		bool ThrowImmediatelyOnLoginFailure{[return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set;}

		/// <summary>
		///	Tells the data layer the query timeout in seconds.  this is a per-command timeout.
		///	the default is 120 s (2 min).
		/// </summary>
		[ComVisible(false)]
		int SelectCommandTimeout{get; set;}

		/// <summary>
		/// Gets the .NET type of the primary key data column.
		/// </summary>
		[ComVisible(false)]
		System.Type PKColumnType 
		{
			// This is read-only because the key column type is fixed by the table.
			get;
		}

		/// <summary>
		/// Gets a list of all the ordinals we consider "updatable", or the
		/// columns that will be propagated to your project datalevel (only).
		/// </summary>
		[ComVisible(false)]
		System.Collections.Generic.List<int> UpdatableColumnOrdinals
		{
			// This is read-only, so callers cannot change which columns update at the project
			// level.
			get;
		}

		/// <summary>
		/// Gets a list of all the ordinals we consider "extended", or the
		/// columns that will be propagated to your template datalevel.
		/// This list of course includes all ordinals in UpdatableColumnOrdinals too.
		/// </summary>
		[ComVisible(false)]
		System.Collections.Generic.List<int> ExtendedColumnOrdinals
		{
			// This is read-only. It includes every ordinal in UpdatableColumnOrdinals.
			get;
		}
		
		/// <summary>
		/// Gets a list of all the ordinals we consider "extended", or the
		/// columns that will be propagated to your central level.
		/// This list is the union of ReadOnlyColumnOrdinals and ExtendedColumnOrdinals (both
		/// of which already inclue UpdatableColumnOrdinals).  
		/// Hence you can think of this list as ETRHO.
		/// </summary>
		[ComVisible(false)]
		System.Collections.Generic.List<int> FullColumnOrdinals
		{
			// This is read-only. It includes the ordinals of both ReadOnlyColumnOrdinals and
			// ExtendedColumnOrdinals.
			get;
		}

		/// <summary>
		/// Gets a list of all the ordinals we consider "ReadOnly", or the
		/// columns that will be propagated to your central level, central level is R.O. 
		/// so these columns can NOT be changed at your project level, only at central level.
		/// </summary>
		[ComVisible(false)]
		System.Collections.Generic.List<int> ReadOnlyColumnOrdinals
		{
			// This is read-only. These columns can be changed only at central level.
			get;
		}

		/// <summary>
		/// Gets a per-dataset IDictionary that is used in updates, 
		/// sub classes can put anything they need to here to reference
		/// during the store procedure constructions, updates, and conflict 
		/// between parent and child versions.  The object that is the key in this dictionary
		/// is always the primary key.  Will return an empty dictionary if there are no rows deleted.
		/// </summary>
		[ComVisible(false)]
		System.Collections.Generic.Dictionary<System.Object, MideRo.DataLayer.Gen.DeletedRowData> DeletedRowData { get; }



		/// <summary>
		/// Retreives whether or not the dataset's underlying has a column of objectversion.
		/// </summary>
		bool HasObjectVersion{[return: MarshalAs(UnmanagedType.U1)]get;}

		/// <summary>
		/// Deletes rows from the database that have previously been 
		/// deleted using MarkDeleted() and have been confirmed.
		/// </summary>
		/// <returns>int number of rows deleted</returns>
		int DeleteFlaggedRows();

		/// <summary>
		/// Deletes rows from the database that have previously been 
		/// deleted using MarkDeleted(), disregarding wheter or not they have been confirmed.
		/// If rows do not match the confirmed true flag it calls 
		/// ConfirmFlaggedRow (currentrow) before deleting to save time.
		/// </summary>
		/// <returns>int number of rows deleted</returns>
		int DeleteFlaggedRowsIncludingUnconfirmed();

		/// <summary>
		/// Gets or sets whether this .NET DataSet and DataTable have EnforceConstraints enabled;
		/// </summary>
		[ComVisible(false)]
		bool EnforceConstraints
		{
			// The getter returns a one-byte bool rather than the default VARIANT_BOOL, so native
			// callers must read a single byte.
			[return: MarshalAs(UnmanagedType.U1)]
			get;
			// The setter takes a one-byte bool to match the getter's marshalling.
			[param: MarshalAs(UnmanagedType.U1)]
			set;
		}

		/// <summary>
		/// Gets whether this data has changes to its changes to its dataset.
		/// </summary>
		bool DataSetHasChanges {[return:MarshalAs(UnmanagedType.U1)]get;}

		/// <summary>
		/// Sets a save point in the underlying .NET DataSet
		/// </summary>
		void SetDataSavePoint ([In, MarshalAs(UnmanagedType.BStr)] string name);

		/// <summary>
		/// Restores the state of the cache and the underlying to before 
		/// the named save-point
		/// </summary>
		void RestoreDataSavePoint ([In, MarshalAs(UnmanagedType.BStr)] string name);

		/// <summary>
		/// Deletes a save point in the underlying .NET DataSet
		/// </summary>
		void DeleteDataSavePoint ([In, MarshalAs(UnmanagedType.BStr)] string name);

		/// <summary>
		/// Rejects all changes in the underlying .NET DataSet
		/// </summary>
		[ComVisible(false)]
		void RejectChanges ();

		/// <summary>
		/// Rejects changes in the currenct row only, using this method makes for much faster performance.
		/// </summary>
		void CurrentRowRejectChanges ();

		/// <summary>
		/// Gets whether the current row in the encapsulated .NET DataTable has an edit.
		/// </summary>
		/// <returns></returns>
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetCurrentRowHasChanges (MideRo.DataLayer.Gen.EditType editType);

		/// <summary>
		/// Sets the current row to have changes of the specified edit type.
		/// </summary>
		void SetCurrentRowHasChanges (MideRo.DataLayer.Gen.EditType editType);

		/// <summary>
		/// This is hidden from COM because DataRowState is a System.Data enum. The setter writes
		/// the state of the current row directly.
		/// </summary>
		[ComVisible(false)]
		System.Data.DataRowState CurrentRowState { get; set;}

		/// <summary>
		/// Manipulates the RPC count, we're keeping track of it here now because it's
		/// important for each dataset to keep this straight at all times.
		/// </summary>
		int rUsageCounter {get; set;}

		/// <summary>
		/// Adds a new row to the dataset's related table
		/// </summary>
		void NewRow();

		/// <summary>
		/// Deletes the current row from the dataset.
		/// </summary>
		void DeleteRow();

		/// <summary>
		/// undeletes a previously deleted row
		/// </summary>
		[ComVisible(false)]
		[return:MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow (System.Object pkValue);
		/// <summary>
		/// This is the COM-reachable undelete. It takes the primary key as a Guid instead of an
		/// object.
		/// </summary>
		[return:MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow (System.Guid pkGUID);

		/// <summary>
		/// Commits the changes to the database.
		/// </summary>
		[ComVisible(false)]
		int Update(MideRo.DataLayer.Gen.UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);
		/// <summary>
		/// This updates without restricting to a list of row keys. It is the Update form that COM
		/// callers use, because the overload that takes an IEnumerable is hidden.
		/// </summary>
		int Update(MideRo.DataLayer.Gen.UpdateMethod method);

		//ISCBulkUpdates INTERFACE STUFF

		/// <summary>
		/// Gets whether this object supports bulk updates, true for some update methods, not for others.
		/// </summary>
		[ComVisible(false)]
		bool BulkUpdateSupported
		{
			// This uses one-byte bool marshalling, like the other flags on this interface.
			[return: MarshalAs(UnmanagedType.U1)]
			get;
		}

		/// <summary>
		/// Performs a bulk update one time to update multiple rows, possibly many thousands
		/// of rows, with a single bulk update command instead of row by row updating.
		/// The rows to be updated use the default isconfirmed flag to control which rows get updated.
		/// </summary>
		[ComVisible(false)]
		int BulkUpdate();

		/// <summary>
		/// Kind of a testing method that does an update unless any rows fail to update.
		/// Ignores conflicts if ignoreConflicts is true in which case it will simply stomp the
		/// contention to update the rows regardless of whether or not the row has changed on the server.
		/// </summary>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool UpdateAllowPartial (MideRo.DataLayer.Gen.IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);

		/// <summary>
		/// Gets whether the underlying .NET DataSet object has errors at the DataSet (not table) level
		/// </summary>
		/// <returns></returns>
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetDataSetHasErrors (MideRo.DataLayer.Gen.ErrorSeverity minSeverity, MideRo.DataLayer.Gen.ErrorNumber errorNum);

		/// <summary>
		/// Gets whether the indicated row of the embedded dataset has an error.
		/// </summary>
		/// <returns></returns>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetCurrentRowHasErrors (MideRo.DataLayer.Gen.ErrorSeverity minSeverity, MideRo.DataLayer.Gen.ErrorNumber errorNum);

		/// <summary>
		/// Returns the number of rows that have errors that match the filters.
		/// </summary>
		/// <param name="minSeverity">Error severity mask to match.</param>
		/// <param name="errorNum">Error number to match</param>
		/// <returns>Number of rows that match the filters</returns>
		[ComVisible(false)]
		int GetRowsWithErrors (MideRo.DataLayer.Gen.ErrorSeverity minSeverity, MideRo.DataLayer.Gen.ErrorNumber errorNum);

		/// <summary>
		/// Returns the number of rows that have errors with a severity that matches a mask.
		/// </summary>
		/// <param name="minSeverity">Error severity mask to match.</param>
		/// <returns>Number of rows that match the mask.</returns>
		int GetRowsWithErrors (MideRo.DataLayer.Gen.ErrorSeverity minSeverity);

		/// <summary>
		/// Gets the errors that correspond to a certain severity of the current row as
		/// a text paragraph.
		/// </summary>
		/// <param name="minSeverity"></param>
		/// <returns></returns>
		MideRo.DataLayer.Gen.DSErrorInfo GetCurrentRowErrors (MideRo.DataLayer.Gen.ErrorSeverity minSeverity);

		/// <summary>
		/// Displays a modal dialog which shows the user the user friendly error string,
		/// and allows them to dig into the details to see the full stack trace of all errors.
		/// May not actually work since we're always running our client apps without a
		/// user-inerface due to COM's archaic infrastructure.
		/// </summary>
		void ShowErrorDialog ([In, MarshalAs(UnmanagedType.BStr)] string userErrorString, [In, MarshalAs(UnmanagedType.BStr)] string details);

		/// <summary>
		/// Returns a string containing the total error paragraph containing all errors
		/// that are stored for each *row* in the underlying dataset.
		/// </summary>
		string ErrorStringDump { get;}

		/// <summary>
		/// Sets the value of the specified column as a string.
		/// </summary>
		void SetStringColumnValue (int col, [In, MarshalAs(UnmanagedType.BStr)] string value);
		/// <summary>
		/// This is hidden from COM, so COM clients cannot call SetIntColumnValue.
		/// </summary>
		[ComVisible(false)]
		void SetIntColumnValue (int col, int value);

		/// <summary>
		/// Sets the value of the specified column as a Guid
		/// </summary>
		void SetGuidColumnValue (int col, System.Guid value);

		/// <summary>
		/// Sets the value of the specified column with a single byte
		/// </summary>
		void SetByteColumnValue (int col, byte value);

		/// <summary>
		/// Sets the column to be DBNull or a .NET null (not both) for the current row.
		/// Setting it to a .NET NULL useful when hitting DBNull column constraint errors,
		/// but refreshing data from the database with that PK is not valid, so we want to strip
		/// out any local changes, and leave the column with a DBNull value to be sent back up
		/// to the server.
		/// </summary>
		void SetNull (int column);

		/// <summary>
		/// Gets the number of open RPCs to the datalayer.
		/// </summary>
		int GetUsageInfo ();

		/// <summary>
		/// see interface doc, this is used to count up all rows with errors
		/// after a call to update all allow partial
		/// </summary>
		[ComVisible(false)]
		int GetRowUsageInfo ();

		/// <summary>
		/// This method sets a related dataset so that the update logic can track and manage
		/// inclusion of it in the updates automatically after you call UpdateAndIncludeRelatedDataSets
		/// You can only add one related dataset per table, so if you add one and it has the same table as an
		/// existing one, the existing one will simply be replaced with the new one.  To add multiple datasets
		/// of the same related data set table you must create a dataset list sub-class.
		/// </summary>
		/// <param name="dataSet"></param>
		void SetRelatedDataSet (MideRo.DataLayer.Gen.SCDataSet dataSet);

		/// <summary>
		/// Gets or sets whether the older API should be used while addressing rows used
		/// by delete and undelete.
		/// </summary>
		[ComVisible(false)]
		MideRo.DataLayer.Gen.DataLayerDataSetsBase RelatedDataSets {get; set;}

		/// <summary>
		/// Gets whether or not a named related dataset is present already in the list or not.
		/// </summary>
		[return:MarshalAs(UnmanagedType.U1)]
		bool ContainsRelatedDataSetFromName ([In, MarshalAs(UnmanagedType.BStr)] string name);

		/// <summary>
		/// Manually refreshes the current rows ObjectVersion information from the database.
		/// This method does NOT handle errors as this method is only really used inside
		/// LOCK TABLES OF or BEGIN TRANSACTION blocks.  
		/// This method will do nothing if the dataset doesn't have an object version column.
		/// </summary>
		void GetCurrentRowVersionFromDB ();

		/// <summary>
		/// Gets whether or not the server may fail to delete a row on the server although this copy
		/// is not lagging.
		/// </summary>
		bool MayThrowFKErrorOnDelete{[return:MarshalAs(UnmanagedType.U1)]get;}

		/// <summary>
		/// Sets whether deleted rows on the server should be considered in-sync and we don't check
		/// for deleted rows in udpates.  Useful for rows that are deleted but that we don't send down in any filled multi-rows.
		/// </summary>
		bool IgnoreDeletedRowsInConflicts{ [return:MarshalAs(UnmanagedType.U1)]get; [param:MarshalAs(UnmanagedType.U1)]set;}

		/// <summary>
		/// Sub classes may override this method to return whether or not two dataset rows are the same, so ignore it.
		/// </summary>
		[ComVisible(false)]
		[return:MarshalAs(UnmanagedType.U1)]
		bool CompareRows (System.Data.DataRow row1, System.Data.DataRow row2, System.Data.DataRowVersion row1RowVersion);



		
		
		

		//COLUMNS FROM DATASET PROPERTIES
		
		/// <summary>
		///	because the trip report tables are not directly updatable, this property
		///	returns an empty list by default.  subclasses should override this
		///	to return all columns the user can push up to central.
		///	</summary>
		[ComVisible(false)]
		System.Collections.Generic.List<int> HullEffectivity_ColumnsToUpdate {get;}

		/// <summary>
		///	compares only the fields that are readonly and updates 
		///	the local copy from the remote copy (calls InvokeMethod).
		///	this is because we need special logic / unpacking to deal
		///	with the composite columns in these tables, which is easier
		///	to do if we invoke the method than to push it into this calling method.
		///	</summary>
		/// <param name="local">local copy of this table</param>
		/// <param name="remote">remote copy of this table</param>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool HullEffectivity_CompareEntity (MideRo.DataLayer.Gen.BelviNor other, MideRo.DataLayer.Gen.DataLayerDataSetsBase local, MideRo.DataLayer.Gen.DataLayerDataSetsBase remote);

		/// <summary>
		///	For retrieving the SQL name of the stored procedure used to track usage information
		/// for the central process monitor applet.
		/// </summary>
		[ComVisible(false)]
		string UsageInfoStoredProcedureName{get;}
		
		/// <summary>
		///	For retrieving delegates that encapsulate datalayer trigger mechanisms.
		///	</summary>
		[ComVisible(false)]
		MideRo.DataLayer.Gen.DataLayerTrigger[] DatalayerTriggers{get;}

		


		
		//NAME AUTOMATION INTERACTIONS SPECIFIC TO NAMEABLE TYPE

		/// <summary>
		/// Asks the dataset to generate a name from the type's default name convention.
		/// GenerateName and GenerateMultipleNames are the same, but respect the ticket
		/// model, so you should use them over GenerateMultipleNames when dealing with
		/// many names.
		/// </summary>
		string GenerateName();

		/// <summary>
		/// GenerateName and GenerateMultipleNames are the same, but respect the ticket
		/// model, so you should use them over GenerateMultipleNames when dealing with
		/// many names.
		/// </summary>
		string GenerateNameFromNameConvention(System.Guid NameConventionGUID);
		
		/// <summary>
		/// This method is DEPRECATED since it doesn't tell you about the generated name at a given serial,
		/// instead it burps a generic name.
		/// GenerateName and GenerateMultipleNames are the same, but respect the ticket
		/// model, so you should use them over GenerateMultipleNames when dealing with
		/// many names.
		/// </summary>
		string GenerateNameFromNameConventionAndAutoNumber_DEPRECATED(System.Guid NameConventionGUID, int DesiredAutoNumber);

		/// <summary>
		/// GenerateName and GenerateMultipleNames are the same, but respect the ticket
		/// model, so you should use them over GenerateMultipleNames when dealing with
		/// many names.  The autonumber used to construct to name here will be 
		/// that returned as part of the NameNumberPair structure.  If you specify a DesiredAutoNumber
		/// and that number is taken, you should detect and handle this.
		/// </summary>
		MideRo.DataLayer.Nam.NameNumberPair GenerateNameFromNameConventionAndAutoNumberSerial(System.Guid NameConventionGUID, int DesiredAutoNumber);
		
		/// <summary>
		/// Generates a name using the type's default name convention and the DesiredAutoNumber
		/// specified for the auto-number in the convention.
		/// DEPRECATED if you can use the version wth NameNumberPair, you know exactly what happens
		/// and what the autonumber is for the name.  You should be doing this if at all possible,
		/// expecially if you intend to actually burn this name into the database.
		/// GenerateName and GenerateMultipleNames are the same, but respect the ticket
		/// model, so you should use them over GenerateMultipleNames when dealing with
		/// many names.
		/// </summary>
		string GenerateNameFromAutoNumber_DEPRECATED(int DesiredAutoNumber);

		/// <summary>
		/// Generates a name using the type's default name convention and the DesiredAutoNumber
		/// specified for the auto-number in the convention.
		/// GenerateName and GenerateMultipleNames are the same, but respect the ticket
		/// model, so you should use them over GenerateMultipleNames when dealing with
		/// many names.
		/// </summary>
		MideRo.DataLayer.Nam.NameNumberPair GenerateNameFromAutoNumberSerial(int DesiredAutoNumber);

		/// <summary>
		/// GenerateName and GenerateMultipleNames are the same, but respect the ticket
		/// model, so you should use them over GenerateMultipleNames when dealing with
		/// many names.
		/// </summary>
		string[] GenerateMultipleNames (int number);

		/// <summary>
		/// GenerateName and GenerateMultipleNames are the same, but respect the ticket
		/// model, so you should use them over GenerateMultipleNames when dealing with
		/// many names.
		/// </summary>
		int GetNextAutoNumber (System.Guid NameConventionGUID);

		/// <summary>
		/// GenerateName and GenerateMultipleNames are the same, but respect the ticket
		/// model, so you should use them over GenerateMultipleNames when dealing with
		/// many names.
		/// </summary>
		string[] GenerateMultipleNamesFromNameConvention (int number, System.Guid NameConventionGUID);

		/// <summary>
		/// GenerateName and GenerateMultipleNames are the same, but respect the ticket
		/// model, so you should use them over GenerateMultipleNames when dealing with
		/// many names.
		/// </summary>
		MideRo.DataLayer.Nam.NameNumberPair[] GenerateMultipleNamesFromNameConventionSerial (int number, System.Guid NameConventionGUID);

		/// <summary>
		/// GenerateName and GenerateMultipleNames are the same, but respect the ticket
		/// model, so you should use them over GenerateMultipleNames when dealing with
		/// many names.
		/// </summary>
		string[] GenerateMultipleNamesFromAutoNumber (int number, int AutoNumber);

		/// <summary>
		/// GenerateName and GenerateMultipleNames are the same, but respect the ticket
		/// model, so you should use them over GenerateMultipleNames when dealing with
		/// many names.
		/// </summary>
		string[] GenerateMultipleNamesFromNameConventionAndAutoNumber (int number, System.Guid NameConventionGUID, int DesiredAutoNumber);

		/// <summary>
		/// GenerateName and GenerateMultipleNames are the same, but respect the ticket
		/// model, so you should use them over GenerateMultipleNames when dealing with
		/// many names.
		/// </summary>
		MideRo.DataLayer.Nam.NameNumberPair[] GenerateMultipleNamesFromNameConventionAndAutoNumberSerial (int number, System.Guid NameConventionGUID, int DesiredAutoNumber);

		/// <summary>
		/// Picks a name from the chosen name
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		string PickAName ([In, MarshalAs(UnmanagedType.BStr)] string chosenName);

		/// <summary>
		/// Called when a name gets recycled somewhere along the way, in COM land, you should call this when you
		/// call SetNull on the name column.  In .NET call this right before you call DeleteRow on a
		/// dataset that has a name so that we can pull the data for the nameable item out of NamedValues
		/// if necessary and pass it along to RecycleName.
		/// If the name IsGeneratedName and this method is called, the name shows up in the list
		/// of recycled names from the name convention and will be provided for use
		/// </summary>
		void RecycleName();

		

		/// <summary>
		/// adds a new related dataset to the collection.
		/// name related datasets opt in such that when we update them,
		/// we pass a transaction block parameter down to the name factory,
		/// which causes it to transactionally update the name tables at
		/// the same time - thus ensuring that if the update fails the 
		/// names do as well. 
		/// </summary>
		[ComVisible(false)]
		void AddNameRelatedDataSet (MideRo.DataLayer.Gen.DataLayerDataSetsBase collection);
		
		
		
		
		/// <summary>
		/// This is the COM-visible form of AddNameRelatedDataSet. It adds a single nameable dataset
		/// rather than a collection.
		/// </summary>
		void AddNameRelatedDataSet (MideRo.DataLayer.Gen.ISCNameableDataSet DataSet);

		/// <summary>
		/// clears the forign names related datasets
		/// </summary>
		[ComVisible(false)]
		void ClearNameRelatedDataSets ();

		/// <summary>
		///	When a name gets generated we put trackers into the name tables that make sure that we 
		///	can cleanup later on when a row gets forgotten in a name convention using unneeded
		///	cached serial numbers.  This method takes care of cleaning up all names and names trackers
		///	that are not related to names which exist or ever existed ine the document.  So if a user adds
		///	and then deletes a row from the drawing, we still want to track that it existed for a while to 
		///	make sure it doesn't get reassigned to something else (since that could create the names already
		///	existing problem).  However after this method is called the forgotten names stuff doesn't care
		///	about rows that have been deleted, only those that will ever exist again in the system.
		/// </summary>
		void CleanupUnsavedNames ();

		/// <summary>
		/// marked cannot test, too complex for that anyway, we need to use tables,
		/// not just name list, because of multiple pk problem.  this method makes
		/// sure the name we have satisfies the constraints of the default naming convention
		/// </summary>
		[return:MarshalAs(UnmanagedType.U1)]
		bool CheckNameIsValid();

		/// <summary>
		///	Breaks all relationships that get created between this INameable type and 
		///	it's name helper records when the name is generated.  this must be called
		///	when an item is about to be deleted from the rows in the system.
		/// </summary>
		void BreakGeneratedRelationships();

		/// <summary>
		///	For recovering the categorys given a named item.  Only if you have
		///	a seed element instance project will this return anything.
		///	Tries hard to use the cache when possible, takes advantage of theh
		///	fact that we know our ticket number ahead of time.
		///	
		///	<remarks> *PERFORMANCE NOTE* if you call this repeatedly and the cache
		///	is invalid, you should call PreLoadCache prior to the loop.
		///	if you call this method if the cache is invalid examination mode is off.
		///	</remarks>
		/// </summary>
		[ComVisible(false)]
		System.Collections.Generic.List<MideRo.DataLayer.Nam.NAM_Category> GetNameCategorys ();
		
		/// <summary>
		/// Sets the NamItemNameSequenceTag to the NameConvention GUID passed,
		/// this is the job of every system that generates item names, make sure and
		/// use this method when you generate a name so that names can be rebuilt
		/// later in a stable and repeatable way.
		/// </summary>
		[ComVisible(false)]
		void SetGeneratedNameTrackerData(System.Guid NameConventionGUID, int InstanceAutoNum);


		/// <summary>
		/// This version of fillallwithgeneratedname STILL fills with the generated names, and it still
		/// fills all rows to do that!  It just drops all previously filled rows and their names first thing.
		/// Especially important for moving rows between projects when we know figuratively all of the rows in the .. project
		/// need new names and the case for needing to clear updated flags and etc.  Wait for the dataset to return zero 
		/// rows before filling in names.
		/// </summary>
		[ComVisible(false)]
		int FillAllWithGeneratedName();

		/// <summary>
		/// Get or Set the name. If setting, the dataset must be in edit mode.
		/// </summary>
		string Name
		{
			// This getter takes no edit-mode precondition, unlike the setter.
			get;
			// The setter needs the dataset in edit mode, as stated above.
			set;
		}

		/// <summary>
		/// This is the ordinal of the name column. COM callers pass it to SetNull when clearing a
		/// name, and must call RecycleName at that time as well.
		/// </summary>
		int colName { get; }

		/// <summary>
		/// RecycleName puts the name into the convention's recycled list only when this returns
		/// true. Like the other flags, it is marshalled as a one-byte bool.
		/// </summary>
		bool IsGeneratedName { [return: MarshalAs(UnmanagedType.U1)] get; }

		/// <summary>
		/// Returns the current row's auto number
		/// </summary>
		int AutoNumber { get; }

		/// <summary>
		/// Forget our current auto number and pick a new name
		/// </summary>
		[ComVisible(false)]
		void ForgetAutoNumber();

		/// <summary>
		/// This is the name convention which will use this PrimaryKey for
		/// serial number generation.
		/// NOTE: In a multi-threaded environment the pk generated is
		/// taken from the next available autonumber in the list
		/// this next autonumber will either be a serial number
		/// which has been reutnred (from rows which have been deleted)
		/// or from the naming table if the serial number has been added
		/// fresh.
		/// 
		/// HOWEVER:
		/// What really needs to be addressed, is the possible of the
		/// new PK being added to a foriegn key constraint in the database
		/// before the table has been updated successfully.  THIS IS DEFINITELY A POSSIBLILTY!
		/// </summary>
        [MideRo.DataLayer.Gen.ForeignKeyAttribute(typeof(MideRo.DataLayer.Nam.NAM_NameConventions), MideRo.DataLayer.Gen.ForeignKeyAttribute.ImportBehavior.Required)]
        System.Guid NameConventionGUID 
		{
			// ForeignKeyAttribute links this value to NAM_NameConventions, with the
			// InsertWhenDefaultNeeded import behaviour.
			set;get;
		}

		/// <summary>
		/// Gets whether or not there is a name convention active for this dataset in the current task,
		/// taking construction mode into account as well.  This is useful to know whether the user
		/// can add rows or assign names.
		/// </summary>
		bool ActiveNameConventionExists {[return:MarshalAs(UnmanagedType.U1)]get;}

		/// <summary>
		///	Returns the dataset which wraps the related table which manages the relationship
		///	between a NamNameSerialItemGroupTag (item) seed serial generation
		///	and item rows which have serial numbers generated from a name convention
		///	that take seed information from an item project.
		/// </summary>
		[ComVisible(false)]
		System.Data.DataTable ItemNameConventionSeedElementInstanceGroupJoinTable{get;}

		/// <summary>
		/// Adds a ticket to the join table between seed element instance projects and 
		/// item table entries.  Used to track how we assigned names, via a name convention
		/// that is a simple serial, or one that takes data from a link tied to the
		/// particular item being named.
		/// </summary>
		[ComVisible(false)]
		void AddNameHook(System.Guid ItemGUID, System.Guid NameConventionGUID, System.Guid SeedElementInstanceGroupGUID, int InstanceAutoNum);

		/// <summary>
		/// For COM interoperability - if AllNetDataSet subclasses need to have a way to return
		/// the related key, they should override this method.  If you specify a context then
		/// what you really specify is the name convention should that key rule need to 
		/// be looked up.  (for when you actively wish to create two items with the
		/// same key, but different name conventions).  This method is NOT the correct
		/// way to use the lookup but instead, whenever possible, if you need to look up
		/// multiple nameable items as fast as possible, you use the FillXXXfromXXXName
		/// methods.
		/// </summary>
		[ComVisible(false)]
		System.Collections.Generic.Dictionary<Type, MideRo.DataLayer.Gen.SCNameableDataSet> GetNameRelatedDataSets();
			
		/// <summary>
		/// Gets the list of nameable related types.
		/// </summary>
		[ComVisible(false)]
		System.Collections.Generic.List<Type> GetNameRelatedTypes();

		/// <summary>
		/// Fills all rows with the specified name.  This method is useful for many things, including
		/// selecting objects that would otherwise be filtered out from GPA views.  The name can be
		/// specified with a wild card such as a percent sign.  The wild card can be only specified at the
		/// end of the name, not the beginning or in the middle like:
		/// "124X-1-EXT<-PLG----" or "124X-1-EXT<-PLG----__" would work, but
		/// "%-EXT<-PLG----" or "124X-1<-PLG----%" would not because the wild card 
		/// is trying to be specified somewhere other than the right on the end of the string.
		/// </summary>
		/// <param name="Name"></param>
		int FillFromName (string Name);

		/// <summary>
		/// Fillable from an arbitrary number of item names.
		/// </summary>
		int FillFromNames ([MarshalAs(UnmanagedType.SafeArray)] string[] Names, int size);

		/// <summary>
		/// Fillable from an arbitrary number of item names.
		/// </summary>
		[ComVisible(false)]
		int FillFromNames (System.Collections.Generic.IEnumerable<string> Names);

		/// <summary>
		/// This method is helpful when you need to deal with other nameable datasets with 
		/// the given ticket info or name convention.  This was added as a support method mostly
		/// for naming to be able to give the trip report item table filled with the proper ticket
		/// info if it were present.
		/// </summary>
		/// <returns></returns>
		[ComVisible(false)]
		MideRo.DataLayer.Gen.SCNameableDataSet GetRelatedRowWithName (string name);

		/// <summary>
		///	Fills all rows which have the given project assemblies in
		///	their tickets.  Used when displaying / filtering rows
		///	bases upon the current project assembly context.
		///	</summary>
		/// <param name="AssemblyGUIDs">Assemblies to be filled in name</param>
		/// <returns>number of rows filled</returns>
		[ComVisible(false)]
		int FillFromAssembliesInName (System.Collections.Generic.IEnumerable<System.Guid> AssemblyGUIDs);

		/// <summary>
		///	Fills all rows which have the given project assemblies in
		///	their tickets.  Used when displaying / filtering rows
		///	bases upon the current project assembly context.
		///	</summary>
		/// <param name="AssemblyGUIDs">Assemblies to be filled in name</param>
		/// <returns>number of rows filled</returns>
		[ComVisible(false)]
		int FillFromAssembliesAndPartsInName(System.Collections.Generic.IEnumerable<System.Guid> AssemblyGUIDs, System.Collections.Generic.IEnumerable<System.Guid> PartGUIDs);

		/// <summary>
		///	Fills all rows which have the given build strategy in
		///	their name.  Used when displaying / filtering rows
		///	bases upon the current build strategy / outfit context.
		///	</summary>
		/// <param name="PartBuildStrategyXML">Part build strategy to be filled in name</param>
		/// <returns>number of rows filled</returns>
		[ComVisible(false)]
		int FillFromBuildStrategyInName (string PartBuildStrategyXML);

		/// <summary>
		///	Fills all rows which have the given *system context* (our next
		///	post-v2.0 level of contextual filtering) in their name.
		///	</summary>
		/// <param name="SystemGUIDs">Systems to be filled in name</param>
		/// <returns>number of rows filled</returns>
		[ComVisible(false)]
		int FillFromSystemsInName (System.Collections.Generic.IEnumerable<System.Guid> SystemGUIDs);

		/// <summary>
		///	Used internally to obtain the command text for FillFromAssembliesInName.
		///	This is public since the GetSelect command by default filters on J_CONTEXT,
		///	and we need to be able to properly construct either command for certain
		///	commands which require it.
		///	</summary>
		[ComVisible(false)]
		string SelectFromAssembliesInNameCommandText{get;}
		
		/// <summary>
		///	Used internally to obtain the command text for FillFromSystemsInName.
		///	This is public since the GetSelect command by default filters on J_CONTEXT,
		///	and we need to be able to properly construct either command for certain
		///	commands which require it.
		///	</summary>
		[ComVisible(false)]
		string SelectFromSystemsInNameCommandText{get;}

		// TABLE-SPECIFIC PROPERTIES
		
		/// GUID pk column
		System.Guid TwistedExtrusionPartGUID {get ; set ;}
		/// <summary>
		/// This is the ordinal of the Guid primary key column, for use with the column-ordinal
		/// methods such as GetGuidColumnValue or BuildIndex.
		/// </summary>
		int colTwistedExtrusionPartGUID { get ;}

		/// A customizable name for this typeinstance
		string TwistedExtrusionPartName {get ; set ;}
		/// <summary>
		/// This is the ordinal of the part name column, for use with GetStringColumnValue,
		/// SetStringColumnValue and the filter methods.
		/// </summary>
		int colTwistedExtrusionPartName { get ;}

		/// A higher order word for the object handle
		int ObjectHandleHi {get ; set ;}
		/// <summary>
		/// ObjectHandleHi and ObjectHandleLo are stored as separate int columns, each with its own
		/// ordinal.
		/// </summary>
		int colObjectHandleHi { get ;}

		/// A lower order word for the object handle
		int ObjectHandleLo {get ; set ;}
		/// <summary>
		/// This is the ordinal of the low word of the object handle.
		/// </summary>
		int colObjectHandleLo { get ;}

		/// A pointer to which extrusion stock this part is based upon.
		System.Guid ExtrusionStockGUID {get ; set ;}
		/// <summary>
		/// This is the ordinal of the ExtrusionStockGUID column, for use with AddFilterGUID or
		/// SelectFromIndexGUID.
		/// </summary>
		int colExtrusionStockGUID { get ;}

		/// A column storing the part length.  This is filled in every time the
		/// length of the object should change.
		double TwistedExtrusionPartLength {get ; set ;}
		/// <summary>
		/// This is the ordinal of the length column. AddFilterLength takes a double for this kind
		/// of column.
		/// </summary>
		int colTwistedExtrusionPartLength { get ;}

		/// A column storing the part volume.  This is filled in every time the
		/// Volume of the object should change.
		double TwistedExtrusionPartVolume {get ; set ;}
		/// <summary>
		/// This is the ordinal of the volume column. AddFilterVolume takes a double for this kind
		/// of column.
		/// </summary>
		int colTwistedExtrusionPartVolume { get ;}

		/// A column for the surface area.
		double TwistedExtrusionPartSurfaceArea {get ; set ;}
		/// <summary>
		/// This is the ordinal of the surface area column. AddFilterArea takes a double for this
		/// kind of column.
		/// </summary>
		int colTwistedExtrusionPartSurfaceArea { get ;}

		/// A link to the shape for the twisted extrusion part
		System.Guid PlanarGroupModelDrawingGUID {get ; set ;}
		/// <summary>
		/// This is the ordinal of the PlanarGroupModelDrawingGUID link column.
		/// </summary>
		int colPlanarGroupModelDrawingGUID { get ;}

		/// *note: this ID corresponds to enumeration STRUCT_PartSide
		MideRo.DataLayer.Gen.STRUCT_PartSide TwistedExtrusionPartSideID {get ; set ;}
		/// <summary>
		/// This column holds STRUCT_PartSide enum values.
		/// </summary>
		int colTwistedExtrusionPartSideID { get ;}

		/// A parameter storing the start of the mold line polyline on which this part lies, or for which
		/// cut and cope will take effect.  Lower performance impact because this doesn't use the TP table
		double TwistedExtrusionPartMoldLinePolylineStartParam {get ; set ;}
		/// <summary>
		/// This is the ordinal of the start parameter on the mold line polyline.
		/// </summary>
		int colTwistedExtrusionPartMoldLinePolylineStartParam { get ;}

		/// A parameter storing the end of the mold line polyline on which this part lies, or for which
		/// cut and cope will take effect.  Lower performance impact because this doesn't use the TP table.
		double TwistedExtrusionPartMoldLinePolylineEndParam {get ; set ;}
		/// <summary>
		/// This is the ordinal of the end parameter on the mold line polyline.
		/// </summary>
		int colTwistedExtrusionPartMoldLinePolylineEndParam { get ;}

		/// A parameter storing the start of the result mold line polyline on which this part lies, or for which
		/// cut and cope will take effect.  Lower performance impact because this doesn't use the TP table
		double TwistedExtrusionPartMoldLinePolylineStartResultParam {get ; set ;}
		/// <summary>
		/// This is the ordinal of the start parameter on the result mold line polyline.
		/// </summary>
		int colTwistedExtrusionPartMoldLinePolylineStartResultParam { get ;}

		/// A parameter storing the end of the result mold line polyline on which this part lies, or for which
		/// cut and cope will take effect.  Lower performance impact because this doesn't use the TP table.
		double TwistedExtrusionPartMoldLinePolylineEndResultParam {get ; set ;}
		/// <summary>
		/// This is the ordinal of the end parameter on the result mold line polyline.
		/// </summary>
		int colTwistedExtrusionPartMoldLinePolylineEndResultParam { get ;}

		/// How much to extend the mold line past the moldline parameter, used for some devs like compression posts
		double TwistedExtrusionPartExtendStartPastMoldline {get ; set ;}
		/// <summary>
		/// This is the ordinal of the extension past the mold line at the start.
		/// </summary>
		int colTwistedExtrusionPartExtendStartPastMoldline { get ;}

		/// How much to extend the mold line past the moldline parameter, used for some devs like compression posts
		double TwistedExtrusionPartExtendEndPastMoldline {get ; set ;}
		/// <summary>
		/// This is the ordinal of the extension past the mold line at the end.
		/// </summary>
		int colTwistedExtrusionPartExtendEndPastMoldline { get ;}

		/// Whether or not to use the normal convention for our part side ID top being direction X, and
		/// bottom being direction -X, or to use the normal convention for our part side ID top being 
		/// direction -X, and bottom being direction X
		bool TwistedExtrusionPartRightHandRuleIsRev {[return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set;}
		/// <summary>
		/// This is the ordinal of the reversed right-hand-rule flag. Filter on it with
		/// AddFilterBool.
		/// </summary>
		int colTwistedExtrusionPartRightHandRuleIsRev { get ;}

		/// Lengthen start of part value
		double TwistedExtrusionPartLengthenStart {get ; set ;}
		/// <summary>
		/// This is the ordinal of the lengthen-start value.
		/// </summary>
		int colTwistedExtrusionPartLengthenStart { get ;}

		/// Lengthen end of part value
		double TwistedExtrusionPartLengthenEnd {get ; set ;}
		/// <summary>
		/// This is the ordinal of the lengthen-end value.
		/// </summary>
		int colTwistedExtrusionPartLengthenEnd { get ;}

		/// A link to the piecemark that this part is a piece of
		System.Guid TwistedExtrusionPartPiecemarkGUID {get ; set ;}
		/// <summary>
		/// This is the ordinal of the piecemark link column.
		/// </summary>
		int colTwistedExtrusionPartPiecemarkGUID { get ;}

		/// A link to the extrusion nest when the part is nested
		System.Guid ExtrusionNestGUID {get ; set ;}
		/// <summary>
		/// This is the ordinal of the extrusion nest link column, which FillFromExtrusionNest
		/// filters on.
		/// </summary>
		int colExtrusionNestGUID { get ;}

		/// A link to the plate nest
		System.Guid PlateNestGUID {get ; set ;}
		/// <summary>
		/// This is the ordinal of the plate nest link column.
		/// </summary>
		int colPlateNestGUID { get ;}

		/// A link to the plate nest drawing
		System.Guid PlateNestDrawingGUID {get ; set ;}
		/// <summary>
		/// This is the ordinal of the plate nest drawing link column.
		/// </summary>
		int colPlateNestDrawingGUID { get ;}

		/// The transformation to move the trimmed drawing, the one may actually hit the center line due to mitering 
		/// etc.
		[ComVisible(false)]
		MideRo.DataLayer.Gen.SCTransform PlateNestDrawingLocationTransform {get; set;}
		/// <summary>
		/// One column backs both PlateNestDrawingLocationTransform and its COM counterpart, so this
		/// ordinal serves both properties.
		/// </summary>
		int colPlateNestDrawingLocationTransform { get ;}

		/// The transformation to move the trimmed drawing, the one may actually hit the center line due to mitering 
		/// etc.
		MideRo.DataLayer.Gen.ISCTransformCOM PlateNestDrawingLocationTransformCOM {get; set;}

		/// Detail for a cut at the start of the part
		System.Guid TwistedExtrusionPartEndcutStartGUID {get ; set ;}
		/// <summary>
		/// This is the ordinal of the start endcut link column.
		/// </summary>
		int colTwistedExtrusionPartEndcutStartGUID { get ;}

		/// Detail for a cut at the end of the part
		System.Guid TwistedExtrusionPartEndcutEndGUID {get ; set ;}
		/// <summary>
		/// This is the ordinal of the end endcut link column.
		/// </summary>
		int colTwistedExtrusionPartEndcutEndGUID { get ;}

		/// A link from this part to an identical other part
		System.Guid TwistedExtrusionPartIdenticalPartGUID {get ; set ;}
		/// <summary>
		/// This is the ordinal of the identical part link column, which FillFromIdenticalPart
		/// filters on.
		/// </summary>
		int colTwistedExtrusionPartIdenticalPartGUID { get ;}

		/// A link to the full extrusion plot
		System.Guid ExtrusionPlotGUID {get ; set ;}
		/// <summary>
		/// This is the ordinal of the extrusion plot link column.
		/// </summary>
		int colExtrusionPlotGUID { get ;}

		/// The chord length between both ends after all trimming and components is finished.
		double TwistedExtrusionPartChordLength {get ; set ;}
		/// <summary>
		/// This is the ordinal of the chord length column.
		/// </summary>
		int colTwistedExtrusionPartChordLength { get ;}

		/// Link to a standard on this part's host end if it represents a greenstandard part
		System.Guid TwistedExtrusionPartStartGreenStandardGUID {get ; set ;}
		/// <summary>
		/// This is the ordinal of the start green standard link column.
		/// </summary>
		int colTwistedExtrusionPartStartGreenStandardGUID { get ;}

		/// Link to a standard on this part's far end end if it represents a greenstandard part
		System.Guid TwistedExtrusionPartEndGreenStandardGUID {get ; set ;}
		/// <summary>
		/// This is the ordinal of the end green standard link column.
		/// </summary>
		int colTwistedExtrusionPartEndGreenStandardGUID { get ;}

		/// False "physical deleted" value
		bool IsInvalid {[return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set;}
		/// <summary>
		/// This is the ordinal of the IsInvalid flag column.
		/// </summary>
		int colIsInvalid { get ;}

		/// Flag which is raised when we delete this object, and lowered whenever it is undeleted, this
		/// is set purely as a flag to remind us that this object has been deleted, while it's still
		/// present for undelete purposes.
		bool IsDeleted {[return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set;}
		/// <summary>
		/// This is the ordinal of the IsDeleted flag column. This flag is a row value, separate
		/// from the DataRow deleted state reported by CurrentRowDeleted.
		/// </summary>
		int colIsDeleted { get ;}

		/// Total volume including green
		double VolumeWithGreen {get ; set ;}
		/// <summary>
		/// This is the ordinal of the volume-with-green column.
		/// </summary>
		int colVolumeWithGreen { get ;}

		/// link from part to our housekeeping standardassemblystandardhierarchy join
		System.Guid StandardAssemblyStandardHierarchyGUID {get ; set ;}
		/// <summary>
		/// This is the ordinal of the standard assembly hierarchy join link column.
		/// </summary>
		int colStandardAssemblyStandardHierarchyGUID { get ;}

		/// link to the instance of part on an assembly
		System.Guid StandardAssemblyInstanceGUID {get ; set ;}
		/// <summary>
		/// This is the ordinal of the standard assembly instance link column.
		/// </summary>
		int colStandardAssemblyInstanceGUID { get ;}

		/// link to the standard part that spawned me
		System.Guid StandardAssemblyStandardPartGUID {get ; set ;}
		/// <summary>
		/// This is the ordinal of the standard part link column, which
		/// FillFromStandardAssemblyStandardPart filters on.
		/// </summary>
		int colStandardAssemblyStandardPartGUID { get ;}

		/// *note: this ID corresponds to enumeration GEN_Direction
		MideRo.DataLayer.Gen.GEN_Direction FlangeDirectionID {get ; set ;}
		/// <summary>
		/// This column holds GEN_Direction enum values for the flange.
		/// </summary>
		int colFlangeDirectionID { get ;}

		/// *note: this ID corresponds to enumeration GEN_Direction
		MideRo.DataLayer.Gen.GEN_Direction WebDirectionID {get ; set ;}
		/// <summary>
		/// This column holds GEN_Direction enum values for the web.
		/// </summary>
		int colWebDirectionID { get ;}

		/// This is the amount we've trimmed off the start from the original volume
		/// original = volume without Greens, but with components and plate thickness
		double TrimmedOffStartLength {get ; set ;}
		/// <summary>
		/// This is the ordinal of the length trimmed off the start.
		/// </summary>
		int colTrimmedOffStartLength { get ;}

		/// This is the amount we've trimmed off the end from the original volume
		/// original = volume without Greens, but with components and plate thickness
		double TrimmedOffEndLength {get ; set ;}
		/// <summary>
		/// This is the ordinal of the length trimmed off the end.
		/// </summary>
		int colTrimmedOffEndLength { get ;}

		/// longitudinal component of the cg
		double LCG {get ; set ;}
		/// <summary>
		/// This is the ordinal of the longitudinal centre of gravity column, which is one component
		/// of CGPoint.
		/// </summary>
		int colLCG { get ;}

		/// transverse component of the cg
		double TCG {get ; set ;}
		/// <summary>
		/// This is the ordinal of the transverse centre of gravity column, which is one component
		/// of CGPoint.
		/// </summary>
		int colTCG { get ;}

		/// vertical (or descriptors) component of the cg
		double VCG {get ; set ;}
		/// <summary>
		/// This is the ordinal of the vertical centre of gravity column, which is one component of
		/// CGPoint.
		/// </summary>
		int colVCG { get ;}

		/// Longitudinal component of model drawing extents.
		double ExtMinLong {get ; set ;}
		/// <summary>
		/// This is the ordinal of the minimum longitudinal extent, which is one component of
		/// ExtMinPoint.
		/// </summary>
		int colExtMinLong { get ;}

		/// Transverse component of model drawing extents.
		double ExtMinTrans {get ; set ;}
		/// <summary>
		/// This is the ordinal of the minimum transverse extent, which is one component of
		/// ExtMinPoint.
		/// </summary>
		int colExtMinTrans { get ;}

		/// Vertical component of model drawing extents.
		double ExtMinVert {get ; set ;}
		/// <summary>
		/// This is the ordinal of the minimum vertical extent, which is one component of
		/// ExtMinPoint.
		/// </summary>
		int colExtMinVert { get ;}

		/// Longitudinal component of model drawing extents.
		double ExtMaxLong {get ; set ;}
		/// <summary>
		/// This is the ordinal of the maximum longitudinal extent, which is one component of
		/// ExtMaxPoint.
		/// </summary>
		int colExtMaxLong { get ;}

		/// Transverse component of model drawing extents.
		double ExtMaxTrans {get ; set ;}
		/// <summary>
		/// This is the ordinal of the maximum transverse extent, which is one component of
		/// ExtMaxPoint.
		/// </summary>
		int colExtMaxTrans { get ;}

		/// Vertical component of model drawing extents.
		double ExtMaxVert {get ; set ;}
		/// <summary>
		/// This is the ordinal of the maximum vertical extent, which is one component of
		/// ExtMaxPoint.
		/// </summary>
		int colExtMaxVert { get ;}

		/// Note: retrieves an SCPoint3D object for COM
		[ComVisible(false)]
		MideRo.DataLayer.Gen.SCPoint3D CGPoint { get ;set;}
		
		/// Note: retrieves an SCPoint3D object for COM
		MideRo.DataLayer.Gen.ISCPoint3DCOM CGPointCOM { get ;set;}

		/// Note: retrieves an SCPoint3D object for COM
		[ComVisible(false)]
		MideRo.DataLayer.Gen.SCPoint3D ExtMinPoint { get ;set;}
		
		/// Note: retrieves an SCPoint3D object for COM
		MideRo.DataLayer.Gen.ISCPoint3DCOM ExtMinPointCOM { get ;set;}

		/// Note: retrieves an SCPoint3D object for COM
		[ComVisible(false)]
		MideRo.DataLayer.Gen.SCPoint3D ExtMaxPoint { get ;set;}
		
		/// Note: retrieves an SCPoint3D object for COM
		MideRo.DataLayer.Gen.ISCPoint3DCOM ExtMaxPointCOM { get ;set;}

		/// Primary assembly for extrusion stock.
		System.Guid ePrimaryAssemblyGUID {get ; set ;}
		/// <summary>
		/// This is the ordinal of the ePrimaryAssemblyGUID column.
		/// </summary>
		int colePrimaryAssemblyGUID { get ;}
		
		/// User friendly name
		string eExtrusionStockName {get ; set ;}
		/// <summary>
		/// This is the ordinal of the eExtrusionStockName column.
		/// </summary>
		int coleExtrusionStockName { get ;}
		
		/// Display color in MicroStation
		int eExtrusionStockColor {get ; set ;}
		/// <summary>
		/// This is the ordinal of the eExtrusionStockColor column, which holds an int.
		/// </summary>
		int coleExtrusionStockColor { get ;}
		
		/// High level description of the stock.
		string eExtrusionStockDescription {get ; set ;}
		/// <summary>
		/// This is the ordinal of the eExtrusionStockDescription column.
		/// </summary>
		int coleExtrusionStockDescription { get ;}
		
		/// Stores the shape's name - for ex "W12X26".
		string eExtrusionProfileStandardName {get ; set ;}
		/// <summary>
		/// This is the ordinal of the eExtrusionProfileStandardName column.
		/// </summary>
		int coleExtrusionProfileStandardName { get ;}

		/// Discriminator ID taken from the special rule engine standard type registry.
		MideRo.DataLayer.Gen.STRUCT_ExtrusionProfileStandardType eExtrusionProfileStandardTypeID {get ; set ;}
		/// <summary>
		/// This column holds STRUCT_ExtrusionProfileStandardType enum values.
		/// </summary>
		int coleExtrusionProfileStandardTypeID { get ;}
		
		/// Human readable (non truncated) version of the extrusion profile standard's type.  Matches enum declaration name.
		string eExtrusionProfileStandardTypeName {get ; set ;}
		/// <summary>
		/// This is the ordinal of the eExtrusionProfileStandardTypeName column.
		/// </summary>
		int coleExtrusionProfileStandardTypeName { get ;}
		
		/// Filename (minus path) of the Drawing in EDGWORkshop Folders that describes the shape / profile of this object
		string ePlanarGroupModelDrawingFileName {get ; set ;}
		/// <summary>
		/// This is the ordinal of the ePlanarGroupModelDrawingFileName column.
		/// </summary>
		int colePlanarGroupModelDrawingFileName { get ;}
		
		/// *note: this ID corresponds to enumeration STRUCT_PartSide
		string ePartSide {get ; set ;}
		/// <summary>
		/// This column is typed as a string, even though TwistedExtrusionPartSideID holds the same
		/// concept as an enum.
		/// </summary>
		int colePartSide { get ;}
		
		/// Detail for a cut at the start of the part
		string eEndcutStartName {get ; set ;}
		/// <summary>
		/// This is the ordinal of the eEndcutStartName column.
		/// </summary>
		int coleEndcutStartName { get ;}
		
		/// Detail for a cut at the end of the part
		string eEndcutEndName {get ; set ;}
		/// <summary>
		/// This is the ordinal of the eEndcutEndName column.
		/// </summary>
		int coleEndcutEndName { get ;}
		
		/// A customizable name for this typeinstance
		string eExtrusionNestName {get ; set ;}
		/// <summary>
		/// This is the ordinal of the eExtrusionNestName column.
		/// </summary>
		int coleExtrusionNestName { get ;}
		
		/// A link to the plate nest
		string ePlateNestName {get ; set ;}
		/// <summary>
		/// This is the ordinal of the ePlateNestName column.
		/// </summary>
		int colePlateNestName { get ;}
		
		/// This is the full path name of plate nest drawing.
		string ePlateNestDrawingFileNameAndPath {get ; set ;}
		/// <summary>
		/// This is the ordinal of the ePlateNestDrawingFileNameAndPath column.
		/// </summary>
		int colePlateNestDrawingFileNameAndPath { get ;}
		
		/// This is the path and name of the extrusion plot.
		string eFullExtrusionPlotDrawingPath {get ; set ;}
		/// <summary>
		/// This is the ordinal of the eFullExtrusionPlotDrawingPath column.
		/// </summary>
		int coleFullExtrusionPlotDrawingPath { get ;}
		
		/// The total weight of the part.
		double eTwistedExtrusionPartWeight {get ; set ;}
		/// <summary>
		/// This is the ordinal of the weight column. AddFilterWeight takes a double for this kind
		/// of column.
		/// </summary>
		int coleTwistedExtrusionPartWeight { get ;}
		
		/// The name of the manufacturer from whom this part should be purchased in order to receive a
		/// "green standard part".  Only valid if this part is a "green standard" part.
		string eManufacturerName {get ; set ;}
		/// <summary>
		/// This is the ordinal of the eManufacturerName column.
		/// </summary>
		int coleManufacturerName { get ;}
		
		/// Whether or not the drawing associated with this part has a mirror image ext part piece
		bool eHasMirror {[return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set;}
		/// <summary>
		/// This is the ordinal of the eHasMirror flag column.
		/// </summary>
		int coleHasMirror { get ;}
		
		/// A link to the material grade used to make this piece.
		System.Guid eMaterialGradeGUID {get ; set ;}
		/// <summary>
		/// This is the ordinal of the eMaterialGradeGUID column.
		/// </summary>
		int coleMaterialGradeGUID { get ;}
		
		/// The full name of the Material Grade (not the standard name, not the tag) on this part.
		string eMaterialName {get ; set ;}
		/// <summary>
		/// This is the ordinal of the eMaterialName column.
		/// </summary>
		int coleMaterialName { get ;}
		
		/// This is the finishes column from the extrusion stock, or the extrusion stock of this extrusion part's master
		string eFinishes {get ; set ;}
		/// <summary>
		/// This is the ordinal of the eFinishes column.
		/// </summary>
		int coleFinishes { get ;}
		
		/// Sum weight of the component rows aggregated.
		double eWeightWithGreen {get ; set ;}
		/// <summary>
		/// This is the ordinal of the eWeightWithGreen column.
		/// </summary>
		int coleWeightWithGreen { get ;}
		
		/// Flag has components prevents the need for unneeded join look ups
		bool eHasComponents {[return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set;}
		/// <summary>
		/// This is the ordinal of the eHasComponents flag column.
		/// </summary>
		int coleHasComponents { get ;}
		
		/// Standard GUID
		System.Guid eStandardAssemblyStandardGUID {get ; set ;}
		/// <summary>
		/// This is the ordinal of the eStandardAssemblyStandardGUID column.
		/// </summary>
		int coleStandardAssemblyStandardGUID { get ;}
		
		/// *note: this flag signifies that a part was split or created by a split, it was not a peice of
		/// the original assembly and hence by definition obsolete.
		bool fIsSplitToOther {[return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set;}
		/// <summary>
		/// This is the ordinal of the fIsSplitToOther flag column.
		/// </summary>
		int colfIsSplitToOther { get ;}
		
		/// The full name of the assembly, all of the directories, the name of the assembly and the part
		string fFullAssemblyName {get ; set ;}
		/// <summary>
		/// This is the ordinal of the fFullAssemblyName column.
		/// </summary>
		int colfFullAssemblyName { get ;}
		
		/// Fills all the twisted ext parts that are both in the list provided and are of the specified extrusion stock type based upon the
		/// preference setting of the particular assembly.  The suppressed extrusions (not suppressed components, actual extrusions)
		/// can be included or filtered out.  Only connects to the stock that's in the active project.
		/// <param name="guids">Extrusion Stocks</param>
		/// <param name="AssemblyGUID">Assembly Context</param>
		/// <param name="AssemblyOptionID">assembly type (ext or parts or sub-assembly list or parts & non-suppressed sub assembly options)</param>
		/// <param name="size"></param>
		int FillFromExtrusionStocksAndAssembly ([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=3)] System.Guid[] guids, System.Guid AssemblyGUID, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID, int guidArraySize) ;
		
		/// fills in all extrusions which intersect the given bounding box (xmin, ymin, zmin, xmax, ymax, zmax).
		/// optimized to go fast, does not include parts that are in NO compartment.
		int FillIntersectingFromExtents (double MinX, double MinY, double MinZ, double MaxX, double MaxY, double MaxZ);
		
		/// fills in all extrusions which intersect the given extent box (xmin, ymin, zmin, xmax, ymax, zmax).
		/// Useful for all kinds of stuff, things that poke through floors for fire plan generation, etc.
		/// Optimized to go fast, doesn't include parts that are in NO compartment.  Not certain ModelDrawingGUID
		/// works on the query yet.
		int FillIntersectingFromExtentsAndModelDrawing (double MinX, double MinY, double MinZ, double MaxX, double MaxY, double MaxZ, System.Guid ModelDrawingGUID);
		
		/// Fills all the twisted ext parts that are both in the list provided and are of the specified extrusion stock type based upon the
		/// preference setting of the particular assembly.  The suppressed extrusions (not suppressed components, actual extrusions)
		/// can be included or filtered out.  Only connects to the stock that's in the active project.
		/// <param name="guids">Extrusion Stocks</param>
		/// <param name="AssemblyGUID">Assembly Context</param>
		/// <param name="AssemblyOptionID">assembly type (ext or parts or sub-assembly list or parts & non-suppressed sub assembly options)</param>
		/// <param name="size"></param>
		[ComVisible(false)]
		int FillFromAssemblies (System.Collections.Generic.IEnumerable<System.Guid> guids, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID) ;

		/// Fills all the twisted ext parts that are both in the list provided and are of the specified extrusion stock type based upon the
		/// preference setting of the particular assembly.  The suppressed extrusions (not suppressed components, actual extrusions)
		/// can be included or filtered out.  Only connects to the stock that's in the active project.
		/// <param name="guids">Extrusion Stocks</param>
		/// <param name="AssemblyGUID">Assembly Context</param>
		/// <param name="AssemblyOptionID">assembly type (ext or parts or sub-assembly list or parts & non-suppressed sub assembly options)</param>
		/// <param name="size"></param>
		int FillFromAssemblies ([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] System.Guid[] guids, int size, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID) ;

		/// Fills all the twisted extrusion parts that are listed under the specified
		/// dwiDrawing object in the relational partner table referenced in the
		/// LocalDataSetProvider property.
		int FillFromAssembly (System.Guid AssemblyGUID, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID) ;

		///  Fills from the identical part GUID specified
		int FillFromIdenticalPart (System.Guid IdenticalPartGUID) ;

		/// Fills all twisted extrusion parts that have an identical part belonging to the list in their list.
		/// Pass in the twisted extrusion part GUID pk values not the identical part PK values.  We track part
		/// identicality in both directions with our software, so this method suffices to cover all cases regardless
		/// of which direction of the link was created first.
		/// you want and reorders the reamining data in the tables.
		[ComVisible(false)]
		int FillFromIdenticalParts (System.Collections.Generic.IEnumerable<System.Guid> IdenticalPartGUIDs);

		/// Fills all twisted extrusion parts that have an identical part belonging to the list in their list.
		/// Pass in the twisted extrusion part GUID pk values not the identical part PK values.  We track part
		/// identicality in both directions with our software, so this method suffices to cover all cases regardless
		/// of which direction of the link was created first.
		int FillFromIdenticalParts ([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] System.Guid[] IdenticalPartGUIDs, int size);

		///  Fills all twistedextrusionparts which belong to the given PlateNestDrawingGUID
		///  you want and reorders the reamining data in the tables.
		int FillFromPlateNestDrawing (System.Guid PlateNestDrawingGUID) ;

		///  Fills all twistedextrusionpart rows that belong to the Plate Nest Drawings
		/// in the given array.  You can use this to manually create "part lists" if
		/// you like all over the place in your programs.
		[ComVisible(false)]
		int FillFromPlateNestDrawings (System.Collections.Generic.IEnumerable<System.Guid> PlateNestDrawingGUIDs);

		///  Fills all twistedextrusionpart rows that belong to the Plate Nest Drawings
		/// in the given array.  You can use this to manually create "part lists" if
		/// you like all over the place in your programs.
		int FillFromPlateNestDrawings ([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] System.Guid[] PlateNestDrawingGUIDs, int size);

		///  fills all twistedextrusionpart rows that belong to the plate nest guid given.
		///  These part rows are of course all from different drawings, but still are in
		///  the given nest, regardless of the physical location of the object
		int FillFromPlateNest (System.Guid PlateNestGUID) ;

		///  fills all twistedextrusionpart rows that belong to any of the plate nests guid given.
		///  These part rows are of course all from different drawings.
		[ComVisible(false)]
		int FillFromPlateNests (System.Collections.Generic.IEnumerable<System.Guid> PlateNestGUIDs);

		///  fills all twistedextrusionpart rows that belong to any of the plate nests guid given.
		///  These part rows are of course all from different drawings, but still are in
		///  the given nest, regardless of the physical location of the object
		int FillFromPlateNests ([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] System.Guid[] PlateNestGUIDs, int size);

		///  fills all twistedextrusionpart rows that belong to the given extrusion nest.
		///  These part rows are of course only those parts belonging to the extrusion
		///  nest they were expelled from.  This way we can cut our extrusion at the host
		///  end even if the nests as a whole ended up sorting out differently than
		///  the drawing indicates.
		int FillFromExtrusionNest (System.Guid ExtrusionNestGUID) ;

		///  fills all twistedextrusionpart rows that belong to any of the given extrusion nests.
		///  These part rows are of course only those parts belonging to the extrusion
		///  nest they were expelled from.  This way we can cut our extrusion at the host
		///  end even if the nests as a whole ended up sorting out differently than
		///  the drawing indicates.
		[ComVisible(false)]
		int FillFromExtrusionNests (System.Collections.Generic.IEnumerable<System.Guid> ExtrusionNestGUIDs);

		///  fills all twistedextrusionpart rows that belong to any of the given extrusion nests.
		///  These part rows are of course only those parts belonging to the extrusion
		///  nest they were expelled from.  This way we can cut our extrusion at the host
		///  end even if the nests as a whole ended up sorting out differently than
		///  the drawing indicates.
		int FillFromExtrusionNests ([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] System.Guid[] ExtrusionNestGUIDs, int size);

		///  fills all twistedextrusionpart rows that correspond to the given twisted extrusion stock GUID.
		int FillFromStock (System.Guid ExtrusionStockGUID) ;

		///  fills all twistedextrusionpart rows that correspond to the given twisted extrusion stocks' GUIDs.
		[ComVisible(false)]
		int FillFromStocks (System.Collections.Generic.IEnumerable<System.Guid> ExtrusionStockGUIDs);

		///  fills all twistedextrusionpart rows that correspond to the given twisted extrusion stocks' GUIDs.
		int FillFromStocks ([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] System.Guid[] ExtrusionStockGUIDs, int size);

		///  fills all parts that correspond to the PlanarGroupModelDrawingGUID, useful for colliding a shape with other parts
		int FillFromPlanarGroupModelDrawing (System.Guid PlanarGroupModelDrawingGUID) ;

		///  Fills all twistedextrusionpart rows that correspond to the given ShapeOrBoundaryGUIDs.
		[ComVisible(false)]
		int FillFromPlanarGroupModelDrawings (System.Collections.Generic.IEnumerable<System.Guid> PlanarGroupModelDrawingGUIDs);

		///  Fills all twistedextrusionpart rows that correspond to the given ShapeOrBoundaryGUIDs.
		int FillFromPlanarGroupModelDrawings ([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] System.Guid[] PlanarGroupModelDrawingGUIDs, int size);

		///  Fills all twistedextrusionpart rows that both correspond to the given
		/// drawing assembly and ModelDrawingGUIDs.
		int FillFromRemoteAssociatedAndModelDrawing (System.Guid ModelDrawingGUID) ;

		///  fills all twistedextrusiopart objects that are mirrors of the given part.
		///  for instance if you pass in the part with GUID xxx at PLGROX205-1-LON-WEB45
		///  this method sill fill all parts that reference the object at PLGROX205-2-LON-WEB45
		///  or PLGROX205-3-LON-WEB45 for instance.  This functionality is not provided
		///  within the normal logic of the system, so it may be helpful when putting
		///  together database migration logic or similar tasks.
		///  Note: will also fill the part you specify the first time through!
		int FillMirrorsFromPart (System.Guid TwistedExtrusionPartGUID) ;

		///  fills all twistedextrusiopart objects that are mirrors of the GUIDs  in .
		///  for instance if you pass in a list array with four GUIDs representing 
		///  PLGROX205-1-LON-WEB45, the same row except PLGROX205-2-LON-WEB45,
		///  the same part except PLGROX205-1-LON-WEB90,  and the same part except
		///  PLGROX205-2-LON-WEB90, then this method will fill all four parts in those
		///  four cases respectively.  This method fills from a whole lot more than 
		///  strictly the id's you send it.
		[ComVisible(false)]
		int FillMirrorsFromParts (System.Collections.Generic.IEnumerable<System.Guid> TwistedExtrusionPartGUIDs);

		///  fills all twistedextrusiopart objects that are mirrors of the GUIDs  in .
		///  for instance if you pass in a list array with four GUIDs representing 
		///  PLGROX205-1-LON-WEB45, the same row except PLGROX205-2-LON-WEB45,
		///  the same part except PLGROX205-1-LON-WEB90,  and the same part except
		///  PLGROX205-2-LON-WEB90, then this method will fill all four parts in those
		///  four cases respectively.  This method fills from a whole lot more than 
		///  strictly the id's you send it.
		int FillMirrorsFromParts ([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] System.Guid[] TwistedExtrusionPartGUIDs, int size);

		///  fills all twistedextrusionpart rows that belong to the row with the given GUID
		///  according to our drawing master connection logic.  this is useful to find a drawing
		///  of a bunch of parts for instance once you have found one part in the drawing...  this
		///  method has been renamed from its original "FillFromDrawing" to avoid confusion since it
		///  does NOT return a singular table of data representing an actual drawing, but rather
		///  all rows that represent drawings which should be extruded together to form one
		///  complete object.
		int FillFromExtrusionPlot (System.Guid ExtrusionPlotGUID) ;

		/// Oddly enough, this finds extrusion parts for extrusion plot drawings that no longer exist to tie them
		/// to integrity issues, etc.
		[ComVisible(false)]
		int FillFromExtrusionPlots (System.Collections.Generic.IEnumerable<System.Guid> ExtrusionPlotGUIDs);

		/// Oddly enough, this finds extrusion parts for extrusion plot drawings that no longer exist to tie them
		/// to integrity issues, etc.
		int FillFromExtrusionPlots ([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] System.Guid[] ExtrusionPlotGUIDs, int size);

		///  Fills all twistedextrusionpart rows that belong to an ExtrusionPlot
		///  is associated with a given drawing.
		int FillFromExtrusionPlotDrawing (System.Guid ExtrusionPlotDrawingGUID) ;

		///  fills a twistedextrusionpart from the standardassemblystandardpartGUID
		///  which makes the structure hierarchy.
		int FillFromStandardAssemblyStandardPart (System.Guid StandardAssemblyStandardPartGUID) ;

		///  Fills a list of twistedextrusionparts by several standard assembly standard parts
		///  which makes the structure hierarchy.
		[ComVisible(false)]
		int FillFromStandardAssemblyStandardParts (System.Collections.Generic.IEnumerable<System.Guid> StandardAssemblyStandardPartGUIDs);

		///  Fills a list of twistedextrusionparts by several standard assembly standard parts
		///  which makes the structure hierarchy.
		int FillFromStandardAssemblyStandardParts ([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] System.Guid[] StandardAssemblyStandardPartGUIDs, int size);

		///  This method supports an advanced query which returns all parts which point to any of a list of identical parts
		///  provided to the method.  The method also filters on an authorized drawing guid.  This guid MUST be supplied
		///  or else the advanced query will fail!
		[ComVisible(false)]
		int FillFromIdenticalGUIDsAndDirectAssembly (System.Collections.Generic.IEnumerable<System.Guid> IdenticalGUIDs, System.Guid AssemblyGUID);

		///  This method supports an advanced query which returns all parts which point to any of a list of identical parts
		///  provided to the method.  The method also filters on an authorized drawing guid.  This guid MUST be supplied
		///  or else the advanced query will fail!
		int FillFromIdenticalGUIDsAndDirectAssembly ([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=2)] System.Guid[] IdenticalGUIDs, System.Guid AssemblyGUID, int size);

		///  returns a twistedextrusionpart dataset with the same field values as this one
		///  except for ones that don't really point to parts since they are specific
		///  file system pointers.  For debugging renderingservices.dll where a seemingly
		///  perfect part isn't rendering.  It compares the rendered object against
		///  the fill from identical gui dand stock, so you should find differences
		///  in a group of parts and kind of show you what's wrong... on the other hand
		///  the part object you've got could be garbage...
		int FillFromNotProjectSplit () ;

		/// Associates a list of parts with a list
		void AddToExtrusionNest (System.Guid ExtrusionNestGUID) ;

		/// Disassociates a list of parts with a list
		void RemoveFromExtrusionNest () ;

	}
}
