using System; 
using System.Data; 
using System.Data.SqlClient; 
using MideRo.DataLayer; 


namespace MideRo.DataLayer.Gen
{
	/// <summary>
	/// The GUID is this interface's identity for COM clients. Because the interface is dual, the
	/// declaration order of the visible members fixes the vtable layout. Reordering, inserting or
	/// removing members under the same GUID therefore breaks clients compiled against the old
	/// layout.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	[System.Runtime.InteropServices.Guid("B399D5E6-5B08-48B1-88F7-187B1F725242")] 
	public interface IGEN_Materials
	{ 
		#region Record Access Functions

		/// <summary>
		/// Get a copy of m_ds that cannot be edited for faster loading and use when editing is not required
		/// </summary>
		/// <returns></returns>
		IGEN_Materials GetReadOnlyView();  // COM Compatible


		/// <summary>
		/// Copies the current row from dsi into m_ds.  This is only available
		/// if dsi is the same type as m_ds. 
		/// </summary>
		/// <param name="dsi">dataset to copy the row from</param>
		[System.Runtime.InteropServices.ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi); 

		/// <summary>
		/// Copies the current row from dsi into m_ds.  This is only available
		/// if dsi is the same type as m_ds.  
		/// </summary>
		/// <param name="dsi">dataset to copy the row from</param>
		/// <param name="NewPK">true to generate a new PK, false to continue using the existing PK</param>
		[System.Runtime.InteropServices.ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK);  
		/// <summary>
		/// COM has no overloading, so type library export gives same-named overloads decorated
		/// names. The separately named CopyRowFromDSCOM below is reachable from COM under a
		/// predictable name.
		/// </summary>
		void CopyRowFromDS(GEN_Materials ds); 
		/// <summary>
		/// NewPK is marshalled as a one-byte value (U1), not the default COM boolean, so native
		/// callers must pass a single byte.
		/// </summary>
		void CopyRowFromDSCOM(GEN_Materials ds, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK); 

		/// <summary>
		/// Merges the contents of srcDataSet into m_ds.  These datasets may be different types,
		/// but their tables must have compatible schemas.  
		/// </summary>
		/// <param name="srcDataSet">Dataset to merge</param>
		/// <param name="method">RefreshMethod parameter that specifies new, refresh or append</param>
		[System.Runtime.InteropServices.ComVisible(false)]  // use MergeDataset(GEN_Materials ds) instead
		void MergeDataset(System.Data.DataSet srcDataSet, RefreshMethod method);
		/// <summary>
		/// This overload takes the typed dataset and stays COM-visible. The DataSet overload above
		/// is hidden from COM.
		/// </summary>
		void MergeDataset(GEN_Materials ds, RefreshMethod method); 
		#endregion

		#region ISCDataSet Implementation

		

		string ClassName
		{ 
			get; 
		}

		string UserFriendlyClassName
		{
			get; 
		}

		/// <summary>
		/// Hidden from COM because System.Data types do not marshal to COM clients.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]   // == dataLayerCore
		System.Data.DataSet DataSet
		{ 
			get;
		} 
		[System.Runtime.InteropServices.ComVisible(false)]   // == dataLayerCore
		System.Data.IDbDataAdapter DataAdapter
		{
			get;
		}

		/// <summary>
		/// The connection string is marshalled into the call only. Changes the callee makes to it
		/// are not copied back to the caller.
		/// </summary>
		void SetConnection([System.Runtime.InteropServices.In]string value, System.Guid UserGUID); 

		ISCConnection Connection 
		{ 
			get; 
			// The [In] attribute is applied to the setter's value parameter through the param:
			// target.
			[param: System.Runtime.InteropServices.In]
			set; 
		} 


		/// <summary>
		/// The DataTable is not exported. COM clients use GetRowsWithChanges and the typed getters.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]   // use GetRowsWithChanges instead
		System.Data.DataTable Table
		{
			get; 
		} 

		#endregion

		#region Fill Functions

		void Clear(); 
		void SetSelectCommandTimeout(int timeout);  
		void SetViewSavePoint([System.Runtime.InteropServices.In]string name); 
		void RestoreViewSavePoint([System.Runtime.InteropServices.In]string name); 
		void ClearViewSavePoint([System.Runtime.InteropServices.In]string name); 
		void BuildIndex(int column); 
		/// <summary>
		/// Hidden from COM because a params array of ColumnValuePair does not fit COM callers. The
		/// typed SelectFromIndex* methods below are the COM route and take one column and value
		/// each.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]   // use SelectFromIndex(int, object) instead
		int SelectFromIndex(params ColumnValuePair[] valuePairs); 
		[System.Runtime.InteropServices.ComVisible(false)]   // use selected type instead
		int SelectFromIndex(int column, object value);
		/// <summary>
		/// Each typed overload gives COM a fixed parameter type instead of a VARIANT object.
		/// </summary>
		int SelectFromIndexGUID(int column, System.Guid value);   
		int SelectFromIndexNULL(int column); 
		int SelectFromIndexInt(int column, int value); 
		int SelectFromIndexByte(int column, byte value); 
		int SelectFromIndexString(int column, [System.Runtime.InteropServices.In]string value); 



		void Serialize(string filename, SerializeMethod method);   // Serialize to file
		[System.Runtime.InteropServices.ComVisible(false)]   // Serialize into a stream
		void Serialize(System.IO.Stream sw, SerializeMethod method); 
		string SerializeToString(SerializeMethod method);  // Serialize contents into a string

		void Deserialize(string filename, SerializeMethod format, RefreshMethod method);
		[System.Runtime.InteropServices.ComVisible(false)]  //Deserialize info from a stream
		void Deserialize(System.IO.Stream sw, SerializeMethod format, RefreshMethod method);
		void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method); 


		int Select();   // Fill based on current fill settings
		[System.Runtime.InteropServices.ComVisible(false)]
		int SelectFromPKs(System.Collections.Generic.IEnumerable<System.Guid> guids); 
		/// <summary>
		/// SizeParamIndex=1 takes the array length from the zero-based parameter 1, size. The
		/// native caller must pass the exact element count in size. A larger count reads past the
		/// array.
		/// </summary>
		int SelectFromPKs([System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)]
		System.Guid[] guids, int size);

		void ClearSort();
		void SetSort(int col, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ascending);

		string CustomFilter
		{
			[param: System.Runtime.InteropServices.In]
			set;
			get;
		}


		void ClearFilter();
		void AddFilterString(int col, [System.Runtime.InteropServices.In]string value, Filter filter);
		void AddFilterGUID(int col, System.Guid value, Filter filter); 
		void AddFilterInt(int col, int value, Filter filter);
		void AddFilterFloat(int col, double value, Filter filter);
		/// <summary>
		/// DateTime filtering is kept off the COM surface. Only the filter types with COM-visible
		/// overloads can be used from COM.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		void AddFilterDateTime(int col, DateTime value, Filter filter);
		void AddFilterBool(int col, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool value, Filter filter);
		void AddFilterByte(int col, byte value, Filter filter); 
		void AddFilterNull(int col, Filter filter); 
		/// <summary>
		/// The unit-specific filters are not exported to COM. A COM client only has AddFilterFloat
		/// for numeric values.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		void AddFilterLength(int col, double value, Filter filter);
		[System.Runtime.InteropServices.ComVisible(false)]
		void AddFilterArea(int col, double value, Filter filter); 
		[System.Runtime.InteropServices.ComVisible(false)]
		void AddFilterVolume(int col, double value, Filter filter); 
		[System.Runtime.InteropServices.ComVisible(false)]
		void AddFilterWeight(int col, double value, Filter filter); 
		[System.Runtime.InteropServices.ComVisible(false)]
		void AddFilterAngle(int col, double value, Filter filter); 
		[System.Runtime.InteropServices.ComVisible(false)]
		void AddFilterPressure(int col, double value, Filter filter); 
		[System.Runtime.InteropServices.ComVisible(false)]
		void AddFilterPower(int col, double value, Filter filter); 

		[System.Runtime.InteropServices.ComVisible(false)]
		string FilterString
		{
			get; 
		}

		
		void ResetPos();
		/// <summary>
		/// Return value marshalled as one byte (U1). This applies to every bool marked this way in
		/// the interface.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool MoveNext(); 
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool MovePos(int position); 

		int CurrentRowPos
		{
			get;
		}

		bool EndOfFile
		{
			// The getter's return is U1-marshalled. Marshalling attributes go on the accessor, not
			// on the property.
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]			
				get; 
		} 

		
		// Access to the primary key of the dataset
		int colPrimaryKey
		{
			get; 
		}

		string PKColumnName
		{
			get; 
		} 


		System.Guid PKGUID
		{
			get;
			set;
		}

		int ColumnCount
		{
			get;
		}

		bool HasBeenFilled
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
				get;
		}

		/// <summary>
		/// The setter's value is U1-marshalled separately from the getter's return value, so both
		/// accessors carry their own attribute.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		bool HasBeenFillAlled
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			get;
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			set;
		}

		DataLevelEnum DataLevel
		{
			get;
			set;
		}

		string GetStringColumnValue(int col); 
		byte GetByteColumnValue(int col);
		System.Guid GetGuidColumnValue(int col);
		System.Guid GetGuidColumnValueOrDefault(int col);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool IsNull(int column);

		int GetRecordCount(RecordCountMethod method);

		string GetColumnName(int columnOrdinal);

		bool CurrentRowDeleted
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			get;
		}

		#region Find/Fill Functions

		/// <summary>
		/// Search the dataset for a row with the first sort column matching the specified value
		/// Use this in a loop to find rows with the same first column.
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		[System.Runtime.InteropServices.ComVisible(false)]   // To be compatible with client side code use FindID, FindGUID, etc. instead
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool Find(object value); 


		/// <summary>
		/// See Find().  Raises and exception if the value is not found.
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		[System.Runtime.InteropServices.ComVisible(false)]   // To be compatible with client side code use FindID, FindGUID, etc. instead
		void FindOrThrow(object value); 

		/// <summary>
		/// Finds the value.  If it isn't found, than FillAll() is called and then another Find() is issued
		/// internally.  Throws an exception if the value isn't found.
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		[System.Runtime.InteropServices.ComVisible(false)]
		void FindFillFind(object value); 
		

		/// <summary>
		/// Finds the value calling FillAll() to reload the data if necessary.
		/// Throws an exception if the value isn't found.
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		[System.Runtime.InteropServices.ComVisible(false)]
		void FindAssertFillFind(object value);  


		/// <summary>
		/// Finds the value calling FillAll() to reload the data if necessary
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		[System.Runtime.InteropServices.ComVisible(false)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool FindOrFill(object value); 

		/// <summary>
		/// True when an int value is found. This is the COM-typed counterpart of Find(object).
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool FindID(int value);   // return true if the value is found

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool FindGUID(System.Guid value); 


		void RefreshFromDB(RefreshMethod method); 



		int FillAll(); 
		int FillAllOnce(); 
		int ExecuteFill();

		bool QueueNextFill
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			get;
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			set;
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool FillPKGUID(System.Guid guid); 

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool FillPKInt(int id);

		[System.Runtime.InteropServices.ComVisible(false)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool FillPKByte(byte id); 


		[System.Runtime.InteropServices.ComVisible(false)]
		int FillArrayGUID(System.Collections.Generic.IEnumerable<System.Guid> guids); 
		/// <summary>
		/// Same LPArray contract as SelectFromPKs: size must equal the number of GUIDs passed.
		/// </summary>
		int FillArrayGUID([System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)]
		System.Guid[] guids, int size);

		/// <summary>
		/// The byte-array form is hidden from COM. Only the int-array FillArrayID below is
		/// exported.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		int FillArrayID([System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)]
		byte[] bytes, int size); 

		[System.Runtime.InteropServices.ComVisible(false)]
		int FillArrayID(System.Collections.Generic.IEnumerable<byte> bytes); 

		/// <summary>
		/// size gives the element count of ints for the marshaller, so it must match the array
		/// passed.
		/// </summary>
		int FillArrayID([System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)]
		int[] ints, int size);

		[System.Runtime.InteropServices.ComVisible(false)]
		int FillArrayID(System.Collections.Generic.IEnumerable<int> ints); 


		[System.Runtime.InteropServices.ComVisible(true)]
		System.Guid[] GetAllColumnGUIDs(int columnOrdinal); 

		/// <summary>
		/// Generic methods cannot be exposed to COM, so this stays hidden. GetAllColumnGUIDs is the
		/// COM-visible form for GUID columns.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		System.Collections.Generic.HashSet<T> GetAllColumnValues<T>(int columnOrdinal); 

		/// <summary>
		/// Returns a COM-marshallable array instead of the generic HashSet overload below.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(true)]
		System.Guid[] GetSelectedColumnGUIDs(int columnOrdinal); 

		[System.Runtime.InteropServices.ComVisible(false)]
		System.Collections.Generic.HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal); 


		// Get access to the current row through a generic DataRow
		[System.Runtime.InteropServices.ComVisible(false)]
		System.Data.DataRow CurrentRow
		{
			get; 
		}

		/// <summary>
		/// COM-visible form of GetReadOnlyView that returns the general ISCDataSet interface.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(true)]
		ISCDataSet _GetReadOnlyView();   // COM Compatible

		#endregion
		#endregion

		#region Update/View Functions

		
		int GetRowsWithChanges(EditType editType);   // Get the number of rows that have been edited


		/// <summary>
		/// Returns the original (pre-edit) GUIDs of column col for rows matching editType, as an
		/// array COM can marshal.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(true)]   // COM Compatible
		System.Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col); 

		[System.Runtime.InteropServices.ComVisible(false)]
		object GetColumnValue(string colName);

		[System.Runtime.InteropServices.ComVisible(false)]
		object GetColumnValue(int col); 
		[System.Runtime.InteropServices.ComVisible(false)]
		object GetOriginalColumnValue(int col);
		System.Guid GetOriginalGUIDColumnValue(int col); 
		System.Guid GetOriginalGUIDColumnValueOrDefault(int col);
		string GetOriginalStringColumnValue(int col); 

		[System.Runtime.InteropServices.ComVisible(true)]   // COM-Compatible
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool HasOriginalColumnValue(int col); 

		/// <summary>
		/// Generic and therefore not exportable to COM.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		System.Collections.Generic.HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal); 



		[System.Runtime.InteropServices.ComVisible(false)]
		void SetColumnValue(int col, object value);

		[System.Runtime.InteropServices.ComVisible(true)]
		void LoadSchema();


		GEN_LengthUnit LengthConversionUnit
		{
			get;
			set;
		}

		GEN_WeightUnit WeightConversionUnit
		{
			get;
			set;
		} 

		GEN_AngleUnit AngleConversionUnit
		{
			get; 
			set; 
		}

		GEN_PressureUnit PressureConversionUnit
		{
			get; 
			set; 
		}

		/// <summary>
		/// This unit type comes from the Elec namespace, unlike the GEN_ unit types above.
		/// </summary>
		MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit
		{
			get; 
			set; 
		}

		[System.Runtime.InteropServices.ComVisible(false)]
		DataLevelEnum MaximumDataLevel
		{
			get; 
		}

		[System.Runtime.InteropServices.ComVisible(false)]
		bool ThrowImmediatelyOnLoginFailure
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			get; 
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			set; 
		}
		[System.Runtime.InteropServices.ComVisible(false)]
		int SelectCommandTimeout
		{
			get; 
			set; 
		}

		[System.Runtime.InteropServices.ComVisible(false)]
		System.Type PKColumnType
		{
			get; 
		}  // return the C#/.NET type of the primary key

		[System.Runtime.InteropServices.ComVisible(false)]
		System.Collections.Generic.List<int> UpdatableColumnOrdinals
		{ get; }

		[System.Runtime.InteropServices.ComVisible(false)]
		System.Collections.Generic.List<int> ExtendedColumnOrdinals
		{ get; }

		[System.Runtime.InteropServices.ComVisible(false)]
		System.Collections.Generic.List<int> FullColumnOrdinals
		{ get; }

		[System.Runtime.InteropServices.ComVisible(false)]
		System.Collections.Generic.List<int> ReadOnlyColumnOrdinals
		{ get; }

		[System.Runtime.InteropServices.ComVisible(false)]
		System.Collections.Generic.Dictionary<object, DeletedRowData> DeletedRowData	
		{ get; }

		bool HasObjectVersion
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			get;
		}

		/// <summary>
		/// Permanently deletes all rows whose state is marked as deleted or Unchanged.  Any row that
		/// is deleted but still has an outstanding confirmation (undelete vote) is deleted without
		/// waiting for the confirmation.  
		/// 
		/// Rows are removed immediately without touching the database.  So, if you delete rows
		/// when offline, they will remain deleted after the dataset is refreshed.  
		/// </summary>
		/// <returns>the number of rows deleted</returns>
		int DeleteFlaggedRowsIncludingUnconfirmed();

		#region Edit Functions

		[System.Runtime.InteropServices.ComVisible(false)]
		bool EnforceConstraints
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			get; 
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			set;  
		} 

		bool DataSetHasChanges
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			get; 
		}

		void SetDataSavePoint([System.Runtime.InteropServices.In]string name); 
		void RestoreDataSavePoint([System.Runtime.InteropServices.In]string name); 
		void DeleteDataSavePoint([System.Runtime.InteropServices.In]string name); 

		/// <summary>
		/// Hidden from COM. A COM client discards changes for the current row through
		/// CurrentRowRejectChanges.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]  // call DataSetRejectChanges instead
		void RejectChanges(); 
		void CurrentRowRejectChanges(); 


		
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool GetCurrentRowHasChanges(EditType editType); 

		void SetCurrentRowHasChanges(EditType editType); 

		[System.Runtime.InteropServices.ComVisible(false)]
		System.Data.DataRowState CurrentRowState
		{
			get; 
			set; 
		}



		/// <summary>
		/// Usage counter used to determine if rows should be automatically unlocked when no rows
		/// are being modified.
		/// </summary>
		int rUsageCounter
		{
			get;
			set;
		}

		void NewRow(); 
		void DeleteRow(); 


		/// <summary>
		/// The object overload is hidden from COM. COM clients undelete by GUID through the
		/// overload below.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool UndeleteRow(object pkValue); 

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool UndeleteRow(System.Guid pkGUID); 


		int Update(UpdateMethod method); 

		/// <summary>
		/// The IEnumerable subset overload is not exported. COM clients only get
		/// Update(UpdateMethod).
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]   // unlikely to be used by clients
		int Update(UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);   // subset of rows


		[System.Runtime.InteropServices.ComVisible(false)]   // Tells if the dataset supports bulk update
		bool BulkUpdateSupported
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			get; 
		} 

		int BulkUpdate(); 

		/// <summary>
		/// ignoreConflicts is itself a U1-marshalled one-byte boolean, separate from the U1 return.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]   // unlikely to be used by clients
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool UpdateAllowPartial(IUpdateResults results, 
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool ignoreConflicts); 

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum); 

		/// <summary>
		/// Hidden from COM. COM clients use GetDataSetHasErrors or GetCurrentRowErrors.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum); 


		/// <summary>
		/// This two-argument form is not exported. COM clients get only the minSeverity overload
		/// below.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum); 
		int GetRowsWithErrors(ErrorSeverity minSeverity);
		DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity); 

		/// <summary>
		/// Displays/updates a dialog with with the current row errors
		/// The userErrorString is typically from GetCurrentRowErrors 
		/// </summary>
		/// <param name="userErrorString"></param>
		void ShowErrorDialog([System.Runtime.InteropServices.In]string userErrorString, [System.Runtime.InteropServices.In]string details);
		string ErrorStringDump
		{
			get;
		}

		void SetStringColumnValue(int col, [System.Runtime.InteropServices.In]string value); 

		/// <summary>
		/// Int setter is hidden from COM. COM clients set values through the string, GUID and byte
		/// setters.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		void SetIntColumnValue(int col, int value);   
		void SetGuidColumnValue(int col, System.Guid value); 
		void SetByteColumnValue(int col, byte value);
		void SetNull(int column);
		


		int GetUsageInfo(); 

		[System.Runtime.InteropServices.ComVisible(false)]
		int GetRowUsageInfo(); 

		/// <summary>
		/// Takes the concrete SCDataSet class, not an interface. Only that type, or types derived
		/// from it, can be passed.
		/// </summary>
		void SetRelatedDataSet(MideRo.DataLayer.Gen.SCDataSet dataSet); 
		[System.Runtime.InteropServices.ComVisible(false)]
		DataLayerDataSetsBase RelatedDataSets
		{
			get; 
			set; 
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool ContainsRelatedDataSetFromName([System.Runtime.InteropServices.In]string name); 



		void GetCurrentRowVersionFromDB();

		bool MayThrowFKErrorOnDelete
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			get; 
		}

		bool IgnoreDeletedRowsInConflicts
		{ 
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			get;   
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			set; 
		}


		/// <summary>
		/// Takes ADO.NET DataRow objects, so it is hidden from COM.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion); 

		#endregion


		#region Hull Effectivity
	
		[System.Runtime.InteropServices.ComVisible(false)]
		System.Collections.Generic.List<int> HullEffectivity_ColumnsToUpdate
		{ get; }

		/// <summary>
		/// Hull effectivity members take managed data-layer types and are hidden from COM.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool HullEffectivity_CompareEntity(BelviNor other, 
			DataLayerDataSetsBase local, DataLayerDataSetsBase remote); 

		#endregion



		[System.Runtime.InteropServices.ComVisible(false)]
		string UsageInfoStoredProcedureName
		{
			get; 
		} 

		[System.Runtime.InteropServices.ComVisible(false)]
		DataLayerTrigger[] DatalayerTriggers
		{
			get; 
		} 
		#endregion

		#region CompoundFills and Logical Ops

		System.Guid MaterialGUID
		{ 
			get;   
			set; 
		}

		int colMaterialGUID
		{ 
			get; 
		}

		string MaterialName
		{ 
			get;   
			set; 
		}

		int colMaterialName
		{ 
			get; 
		}
		
		/// <summary>
		/// Each FillFrom* relation comes in three forms. The single-GUID and array forms are
		/// COM-visible, and the IEnumerable form is hidden from COM.
		/// </summary>
		int FillFromSheetStock(System.Guid SheetStockGUID); 
		[System.Runtime.InteropServices.ComVisible(false)]
		int FillFromSheetStocks(System.Collections.Generic.IEnumerable<System.Guid> SheetStockGUIDs); 
		/// <summary>
		/// size must equal the number of SheetStockGUIDs elements (SizeParamIndex=1).
		/// </summary>
		int FillFromSheetStocks([System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)]
		System.Guid[] SheetStockGUIDs, int size);
		
		int FillFromPlateStockSizeItemRegion(System.Guid PlateStockSizeItemRegionGUID); 
		[System.Runtime.InteropServices.ComVisible(false)]
		int FillFromPlateStockSizeItemRegions(System.Collections.Generic.IEnumerable<System.Guid> PlateStockSizeItemRegionGUIDs); 
		/// <summary>
		/// size must equal the number of GUIDs passed.
		/// </summary>
		int FillFromPlateStockSizeItemRegions([System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)]
		System.Guid[] PlateStockSizeItemRegionGUIDs, int size);
		
		int FillFromPlateStock(System.Guid PlateStockGUID); 
		[System.Runtime.InteropServices.ComVisible(false)]
		int FillFromPlateStocks(System.Collections.Generic.IEnumerable<System.Guid> PlateStockGUIDs); 
		/// <summary>
		/// size must equal the number of GUIDs passed.
		/// </summary>
		int FillFromPlateStocks([System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)]
		System.Guid[] PlateStockGUIDs, int size);
		
		int FillFromExtrusionStock(System.Guid ExtrusionStockGUID); 
		[System.Runtime.InteropServices.ComVisible(false)]
		int FillFromExtrusionStocks(System.Collections.Generic.IEnumerable<System.Guid> ExtrusionStockGUIDs); 
		/// <summary>
		/// size must equal the number of GUIDs passed.
		/// </summary>
		int FillFromExtrusionStocks([System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)]
		System.Guid[] ExtrusionStockGUIDs, int size);
		
		int FillFromPlankStock(System.Guid PlankStockGUID); 
		[System.Runtime.InteropServices.ComVisible(false)]
		int FillFromPlankStocks(System.Collections.Generic.IEnumerable<System.Guid> PlankStockGUIDs); 
		/// <summary>
		/// size must equal the number of GUIDs passed.
		/// </summary>
		int FillFromPlankStocks([System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)]
		System.Guid[] PlankStockGUIDs, int size);
		
		int FillFromCorrugationStock(System.Guid CorrugationStockGUID); 
		[System.Runtime.InteropServices.ComVisible(false)]
		int FillFromCorrugationStocks(System.Collections.Generic.IEnumerable<System.Guid> CorrugationStockGUIDs); 
		/// <summary>
		/// size must equal the number of GUIDs passed.
		/// </summary>
		int FillFromCorrugationStocks([System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)]
		System.Guid[] CorrugationStockGUIDs, int size);
		
		int FillFromMaterialGrade(System.Guid MaterialGradeGUID); 
		[System.Runtime.InteropServices.ComVisible(false)]
		int FillFromMaterialGrades(System.Collections.Generic.IEnumerable<System.Guid> MaterialGradeGUIDs); 
		/// <summary>
		/// size must equal the number of GUIDs passed.
		/// </summary>
		int FillFromMaterialGrades([System.Runtime.InteropServices.MarshalAs(
			System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)]
		System.Guid[] MaterialGradeGUIDs, int size);
		
		int FillFromNotProjectSplit(); 


		
		#endregion


	}
} 
