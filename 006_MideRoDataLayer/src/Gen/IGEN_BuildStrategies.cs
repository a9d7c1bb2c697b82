namespace MideRo.DataLayer.Gen {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.OleDb;
    using System.Data.SqlClient;
    using System.IO;
    using MideRo.DataLayer;
    using MideRo.DataLayer.Elec;
    using System.Runtime.InteropServices;
    using System.Security.Principal;
    
    /// <summary>
    /// Command(s) for selecting SCBuildStrategies
    /// </summary>
    [Guid("FC483365-B6C0-4077-9884-FAFB3BB25242")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IGEN_BuildStrategies {

    /// <summary>
    /// Returns the same interface type. The COM-visible _GetReadOnlyView returns ISCDataSet
    /// instead.
    /// </summary>
    IGEN_BuildStrategies   GetReadOnlyView();

#region CopyRowFromDS

		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi);
    
		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)]bool NewPK);

		void CopyRowFromDS(GEN_BuildStrategies ds);

		/// <summary>
		/// COM clients cannot tell overloads apart by signature, so this variant gets its own name.
		/// The ISCDataSet overloads of CopyRowFromDS are hidden from COM altogether.
		/// </summary>
		void CopyRowFromDSCOM(GEN_BuildStrategies ds, [MarshalAs(UnmanagedType.U1)]bool NewPK);
#endregion CopyRowFromDS

#region DataSet Merging

		
		[ComVisible(false)]
		void MergeDataset(System.Data.DataSet srcDataSet, RefreshMethod method);
		
		/// <summary>
		/// This is the COM-callable merge. The DataSet overload above is hidden because System.Data
		/// types are not exposed to COM here.
		/// </summary>
		void MergeDataset(GEN_BuildStrategies ds, RefreshMethod method);

#endregion DataSet Merging


   	#region PublicAPI
		string ClassName {get;}
		string UserFriendlyClassName {get;}
		[ComVisible(false)]
		DataSet DataSet {get;}

		[ComVisible(false)]
		IDbDataAdapter DataAdapter {get;}

		/// <summary>
		/// The In attribute marks the string as caller-to-callee only. No changes are marshaled
		/// back to the COM caller.
		/// </summary>
		void SetConnection([In]string value, Guid UserGUID);
		/// <summary>
		/// The setter parameter is also marked In, so the connection is passed one way.
		/// </summary>
		ISCConnection Connection { get; [param: In]set; }

		[ComVisible(false)]
		DataTable Table {get;}
		void Clear();
		void SetSelectCommandTimeout(int timeout);
	
		/// <summary>
		/// View savepoints are keyed by name and are a separate set from the data savepoints
		/// declared later. Restore and clear take the same name that was passed to Set.
		/// </summary>
		void SetViewSavePoint([In]string name);
		void RestoreViewSavePoint([In]string name);
		void ClearViewSavePoint([In]string name);

		/// <summary>
		/// column is an ordinal taken from the col* properties, the same ordinals the
		/// SelectFromIndex methods accept.
		/// </summary>
		void BuildIndex(int column);

#region Selection

		
		[ComVisible(false)]
		int SelectFromIndex(params ColumnValuePair[] valuePairs);
		
		[ComVisible(false)]
		int SelectFromIndex(int column, Object value);

		
		/// <summary>
		/// The object-valued SelectFromIndex overloads are hidden from COM, so COM clients choose
		/// one of these per-type selectors. The column is an ordinal taken from a col* property.
		/// </summary>
		int SelectFromIndexGUID(int column, Guid value);

		
		/// <summary>
		/// Selects rows whose indexed column is null. A null cannot be carried through the typed
		/// selectors.
		/// </summary>
		int SelectFromIndexNULL(int column);

		
		int SelectFromIndexInt(int column, int value);

		
		int SelectFromIndexByte(int column, byte value);

		
		int SelectFromIndexString(int column, [In] string value);
		#endregion Selection
		#region Serialization
		
		/// <summary>
		/// Late-bound COM callers reach serialization only through file names or strings. The
		/// Stream overloads are hidden.
		/// </summary>
		void Serialize(string filename, SerializeMethod method); // string only method for late binding

		[ComVisible(false)]
		void Serialize(Stream sw, SerializeMethod method);

		
		string SerializeToString(SerializeMethod method);
		
		
		/// <summary>
		/// format selects the serialized layout. method controls how the loaded rows are combined
		/// with rows already present.
		/// </summary>
		void Deserialize(string filename, SerializeMethod format, RefreshMethod method); 

		
		[ComVisible(false)]
		void Deserialize(Stream sw, SerializeMethod format, RefreshMethod method);

		void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);
		#endregion Serialization
		#region Querying
		
		
		/// <summary>
		/// Returns the number of rows that match the filters added through AddFilter* and
		/// CustomFilter.
		/// </summary>
		int Select();  // returns rows selected filtered by this object.
		
		[ComVisible(false)]
		int SelectFromPKs(IEnumerable<Guid>  guids);

		
		/// <summary>
		/// SizeParamIndex=1 tells the interop marshaler that the array length is in the second
		/// parameter, size. COM callers pass a raw pointer plus that count instead of a managed
		/// array.
		/// </summary>
		int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] guids, int size);
		

		
		void ClearSort();

		/// <summary>
		/// ascending is marshaled as one byte. Sorting is cleared with ClearSort.
		/// </summary>
		void SetSort(int col, [MarshalAs(UnmanagedType.U1)]bool ascending);

		/// <summary>
		/// Both accessors are exposed. The setter's string is passed In only.
		/// </summary>
		string CustomFilter { [param: In]set; get; }

		void ClearFilter();

		void AddFilterString(int col, [In]string value, Filter filter);

		void AddFilterGUID(int col, Guid value, Filter filter);

		void AddFilterInt(int col, int value, Filter filter);

		void AddFilterFloat(int col, double value, Filter filter);

		[ComVisible(false)]
		void AddFilterDateTime(int col, DateTime value, Filter filter);

		void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)]bool value, Filter filter);
		void  AddFilterByte(int col, byte value, Filter filter);

		void  AddFilterNull(int col, Filter filter);

		
		/// <summary>
		/// The unit-aware filters are hidden from COM. The unit they read value in is set through
		/// the conversion-unit properties further down.
		/// </summary>
		[ComVisible(false)]
		void  AddFilterLength(int col, double value, Filter filter);

		
		[ComVisible(false)]
		void  AddFilterArea(int col, double value, Filter filter);

		
		[ComVisible(false)]
		void  AddFilterVolume(int col, double value, Filter filter);

		
		[ComVisible(false)]
		void  AddFilterWeight(int col, double value, Filter filter);
		
		[ComVisible(false)]
		void  AddFilterAngle(int col, double value, Filter filter);
		
		[ComVisible(false)]
		void  AddFilterPressure(int col, double value, Filter filter);
		
		[ComVisible(false)]
		void  AddFilterPower(int col, double value, Filter filter);
		
		[ComVisible(false)]
		string FilterString {get;}
		
		void ResetPos();
  
		/// <summary>
		/// MarshalAs U1 marshals this bool as a single byte rather than the default four-byte Win32
		/// BOOL. The same convention applies to every bool on this interface.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		bool MoveNext();  

		[return: MarshalAs(UnmanagedType.U1)]
		bool MovePos(int position);

		/// <summary>
		/// This is the position used by MoveNext and MovePos. ResetPos returns to the start.
		/// </summary>
		int CurrentRowPos { get;}

		bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)]get; }

#endregion Querying
#region Queries
		/// <summary>
		/// Gives the ordinal of the key column. For this set the key is exposed as
		/// BuildStrategyGUID.
		/// </summary>
		int colPrimaryKey {get;}

		string PKColumnName {get;}
		/// <summary>
		/// Reads and writes the key of the current row as a Guid.
		/// </summary>
		Guid PKGUID  { get; set;}

		int  ColumnCount {get;}

		bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)] get;}

		[ComVisible(false)]
		bool HasBeenFillAlled  { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set;}

		DataLevelEnum DataLevel  { get; set;}

		string GetStringColumnValue(int col);

		byte  GetByteColumnValue(int col);

		Guid GetGuidColumnValue(int col);

		Guid GetGuidColumnValueOrDefault(int col);

		[return: MarshalAs(UnmanagedType.U1)]
		bool IsNull(int column);

		/// <summary>
		/// The RecordCountMethod argument chooses which count is returned.
		/// </summary>
		int GetRecordCount(RecordCountMethod method);

		string GetColumnName(int columnOrdinal);

		bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)]get;}

		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool Find(object value);
		
		// Throw DataLayerFailure if not found after refreschfrom db.
		[ComVisible(false)]
		void FindOrThrow(object value);
		// Convenience for optimistic programming, ignore return code.
		// Throws DataLayerFailure if not refresh and re-find row has fails.

		  [ComVisible(false)]
		void FindFillFind(object value);
		  [ComVisible(false)]
		void FindAssertFillFind(object value);

		/// <summary>
		/// Find the row based on the qiven value. Refresh from find on failure.
		/// </summary>
		/// <param name="value"></param>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool FindOrFill(object value);
		
		// Returns TRUE if found row in current dataset, otherwise FALSE.
		[return: MarshalAs(UnmanagedType.U1)]
		bool FindID(int value);
		
		// Returns TRUE if found row in current dataset, otherwise FALSE.
		[return: MarshalAs(UnmanagedType.U1)]
		bool FindGUID(Guid value);

		void RefreshFromDB(RefreshMethod method);
		
		// Row queries
		int FillAll();
		// Returns the record count for the full query.
		// Careful when using with multiple datasources.
		int FillAllOnce();
		/// <summary>
		/// Execute the filter based in the input parameters.
		/// </summary>
		/// <returns>Returns the number of rows actually filled.</returns>
		int ExecuteFill();
		// When filter conditions met, queue a FillAll, to be executed on next data access.
		bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set;}

		/// <summary>
		/// Returns a single-byte bool that reports whether a row for the key was filled.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		bool  FillPKGUID(Guid guid);

		[return: MarshalAs(UnmanagedType.U1)]
		bool  FillPKInt(int id);

		/// <summary>
		/// Filling by a byte key is hidden from COM. COM callers use the Guid or int variants.
		/// </summary>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool  FillPKByte(byte id);

		[ComVisible(false)]
		int FillArrayGUID(IEnumerable<Guid> guids);

		/// <summary>
		/// The element count for the Guid array comes from size, via SizeParamIndex=1. The
		/// IEnumerable overload above is hidden from COM because the marshaler cannot express a
		/// generic enumerable.
		/// </summary>
		int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] guids, int size);
		
		[ComVisible(false)]
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] byte[] bytes, int size);
 
    [ComVisible(false)] 
		int FillArrayID(IEnumerable<byte> bytes);

		/// <summary>
		/// This is the only FillArrayID overload visible to COM. The byte and IEnumerable variants
		/// are marked ComVisible(false), so COM clients can fill by int keys only.
		/// </summary>
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] int[] ints, int size);
		
	  [ComVisible(false)]
		int FillArrayID(IEnumerable<int> ints);


		// Column queries
		 [ComVisible(true)]
		Guid[] GetAllColumnGUIDs(int columnOrdinal);


		 [ComVisible(false)]
		HashSet<T> GetAllColumnValues<T>(int columnOrdinal);

		 /// <summary>
		 /// Exposed for COM in place of the generic GetSelectedColumnValues.
		 /// </summary>
		 [ComVisible(true)]
		Guid[] GetSelectedColumnGUIDs(int columnOrdinal);

		 [ComVisible(false)]
		HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);

		// Returns a DataRow for the current DataSet. This row can be inspected, but not modified.
		 [ComVisible(false)]
		DataRow CurrentRow { get;} 

		//  Used only for interface boundry.
		 [ComVisible(true)]
		ISCDataSet  _GetReadOnlyView();
		
		/// <summary>
		/// editType chooses which kind of change is counted.
		/// </summary>
		int GetRowsWithChanges(EditType editType);

		 /// <summary>
		 /// Exposed to COM and returns the original Guid values of column col for rows with changes
		 /// of the given kind.
		 /// </summary>
		 [ComVisible(true)]
    Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);
		
		// Note the care when using this method in COM, as it will throw exceptions on failure, which 
		// might crash an interface that doesn't support
		// this behavior.
		// See instead GetColumnValueXXX methods req'ing col ordinal and return type.
    [ComVisible(false)]
    object  GetColumnValue(string colName);

    [ComVisible(false)]
    object  GetColumnValue(int col);

	  // Returns the value from the original query. If this value is not found,
    // a DBNull value will be returned. 
		[ComVisible(false)]
    object GetOriginalColumnValue(int col);

		/// <summary>
		/// The original-value reads are COM-visible typed forms of GetOriginalColumnValue, which is
		/// hidden from COM.
		/// </summary>
		Guid GetOriginalGUIDColumnValue(int col);

		Guid GetOriginalGUIDColumnValueOrDefault(int col);

		/// <summary>
		/// Returns the column's value from the original query.
		/// </summary>
		string GetOriginalStringColumnValue(int col);
		
    /// <summary>
    /// Check this before reading an original value, because GetOriginalColumnValue returns DBNull
    /// when none is present.
    /// </summary>
    [ComVisible(true)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool HasOriginalColumnValue(int col);

		[ComVisible(false)]
		HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);

#endregion Queries
#region Single Row Edit api

		/// <summary>
		/// The object-valued setter is hidden from COM. COM callers use the typed Set*ColumnValue
		/// methods and SetNull.
		/// </summary>
		[ComVisible(false)]
		void  SetColumnValue(int col, object value);
		// Row management
		 [ComVisible(true)]
		void LoadSchema();

		 /// <summary>
		 /// These properties choose the units used when converting length, weight, angle, pressure
		 /// and power values. The unit-aware filters take their input in these units.
		 /// </summary>
		 GEN_LengthUnit LengthConversionUnit  {  get; set;}
		 GEN_WeightUnit WeightConversionUnit  {  get; set;}
		 GEN_AngleUnit AngleConversionUnit  {  get; set;}
		 GEN_PressureUnit PressureConversionUnit  {  get; set;}
		 /// <summary>
		 /// The power unit type comes from the Elec namespace, not Gen.
		 /// </summary>
		 ELEC_PowerUnit PowerConversionUnit  {  get; set;}

		 [ComVisible(false)]
		DataLevelEnum MaximumDataLevel { get;}
	
		 [ComVisible(false)]
		bool ThrowImmediatelyOnLoginFailure {[return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set;}

		[ComVisible(false)]
		int SelectCommandTimeout {get;set;}

		[ComVisible(false)]
		 Type PKColumnType { get;}

		[ComVisible(false)]
		List<int> UpdatableColumnOrdinals {get;}

		[ComVisible(false)]
		List<int> ExtendedColumnOrdinals {get;}

		[ComVisible(false)]
		List<int> FullColumnOrdinals {get;}

		[ComVisible(false)]
		List<int> ReadOnlyColumnOrdinals {get;}

		[ComVisible(false)]
		Dictionary<object, DeletedRowData> DeletedRowData { get;}

    bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)]get;}
    // Returns the number of rows actually deleted. Accepted rows are deleted, along with
		// rows previously marked but not committed.
		int DeleteFlaggedRowsIncludingUnconfirmed();
		// For special cases, not recommended normally.
		[ComVisible(false)]
		bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set;}
		/// <summary>
		/// Determines if there are any changes on the local dataset, against the last refresh
		/// state of the server.
		/// </summary>
		bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)]get;}

		/// <summary>
		/// Data savepoints are keyed by name, like the view savepoints, but are managed by their
		/// own methods. A name used here does not refer to a view savepoint.
		/// </summary>
		void SetDataSavePoint([In]string name);
		void RestoreDataSavePoint([In]string name);
		void DeleteDataSavePoint([In]string name);

		[ComVisible(false)]
		void RejectChanges();
		// Rejects all changes in the current row, including deletes.
		void CurrentRowRejectChanges();

		/// <summary>
		/// editType chooses which kind of change is tested for the current row.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetCurrentRowHasChanges(EditType editType);

		void SetCurrentRowHasChanges(EditType editType);

		[ComVisible(false)]
		DataRowState CurrentRowState { get; set;}

		int rUsageCounter{get;set;}


		/// <summary>
		/// Adds a new row at the end of the current recordset.
		/// </summary>
		void NewRow();
		/// <summary>
		/// The current row is marked as to be deleted. This row will not be saved in the
		/// database until SaveData has been called. The row does still exist in the dataset, though.
		/// </summary>
		void DeleteRow();
    // Sets the state of the current row so that it is suitable for updating.
		// Returns TRUE if able to undelete, otherwise FALSE.
    [ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow(object pkValue);
		
		// GUID specific. Other keys may require special handling.
		[return: MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow(Guid pkGUID);

		/// <summary>
		/// Execute the Update(s) to send to the database to commit.
		/// All commands in enumeration have BeginExecute called for each row. Each row's
		/// status is determined by the ExecuteCompleted call to each row.
		/// </summary>
		/// <param name="rowPksToUpdate">A list of pks' to update. The rows must be in the current dataset.</param>
    [ComVisible(false)]
		int Update(UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate); 
		/// <summary>
		/// Commit the changes made to the dataset since Dataset.Refresh or Dataset.Update.
		/// </summary>
    /// <returns>The number of rows updated</returns>
    int  Update(UpdateMethod method);

	  
		/// <summary>
		/// Do subclasses support a BulkUpdate? Call this method first that BulkUpdate is called.
		/// Return FALSE if this dataset doesn't support bulk updates.
		/// </summary>
		[ComVisible(false)]
		bool BulkUpdateSupported {[return: MarshalAs(UnmanagedType.U1)] get;}

		/// <summary>
		/// Does not call BeginExecute.  Useful for performing complex multiple related updates. after calling UpdateAllowPartial and merging changes.
		/// </summary>
		/// <remarks>BulkUpdate() is faster for large updates, but does not allow partial updates. Also any changes to the dataset pending at the time BulkUpdate is called are assumed to be related.</remarks>
		int BulkUpdate();



		/// <summary>
		/// Call to commit row changes to database with a more controled method that allows partail commits,
		/// and works for system transactions. See also INT_UpdateStatus class and related interfaces.
		/// </summary>
		/// <remarks>Note that this method is not compatible to autosave behavior (when specified as such) which will fail with an exception.</remarks>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)]bool ignoreConflicts);
		
		/// <summary>
		/// Filters by minimum severity and by a specific error number. The COM-visible
		/// GetRowsWithErrors overload takes the severity only.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

		[ComVisible(false)]
		int GetRowsWithErrors(ErrorSeverity minSeverity,ErrorNumber errorNum);

		/// <summary>
		/// COM-visible count of rows with errors at or above minSeverity.
		/// </summary>
		int GetRowsWithErrors(ErrorSeverity minSeverity);
		DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);
		void ShowErrorDialog([In]string userErrorString, [In]string details);
		 string ErrorStringDump {get;}

		/// <summary>
		/// The string argument is passed In only.
		/// </summary>
		void SetStringColumnValue(int col, [In]string value);

		[ComVisible(false)]
		void SetIntColumnValue(int col, int value);

		void SetGuidColumnValue(int col, Guid value);

		void SetByteColumnValue(int col, byte value);

		//  Sets the value of the given column to null. Asserts that this column is a nonRequired column.
		void SetNull(int column);

		int GetUsageInfo();

    [ComVisible(false)]
		int GetRowUsageInfo();



#endregion

#region References

		/// <summary>
		/// Takes the concrete SCDataSet. The RelatedDataSets property is hidden from COM.
		/// </summary>
		void SetRelatedDataSet(SCDataSet dataSet);
		[ComVisible(false)]
		DataLayerDataSetsBase RelatedDataSets{get;set;}
		// if exists dataset related to this one that has the given name.
		[return: MarshalAs(UnmanagedType.U1)]
		bool ContainsRelatedDataSetFromName([In]string name);

		void GetCurrentRowVersionFromDB();
		// Return TRUE if this dataset might throw a FKErrorOnDelete exception.
		bool MayThrowFKErrorOnDelete{[return: MarshalAs(UnmanagedType.U1)]get;}
		/// <summary>
		/// Both accessors marshal the bool as one byte.
		/// </summary>
		bool IgnoreDeletedRowsInConflicts{[return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set;}
	#region Sample
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);
	#endregion Sample
		

    /// <summary>
    /// Hidden from COM and used by HullEffectivity_CompareEntity, which is also hidden.
    /// </summary>
    [ComVisible(false)]
    List<int> HullEffectivity_ColumnsToUpdate {get;}

		///<summary>Compares two child datasets that are within the scope of the current
		///dataset.
		///When this method is called, the "this DataSet" represents the
		///current dataset, and the "local" and "remote" parameters
		///are sibling datasets that represent the current dataset at
		///different points in time.  This method compares the children of "local" and
		///"remote" using the current dataset as an index into the child dataset.
		///This method should Find a row in the current dataset,
		///then compare the child dataset of "local", currently pointing
		///at the same row, with the child dataset of "remote". For example, if the child
		///dataset is a sibling of the current dataset, the child
		///datasets should be compared using a reference into the
		///current dataset.  The current dataset will already pointint
		///to the current record and can be used as an index into "local" and "remote".</summary>
		/// <returns>
		///   <para>true if the datasets are logically the same, false otherwise.</para>
		/// </returns>
    [ComVisible(false)]
    [return: MarshalAs(UnmanagedType.U1)]
    bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);

    #region Private members

    	#region Private and Protected members
    	[ComVisible(false)]
		string UsageInfoStoredProcedureName{get;}
	#endregion
		#region Triggers
		 [ComVisible(false)]
		DataLayerTrigger[] DatalayerTriggers{get;}

#endregion Triggers

#endregion Private members

#region Generated property accessors



	#region SCBuildStrategies

	#region BuildStrategyGUID
    /// <summary>
    /// Primary key and indentifier for this item
    /// </summary>
		Guid BuildStrategyGUID { get; set;}

    /// <summary>
    /// Column Ordinal for BuildStrategyGUID
    /// </summary>
		int colBuildStrategyGUID {get;}


	#endregion BuildStrategyGUID

	#region BuildStrategyName
		/// <summary>
		/// Name column of SCBuildStrategies. Its ordinal is colBuildStrategyName.
		/// </summary>
		string BuildStrategyName { get; set;}

    /// <summary>
    /// Column Ordinal for BuildStrategyName
    /// </summary>
		int colBuildStrategyName {get;}


	#endregion BuildStrategyName

	#region BuildStrategyIsPrimary
    /// <summary>
    /// primary flag indicates the build strategy used for shipbuilding with all weld jobs taking place in the aft/middle/fwd location column (SCAFTclass/SCMIDship/SCFWDship) depending on the location field for weld jobs, with all associated attributes and constraints properly rolled up from the split to project level.
    /// non-primary flag indicates the build strategy is a secondary strategy designed for accurately tracking work performed at yard for details such as load change.  In this strategy, the father/son hierarchy is split by blocks with each block containing one or more weld jobs along with all associated attributes rolled up from the NC level.  In addition to weld jobs, all production details from the NC level are assigned to the appriopriate block via split element (flag LocationInSplit = 1)
    /// </summary>
		bool BuildStrategyIsPrimary { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set;}

    /// <summary>
    /// Column Ordinal for BuildStrategyIsPrimary
    /// </summary>
		int colBuildStrategyIsPrimary {get;}


	#endregion BuildStrategyIsPrimary


	#endregion SCBuildStrategies

	#region xPROJ_SplitBuildStrategy

	#region ProjectSplitGUID
    /// <summary>
    /// primary key
    /// </summary>
		Guid ProjectSplitGUID { get; set;}

    /// <summary>
    /// Column Ordinal for ProjectSplitGUID
    /// </summary>
		int colProjectSplitGUID {get;}


	#endregion ProjectSplitGUID


	#endregion xPROJ_SplitBuildStrategy


	#region xProjSplit_Weld

	#region IsWeld
    /// <summary>
    /// flag to indicate if project split is a weld or not
    /// </summary>
		bool IsWeld { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set;}

    /// <summary>
    /// Column Ordinal for IsWeld
    /// </summary>
		int colIsWeld {get;}


	#endregion IsWeld


	#endregion xProjSplit_Weld
#endregion Generated property accessors
#region Generated method accessors
		/// <summary>
		/// Generated method accessors for build strategies. They are declared with no parameters
		/// except SetupSecondary.
		/// </summary>
		void SetupPredefined();
		void CheckAndRepair();
		/// <summary>
		/// Primary here refers to the BuildStrategyIsPrimary flag.
		/// </summary>
		void FillPrimary();
		/// <summary>
		/// Takes the key of the build strategy to set up. The secondary strategy described under
		/// BuildStrategyIsPrimary is the non-primary case.
		/// </summary>
		void SetupSecondary(Guid buildStrategyGuid);

#endregion Generated method accessors

#region enum styled fields


#endregion enum styled fields
#endregion
#endregion



	}
}
