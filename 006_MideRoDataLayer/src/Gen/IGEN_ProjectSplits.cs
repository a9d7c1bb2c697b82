/*
 * Declares the COM-exposed contract for a data set of project-split rows. It covers connecting,
 * filling, filtering, sorting and cursor navigation, ordinal-based column reads and writes, edits
 * with save points, error queries and serialization. Typed properties at the end pair each column
 * value with an int ordinal getter, and the generic accessors, filters and index lookups take such
 * an int column. Members that use .NET-only types are hidden from COM with ComVisible(false), and
 * typed, COM-friendly variants stand beside them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Runtime.InteropServices;

#pragma warning disable CS0162



namespace MideRo.DataLayer.Gen
{
	/// <summary>
	/// The fixed Guid gives the interface a stable IID for COM registration, so changing it breaks
	/// clients built against the old identity. InterfaceIsDual exposes members both through
	/// IDispatch and through the vtable, so reordering, inserting or removing members changes the
	/// binary layout early-bound clients depend on.
	/// </summary>
	[Guid("1C663178-8BC1-4EA6-B204-A97D10B25242")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[ComVisible(true)]
	public interface IGEN_ProjectSplits
	{

		#region 11: Common Members

		IGEN_ProjectSplits GetReadOnlyView();

		/// <summary>
		/// Overloads that take the ISCDataSet interface are hidden from COM, leaving the
		/// GEN_ProjectSplits overload and CopyRowFromDSCOM as what COM clients see.
		/// </summary>
		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi);
		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
		void CopyRowFromDS(GEN_ProjectSplits ds);
		/// <summary>
		/// The distinct name lets COM callers reach a bool-taking copy without relying on the
		/// decorated names COM gives to overloaded methods.
		/// </summary>
		void CopyRowFromDSCOM(GEN_ProjectSplits ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);

		/// <summary>
		/// Only the GEN_ProjectSplits merge is visible to COM; both overloads take a RefreshMethod,
		/// as do Deserialize and RefreshFromDB.
		/// </summary>
		[ComVisible(false)]
		void MergeDataset(DataSet srcDataSet, RefreshMethod method);
		void MergeDataset(GEN_ProjectSplits ds, RefreshMethod method);

		#endregion

		#region 12: Common UI Properties

		string	ClassName { get; }
		string	UserFriendlyClassName { get; }

		#endregion

		#region 14: Primary Data Members

        /// <summary>
        /// The ADO.NET members (DataSet, IDbDataAdapter, DataTable, and later DataRow) are hidden
        /// from COM, so COM callers go through the ordinal-based accessors instead.
        /// </summary>
        [ComVisible(false)] 
        DataSet					DataSet { get; }
		[ComVisible(false)] 
        IDbDataAdapter			DataAdapter { get; }
        /// <summary>
        /// [In] marks the string as marshaled into the call only, so changes the callee makes are
        /// not copied back to the caller.
        /// </summary>
        void SetConnection([In] string value, Guid UserGUID);
        ISCConnection Connection { get; [param: In] set; }
		[ComVisible(false)] 
        DataTable				Table { get; }

		#endregion

		#region 16: Methods

		#region 1601: Common Methods

		void Clear();
		void SetSelectCommandTimeout(int timeout);

		/// <summary>
		/// View save points are addressed by name through separate set, restore and clear calls;
		/// data save points further down use their own set, restore and delete trio.
		/// </summary>
		void SetViewSavePoint([In] string name);
		void RestoreViewSavePoint([In] string name);
		void ClearViewSavePoint([In] string name);

		#endregion

		#region 1602: Index Methods

		/// <summary>
		/// The typed SelectFromIndex variants let COM callers pass GUID, int, byte, string or null
		/// values without the object and ColumnValuePair overloads, which are hidden from COM.
		/// </summary>
		void BuildIndex(int column);
		[ComVisible(false)] 
        int SelectFromIndex(params ColumnValuePair[] valuePairs);
        [ComVisible(false)] 
        int SelectFromIndex(int column, object value);
        int SelectFromIndexGUID(int column, Guid value);

        int SelectFromIndexNULL(int column);
        int SelectFromIndexInt(int column, int value);
        int SelectFromIndexByte(int column, byte value);
        int SelectFromIndexString(int column, [In] string value);
        #endregion

		#region 1603: Serialization Methods

        /// <summary>
        /// Stream-based overloads are hidden from COM, leaving file-name and string variants;
        /// Deserialize also takes a RefreshMethod along with the format.
        /// </summary>
        void Serialize(string filename, SerializeMethod method);
        [ComVisible(false)]
		void Serialize(System.IO.Stream sw, SerializeMethod method);
        string SerializeToString(SerializeMethod method);
        void Deserialize(string filename, SerializeMethod format, RefreshMethod method);
        [ComVisible(false)]
		void Deserialize(System.IO.Stream sw, SerializeMethod format, RefreshMethod method);
        void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);
        #endregion

        #region 1604: Filter and Sort Methods

        int Select();

        [ComVisible(false)]
        int SelectFromPKs(IEnumerable<Guid> guids);
        /// <summary>
        /// SizeParamIndex = 1 tells the marshaler to read the array length from the second
        /// parameter, so a COM caller passing three GUIDs must pass size 3; the IEnumerable
        /// overload serves .NET callers only.
        /// </summary>
        int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);

        void ClearSort();
        void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);

        string CustomFilter { get; [param: In] set; }
        void ClearFilter();

        /// <summary>
        /// Every AddFilter method takes a column ordinal, a value and a Filter; the DateTime
        /// variant and the unit-specific double variants (length, area, volume, weight, angle,
        /// pressure, power) are hidden from COM.
        /// </summary>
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
        string FilterString { get; }

        /// <summary>
        /// Row navigation is cursor-style: ResetPos, MoveNext, MovePos, CurrentRowPos and
        /// EndOfFile, with the bool results marshaled as one byte.
        /// </summary>
        void ResetPos();
        [return: MarshalAs(UnmanagedType.U1)]
        bool MoveNext();
        [return: MarshalAs(UnmanagedType.U1)]
        bool MovePos(int position);

        int		CurrentRowPos { get; }

		#endregion

		#region 1605: Get Column Methods

		/// <summary>
		/// The return attribute sits on the get accessor because MarshalAs on a property
		/// declaration would not reach the accessor's return value.
		/// </summary>
		bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get; }

        int colPrimaryKey { get; }

		string	PKColumnName { get; }

        Guid PKGUID { get; set; }

        int ColumnCount { get; }

		bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)] get; }

		/// <summary>
		/// A read-write bool property needs two attributes: one on the getter's return and one on
		/// the setter's implicit value parameter.
		/// </summary>
		[ComVisible(false)]
		bool HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

		DataLevelEnum	DataLevel { get; set; }

        string GetStringColumnValue(int col);
        byte GetByteColumnValue(int col);
        Guid GetGuidColumnValue(int col);
        Guid GetGuidColumnValueOrDefault(int col);

        [return: MarshalAs(UnmanagedType.U1)]
        bool IsNull(int column);

        int GetRecordCount(RecordCountMethod method);

        string GetColumnName(int columnOrdinal);

		bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)] get; }

        #endregion

		#region 1606: Return Dataset Methods

        /// <summary>
        /// The object-keyed Find family is hidden from COM; FindID and FindGUID are the typed
        /// lookups COM callers can use.
        /// </summary>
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

        [return: MarshalAs(UnmanagedType.U1)]
        bool FindID(int value);
        [return: MarshalAs(UnmanagedType.U1)]
        bool FindGUID(System.Guid value);

        void RefreshFromDB(RefreshMethod method);

        int FillAll();

        int FillAllOnce();

		int ExecuteFill();

		bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        /// <summary>
        /// FillPKByte is hidden, so COM sees only the GUID and int single-key fills.
        /// </summary>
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
        /// Of the array fills, COM sees only the GUID and int arrays with explicit sizes; the byte
        /// array and IEnumerable overloads are hidden.
        /// </summary>
        int FillArrayGUID(
			[MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
        [ComVisible(false)] 
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);
        [ComVisible(false)] 
        int FillArrayID(IEnumerable<byte> bytes);
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);
        [ComVisible(false)] 
        int FillArrayID(IEnumerable<int> ints);

        /// <summary>
        /// Generic methods cannot be exported to COM, so each generic HashSet accessor is hidden
        /// and a Guid[] variant stays visible for the same column ordinal.
        /// </summary>
        [ComVisible(true)] 
        Guid[] GetAllColumnGUIDs(int columnOrdinal);
        [ComVisible(false)] 
        HashSet<T> GetAllColumnValues<T>(int columnOrdinal);

        [ComVisible(true)] 
        Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
        [ComVisible(false)] 
        HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);

        [ComVisible(false)] 
        DataRow CurrentRow { get; }

        /// <summary>
        /// This returns the read-only view as ISCDataSet, while GetReadOnlyView returns it typed as
        /// IGEN_ProjectSplits.
        /// </summary>
        [ComVisible(true)] 
        ISCDataSet _GetReadOnlyView();

		/// <summary>
		/// EditType selects which changes count here, as in GetCurrentRowHasChanges and
		/// GetOriginalGUIDsWithChanges.
		/// </summary>
		int GetRowsWithChanges(EditType editType);
        [ComVisible(true)] 
        Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);

		[ComVisible(false)]
        object GetColumnValue(string colName);
        [ComVisible(false)]
        object GetColumnValue(int col);

        [ComVisible(false)]
        object GetOriginalColumnValue(int col);

        /// <summary>
        /// These typed original-value getters give COM callers what the hidden object-returning
        /// GetOriginalColumnValue offers .NET callers.
        /// </summary>
        Guid GetOriginalGUIDColumnValue(int col);
        Guid GetOriginalGUIDColumnValueOrDefault(int col);
        string GetOriginalStringColumnValue(int col);

        [ComVisible(true)] 
        [return: MarshalAs(UnmanagedType.U1)]
        bool HasOriginalColumnValue(int col);

        [ComVisible(false)] 
        HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);

        [ComVisible(false)] 
        void SetColumnValue(int col, object value);

        [ComVisible(true)] 
        void LoadSchema();

        GEN_LengthUnit LengthConversionUnit { get; set; }
        GEN_WeightUnit WeightConversionUnit { get; set; }
        GEN_AngleUnit AngleConversionUnit { get; set; }
        GEN_PressureUnit PressureConversionUnit { get; set; }
        MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit { get; set; }

		[ComVisible(false)] 
        DataLevelEnum MaximumDataLevel { get; }

		[ComVisible(false)]
		bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

		[ComVisible(false)]
		int		SelectCommandTimeout { get; set; }

        [ComVisible(false)]
        Type PKColumnType { get; }

        /// <summary>
        /// The List&lt;int&gt; ordinal sets and the object-keyed DeletedRowData dictionary are
        /// generic collections, which is why each is hidden from COM.
        /// </summary>
        [ComVisible(false)]
        List<int>			UpdatableColumnOrdinals { get; }
        [ComVisible(false)] 
        List<int>			ExtendedColumnOrdinals { get; }
        [ComVisible(false)] 
        List<int>			FullColumnOrdinals { get; }
        [ComVisible(false)] 
        List<int>			ReadOnlyColumnOrdinals { get; }

        [ComVisible(false)] 
        Dictionary<object, DeletedRowData> DeletedRowData { get; }

		bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)] get; }

        #endregion

        #region 1608: Edit Methods

		#region 160801: Data Set Level

		int DeleteFlaggedRowsIncludingUnconfirmed();

        [ComVisible(false)]
        bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        bool DataSetHasChanges{ [return: MarshalAs(UnmanagedType.U1)] get; }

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
        DataRowState CurrentRowState { get; set; }

		int rUsageCounter { get; set; }

		#endregion

        #region 160802: Row Level

        void NewRow();

        void DeleteRow();

        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(object pkValue);
        [return: MarshalAs(UnmanagedType.U1)]
	    bool UndeleteRow(Guid pkGUID);

		/// <summary>
		/// The overload that limits the update to given row keys is hidden; COM callers use
		/// Update(method) or BulkUpdate.
		/// </summary>
		[ComVisible(false)]
		int		Update(UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);

		int		Update(UpdateMethod method);

		[ComVisible(false)]
		bool BulkUpdateSupported{ [return: MarshalAs(UnmanagedType.U1)] get; }
		int		BulkUpdate();

		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);

		/// <summary>
		/// Error queries combine a minimum ErrorSeverity with an ErrorNumber; only the
		/// data-set-level check and the severity-only row count are visible to COM.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

		[ComVisible(false)]
		int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		int GetRowsWithErrors(ErrorSeverity minSeverity);

		DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);

		void ShowErrorDialog([In] string userErrorString, [In] string details);

		string ErrorStringDump { get; }

		#endregion

        #region 160803: Column Level

		/// <summary>
		/// SetIntColumnValue is hidden from COM, while the string, Guid and byte setters stay
		/// visible.
		/// </summary>
		void SetStringColumnValue(int col, [In] string value);
        [ComVisible(false)] 
        void SetIntColumnValue(int col, int value);
        void SetGuidColumnValue(int col, Guid value);
        void SetByteColumnValue(int col, byte value);

		void SetNull(int column);

		#endregion

        #region 16080801: UsageInfo

        int GetUsageInfo();
        [ComVisible(false)]
        int GetRowUsageInfo();

		#endregion

		#region 16080803: RelatedDataSets

		/// <summary>
		/// The RelatedDataSets property is hidden, so COM callers attach a related set through
		/// SetRelatedDataSet and check one by name with ContainsRelatedDataSetFromName.
		/// </summary>
		void SetRelatedDataSet(SCDataSet dataSet);
		[ComVisible(false)]
		DataLayerDataSetsBase RelatedDataSets { get; set; }
		[return: MarshalAs(UnmanagedType.U1)]
		bool ContainsRelatedDataSetFromName([In] string name);

		#endregion

		#region 16080804: Versioning

		void GetCurrentRowVersionFromDB();

		bool MayThrowFKErrorOnDelete{ [return: MarshalAs(UnmanagedType.U1)] get; }

		#endregion

		bool IgnoreDeletedRowsInConflicts { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);

        #endregion

		#region 28: Specific Conflict Comparison

		/// <summary>
		/// Both conflict-comparison members are hidden from COM; the comparison receives the other
		/// entity plus local and remote DataLayerDataSetsBase instances.
		/// </summary>
		[ComVisible(false)]
		System.Collections.Generic.List<int> HullEffectivity_ColumnsToUpdate { get; }
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);

		#endregion
		
		#region 30: Optional Overrides

		[ComVisible(false)]
		string UsageInfoStoredProcedureName { get; }

		[ComVisible(false)]
		DataLayerTrigger[] DatalayerTriggers { get; }

		#endregion

        #region 4200: IGEN_ProjectSplits

        /// <summary>
        /// Each typed column property is paired with an int ordinal getter that the generic column,
        /// filter and index methods accept.
        /// </summary>
        Guid ProjectSplitGUID { get; set; }
        int colProjectSplitGUID { get; }

        string ProjectSplitName { get; set; }
        int colProjectSplitName { get; }

        string ProjectSplitDescription { get; set; }
        int colProjectSplitDescription { get; }

        /// <summary>
        /// The bool column properties carry U1 marshaling on both accessors, as with
        /// HasBeenFillAlled above.
        /// </summary>
        bool IsMaster { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        int colIsMaster { get; }

        bool IsLockedFromEdit { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        int colIsLockedFromEdit { get; }

        bool OwnsElectrical { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        int colOwnsElectrical { get; }

        bool OwnsWeldCatalog { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        int colOwnsWeldCatalog { get; }

        bool OwnsStandardAssemblyStandards { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        int colOwnsStandardAssemblyStandards { get; }

        bool OwnsHullLocations { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        int colOwnsHullLocations { get; }

        bool OwnsCustomActions { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        int colOwnsCustomActions { get; }

        /// <summary>
        /// The DateTime column properties are exposed to COM even though AddFilterDateTime is
        /// hidden.
        /// </summary>
        DateTime eCreatedDate { get; set; }
        int coleCreatedDate { get; }

        DateTime eLastExported { get; set; }
        int coleLastExported { get; }

        DateTime eLastUpdated { get; set; }
        int coleLastUpdated { get; }

        #endregion



        #endregion
    }
    

}
