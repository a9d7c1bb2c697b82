namespace MideRo.DataLayer.Gen
{
	using System;
	using System.Runtime.InteropServices;
	using System.Collections;
	using System.Collections.Generic;
	using System.Windows.Forms;
	using System.Data;
	using System.Data.Common;
	using System.IO;
	using System.Xml.Serialization;
	using System.Runtime;
	using System.Drawing.Imaging;

	using DataLayer;
	using MideRo.DataLayer.Gen;
	using MideRo.DataLayer.Nam;

	using SCErrString = System.String;

	/// <summary>
	/// Dual interface so COM clients can bind early through the vtable or late through IDispatch.
	/// The GUID identifies it to COM, so a change breaks clients already built against it.
	/// </summary>
	[ComVisible(true), Guid("2AC7488A-CC95-4A49-A15E-5834AE525242")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IHPPart: IDistributedSystemPart, ISCNameableDataSet
	{
		string ClassName
		{
			get;
		} 

		string UserFriendlyClassName
		{
			get;
		} 

		/// <summary>
		/// Members marked ComVisible(false) stay usable from .NET but are hidden from COM, because
		/// types such as DataSet, Stream and generic collections do not marshal as plain COM types.
		/// </summary>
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
		/// Sets the connection properties used when connecting to the database.
		/// </summary>
		/// <param name="value">An XML string describing the connection</param>
		/// <param name="UserGUID">The GUID of the user using the connection.</param>
		void SetConnection(
			[
			In
			]
			string value, Guid UserGUID);
		ISCConnection Connection
		{
			get;
			[param: In] set;
		}

		[ComVisible(false)]
		DataTable Table
		{
			get;
		} 

		//------------Table & View Manipulation Functions----------//

		void Clear();

		void SetSelectCommandTimeout(int timeout);

		/// <summary>
		/// Adds the current DataTable to a queue along with the specified name. The
		/// DataTable can later be retrieved in the exact same state it was stored.
		/// </summary>
		/// <param name="name">The name to be given to the current DataTable.</param>
		void SetViewSavePoint(
			[
			In
			]
			string name);

		/// <summary>
		/// Replaces the current DataTable with a previously saved one that has the
		/// given name. If no DataTable exists with the given name, the current
		/// DataTable is unchanged.
		/// </summary>
		/// <param name="name">The name of DataTable to be restored.</param>
		void RestoreViewSavePoint(
			[
			In
			]
			string name);

		/// <summary>
		/// Deletes a saved DataTable with the given name.
		/// </summary>
		/// <param name="name">The name of the DataTable to be deleted.</param>
		void ClearViewSavePoint(
			[
			In
			]
			string name);

//----------------For Index Maintenance------------//
		void BuildIndex(int column);

		/* Builds an index on column number "column". Several overloaded forms of 
		 *  SelectFromIndex are provided to allow users to select the elements
		 *  with the given column value. These overloaded functions are useful
		 *  for indexing into the DataTable which is useful when writing various 
		 *  fk access functions.
		 */

		[ComVisible(false)]
		int SelectFromIndex(params ColumnValuePair[] valuePairs);
		/// <summary>
		/// COM does not support overloads, so each COM-visible selection by value has its own typed
		/// name, such as SelectFromIndexGUID, and the object overload is hidden from COM.
		/// </summary>
		[ComVisible(false)]
		int SelectFromIndex(
			int column, 
			object value);

		int SelectFromIndexGUID(
			int column, 
			Guid value);
		/// <summary>
		/// Selects rows whose value in the indexed column is null, which the typed overloads cannot
		/// express.
		/// </summary>
		int SelectFromIndexNULL(
			int column);
		int SelectFromIndexInt(
			int column, 
			int value);
		int SelectFromIndexByte(
			int column, 
			byte value);
		int SelectFromIndexString(
			int column, 
			[
			In
			]
			string value);
		
//------------Serialization Functions-----------//

		void Serialize(
			string filename, 
			SerializeMethod method);

		[ComVisible(false)]
		void Serialize(
			Stream sw, 
			SerializeMethod method);

		string SerializeToString(SerializeMethod method);

		/// <summary>
		/// RefreshMethod decides how the loaded data is combined with rows already in the table.
		/// </summary>
		void Deserialize(
			string filename, 
			SerializeMethod format, 
			RefreshMethod method);

		[ComVisible(false)]
		void Deserialize(
			Stream sw, 
			SerializeMethod format, 
			RefreshMethod method);
		
		void DeserializeFromString(
			string str, 
			SerializeMethod format, 
			RefreshMethod method);

//------------File Access Functions-----------//

		int Select();

		/// <summary>
		/// The IEnumerable form is for .NET callers; COM callers use the array-and-size overload
		/// below.
		/// </summary>
		[ComVisible(false)]
		int SelectFromPKs(IEnumerable<Guid> guids);

		/// <summary>
		/// SizeParamIndex=1 tells the marshaller the array length comes from the second argument,
		/// so size must match the number of GUIDs passed.
		/// </summary>
		int SelectFromPKs(
			[MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)]
			Guid[] guids, 
			int size);

		void ClearSort();

		void SetSort(
			int col, 
			[MarshalAs(UnmanagedType.U1)] 
			bool ascending);
			
		string CustomFilter
		{
			get;
			[param:
			 In]
			 set;
		}
 
		void ClearFilter();

		/// <summary>
		/// Each call adds one condition on column col, and Filter gives the comparison. ClearFilter
		/// removes them all before a new set is built.
		/// </summary>
		void AddFilterString(
			int col, 
			[In]
			string value,
			Filter filter);

		void AddFilterGUID(
			int col, 
			Guid value,
			Filter filter);

		void AddFilterInt(
			int col, 
			int value,
			Filter filter);

		void AddFilterFloat(
			int col, 
			double value,
			Filter filter);

		[ComVisible(false)]
		void AddFilterDateTime(
			int col, 
			DateTime value,
			Filter filter);

		void AddFilterBool(
			int col, 
			[MarshalAs(UnmanagedType.U1)] 
			bool value,
			Filter filter);
		
		void AddFilterByte(
			int col, 
			byte value,
			Filter filter);
		
		void AddFilterNull(
			int col,
			Filter filter);

		/// <summary>
		/// The unit-typed filters take values for quantity columns; the conversion properties below
		/// set which unit the values are in.
		/// </summary>
		[ComVisible(false)]
		void AddFilterLength(
			int col, 
			double value,
			Filter filter);

		[ComVisible(false)]
		void AddFilterArea(
			int col, 
			double value,
			Filter filter);

		[ComVisible(false)]
		void AddFilterVolume(
			int col, 
			double value,
			Filter filter);

		[ComVisible(false)]
		void AddFilterWeight(
			int col, 
			double value,
			Filter filter);

		[ComVisible(false)]
		void AddFilterAngle(
			int col, 
			double value,
			Filter filter);

		[ComVisible(false)]
		void AddFilterPressure(
			int col, 
			double value,
			Filter filter);
		
		[ComVisible(false)]
		void AddFilterPower(
			int col, 
			double value,
			Filter filter);

		//the FilterString will ALWAYS be in SQL - however if a necessary filter cannot be
		//  expressed within SQL - the callers of the class are responsible for applying
		//  the filter in CLR code - ALSO AT THE SAME TIME, if a filter WAS able to
		//  be applied within SQL, the caller is NOT have to apply it in the CLR - they will of
		//  course need to examine the filter string to see if a particular filter was accepted
		[ComVisible(false)]
		string FilterString
		{
			get;
		}

		//-------------Navigation Functions------------//

		void ResetPos();

		/// <summary>
		/// Booleans are marshalled as one byte (U1) rather than the default four-byte VARIANT_BOOL
		/// or BOOL, so native callers must read a single byte.
		/// </summary>
		[return: 
		MarshalAs(UnmanagedType.U1)]
		bool MoveNext();

		[return: 
		MarshalAs(UnmanagedType.U1)]
		bool MovePos(int position);

		int CurrentRowPos
		{
			get;
		} 

		bool EndOfFile
		{
			[return:
			MarshalAs(UnmanagedType.U1)]
			get;
		} 

		int colPrimaryKey
		{
			get;
		} 

		string PKColumnName
		{
			get;
		} 

		Guid PKGUID
		{
			get; set;
		} 

		int ColumnCount
		{
			get;
		} 

		bool HasBeenFilled
		{
			[return: 
			MarshalAs(UnmanagedType.U1)]
			get;
		} 

		[ComVisible(false)]
		bool HasBeenFillAlled
        {
            [return: 
			MarshalAs(UnmanagedType.U1)]
			get;
			[param: 
			MarshalAs(UnmanagedType.U1)]
			set;
        }

		DataLevelEnum DataLevel
		{
			get;
			set;
		}

		string GetStringColumnValue(int col);
		byte GetByteColumnValue(int col);
		Guid GetGuidColumnValue(int col);
		/// <summary>
		/// The OrDefault forms are for columns that can be null, where the plain getter cannot
		/// return a value.
		/// </summary>
		Guid GetGuidColumnValueOrDefault(int col);

		[return: 
		MarshalAs(UnmanagedType.U1)]
		bool IsNull(int column);

		int GetRecordCount(RecordCountMethod method);

		string GetColumnName(int columnOrdinal); 

		/// <summary>
		/// This function returns true if the current row does not exist on the db due to
		/// a triggered deletion. It can also return true when the row pos is beyond the
		/// end of the file.
		/// </summary>
		bool CurrentRowDeleted
		{
			[return: 
			MarshalAs(UnmanagedType.U1)]
			get;
		}


		[ComVisible(false)]
		void MergeDataset(
			DataSet srcDataSet, 
			RefreshMethod method);
		
		/// <summary>
		/// The Find variants differ in their failure handling. Find returns false, FindOrThrow
		/// throws, and FindFillFind and FindOrFill fill from the database and then search again.
		/// </summary>
		[ComVisible(false)]
		[return: 
		MarshalAs(UnmanagedType.U1)]
		bool Find(object value);

		[ComVisible(false)]
		void FindOrThrow(object value);

		[ComVisible(false)]
		void FindFillFind(object value);

		[ComVisible(false)]
		void FindAssertFillFind(object value);

		[ComVisible(false)]
		[return: 
		MarshalAs(UnmanagedType.U1)]
		bool FindOrFill(object value);

		/// <summary>
		/// This function uses the searching machinery built into DataTables to search all rows.
		/// This function will only work with Primary Key columns. 
		/// </summary>
		/// <param name="value">The PK of the item to find.</param>
		[return: 
		MarshalAs(UnmanagedType.U1)]
		bool FindID(int value);

		/// <summary>
		/// This function uses the searching machinery built into DataTables to search all rows.
		/// This function will only work with Primary Key columns. 
		/// </summary>
		/// <param name="value">The PK of the item to find.</param>
		[return: 
		MarshalAs(UnmanagedType.U1)]
		bool FindGUID(Guid value);

		void RefreshFromDB(RefreshMethod method);

		///<Summary>
		///Sets the filters to WHERE TRUE so that all rows will be retrieved.
		///</Summary>
		int FillAll();

		/// <summary>
		///Sets the query to SELECT DISTINCT and sets the
		///filters to WHERE TRUE so that all rows will be retrieved
		/// (the query will return one of each entity one each).
		/// </summary>
		int FillAllOnce();

		/// <summary>
		/// With QueueNextFill set, fill requests are queued and run together here instead of one
		/// query each.
		/// </summary>
		int ExecuteFill();

		bool QueueNextFill
		{
			[return: 
			MarshalAs(UnmanagedType.U1)]
			get;
			[param: 
			MarshalAs(UnmanagedType.U1)]
			set;
		}

		[return: 
		MarshalAs(UnmanagedType.U1)]
		bool FillPKGUID(Guid guid);

		[return: 
		MarshalAs(UnmanagedType.U1)]
		bool FillPKInt(int id);
	
		[return: 
		MarshalAs(UnmanagedType.U1)]
		[ComVisible(false)]
		bool FillPKByte(byte id);

		[ComVisible(false)]
		int FillArrayGUID(IEnumerable<Guid> guids);
		int FillArrayGUID(
			[MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)]
			Guid[] guids, 
			int size);

		[ComVisible(false)]
		int FillArrayID(
			[MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)]
			byte[] bytes, 
			int size);

		[ComVisible(false)]
		int FillArrayID(IEnumerable<byte> bytes);
		
		int FillArrayID(
			[MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)]
			int[] ints, 
			int size);

		[ComVisible(false)]
		int FillArrayID(IEnumerable<int> ints);

		/// <summary>
		///Gets all the guids in a certain column from the data.
		///Will throw if the column is not a Guid.
		///</summary>
		[ ComVisible(true), ]
		Guid[] GetAllColumnGUIDs(int columnOrdinal);

		[ComVisible(false)]
		HashSet<T> GetAllColumnValues<T>(int columnOrdinal);

		/// <summary>
		///Gets all the guids in a certain column from the one row that is filtered down to
		///Will throw if the column is not a Guid.
		///</summary>
		[ ComVisible(true), ]
		Guid[] GetSelectedColumnGUIDs(int columnOrdinal);

		[ ComVisible(false), ]
		HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);

		[ComVisible(false)]
		DataRow CurrentRow
		{
			get;
		}

        //------------------------read only data views------------//
        [ComVisible(true)]
        ISCDataSet _GetReadOnlyView();

        /// <summary>
        /// Returns the number of rows with the given kind of edit; GetOriginalGUIDsWithChanges
        /// returns their original GUIDs.
        /// </summary>
        int GetRowsWithChanges(EditType editType);

        [ ComVisible(true), ]
        Guid[] GetOriginalGUIDsWithChanges(
            EditType editType,
            int col);
		
		[ComVisible(false)]
		object GetColumnValue(string colName);

		[ComVisible(false)]
		object GetColumnValue(int col);

		[ComVisible(false)]
		object GetOriginalColumnValue(int col);
		/// <summary>
		/// Original values are the ones loaded from the database before any edit. They do not exist
		/// for newly added rows, so check HasOriginalColumnValue first.
		/// </summary>
		Guid GetOriginalGUIDColumnValue(int col);
		Guid GetOriginalGUIDColumnValueOrDefault(int col);
		string GetOriginalStringColumnValue(int col);

		//-------------Editing Functions------------------//
		[ComVisible(true)]
		[return:
		MarshalAs(UnmanagedType.U1)
		]
		bool HasOriginalColumnValue(int col);

		/// <summary>
		///Gets all the original values in a certain column from the one row that is filtered down to.
		///Note - will throw if the row has been added or if there is more than one row selected.
		///</summary>
		[ ComVisible(false), ]
		HashSet<T> GetSelectedOriginalColumnValues<T>(
			int columnOrdinal);


		[ComVisible(false)]
		void SetColumnValue(int col, object value);

		[ComVisible(true)]
		void LoadSchema();

		/// <summary>
		/// These units set which unit callers use for quantity values that are read, written or
		/// filtered.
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
		DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit
		{
			get;
			set;
		}

        [ComVisible(false)]
        DataLevelEnum MaximumDataLevel
        {
            get;
        }

        [ ComVisible(false), ]
        bool ThrowImmediatelyOnLoginFailure
        {
            [return: 
            MarshalAs(UnmanagedType.U1)]
            get;
            [param: 
            MarshalAs(UnmanagedType.U1)]
            set;
        }

        [ ComVisible(false), ]
        int SelectCommandTimeout
        {
            get;
            set;
        }

        [ ComVisible(false), ]
        Type PKColumnType
        {
            get;
        }

        [ ComVisible(false), ]
        List<int> UpdatableColumnOrdinals
        {
            get;
        }

        [ ComVisible(false), ]
        List<int> ExtendedColumnOrdinals
        {
            get;
        }

        [ ComVisible(false), ]
        List<int> FullColumnOrdinals
        {
            get;
        }

        [ ComVisible(false), ]
        List<int> ReadOnlyColumnOrdinals
        {
            get;
        }

        [ ComVisible(false), ]
        Dictionary<object, DeletedRowData> DeletedRowData
        {
            get;
        }

        bool HasObjectVersion
        {
            [return:
             MarshalAs(UnmanagedType.U1)]
            get;
        }

        /// <summary>
        /// Also removes rows whose deletion has not been confirmed yet.
        /// </summary>
        int DeleteFlaggedRowsIncludingUnconfirmed();

        [ComVisible(false)]
        bool EnforceConstraints
        { 
            [return: 
            MarshalAs(UnmanagedType.U1)]
            get;
            [param: 
            MarshalAs(UnmanagedType.U1)]
            set; 
        }

        bool DataSetHasChanges
        {
            [return: 
            MarshalAs(UnmanagedType.U1)]
            get;
        }

        /// <summary>
        /// Save points record edited data by name so it can be restored later. This is separate
        /// from the view save points above, which record the table view.
        /// </summary>
        void SetDataSavePoint(
            [In]
            string name);

        void RestoreDataSavePoint(
            [In]
            string name);

        void DeleteDataSavePoint(
            [In]
            string name);

        [ComVisible(false)]
        void RejectChanges();

        void CurrentRowRejectChanges();

        [return: 
        MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasChanges(EditType editType);
        
        void SetCurrentRowHasChanges(EditType editType);

        [ComVisible(false)]
        DataRowState CurrentRowState
        { 
            get;
            set; 
        }

        /// <summary>
        /// Read-write counter that callers set and adjust themselves.
        /// </summary>
        int rUsageCounter
        {
            get;
            set;
        }
 
        void NewRow();

        void DeleteRow();

        [ComVisible(false)]
        [return: 
        MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(object pkValue);

        [return:
        MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(Guid pkGUID);

        /// <summary>
        /// Updates only the rows whose primary keys are listed; the other overload writes all
        /// changes.
        /// </summary>
        [ComVisible(false)]
        int Update(UpdateMethod method, IEnumerable rowPksToUpdate);
 
        int Update(UpdateMethod method);

        [ComVisible(false)]
        bool BulkUpdateSupported
        {
            [return: 
            MarshalAs(UnmanagedType.U1)]
            get;
        }

        int BulkUpdate();
 
        /// <summary>
        /// Writes the rows it can and reports results per row. ignoreConflicts decides whether
        /// conflicting rows are skipped or count as failures.
        /// </summary>
        [ComVisible(false)]
        [return: 
        MarshalAs(UnmanagedType.U1)]
        bool UpdateAllowPartial(
            IUpdateResults results,
            [MarshalAs(UnmanagedType.U1)] 
			bool ignoreConflicts);


        /// <summary>
        /// minSeverity sets the lowest severity that counts, and errorNum narrows the check to one
        /// error number.
        /// </summary>
        [return: 
        MarshalAs(UnmanagedType.U1)]
        bool GetDataSetHasErrors(
            ErrorSeverity minSeverity,
            ErrorNumber errorNum);

        [ComVisible(false)]
        [return: 
        MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasErrors(
            ErrorSeverity minSeverity,
            ErrorNumber errorNum);
        
        [ComVisible(false)]
        int GetRowsWithErrors(
            ErrorSeverity minSeverity,
            ErrorNumber errorNum);

        int GetRowsWithErrors(
            ErrorSeverity minSeverity);
  
          
        DSErrorInfo GetCurrentRowErrors(
            ErrorSeverity minSeverity);

        void ShowErrorDialog(
            [In]
            string userErrorString, 
            [In]
            string details);

        string ErrorStringDump
        {
            get;
        }

        void SetStringColumnValue(
            int col,
            [In]
            string value);

        [ComVisible(false)]
        void SetIntColumnValue(int col, int value);
        
        void SetGuidColumnValue(int col, Guid value);
        void SetByteColumnValue(int col, byte value);
        void SetNull(int column);

        int GetUsageInfo();

        [ComVisible(false)]
        int GetRowUsageInfo();

        void SetRelatedDataSet(
			SCDataSet dataSet);

        [ComVisible(false)]
        DataLayerDataSetsBase RelatedDataSets
        {
            get;
            set;
        }
 
        [return: 
        MarshalAs(UnmanagedType.U1)]
        bool ContainsRelatedDataSetFromName(
			[In] 
			string name);

        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi);

        /// <summary>
        /// With NewPK true the copied row gets a new primary key rather than the source's, so both
        /// rows can exist in one table.
        /// </summary>
        [ComVisible(false)]
        void CopyRowFromDS(
            ISCDataSet dsi, 
            [MarshalAs(UnmanagedType.U1)]
            bool NewPK);

        void GetCurrentRowVersionFromDB();

        /// <summary>
        /// When true, deleting a row can fail because other rows still reference it.
        /// </summary>
        bool MayThrowFKErrorOnDelete
        {
            [return: 
            MarshalAs(UnmanagedType.U1)]
            get;
        }

        bool IgnoreDeletedRowsInConflicts
        {
            [return: 
            MarshalAs(UnmanagedType.U1)]
            get;
            [param: 
            MarshalAs(UnmanagedType.U1)]
            set;
        }

        [ComVisible(false)]
        [return: 
        MarshalAs(UnmanagedType.U1)]
        bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);

        [ComVisible(false)]
        List<int> HullEffectivity_ColumnsToUpdate
        {
            get;
        }

        [ComVisible(false)]
        [return: 
        MarshalAs(UnmanagedType.U1)]
        bool HullEffectivity_CompareEntity(
            BelviNor other,
            DataLayerDataSetsBase local, 
            DataLayerDataSetsBase remote);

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

        string GenerateName();

        string GenerateNameFromNameConvention(Guid NameConventionGUID);

        string GenerateNameFromNameConventionAndAutoNumber_DEPRECATED(
            Guid NameConventionGUID, 
            int DesiredAutoNumber);

        /// <summary>
        /// The Serial forms return each name with its auto number; the _DEPRECATED forms return
        /// only the name string.
        /// </summary>
        NameNumberPair GenerateNameFromNameConventionAndAutoNumberSerial(
            Guid NameConventionGUID, 
            int DesiredAutoNumber);

        string GenerateNameFromAutoNumber_DEPRECATED(int DesiredAutoNumber);
    
        NameNumberPair GenerateNameFromAutoNumberSerial(int DesiredAutoNumber);
    
        /// <summary>
        /// Returns number names in one call.
        /// </summary>
        string[] GenerateMultipleNames(int number);

        int GetNextAutoNumber(Guid NameConventionGUID);

        string[] GenerateMultipleNamesFromNameConvention(
            int number,
            Guid NameConventionGUID);

        NameNumberPair[] GenerateMultipleNamesFromNameConventionSerial(
            int number,
            Guid NameConventionGUID);

        string[] GenerateMultipleNamesFromAutoNumber(
            int number,
            int AutoNumber);

        string[] GenerateMultipleNamesFromNameConventionAndAutoNumber(
           int number,
           Guid NameConventionGUID,
           int DesiredAutoNumber);

        NameNumberPair[] GenerateMultipleNamesFromNameConventionAndAutoNumberSerial(
           int number,
           Guid NameConventionGUID,
           int DesiredAutoNumber);


        /// <summary>
        /// Records the name the user chose; RecycleName then commits it.
        /// </summary>
        string PickAName(
            [In]
            string chosenName);

        /// <summary>
        ///
        /// Finally adds the name, don't call until the user has chosen a name from their choices above
        /// 
        /// </summary>
        void RecycleName();

        [ComVisible(false)]
        void AddNameRelatedDataSet(DataLayerDataSetsBase collection);

        void AddNameRelatedDataSet(ISCNameableDataSet DataSet);

        [ComVisible(false)]
        void ClearNameRelatedDataSets();


        /// <summary>
        /// Call this when edits are abandoned, so generated names that were never saved do not stay
        /// reserved.
        /// </summary>
        void CleanupUnsavedNames();

        [return: 
        MarshalAs(UnmanagedType.U1)]
        bool CheckNameIsValid();


        void BreakGeneratedRelationships();
        

        [ComVisible(false)]
        List<NAM_Category> GetNameCategorys();

        /// <summary>
        /// Records which name convention and instance auto number produced the current row's name.
        /// </summary>
        [ComVisible(false)]
        void SetGeneratedNameTrackerData(Guid NameConventionGUID, int InstanceAutoNum);

        [ComVisible(false)]
        int FillAllWithGeneratedName();

        //names

        string Name
        {
            get;
            set;
        }

        int colName
        {
            get;
        }

        bool IsGeneratedName
        {
            [return: 
            MarshalAs(UnmanagedType.U1)]
            get;
        }
    
        int AutoNumber
        {
            get;
        }

        [ComVisible(false)]
        void ForgetAutoNumber();


        /// <summary>
        /// Foreign key to NAM_NameConventions. When importing, a missing convention does not raise
        /// a warning.
        /// </summary>
        [ForeignKey(typeof(NAM_NameConventions),
         ForeignKeyAttribute.ImportBehavior.DontWarnIfMissing)]
        Guid NameConventionGUID
        {
            get;
            set;
        }


        bool ActiveNameConventionExists
        {
            [return: MarshalAs(UnmanagedType.U1)]
                get;
        }

        [ComVisible(false)]
        DataTable ItemNameConventionSeedElementInstanceGroupJoinTable
        {
            get;
        }

        [ComVisible(false)]
        void AddNameHook(
            Guid ItemGUID,
            Guid NameConventionGUID,
            Guid SeedElementInstanceGroupGUID,
            int InstanceAutoNum);


        [ComVisible(false)]
        Dictionary<Type, SCNameableDataSet> GetNameRelatedDataSets();


        [ComVisible(false)]
        List<Type> GetNameRelatedTypes();

        int FillFromName(string Name);
        int FillFromNames(
            string[] Names, 
            int size);

        [ComVisible(false)]
        int FillFromNames(IEnumerable<string> Names);

        [ComVisible(false)]
        SCNameableDataSet GetRelatedRowWithName(string name);

        [ComVisible(false)]
        int FillFromAssembliesInName(IEnumerable<Guid> AssemblyGUIDs);

        [ComVisible(false)]
        int FillFromAssembliesAndPartsInName(
            IEnumerable<Guid> AssemblyGUIDs,
            IEnumerable<Guid> PartGUIDs);

        [ComVisible(false)]
        int FillFromBuildStrategyInName(
            string PartBuildStrategyXML);

        [ComVisible(false)]
        int FillFromSystemsInName(
            IEnumerable<Guid> SystemGUIDs);


        [ComVisible(false)]
        string SelectFromAssembliesInNameCommandText
        {
            get;
        }

        [ComVisible(false)]
        string SelectFromSystemsInNameCommandText
        {
            get;
        }

        Guid StockSpecJoinGUID
        {
            get;
            set;
        }

        int colStockSpecJoinGUID
        {
            get;
        }

        Guid StockCatalogJoinGUID
        {
            get;
            set;
        }

        int colStockCatalogJoinGUID
        {
            get;
        }

        bool InheritFabricationFinish
        {
            [return: 
            MarshalAs(UnmanagedType.U1)]
            get;
            [param: 
            MarshalAs(UnmanagedType.U1)]
            set;
        }

        int colInheritFabricationFinish
        {
            get;
        }

        bool InheritProductionFinish 
        {
            [return: 
            MarshalAs(UnmanagedType.U1)]
            get;
            [param: 
            MarshalAs(UnmanagedType.U1)]
            set;
        }

        int colInheritProductionFinish
        {
            get;
        }

        bool InheritFabricationInsulation
        {
            [return: 
            MarshalAs(UnmanagedType.U1)]
            get;
            [param: 
            MarshalAs(UnmanagedType.U1)]
            set;
        }

        int colInheritFabricationInsulation 
        {
            get;
        }

        bool NoSpool 
        {
            [return: 
            MarshalAs(UnmanagedType.U1)]
            get;
            [param: 
            MarshalAs(UnmanagedType.U1)]
            set;
        }

        int colNoSpool 
        {
            get;
        }

        Guid eStockTypeGUID
        {
            get;
            set;
        }

        int coleStockTypeGUID
        {
            get;
        }

        Guid eSpecGUID
        {
            get;
            set;
        }

        int coleSpecGUID
        {
            get;
        }

        string eStockName
        {
            get;
            set;
        }

        int coleStockName
        {
            get;
        }

        string eModelDrawingFileName
        {
            get;
            set;
        }

        int coleModelDrawingFileName
        {
            get;
        }

        Guid StandardAssemblyStandardHierarchyGUID
        {
            get;
            set;
        }

        int colStandardAssemblyStandardHierarchyGUID
        {
            get;
        }

        Guid StandardAssemblyInstanceGUID
        {
            get;
            set;
        }

        int colStandardAssemblyInstanceGUID
        {
            get;
        }

        Guid StandardAssemblyStandardPartGUID
        {
            get;
            set;
        }

        int colStandardAssemblyStandardPartGUID
        {
            get;
        }

        /// <summary>
        /// A handle is stored as two 32-bit halves, Hi and Lo, because COM clients cannot all take
        /// one 64-bit value.
        /// </summary>
        int ObjectHandleHi
        {
            get;
            set;
        }
        int colObjectHandleHi
        {
            get;
        }

        int ObjectHandleLo
        {
            get;
            set;
        }
        int colObjectHandleLo
        {
            get;
        }

        int FillFromStock(Guid StockGUID);

        [ComVisible(false)]
        int FillFromStocks(IEnumerable<Guid> StockGUIDs);

        /// <summary>
        /// size gives the number of GUIDs in StockGUIDs, as SizeParamIndex=1 sets for marshalling.
        /// </summary>
        int FillFromStocks(
            [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)]
			Guid[] StockGUIDs, 
            int size);

    }
}
