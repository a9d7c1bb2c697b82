using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Data;
namespace MideRo.DataLayer.Gen
{
	/// <summary>
	/// The ServerFiles DataLayer
	/// This type supports the company build infrastructure and is not intended for public use.
	/// </summary>
	// !!!!!!!!!!!!!!!! ATTENTION !!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!
	//           DO NOT MANUALLY EDIT THIS FILE (unless you must)
	// !!!!!!!!!!!!!!!! ATTENTION !!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!
	[Guid("8F5397F3-B571-4F92-9695-076434125242"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[ComVisible(true)] // allows DataSets to reference interface.
	public interface ISYS_ServerFiles
	{
		// The methods and properties of the class ServerFiles
		#region ClassOperations
		ISYS_ServerFiles GetReadOnlyView();
		string ClassName{get;}
		string UserFriendlyClassName{get;}
		#endregion

		#region DataSetOperations
					
		/// <summary>
		/// This type supports the company data layer and is not intended for use by an application.
		/// </summary>
		[ComVisible(false)]
		DataSet DataSet{get;}
				
		/// <summary>
		/// This type supports the company data layer and is not intended for use by an application.
		/// </summary>
		[ComVisible(false)]
		IDbDataAdapter DataAdapter{get;}
		/// <summary>
		/// The [In] string is marshaled caller to callee only.
		/// </summary>
		void SetConnection([In]string value,Guid UserGUID);
		ISCConnection Connection{get; [param: In]set;}
		
		/// <summary>
		/// This type supports the company data layer and is not intended for use by an application.
		/// </summary>
		[ComVisible(false)]
		DataTable Table{get;}
		void Clear();
		void SetSelectCommandTimeout(int timeout);
		/// <summary>
		/// Save points are named. Restore and Clear must use the same name.
		/// </summary>
		void SetViewSavePoint([In]string name);
		void RestoreViewSavePoint([In]string name);
		void ClearViewSavePoint([In]string name);
		void BuildIndex(int column);
		
		/// <summary>
		/// The params array of a managed struct cannot cross COM, so it is hidden. The typed
		/// SelectFromIndexXxx methods take its place.
		/// </summary>
		[ComVisible(false)]
		int SelectFromIndex(params ColumnValuePair[] valuePairs);

		/// <summary>
		/// Hidden so the COM-visible typed overloads stand in for the object parameter.
		/// </summary>
		[ComVisible(false)]
		int SelectFromIndex(int column, object value);
		int SelectFromIndexGUID(int column, Guid value);
		int SelectFromIndexNULL(int column);
		int SelectFromIndexInt(int column, int value);
		int SelectFromIndexByte(int column, byte value);
		int SelectFromIndexString(int column, [In]string value);
		void Serialize(string filename, SerializeMethod method);
		
		/// <summary>
		/// A Stream cannot cross COM, so it is hidden. Use the file or string overloads.
		/// </summary>
		[ComVisible(false)]
		void Serialize(System.IO.Stream sw, SerializeMethod method);
		string SerializeToString(SerializeMethod method);
		/// <summary>
		/// The format must match the one used when serializing. method controls merging with
		/// current rows.
		/// </summary>
		void Deserialize(string filename, SerializeMethod format, RefreshMethod method);
		
		// DATALAYER-EXTENDED-BEGIN
		// Method(s) added manually.
		[ComVisible(false)]
		void Deserialize(System.IO.Stream sw, SerializeMethod format, RefreshMethod method);
		// DATALAYER-EXTENDED-END

		void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);
		int Select();
		
		[ComVisible(false)]
		int SelectFromPKs(IEnumerable<Guid> guids);
		/// <summary>
		/// SizeParamIndex=1 ties size to the Guid array length, so the two must match. The
		/// IEnumerable overload above it is hidden from COM as a generic.
		/// </summary>
		int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] guids, int size);
		void ClearSort();
		/// <summary>
		/// ascending crosses COM as a one-byte bool.
		/// </summary>
		void SetSort(int col, [MarshalAs(UnmanagedType.U1)]bool ascending);
		
		string CustomFilter{get;[param: In] set;}
		void ClearFilter();
		void AddFilterString(int col, [In]string value, Filter filter);
		void AddFilterGUID(int col, Guid value, Filter filter);
		void AddFilterInt(int col, int value, Filter filter);
		void AddFilterFloat(int col, double value, Filter filter);
		
		/// <summary>
		/// Hidden from COM, so COM clients have no date filter here.
		/// </summary>
		[ComVisible(false)]
		void AddFilterDateTime(int col, DateTime value, Filter filter);
		void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)]bool value, Filter filter);
		void AddFilterByte(int col, byte value, Filter filter);
		/// <summary>
		/// Tests for null, which the typed AddFilter methods cannot pass.
		/// </summary>
		void AddFilterNull(int col, Filter filter);
		
		// DATALAYER-EXTENDED-BEGIN
		// Method(s) added manually.
		[ComVisible(false)]
		void AddFilterLength(int col, double value, Filter filter);
		// Method(s) added manually.
		[ComVisible(false)]
		void AddFilterArea(int col, double value, Filter filter);
		// Method(s) added manually.
		[ComVisible(false)]
		void AddFilterVolume(int col, double value, Filter filter);
		// Method(s) added manually.
		[ComVisible(false)]
		void AddFilterWeight(int col, double value, Filter filter);
		// Method(s) added manually.
		[ComVisible(false)]
		void AddFilterAngle(int col, double value, Filter filter);
		// Method(s) added manually.
		[ComVisible(false)]
		void AddFilterPressure(int col, double value, Filter filter);
		// Method(s) added manually.
		[ComVisible(false)]
		void AddFilterPower(int col, double value, Filter filter);
		// DATALAYER-EXTENDED-END
		
		[ComVisible(false)]
		string FilterString{get;}
		void ResetPos();
		/// <summary>
		/// U1 marshals the bool as one byte. Every bool here carries it so both sides agree on the
		/// width.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		bool MoveNext();
		[return: MarshalAs(UnmanagedType.U1)]
		bool MovePos(int position);
		int CurrentRowPos{get;}
		bool EndOfFile{[return: MarshalAs(UnmanagedType.U1)]get;}
		int colPrimaryKey{get;}
		string PKColumnName{get;}
		Guid PKGUID{get; set;}
		int ColumnCount{get;}

        /// <summary>
        /// Used to determine if this view is just an initialized view, or a filled view
        /// Returns true if the view has been filled with data
        /// This value is set to FALSE when FillProcedure is called, and TRUE when Next() is called at least once
        /// </summary>
		bool HasBeenFilled{[return: MarshalAs(UnmanagedType.U1)]get;}

        /// <summary>
        /// This type supports the company user interface and is not intended for direct use.
        /// </summary>
        /// Rich clients can override this and return true if ppriate.
		[ComVisible(false)]
        bool HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }

		
		DataLevelEnum DataLevel { get; set; }
		string GetStringColumnValue(int col);
		byte GetByteColumnValue(int col);
		Guid GetGuidColumnValue(int col);
		Guid GetGuidColumnValueOrDefault(int col);
		[return: MarshalAs(UnmanagedType.U1)]
		bool IsNull(int column);
		int GetRecordCount(RecordCountMethod method);
		string GetColumnName(int columnOrdinal);
		bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)]get; }
		
		/// <summary>
		/// Hidden from COM because DataSet is a managed ADO.NET type.
		/// </summary>
		[ComVisible(false)]
		void MergeDataset(DataSet srcDataSet, RefreshMethod method);

        /// <summary>
        /// Search the view for a record with the specified value
        /// </summary>
        /// <remarks>Makes no attempt to connect to the database</remarks>
		/// <param name="value">The primary key value of the object to find (such as FindID(8)).</param>
		/// <returns>True if the object was found, false otherwise</returns>
		[ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool Find(object value);

        /// <summary>
        /// Search the view for a record with the specified value
        /// </summary>
        /// <remarks>Makes no attempt to connect to the database</remarks>
		/// <param name="value">The name of the object to find (such as FindName("Foo")).</param>
        /// <exception cref="DataLayer.DataNotFoundException">
        /// thrown if the object was not found.
        /// </exception>
		[ComVisible(false)]
        void FindOrThrow(object value);

        /// <summary>
        /// Search the view for a record with the specified value,
        /// refresh the view from the database, and attempt to find it again
        /// </summary>
        /// <param name="value">The name/primary key value of the object to find (such as FindName("Foo")).</param>
        /// <exception cref="DataLayer.DataServicesException">
        /// thrown if the object was not found even after refreshing.
        /// </exception>
        /// <remarks>Performs an abbreviated refresh to attempt to find the object in the database.
        /// This is a more effective way of locating the object in the database if you anticipate 
        /// that the object may not yet be in the view.</remarks>
		[ComVisible(false)]
        void FindFillFind(object value);

        /// <summary>
        /// Search the view for a record with the specified value,
        /// refresh the view from the database, and attempt to find it again
        /// </summary>
        /// <param name="value">The name/primary key value of the object to find (such as FindName("Foo")).</param>
        /// <exception cref="DataLayer.DataNotFoundException">
        /// thrown if the object was not found even after refreshing.
        /// </exception>
        /// <remarks>Performs an abbreviated refresh to attempt to find the object in the database.
        /// This is a more effective way of locating the object in the database if you anticipate 
        /// that the object may not yet be in the view.</remarks>
		[ComVisible(false)]
        void FindAssertFillFind(object value);

        /// <summary>
        /// This method WILL CALL RefreshFromDB in the event that
        /// the specified value does not exist in the buffer
        /// </summary>
        /// <param name="value">The name/primary key of the object to find (such as FindName("Foo")).</param>
        /// <exception cref="DataLayer.DataNotFoundException">
        /// thrown if the object was not found.
        /// </exception>
        /// <remarks><para>
        /// This method will first search the current
        /// data view for an object with the specified name. If the object
        /// name is not found, the the view will be refreshed from the database and
        /// search again for the specified object.
        /// </para>
        /// <para>
        /// This method may throw if an object with the specified name is not 
        /// found even after refreshing the view in memory (which implies that 
        /// an object with the specified name was not committed to the database yet).
        /// </para>
        /// </remarks>
		[ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
		bool FindOrFill(object value);

        /// <summary>
        /// Search the view for a record with the specified primary key
        /// Makes no attempt to connect to the database
        /// </summary>
        /// <param name="value">The primary key of the object to find</param>
        /// <returns>True if the ID is found in the data view</returns>
        /// <remarks>This method will first search the current
        /// dataset for the specified ID. If it is not found,
        /// this method will call RefreshFromDB to retrieve additional data from the connected database.</remarks>
		[return: MarshalAs(UnmanagedType.U1)]
		bool FindID(int value);
		[return: MarshalAs(UnmanagedType.U1)]
		bool FindGUID(Guid value);
		void RefreshFromDB(RefreshMethod method);

        /// <summary>
        /// This method is DEPRECATED: Although the rules for data retrieval will continue to 
        /// remain the same (all objects will still be filled, and deleted objects will not be
        /// fetched), the method of walking through the datareader has been modified to use a 
        /// more (2x) efficient and scalable method.   For now, FillAll is being provided
        /// as a throwover, even though it performed differently.   Use of this method, however
        /// will have drastic effects on performance when working with tables that contain
        /// a large amount of data.
        /// 
        /// The effects of this method will be:
        /// 1) You may see some performance improvement immediately as small (<100 or so records)
        ///    tables will perform 2x faster.
        /// 2) Be aware that existing code which utilized this method will perform poorly with 
        ///    large recordsets, as this method must continually call reples every record.  The
        ///    efficient method only calls reselect when the buffer is empty.
        /// 
        /// This method will attempt to load the whole object table into the view.  
        /// Calling this method directly is allmost never advisable.
        /// This method should only be called on small tables or in a layer that will recieve
        /// a callback when the object might be moving from a large datalevel to a smaller one.
        /// This method (like all SCBase method that shrink objects) should be called 
        /// CAREFULLY and MINIMALLY.
        /// </summary>
        /// <returns></returns>
        int FillAll();

        // Clears the view and fills with data from the database
		int FillAllOnce();
		int ExecuteFill();

        /// <summary>
        /// After a call to Select(), FillAll() can be called, but will have no effect.
        /// This property overrides this behavior; however, the only time you want to do
        /// that is if you know at the exact time you're calling FillAll, there is 
        /// definitively data on the database that you need, and you want to protect
        /// the integrity of your Connection.  (Basically, this is for Web designers). 
        /// 
        /// Set this property to TRUE to ensure that FillAll will actually execute the 
        /// next time it is called.  Calling Select, Clear, or RefreshFromDB will 
        /// set this property back to false.
        /// </summary>
		bool QueueNextFill{[return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set;}

        /// <summary>
        /// This method queries the database for the specified object and inserts
        /// the results into the view.  It does not empty the view first.  It does not
        /// build any Selects, and waits for Select to be called.  This method is used
        /// to insert individual records into the view?
        /// </summary>
        /// <param name="guid">The GUID of the object to retrieve from the DB and insert into the local view</param>
        /// <returns></returns>
        /// <remarks>This method behaves differently based on whether the view is filled or not.
        /// Specifically: if the view is not filled, this method will clear it before filling from the DB.</remarks>
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKGUID(Guid guid);

        /// <summary>
        /// This method queries the database for the specified object and inserts
        /// the results into the view.  It does not empty the view first.  It does not
        /// build any Selects, and waits for Select to be called.  This method is used
        /// to insert individual records into the view?
        /// </summary>
        /// <param name="id">The ID of the object to retrieve from the DB and insert into the local view</param>
        /// <returns></returns>
        /// <remarks>This method behaves differently based on whether the view is filled or not.
        /// Specifically: if the view is not filled, this method will clear it before filling from the DB.</remarks>
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKInt(int id);
		
		/// <summary>
		/// Hidden from COM; FillPKInt and FillPKGUID are the COM paths.
		/// </summary>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKByte(byte id);
		
		/// <summary>
		/// Generic parameter, so hidden from COM.
		/// </summary>
		[ComVisible(false)]
		int FillArrayGUID(IEnumerable<Guid> guids);
		/// <summary>
		/// size gives the guids element count through SizeParamIndex=1. This is the COM form of the
		/// generic overload above it.
		/// </summary>
		int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] guids, int size);
		
		/// <summary>
		/// Hidden so that the int[] overload keeps the unmangled name in the type library.
		/// </summary>
		[ComVisible(false)]
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] byte[] bytes, int size);
		
		/// <summary>
		/// Generic parameter, so hidden from COM.
		/// </summary>
		[ComVisible(false)]
		int FillArrayID(IEnumerable<byte> bytes);
		/// <summary>
		/// This is the only FillArrayID overload visible to COM. size gives the ints count.
		/// </summary>
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] int[] ints, int size);
		
		/// <summary>
		/// Generic parameter, so hidden from COM.
		/// </summary>
		[ComVisible(false)]
		int FillArrayID(IEnumerable<int> ints);
		
		#region GetColumns/GetValues

        /// <summary>
        /// Returns an array of all unique object guids in the view based on the specified column ordinal.
        /// This is an unfiltered get, meaning all objects in the dataview are iterated.
        /// </summary>
		[ComVisible(true)]
		Guid[] GetAllColumnGUIDs(int columnOrdinal);

        /// <summary>
        /// Returns an array of all unique object values in the view based on the specified column ordinal.
        /// This is an unfiltered get, meaning all objects in the dataview are iterated.
        /// This type supports the company data layer and is not intended for use by an application.
        /// </summary>
		[ComVisible(false)]
		HashSet<T> GetAllColumnValues<T>(int columnOrdinal);

        /// <summary>
        /// Returns an array of all unique object guids in the view based on the specified column ordinal.
        /// This is a select filtered get, meaning only objects with the 
        /// selected filter will be added to the dictionary.</summary>
        /// <param name="columnOrdinal"></param>
        /// <returns></returns>
		[ComVisible(true)]
		Guid[] GetSelectedColumnGUIDs(int columnOrdinal);

        /// <summary>
        /// Returns an array of all unique object values in the view based on the specified column ordinal.
        /// This is a select filtered get, meaning only objects with the selected filter will be added to the dictionary.
        /// This type supports the company data layer and is not intended for use by an application.
        /// </summary>
		[ComVisible(false)]
		HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);

        #endregion

        /// <summary>
        /// Returns the current CurrentDataRow that is valid for this instance of the SCDataSet.
        /// This type supports the company data layer and is not intended for use by an application.
        /// </summary>
		[ComVisible(false)]
		DataRow CurrentRow{get;}
		
		/// <summary>
		/// Stays visible, returning the base ISCDataSet, next to the typed GetReadOnlyView.
		/// </summary>
		[ComVisible(true)]
		ISCDataSet _GetReadOnlyView();
		int GetRowsWithChanges(EditType editType);
		
		[ComVisible(true)]
		Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);

        /// <summary>
        /// This type supports the company data layer and is not intended for use by an application.
        /// </summary>
		[ComVisible(false)]
		object GetColumnValue(string colName);
		
		/// <summary>
		/// Hidden because the name-keyed overload already holds this name.
		/// </summary>
		[ComVisible(false)]
		object GetColumnValue(int col);
		
        /// <summary>
        /// This type supports the company data layer and is not intended for use by an application.
        /// </summary>
		[ComVisible(false)]
		object GetOriginalColumnValue(int col);
		Guid GetOriginalGUIDColumnValue(int col);
		Guid GetOriginalGUIDColumnValueOrDefault(int col);
		string GetOriginalStringColumnValue(int col);
		
		[ComVisible(true)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool HasOriginalColumnValue(int col);

        /// <summary>
        /// Don't use this method with an app-layer view, it's designed to be used with the InsertDeleteView ;)
        /// This type supports the company data layer and is not intended for use by an application.
        /// </summary>
		[ComVisible(false)]
		HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);

        /// <summary>
        /// This type supports the company data layer and is not intended for use by an application.
        /// </summary>
		[ComVisible(false)]
		void SetColumnValue(int col, object value);
		
		[ComVisible(true)]
		void LoadSchema();
		
		GEN_LengthUnit LengthConversionUnit{get; set;}
		GEN_WeightUnit WeightConversionUnit{get; set;}
		GEN_AngleUnit AngleConversionUnit{get; set;}
		GEN_PressureUnit PressureConversionUnit{get; set;}
		/// <summary>
		/// The power unit type comes from the Elec namespace.
		/// </summary>
		MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit{get; set;}
		
		[ComVisible(false)]
		DataLevelEnum MaximumDataLevel{get;}
		
		[ComVisible(false)]
		bool ThrowImmediatelyOnLoginFailure{[return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set;}
		
		/// <summary>
		/// Hidden; SetSelectCommandTimeout is the COM path.
		/// </summary>
		[ComVisible(false)]
		int SelectCommandTimeout{get; set;}
		
		// Internal model, expose as friend to company Datalayer only
		[ComVisible(false)]
		System.Type PKColumnType{get;}
		
		/// <summary>
		/// List&lt;int&gt; is generic, so hidden from COM. It holds column ordinals.
		/// </summary>
		[ComVisible(false)]
		List<int> UpdatableColumnOrdinals{get;}
		
		[ComVisible(false)]
		List<int> ExtendedColumnOrdinals{get;}
		
		[ComVisible(false)]
		List<int> FullColumnOrdinals{get;}
		
		[ComVisible(false)]
		List<int> ReadOnlyColumnOrdinals{get;}

		/// <summary>
		/// Generic dictionary, so hidden from COM.
		/// </summary>
		[ComVisible(false)]
		Dictionary<object, DeletedRowData> DeletedRowData{get;}
		#endregion
		/// <summary>
		/// Column property for rPath on the current row.
		/// </summary>
		string rPath {get; set;}
		/// <summary>
		/// This is the ordinal of the rPath column, to pass as col to the filter, sort and index
		/// methods.
		/// </summary>
		int colrPath{get;}
		/// <summary>
		/// The int return is a count, in line with the other Fill methods. DIR is the folder to
		/// load from.
		/// </summary>
		int FillFromDir(string DIR);

		/// <summary>
		/// This is the second source of rows for this view, the other being a folder.
		/// </summary>
		int FillDetachedDatabases();

		// !!!!!!!!!!!!!!!! ATTENTION !!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!
		//           DO NOT MANUALLY EDIT THIS FILE (unless you must)
		// !!!!!!!!!!!!!!!! ATTENTION !!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!
	}
}
