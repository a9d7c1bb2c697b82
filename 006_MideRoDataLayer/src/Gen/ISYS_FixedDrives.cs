using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Data;
namespace MideRo.DataLayer.Gen
{
	/// <summary>
	/// This type supports the company build infrastructure and is not intended for public use.
	/// </summary>
	[Guid("9C8DD103-4CB4-4B3A-96E8-28F029C25242"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[ComVisible(true)]
	public interface ISYS_FixedDrives
	{
		/// <summary>
		/// Slot order in a dual interface is the COM vtable order, so members must keep their
		/// place; moving, inserting or removing one shifts every later slot for clients built
		/// against this layout.
		/// </summary>
		ISYS_FixedDrives GetReadOnlyView();
		// The methods and properties of the class FixedDrives
		#region ClassOperations
		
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
		/// [In] marshals the string only from caller to callee, so changes the callee makes to it
		/// never flow back.
		/// </summary>
		void SetConnection([In]string value,Guid UserGUID);
		/// <summary>
		/// The [param: In] on the setter makes the value pass one way only, like the string
		/// parameters elsewhere.
		/// </summary>
		ISCConnection Connection{get; [param: In]set;}
		
		/// <summary>
		/// This type supports the company data layer and is not intended for use by an application.
		/// </summary>
		[ComVisible(false)]
		DataTable Table{get;}
		void Clear();
		void SetSelectCommandTimeout(int timeout);
		
		/// <summary>
		/// Save points are named. Restore and Clear below must use the same name that Set used.
		/// </summary>
		void SetViewSavePoint([In]string name);
				
		/// <summary>
		/// Takes the name given earlier to SetViewSavePoint.
		/// </summary>
		void RestoreViewSavePoint([In]string name);
				
		/// <summary>
		/// Takes the name given earlier to SetViewSavePoint.
		/// </summary>
		void ClearViewSavePoint([In]string name);
				
		/// <summary>
		/// column is an ordinal, as with the colXxx properties. The SelectFromIndex methods take
		/// the same column ordinal.
		/// </summary>
		void BuildIndex(int column);
		
		/// <summary>
		/// Hidden from COM because a params array of a managed struct has no COM form. COM callers
		/// use the typed SelectFromIndexXxx methods below.
		/// </summary>
		[ComVisible(false)]
		int SelectFromIndex(params ColumnValuePair[] valuePairs);

		/// <summary>
		/// Hidden from COM. A second visible overload with the same name would be exported under a
		/// changed name, and the object parameter would need a VARIANT.
		/// </summary>
		[ComVisible(false)]
		int SelectFromIndex(int column, object value);
		/// <summary>
		/// Each typed variant gives COM callers a fixed parameter type in place of the hidden
		/// object overload. Keep one per supported key type.
		/// </summary>
		int SelectFromIndexGUID(int column, Guid value);
		
		/// <summary>
		/// Selects rows whose value in the column is null, since a null cannot be passed through
		/// the typed overloads.
		/// </summary>
		int SelectFromIndexNULL(int column);
		/// <summary>
		/// Typed overload so COM callers need no VARIANT.
		/// </summary>
		int SelectFromIndexInt(int column, int value);
		/// <summary>
		/// Typed overload so COM callers need no VARIANT.
		/// </summary>
		int SelectFromIndexByte(int column, byte value);
		
		/// <summary>
		/// The string value is passed in one direction only ([In]).
		/// </summary>
		int SelectFromIndexString(int column, [In]string value);
		/// <summary>
		/// This is the COM-facing serialize path, given a file name. The Stream overload is
		/// managed-only.
		/// </summary>
		void Serialize(string filename, SerializeMethod method);
		
		/// <summary>
		/// Hidden from COM because a managed Stream has no COM equivalent. COM callers use the file
		/// or string forms instead.
		/// </summary>
		[ComVisible(false)]
		void Serialize(System.IO.Stream sw, SerializeMethod method);
		/// <summary>
		/// Returns the serialized view as text, for callers that cannot hand over a stream or file.
		/// </summary>
		string SerializeToString(SerializeMethod method);
		/// <summary>
		/// format selects the serialized layout and method selects how the loaded rows combine with
		/// current rows. A file must be read with the format it was written in.
		/// </summary>
		void Deserialize(string filename, SerializeMethod format, RefreshMethod method);
		
		// DATALAYER-EXTENDED-BEGIN
		// Method(s) added manually.
		[ComVisible(false)]
		void Deserialize(System.IO.Stream sw, SerializeMethod format, RefreshMethod method);
		// DATALAYER-EXTENDED-END

		void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);
		int Select();
		
		/// <summary>
		/// Hidden from COM because IEnumerable&lt;Guid&gt; is a generic type COM cannot describe.
		/// The array overload below serves COM callers instead.
		/// </summary>
		[ComVisible(false)]
		int SelectFromPKs(IEnumerable<Guid> guids);
		/// <summary>
		/// SizeParamIndex=1 means the marshaler takes the array length from the second argument, so
		/// size must equal the number of Guids the caller passes. This is the COM-visible form of
		/// the IEnumerable overload above it, which COM cannot marshal.
		/// </summary>
		int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] guids, int size);
		void ClearSort();
		/// <summary>
		/// ascending is a one-byte bool across COM, the same width as the U1 return values.
		/// </summary>
		void SetSort(int col, [MarshalAs(UnmanagedType.U1)]bool ascending);
		
		/// <summary>
		/// The setter's value is marshaled one way only ([In]).
		/// </summary>
		string CustomFilter{get;[param: In] set;}
		void ClearFilter();
		/// <summary>
		/// col is a column ordinal, for example coldrive or colMBFree.
		/// </summary>
		void AddFilterString(int col, [In]string value, Filter filter);
		void AddFilterGUID(int col, Guid value, Filter filter);
		void AddFilterInt(int col, int value, Filter filter);
		void AddFilterFloat(int col, double value, Filter filter);
		
		/// <summary>
		/// Hidden from COM, so COM clients cannot filter on dates through this interface.
		/// </summary>
		[ComVisible(false)]
		void AddFilterDateTime(int col, DateTime value, Filter filter);
		/// <summary>
		/// The bool value is marshaled as one byte, matching the other U1 bool members of this
		/// interface.
		/// </summary>
		void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)]bool value, Filter filter);
		void AddFilterByte(int col, byte value, Filter filter);
		/// <summary>
		/// Adds a null test, since a null cannot be passed through the typed AddFilter methods.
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
		/// <summary>
		/// Moves back to the start before a MoveNext loop.
		/// </summary>
		void ResetPos();
		/// <summary>
		/// U1 marshals the bool as a single byte, not the four-byte default. Both sides of the call
		/// must agree, so the attribute must stay on every bool return and parameter here.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		bool MoveNext();
		/// <summary>
		/// position is a row index within the view. Like MoveNext, it returns a one-byte bool.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		bool MovePos(int position);
		int CurrentRowPos{get;}
		/// <summary>
		/// The getter's return is U1, so a COM client reads one byte. The same holds for every bool
		/// property below.
		/// </summary>
		bool EndOfFile{[return: MarshalAs(UnmanagedType.U1)]get;}
		/// <summary>
		/// This is the column ordinal of the primary key, for use with the column-ordinal methods.
		/// </summary>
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

		
		/// <summary>
		/// MaximumDataLevel below gives the upper bound reported by the view.
		/// </summary>
		DataLevelEnum DataLevel { get; set; }
		string GetStringColumnValue(int col);
		byte GetByteColumnValue(int col);
		Guid GetGuidColumnValue(int col);
		Guid GetGuidColumnValueOrDefault(int col);
		/// <summary>
		/// The result is marshaled as one byte (U1).
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		bool IsNull(int column);
		/// <summary>
		/// The count depends on the RecordCountMethod passed.
		/// </summary>
		int GetRecordCount(RecordCountMethod method);
		string GetColumnName(int columnOrdinal);
		/// <summary>
		/// The getter returns a one-byte bool.
		/// </summary>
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
		/// <summary>
		/// Typed primary-key lookup, visible to COM, with a one-byte bool result.
		/// </summary>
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

        /// <summary>
        /// The int return is the fill result count, like FillAll and FillAllOnce.
        /// </summary>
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
		/// Hidden from COM, so COM callers load by key through FillPKInt or FillPKGUID only.
		/// </summary>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKByte(byte id);
		
		/// <summary>
		/// Hidden from COM because of its generic IEnumerable parameter. The array overload below
		/// is the COM path.
		/// </summary>
		[ComVisible(false)]
		int FillArrayGUID(IEnumerable<Guid> guids);
		/// <summary>
		/// size names the element count of guids through SizeParamIndex=1. A value larger than the
		/// array would make the marshaler read past it.
		/// </summary>
		int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] guids, int size);
		
		/// <summary>
		/// Hidden from COM even though its form is an array. Only one FillArrayID overload can keep
		/// the plain name in the exported type library, and the int[] version holds it.
		/// </summary>
		[ComVisible(false)]
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] byte[] bytes, int size);
		
		/// <summary>
		/// Hidden from COM because of its generic parameter.
		/// </summary>
		[ComVisible(false)]
		int FillArrayID(IEnumerable<byte> bytes);
		/// <summary>
		/// This is the only FillArrayID overload COM clients see. size gives the number of ints
		/// passed, through SizeParamIndex=1.
		/// </summary>
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] int[] ints, int size);
		
		/// <summary>
		/// Hidden from COM because of its generic parameter.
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
		/// Kept COM-visible, returning the base ISCDataSet, next to the typed GetReadOnlyView at
		/// the top.
		/// </summary>
		[ComVisible(true)]
		ISCDataSet _GetReadOnlyView();
		int GetRowsWithChanges(EditType editType);
		
		/// <summary>
		/// col selects which Guid column of the changed rows to return. COM receives a SAFEARRAY.
		/// </summary>
		[ComVisible(true)]
		Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);

        /// <summary>
        /// This type supports the company data layer and is not intended for use by an application.
        /// </summary>
		[ComVisible(false)]
		object GetColumnValue(string colName);
		
		/// <summary>
		/// Hidden from COM. The name-keyed overload above takes the same visible name.
		/// </summary>
		[ComVisible(false)]
		object GetColumnValue(int col);
		
        /// <summary>
        /// This type supports the company data layer and is not intended for use by an application.
        /// </summary>
		[ComVisible(false)]
		object GetOriginalColumnValue(int col);
		/// <summary>
		/// Typed form of the hidden GetOriginalColumnValue, for COM callers.
		/// </summary>
		Guid GetOriginalGUIDColumnValue(int col);
		/// <summary>
		/// The OrDefault form sits beside the plain form, matching GetGuidColumnValueOrDefault.
		/// </summary>
		Guid GetOriginalGUIDColumnValueOrDefault(int col);
		/// <summary>
		/// Typed string form for COM.
		/// </summary>
		string GetOriginalStringColumnValue(int col);
		
		/// <summary>
		/// Returns a one-byte bool.
		/// </summary>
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
		
		/// <summary>
		/// Explicitly kept visible to COM.
		/// </summary>
		[ComVisible(true)]
		void LoadSchema();
		
		/// <summary>
		/// Unit conversion settings; the AddFilterLength to AddFilterPower methods take values in
		/// these units.
		/// </summary>
		GEN_LengthUnit LengthConversionUnit{get; set;}
		GEN_WeightUnit WeightConversionUnit{get; set;}
		GEN_AngleUnit AngleConversionUnit{get; set;}
		GEN_PressureUnit PressureConversionUnit{get; set;}
		/// <summary>
		/// The power unit type comes from the Elec namespace, unlike the GEN_ units above.
		/// </summary>
		MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit{get; set;}
		
		/// <summary>
		/// Hidden from COM.
		/// </summary>
		[ComVisible(false)]
		DataLevelEnum MaximumDataLevel{get;}
		
		/// <summary>
		/// Hidden from COM; its bool accessors are still declared U1.
		/// </summary>
		[ComVisible(false)]
		bool ThrowImmediatelyOnLoginFailure{[return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set;}
		
		/// <summary>
		/// Property form of SetSelectCommandTimeout, hidden from COM. The setter method above is
		/// the COM path.
		/// </summary>
		[ComVisible(false)]
		int SelectCommandTimeout{get; set;}
		
		// Internal model, expose as friend to company Datalayer only
		[ComVisible(false)]
		System.Type PKColumnType{get;}
		
		/// <summary>
		/// Hidden from COM because List&lt;int&gt; is generic. These lists hold column ordinals.
		/// </summary>
		[ComVisible(false)]
		List<int> UpdatableColumnOrdinals{get;}
		
		/// <summary>
		/// Generic list, so hidden from COM.
		/// </summary>
		[ComVisible(false)]
		List<int> ExtendedColumnOrdinals{get;}
		
		/// <summary>
		/// Generic list, so hidden from COM.
		/// </summary>
		[ComVisible(false)]
		List<int> FullColumnOrdinals{get;}
		
		/// <summary>
		/// Generic list, so hidden from COM.
		/// </summary>
		[ComVisible(false)]
		List<int> ReadOnlyColumnOrdinals{get;}

		/// <summary>
		/// Generic dictionary, so hidden from COM. Keys are object-typed.
		/// </summary>
		[ComVisible(false)]
		Dictionary<object, DeletedRowData> DeletedRowData{get;}
		#endregion

		/// <summary>
		/// Column property for the drive value of the current row.
		/// </summary>
		string drive {get; set;}
		/// <summary>
		/// This is the ordinal of the drive column, for the col parameters of filter, sort and
		/// index methods.
		/// </summary>
		int coldrive{get;}
		/// <summary>
		/// Free space in megabytes, held as int.
		/// </summary>
		int MBFree {get; set;}
		/// <summary>
		/// This is the ordinal of the MBFree column, for example for SetSort(colMBFree, false).
		/// </summary>
		int colMBFree{get;}
	}
}
