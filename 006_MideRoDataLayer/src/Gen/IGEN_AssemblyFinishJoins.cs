using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.IO;

namespace MideRo.DataLayer.Gen
{
	#region GEN_AssemblyFinishJoins Writable Class IGEN_AssemblyFinishJoins
	/// <summary>
	/// Dual COM interface: the fixed Guid and the order of members form the binary contract seen by
	/// COM clients, so members must not be reordered, removed or retyped without breaking callers
	/// built against it.
	/// </summary>
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("B7219016-447D-42B4-A3FA-36AF0D125242")]
	public interface IGEN_AssemblyFinishJoins
    {
		IGEN_AssemblyFinishJoins GetReadOnlyView();

        /// <summary>
        /// Hidden from COM because ISCDataSet overloads would clash with the COM-visible overload
        /// taking the concrete class; COM callers use CopyRowFromDS(GEN_AssemblyFinishJoins) or
        /// CopyRowFromDSCOM instead.
        /// </summary>
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi);

        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);

		void CopyRowFromDS(GEN_AssemblyFinishJoins ds);

		/// <summary>
		/// Separate name because COM does not carry .NET overloads cleanly; this is the COM route
		/// to the NewPK variant of CopyRowFromDS.
		/// </summary>
		void CopyRowFromDSCOM(GEN_AssemblyFinishJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);

        [ComVisible(false)]
        void MergeDataset(DataSet srcDataSet, RefreshMethod method);

		void MergeDataset(GEN_AssemblyFinishJoins ds, RefreshMethod method);

		string ClassName
		{
			get;
		}

		string UserFriendlyClassName
		{
			get;
		}

        [ComVisible(false)]
        DataSet DataSet
		{
			get;
		}

        [ComVisible(false)]
        IDbDataAdapter DataAdapter
		{
			get;
		}

		/// <summary>
		/// Sets the connection from a string together with the user Guid, as an alternative to
		/// assigning Connection directly.
		/// </summary>
		void SetConnection([In] string value, Guid UserGUID);

		ISCConnection Connection
		{
			get;
			[param:In] 
			set;
		}

        [ComVisible(false)]
		DataTable Table
		{
			get;
		}

		void Clear();

		void SetSelectCommandTimeout(int timeout);

		void SetViewSavePoint([In] string name);

		void RestoreViewSavePoint([In] string name);

		void ClearViewSavePoint([In] string name);

		void BuildIndex(int column);

        //returns the number of rows found by the search
        [ComVisible(false)]
        int SelectFromIndex(params ColumnValuePair[] valuePairs);

        [ComVisible(false)]
        int SelectFromIndex(int column, object value);

        /// <summary>
        /// Typed SelectFromIndex variants exist so COM callers, who cannot reach the object or
        /// params overloads, can still search an index; the column is expected to have been indexed
        /// with BuildIndex first.
        /// </summary>
        int SelectFromIndexGUID(int column, Guid value);
        /// <summary>
        /// Searches the index for rows where the column is null, since a null cannot be passed
        /// through the typed overloads above.
        /// </summary>
        int SelectFromIndexNULL(int column);
        int SelectFromIndexInt(int column, int value);
        int SelectFromIndexByte(int column, byte value);
        int SelectFromIndexString(int column, [In] string value);

		void Serialize(string filename, SerializeMethod method);

        [ComVisible(false)]
        void Serialize(Stream sw, SerializeMethod method);

		string SerializeToString(SerializeMethod method);

        void Deserialize(string filename, SerializeMethod format, RefreshMethod method);

        [ComVisible(false)]
        void Deserialize(Stream sw, SerializeMethod format, RefreshMethod method);

		void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);

		int Select();

        [ComVisible(false)]
        int SelectFromPKs(IEnumerable<Guid> guids);
		/// <summary>
		/// COM overload of SelectFromPKs: SizeParamIndex=1 tells the marshaller to take the array
		/// length from the size argument, so size must match the number of Guids actually passed.
		/// </summary>
		int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] guids, int size);

		void ClearSort();

		void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);

		string CustomFilter
		{
			get;
			[param:In] 
			set;
		}

		void ClearFilter();

		void AddFilterString(int col, [In] string value, Filter filter);

		void AddFilterGUID(int col, Guid value, Filter filter);

		void AddFilterInt(int col, int value, Filter filter);

		void AddFilterFloat(int col, double value, Filter filter);

        [ComVisible(false)]
        void AddFilterDateTime(int col, DateTime value, Filter filter);

		void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);

		void AddFilterByte(int col, byte value, Filter filter);

		void AddFilterNull(int col, Filter filter);

        [ComVisible(false)]
        void AddFilterLength(int col, double value, Filter filter);

        [ComVisible(false)]
        void AddFilterArea(int col, double value, Filter filter);

        [ComVisible(false)]
        void AddFilterVolume(int col, double value, Filter filter);

        [ComVisible(false)]
        void AddFilterWeight(int col, double value, Filter filter);

        [ComVisible(false)]
        void AddFilterAngle(int col, double value, Filter filter);

        [ComVisible(false)]
        void AddFilterPressure(int col, double value, Filter filter);

        [ComVisible(false)]
        void AddFilterPower(int col, double value, Filter filter);

        [ComVisible(false)]
        string FilterString
        {
            get;
        }

		void ResetPos();

        /// <summary>
        /// Bool returns and properties across this interface are marshalled as one byte (U1) so
        /// every COM caller sees the same layout; keep the attribute on any new bool member.
        /// </summary>
        [return:MarshalAs(UnmanagedType.U1)]
		bool MoveNext();

        [return: MarshalAs(UnmanagedType.U1)]
        bool MovePos(int position);

		int CurrentRowPos
		{
			get;
		}

		bool EndOfFile
		{
			[return:MarshalAs(UnmanagedType.U1)]get;
		}

		/// <summary>
		/// Ordinal of the primary key column; in this set that is the column reported by
		/// colAssemblyFinishJoinGUID.
		/// </summary>
		int colPrimaryKey
		{
			get;
		}

		string PKColumnName
		{
			get;
		}

		/// <summary>
		/// The primary key of the current row as a Guid; reading it is only meaningful while
		/// CurrentRowPos points at a row.
		/// </summary>
		Guid PKGUID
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
			[return:MarshalAs(UnmanagedType.U1)]get;
		}

        [ComVisible(false)]
		bool HasBeenFillAlled
		{
			[return:MarshalAs(UnmanagedType.U1)]get;
			[param:MarshalAs(UnmanagedType.U1)]set;
		}

		DataLevelEnum DataLevel
		{
			get;
			set;
		}

		/// <summary>
		/// The typed getters and setters take a column ordinal; use the col* properties below
		/// rather than literal numbers so they follow the schema.
		/// </summary>
		string GetStringColumnValue(int col);

		byte GetByteColumnValue(int col);

		Guid GetGuidColumnValue(int col);

		/// <summary>
		/// Variant of GetGuidColumnValue meant for columns that may be null, returning a default
		/// Guid where the plain getter cannot supply a value.
		/// </summary>
		Guid GetGuidColumnValueOrDefault(int col);

        [return: MarshalAs(UnmanagedType.U1)]
		bool IsNull(int column);

		// CurrentPosition = Just the number we've current reached.
		//  This is cached and not affected by seeks, etc.
		// FetchUnknown = has to completely evaluate the query again.  returns -1 if its too big a result asked for.
		// FetchFast = cached at time of fetch. May not be accurate.
		// FetchAccurate = Like FetchUnknown, but it really doesnt evaluate any values.  Always accurate.
		// FetchFail = fails immediately, returns -1.
		int GetRecordCount(RecordCountMethod method);
		
		string GetColumnName(int columnOrdinal);

        //Returns True if the current row is pending for deletion. i.e. calling DataSet.DeleteRow()
        //will not work.
		bool CurrentRowDeleted
		{
			[return:MarshalAs(UnmanagedType.U1)]get;
		}

        /// <summary>
        /// Only works with PK's!  Runs a fill on the app server based on this one PK.  *Does not check the cache first*
        /// also assumes that the object is in the database!!! if its a new object that doesnt exist yet, it will ALREADY
        /// have the attribute loaded into it, and trying to load it from the database will not bring back what you want.
        /// </summary>
        /// 
        //Returns true if the PK has been filled.  The PK may not be filled even if the procedure returns true in the case of
        //an optimalized SP which doesnt return anything if an attempt to load accidentally is performed
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool Find(object value);

        [ComVisible(false)]
        void FindOrThrow(object value);

        [ComVisible(false)]
        void FindFillFind(object value);

        [ComVisible(false)]
        void FindAssertFillFind(object value);

        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool FindOrFill(object value);

        [return:MarshalAs(UnmanagedType.U1)]
        bool FindID(int value);

        [return: MarshalAs(UnmanagedType.U1)]
        bool FindGUID(Guid value);

		// Only valid if CurrentRowPos has what you want in it.
		void RefreshFromDB(RefreshMethod method);

        //Does not do any checks on if the data has already been filled.
        //This may waste RPC calls and (if you're not careful) result in lost changes.
        //Also overrides the FilterStrings defined on the dataset to be ONLY the one PK queried.
		int FillAll();

        //Same as above except won't request if already filled.
        int FillAllOnce();

        //Used for things that might be queued up in the fill data class.  If this is called, it will
        //force execution of pending fill actions *first* and then do FillAll().
        //Name is deceptive (should really be "ExecuteFillAll") but left intact because this method
        //is called way too much in old code to rename.
		int ExecuteFill();
		/// <summary>
		/// When set, the next fill is held in the fill data class rather than run at once;
		/// ExecuteFill then runs pending fills before FillAll.
		/// </summary>
		bool QueueNextFill
		{
			[return:MarshalAs(UnmanagedType.U1)]get;
			[param:MarshalAs(UnmanagedType.U1)]set;
		}

        [return: MarshalAs(UnmanagedType.U1)]
		bool FillPKGUID(Guid guid);

        [return: MarshalAs(UnmanagedType.U1)]
		bool FillPKInt(int id);

        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKByte(byte id);

        [ComVisible(false)]
        int FillArrayGUID(IEnumerable<Guid> guids);
		/// <summary>
		/// SizeParamIndex=1 makes the marshaller copy exactly size elements from guids; a size
		/// larger than the array reads past its end, and a smaller one drops the trailing Guids.
		/// </summary>
		int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] guids, int size);

        [ComVisible(false)]
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);

        [ComVisible(false)]
        int FillArrayID(IEnumerable<byte> bytes);
		/// <summary>
		/// Same size rule as the other array overloads: the marshalled length comes from size, not
		/// from the array itself.
		/// </summary>
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] int[] ints, int size);

        [ComVisible(false)]
        int FillArrayID(IEnumerable<int> ints);

        [ComVisible(true)]
        Guid[] GetAllColumnGUIDs(int columnOrdinal);

        [ComVisible(false)]
        HashSet<T> GetAllColumnValues<T>(int columnOrdinal);

        [ComVisible(true)]
        Guid[] GetSelectedColumnGUIDs(int columnOrdinal);

        [ComVisible(false)]
        HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);

        [ComVisible(false)]
        DataRow CurrentRow
		{
			get;
		}

        [ComVisible(true)]
        ISCDataSet _GetReadOnlyView();

        int GetRowsWithChanges(EditType editType);

        [ComVisible(true)]
        Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);

        [ComVisible(false)]
        object GetColumnValue(string colName);

        [ComVisible(false)]
        object GetColumnValue(int col);

        [ComVisible(false)]
        object GetOriginalColumnValue(int col);

        Guid GetOriginalGUIDColumnValue(int col);

        /// <summary>
        /// Original-value getters read the value as it was before local edits, which is what the
        /// change tracking and conflict checks compare against.
        /// </summary>
        Guid GetOriginalGUIDColumnValueOrDefault(int col);
        string GetOriginalStringColumnValue(int col);
        
        [ComVisible(true)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HasOriginalColumnValue(int col);

        [ComVisible(false)]
        HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);

        [ComVisible(false)]
        void SetColumnValue(int col, object value);

        // Creates a new ISCDataSet object and copies the schema in but no data.
        [ComVisible(true)]
        void LoadSchema();

		/// <summary>
		/// Conversion unit properties set the units in which the unit-aware filters, such as
		/// AddFilterLength and AddFilterWeight, read their values; they do not change the stored
		/// data.
		/// </summary>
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
        /// Power unit type is taken from the Elec namespace, unlike the GEN unit types above.
        /// </summary>
        MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit
		{
			get;
			set;
		}

        [ComVisible(false)]
		DataLevelEnum MaximumDataLevel
		{
			get;
		}

        /// <summary>
        /// Changes the login failure exception behaivor.  This is useful if you REALLY want to suppress the login
        /// failure popup.  There are times when it makes sense to do this, particularly if you're calling fills 
        /// from callee code and dont care about the result or want to handle login failure separately.
        ///
        /// Note that this also happens if the GUID is not present in the dataset!!!  This can lead to
        /// hours and hours of confusion if youre trying to diagnose a problem in code without a debugger.
        /// </summary>
        [ComVisible(false)]
        bool ThrowImmediatelyOnLoginFailure
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
            [param: MarshalAs(UnmanagedType.U1)]
            set;
        }

        [ComVisible(false)]
        int SelectCommandTimeout
		{
			get;
			set;
		}
		
		//needed for Dataset consumption DLLs, etc
        [ComVisible(false)]
        Type PKColumnType
        {
            get;
        }

        [ComVisible(false)]
        List<int> UpdatableColumnOrdinals
		{
			get;
		}

        [ComVisible(false)]
        List<int> ExtendedColumnOrdinals
		{
			get;
		}

        [ComVisible(false)]
        List<int> FullColumnOrdinals
		{
			get;
		}

        [ComVisible(false)]
        List<int> ReadOnlyColumnOrdinals
		{
			get;
		}

        [ComVisible(false)]
        Dictionary<Object, DeletedRowData> DeletedRowData
		{
			get;
		}

		bool HasObjectVersion
		{
			[return:MarshalAs(UnmanagedType.U1)]get;
		}

		int DeleteFlaggedRowsIncludingUnconfirmed();

        [ComVisible(false)]
        bool EnforceConstraints
		{
			[return:MarshalAs(UnmanagedType.U1)]get;
			[param:MarshalAs(UnmanagedType.U1)]set;
		}

		bool DataSetHasChanges
		{
			[return:MarshalAs(UnmanagedType.U1)]get;
		}

		/// <summary>
		/// Data save points take a snapshot of row data under a name; view save points at
		/// SetViewSavePoint keep only the view state such as sort and filter.
		/// </summary>
		void SetDataSavePoint([In] string name);

		void RestoreDataSavePoint([In] string name);

		void DeleteDataSavePoint([In] string name);

        [ComVisible(false)]
		void RejectChanges();

		void CurrentRowRejectChanges();

        [return: MarshalAs(UnmanagedType.U1)]
		bool GetCurrentRowHasChanges(EditType editType);

		void SetCurrentRowHasChanges(EditType editType);

        [ComVisible(false)]
        DataRowState CurrentRowState
        {
            get;
            set;
        }

		/// <summary>
		/// Exposed read and write, so any caller may change this counter; it is not maintained only
		/// by the data layer.
		/// </summary>
		int rUsageCounter
		{
			get;
			set;
		}

		void NewRow();

		void DeleteRow();

        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(object pkValue);

        /// <summary>
        /// Given a Guid for a primary key, undelete a row that is already in the database, but
        /// has never been undeleted/saved.  Only works for the current row!
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(Guid pkGUID);

        [ComVisible(false)]
        int Update(UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);

		int Update(UpdateMethod method);

        [ComVisible(false)]
		bool BulkUpdateSupported
		{
			[return:MarshalAs(UnmanagedType.U1)]get;
		}

		/// <summary>
		/// Only meaningful when BulkUpdateSupported is true.
		/// </summary>
		int BulkUpdate();

        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UpdateAllowPartial(IUpdateResults results, 
            [MarshalAs(UnmanagedType.U1)]
            bool ignoreConflicts);

        /// <summary>
        /// Filters errors by a minimum severity and an error number, so lower-severity errors do
        /// not count towards the result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

        [ComVisible(false)][return: MarshalAs(UnmanagedType.U1)]
		bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

        [ComVisible(false)]
        int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

		int GetRowsWithErrors(ErrorSeverity minSeverity);

		DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);

		void ShowErrorDialog([In] string userErrorString, [In] string details);

		string ErrorStringDump
		{
			get;
		}

		void SetStringColumnValue(int col, [In] string value);

        [ComVisible(false)]
        void SetIntColumnValue(int col, int value);

		void SetGuidColumnValue(int col, Guid value);

		void SetByteColumnValue(int col, byte value);

		void SetNull(int column);

		// Call before Saving Data
		// Returns The number of rows get the old usage info will be deleted
		int GetUsageInfo();

		// Returns which rows had usage for the row and get the old usage info will be deleted
        [ComVisible(false)]
        int GetRowUsageInfo();

		void SetRelatedDataSet(SCDataSet dataSet);

        [ComVisible(false)]
        DataLayerDataSetsBase RelatedDataSets
		{
			get;
			set;
		}

        [return: MarshalAs(UnmanagedType.U1)]
		bool ContainsRelatedDataSetFromName([In] string name);

		//For a variety of situations, pull this row's verinfo from the database, updating
		//the in-memory DS
		void GetCurrentRowVersionFromDB();

		// If you try to SaveData and this is true and you don't have a good datalevel
		// it will throw an exception MissingDataLevelException
		bool MayThrowFKErrorOnDelete
		{
			[return:MarshalAs(UnmanagedType.U1)]get;
		}

		//If you try to delete a row in the database that has already been deleted,
		//this flag will determine what the reaction of the datalayer is.  If this flag is
		//set, the datalayer will simply skip that row and not throw a concurrency exception.
		//If it isnt, the concurrency exception will be thrown normally.
		bool IgnoreDeletedRowsInConflicts
		{
			[return:MarshalAs(UnmanagedType.U1)]get;
			[param:MarshalAs(UnmanagedType.U1)]set;
		}

        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);

        [ComVisible(false)]
        List<int> HullEffectivity_ColumnsToUpdate
		{
			get;
		}

        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);

        [ComVisible(false)]
        string UsageInfoStoredProcedureName
		{
			get;
		}

        [ComVisible(false)]
        DataLayerTrigger[] DatalayerTriggers
		{
			get;
		}

        /// <summary>
        /// Typed accessors for the current row. AssemblyFinishJoinGUID is the key; AssemblyGUID and
        /// FinishGUID link an assembly to a finish, and FinishOrder gives the order of finishes on
        /// that assembly.
        /// </summary>
        Guid AssemblyFinishJoinGUID { get; set; }
        int colAssemblyFinishJoinGUID { get; }
        Guid AssemblyGUID { get; set; }
        int colAssemblyGUID { get; }
        Guid FinishGUID { get; set; }
        int colFinishGUID { get; }
        int FinishOrder { get; set; }
        int colFinishOrder { get; }
        /// <summary>
        /// The e prefix marks a value beyond the table's own columns; compare
        /// ExtendedColumnOrdinals, which lists such columns apart from the updatable ones.
        /// </summary>
        string eFinishName { get; set; }
        int coleFinishName { get; }
        /// <summary>
        /// Loads every link for one assembly and returns the number of rows filled.
        /// </summary>
        int FillFromAssembly(Guid AssemblyGUID);
        [ComVisible(false)]
        int FillFromAssemblies(IEnumerable<Guid> AssemblyGUIDs);
        /// <summary>
        /// COM overload of FillFromAssemblies; size sets how many Guids are marshalled, so it must
        /// equal the length of AssemblyGUIDs.
        /// </summary>
        int FillFromAssemblies([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] AssemblyGUIDs, int size);
        /// <summary>
        /// Loads the links reachable from one build strategy and returns the number of rows filled.
        /// </summary>
        int FillFromBuildStrategy(Guid BuildStrategyGUID);
        [ComVisible(false)]
        int FillFromBuildStrategies(IEnumerable<Guid> BuildStrategyGUIDs);
        /// <summary>
        /// COM overload of FillFromBuildStrategies; size sets how many Guids are marshalled, so it
        /// must equal the length of BuildStrategyGUIDs.
        /// </summary>
        int FillFromBuildStrategies([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] BuildStrategyGUIDs, int size);
    }
	#endregion
}
