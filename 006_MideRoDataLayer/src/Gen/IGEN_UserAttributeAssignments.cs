#pragma warning disable 1591
namespace MideRo.DataLayer.Gen
{
	using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlTypes;
    using System.Runtime.InteropServices;
    using System.IO;

	/// <summary>
	/// The fixed Guid is the interface identifier that COM clients bind to. InterfaceIsDual exposes
	/// the members through both IDispatch late binding and the vtable. Adding, removing or
	/// reordering COM-visible members therefore changes the layout that compiled COM clients depend
	/// on.
	/// </summary>
	[Guid("C7CFD480-519B-4B52-92F0-27265B925242")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
	public  interface IGEN_UserAttributeAssignments
	{
		/// <summary>
		/// Returns the typed interface, whereas _GetReadOnlyView further down returns ISCDataSet;
		/// both are visible to COM.
		/// </summary>
		IGEN_UserAttributeAssignments GetReadOnlyView();
        [ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi);
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
        void CopyRowFromDS(GEN_UserAttributeAssignments ds);
        /// <summary>
        /// Takes the NewPK flag under its own name. Besides this one, the only COM-visible copy
        /// method is the one-argument CopyRowFromDS overload just above.
        /// </summary>
        void CopyRowFromDSCOM(GEN_UserAttributeAssignments ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);
        [ComVisible(false)]
		void MergeDataset(System.Data.DataSet srcDataSet, RefreshMethod method);
        void MergeDataset(GEN_UserAttributeAssignments ds, RefreshMethod method);
		string ClassName {get;}
		string UserFriendlyClassName {get;}
		[ComVisible(false)]
		System.Data.DataSet DataSet {get;}
		[ComVisible(false)]
		System.Data.IDbDataAdapter DataAdapter {get;} 
		void SetConnection([In] string value, Guid UserGUID);
		ISCConnection Connection {[param: In] set; get;}
		[ComVisible(false)]
		System.Data.DataTable Table {get;}
		void Clear();
		void SetSelectCommandTimeout(int timeout);
		void SetViewSavePoint([In] string name);
		void RestoreViewSavePoint([In] string name);
		void ClearViewSavePoint([In] string name);
		void BuildIndex(int column);
        [ComVisible(false)]
		int SelectFromIndex(params ColumnValuePair[] valuePairs);
        [ComVisible(false)]
		int SelectFromIndex(int column, Object value);
		int SelectFromIndexGUID(int column, Guid value);
		int SelectFromIndexNULL(int column);
		int SelectFromIndexInt(int column, int value);
		int SelectFromIndexByte(int column, byte value);
		int SelectFromIndexString(int column, [In] string value);
		/// <summary>
		/// The file-name and string forms of Serialize and Deserialize are visible to COM, while
		/// the Stream forms are .NET-only.
		/// </summary>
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
		int SelectFromPKs(IEnumerable<Guid>  guids);
		/// <summary>
		/// SizeParamIndex is zero-based, so the marshaler reads the element count from size, the
		/// second parameter. For example, SelectFromPKs(guids, 3) marshals three Guids from the
		/// caller's array. The same pattern appears on FillArrayGUID, FillArrayID and the FillFrom
		/// overloads below.
		/// </summary>
		int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
		void ClearSort();
		void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
		string CustomFilter { [param: In] set; get;}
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
        string FilterString {get;}
		void ResetPos();
        [return: MarshalAs(UnmanagedType.U1)]
		bool MoveNext();
        [return: MarshalAs(UnmanagedType.U1)]
		bool MovePos(int position);
		int CurrentRowPos {get;}
        /// <summary>
        /// The MarshalAs sits on the get accessor through the return target, because a property has
        /// no return value of its own to attribute.
        /// </summary>
        bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get;}
		int colPrimaryKey {get;}
		string PKColumnName {get;}
		Guid PKGUID {set; get;}
		int ColumnCount {get;}
        bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)] get;}
        [ComVisible(false)]
		bool HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set;}
		DataLevelEnum DataLevel {get; set;}
		string GetStringColumnValue(int col);
		byte GetByteColumnValue(int col);
		Guid GetGuidColumnValue(int col);
		Guid GetGuidColumnValueOrDefault(int col);
        [return: MarshalAs(UnmanagedType.U1)]
		bool IsNull(int column);
		int GetRecordCount(RecordCountMethod method);
		string GetColumnName(int columnOrdinal);
        bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)] get;}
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
		bool FindGUID(Guid value);
		void RefreshFromDB(RefreshMethod method);
		int FillAll();
		int FillAllOnce();
        int ExecuteFill();
        bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)]  get;  [param: MarshalAs(UnmanagedType.U1)] set; }
        [return: MarshalAs(UnmanagedType.U1)]
		bool FillPKGUID(Guid guid);
        [return: MarshalAs(UnmanagedType.U1)]
		bool FillPKInt(int id);	
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
		bool FillPKByte(byte id);
        [ComVisible(false)]
		int FillArrayGUID(IEnumerable<Guid>  guids);
		int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
        [ComVisible(false)]
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] byte[] bytes, int size);
        [ComVisible(false)]
		int FillArrayID(IEnumerable<byte> bytes);
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] int[] ints, int size);
        [ComVisible(false)]
		int FillArrayID(IEnumerable<int> ints);
		/// <summary>
		/// Guid arrays are the COM-visible form. The generic GetAllColumnValues below returns a
		/// HashSet, so duplicate values collapse into one entry. Generic methods cannot be called
		/// through COM, which is why that member and its Selected and Original siblings are marked
		/// ComVisible false.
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
        DataRow CurrentRow {get;}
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
		Guid GetOriginalGUIDColumnValueOrDefault(int col);
		string GetOriginalStringColumnValue(int col);
        [ComVisible(true)]
        [return: MarshalAs(UnmanagedType.U1)]
		bool HasOriginalColumnValue(int col);
        [ComVisible(false)]
        HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);
        /// <summary>
        /// The untyped setter is hidden. COM callers write values through SetStringColumnValue,
        /// SetGuidColumnValue, SetByteColumnValue and SetNull, because SetIntColumnValue is hidden
        /// as well.
        /// </summary>
        [ComVisible(false)]
        void SetColumnValue(int col, object value);
		[ComVisible(true)]
	    void LoadSchema();
        GEN_LengthUnit LengthConversionUnit {get; set;}
        GEN_WeightUnit WeightConversionUnit {get; set;}
        GEN_AngleUnit AngleConversionUnit {get; set;}
        GEN_PressureUnit PressureConversionUnit {get; set;}
        MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit {get; set;}
        [ComVisible(false)]
        DataLevelEnum MaximumDataLevel {get;}
        [ComVisible(false)]
        bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set;}
        [ComVisible(false)]
        int SelectCommandTimeout{get; set;}
        [ComVisible(false)]
        Type PKColumnType {get;}
        [ComVisible(false)]
        List<int> UpdatableColumnOrdinals {get;}
        [ComVisible(false)]
        List<int> ExtendedColumnOrdinals {get;}
        [ComVisible(false)]
        List<int> FullColumnOrdinals {get;}
        [ComVisible(false)]
        List<int> ReadOnlyColumnOrdinals {get;}
        [ComVisible(false)]
        Dictionary<Object, DeletedRowData> DeletedRowData {get;}
        bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)] get;}
		int DeleteFlaggedRowsIncludingUnconfirmed();
        [ComVisible(false)]
        bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set;}
        bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)] get;}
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
        DataRowState CurrentRowState {get; set;}
		Int32 rUsageCounter { set; get;}
		void NewRow();
        void DeleteRow();
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(object pkValue);
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(Guid pkGUID);
        /// <summary>
        /// Passing the rowPksToUpdate sequence is .NET-only; the COM-visible Update takes only the
        /// UpdateMethod.
        /// </summary>
        [ComVisible(false)]
        int Update(UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);
		int Update(UpdateMethod method);
        [ComVisible(false)]
        bool BulkUpdateSupported {[return: MarshalAs(UnmanagedType.U1)] get;}
        int BulkUpdate();
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
		bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);
        [return: MarshalAs(UnmanagedType.U1)]
		bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        /// <summary>
        /// The overload that also filters by errorNum is hidden. COM callers get the severity-only
        /// GetRowsWithErrors below, whereas GetDataSetHasErrors stays visible with both arguments.
        /// </summary>
        [ComVisible(false)]
		int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		int GetRowsWithErrors(ErrorSeverity minSeverity);
		DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);
		void ShowErrorDialog([In] string userErrorString, [In] string details);
		string ErrorStringDump {get;}
		void SetStringColumnValue(int col, [In] string value);
        [ComVisible(false)]
		void SetIntColumnValue(int col, int value);
        void SetGuidColumnValue(int col, Guid value);
        void SetByteColumnValue(int col, byte value);
		void SetNull(int column);
		int GetUsageInfo();
        [ComVisible(false)]
        int GetRowUsageInfo();
        void SetRelatedDataSet(SCDataSet dataSet);
        [ComVisible(false)]
        DataLayerDataSetsBase RelatedDataSets {set; get;}
        [return: MarshalAs(UnmanagedType.U1)]
		bool ContainsRelatedDataSetFromName([In] string name);
        void GetCurrentRowVersionFromDB();
        bool MayThrowFKErrorOnDelete { [return: MarshalAs(UnmanagedType.U1)] get;}
        bool IgnoreDeletedRowsInConflicts { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set;}
        [ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);
        [ComVisible(false)]
		List<int> HullEffectivity_ColumnsToUpdate {get;}
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
		bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);
        [ComVisible(false)]
        string UsageInfoStoredProcedureName {get;}
        [ComVisible(false)]
        DataLayerTrigger[] DatalayerTriggers { get; }
        /// <summary>
        /// Each row property from here on is followed by an int getter named col plus the property
        /// name. That getter has the same int type as the column arguments taken by IsNull, SetNull
        /// and the typed Get and Set column methods above.
        /// </summary>
        Guid UserAttributeAssignmentGUID {get; set;}
        int colUserAttributeAssignmentGUID {get;}
        GEN_UserAttributeSource UserAttributeSourceID {get; set;}
        int colUserAttributeSourceID {get;}
        Guid CableSupportTypeGUID {get; set;}
        int colCableSupportTypeGUID {get;}
        Guid EquipmentClassGUID {get; set;}
        int colEquipmentClassGUID {get;}
        Guid BuildStrategyGUID {get; set;}
        int colBuildStrategyGUID {get;}
        Guid UserAttributeGUID {get; set;}
        int colUserAttributeGUID {get;}
        GEN_AttributeRequiredFlag AttributeRequiredFlagID {get; set;}
        int colAttributeRequiredFlagID {get;}
        string DefaultStringValue {get; set;}
        int colDefaultStringValue {get;}
        double DefaultNumericValue {get; set;}
        int colDefaultNumericValue {get;}
        Guid DefaultUserAttributeEnumGUID {get; set;}
        int colDefaultUserAttributeEnumGUID {get;}
        string eUserAttributeName {get; set;}
        int coleUserAttributeName {get;}
        string eSourcePrimaryName {get; set;}
        int coleSourcePrimaryName {get;}
        string eSourceSecondaryName {get; set;}
        int coleSourceSecondaryName {get;}
        GEN_UserAttributeTypes eUserAttributeTypeID {get; set;}
        int coleUserAttributeTypeID {get;}
		int FillFromUserAttributeSource(GEN_UserAttributeSource UserAttributeSourceID);
        [ComVisible(false)]
		int FillFromUserAttributeSources(GEN_UserAttributeSource[] UserAttributeSourceIDs);
		/// <summary>
		/// The plain-array overload above is hidden from COM; COM callers pass the element count in
		/// size, which SizeParamIndex 1 names.
		/// </summary>
		int FillFromUserAttributeSources([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] GEN_UserAttributeSource[] UserAttributeSourceIDs, int size);
		int FillFromBuildStrategy(Guid BuildStrategyGUID);
        [ComVisible(false)]
		int FillFromBuildStrategies(IEnumerable<Guid>  BuildStrategyGUIDs);
		int FillFromBuildStrategies([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] BuildStrategyGUIDs, int size);
        [ComVisible(false)]
		int FillFromSourcesAndEquipmentClasses(IEnumerable<GEN_UserAttributeSource> UserAttributeSourceIDs, IEnumerable<Guid> guids);
		/// <summary>
		/// Each array is sized by its own parameter: SizeParamIndex 1 points at firstSize and 3
		/// points at secondSize. For example, a call with 2 sources and 5 GUIDs passes firstSize 2
		/// and secondSize 5. Swapping the two counts would make the marshaler read the wrong number
		/// of elements from each array.
		/// </summary>
		int FillFromSourcesAndEquipmentClasses([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] GEN_UserAttributeSource[] UserAttributeSourceIDs, int firstSize, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=3)] Guid[] guids, int secondSize);
	}
}
#pragma warning restore 1591
