/*
 * Declares the contract for a cable data set that both managed code and COM clients program
 * against. It covers a general row API (copy, merge, select, fill, filter, sort, cursor movement,
 * column access, editing, save points, updates and error queries), a naming API, and typed get/set
 * properties for the cable columns. Members marked ComVisible(false) are left out of what COM
 * clients see. Several of them have a COM-facing counterpart that swaps IEnumerable, generic,
 * object or DataSet parameters for arrays, GUIDs, typed values or the concrete ELEC_Cables type.
 * The interface holds no logic; it fixes only signatures, attributes and marshalling.
 */
namespace MideRo.DataLayer.Elec
{
    #region Using directives

    using System;
    using System.Runtime.InteropServices;
    using System.Data;
    using System.Data.SqlTypes;
    using System.Collections;
    using System.Collections.Generic;
    using System.IO;
    using MideRo.DataLayer.Gen;
    using MideRo.DataLayer.Nam;
    #endregion
    /// <summary>
    /// The fixed GUID is the interface identity COM clients bind to, and a dual interface is
    /// reachable both through late-bound dispatch and through its vtable. Vtable slots follow
    /// declaration order, so inserting, removing or reordering members changes the layout that
    /// compiled clients expect. Add new members at the end and leave this GUID unchanged unless
    /// every client is rebuilt.
    /// </summary>
    [Guid("9B97418C-50E4-4846-814D-CCDF02B25242")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface IELEC_Cables
    {
        /// <summary>
        /// Returns the view typed as this interface for managed callers, while _GetReadOnlyView
        /// further down returns the same kind of view as ISCDataSet.
        /// </summary>
        IELEC_Cables GetReadOnlyView();
        #region Copy
		/// <summary>
		/// The ISCDataSet overloads are hidden from COM, so COM clients copy through the
		/// ELEC_Cables-typed methods that follow.
		/// </summary>
		[ComVisible(false)]
		new void CopyRowFromDS(ISCDataSet dsi);
		[ComVisible(false)]
		new void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)]bool NewPK);
        void CopyRowFromDS(ELEC_Cables ds);
        /// <summary>
        /// COM has no overloading, so exported repeated names get decorated in the type library.
        /// The separate COM name gives the NewPK variant a stable name for COM callers. NewPK is
        /// marshalled as a one-byte boolean.
        /// </summary>
        void CopyRowFromDSCOM(ELEC_Cables ds, [MarshalAs(UnmanagedType.U1)]bool NewPK);
        #endregion
        #region MergeDataset
		/// <summary>
		/// The overload that takes a plain DataSet is managed-only; COM clients merge through the
		/// ELEC_Cables overload below.
		/// </summary>
		[ComVisible(false)]
		new void MergeDataset(DataSet srcDataSet, RefreshMethod method);
        void MergeDataset(ELEC_Cables ds, RefreshMethod method);
        #endregion
        #region Properties
		new string ClassName { get; }
		new string UserFriendlyClassName { get; }
		[ComVisible(false)]
        new DataSet DataSet { get; }
		[ComVisible(false)]
        new IDbDataAdapter DataAdapter { get; }
		/// <summary>
		/// The [In] attributes on the connection string and on the Connection setter's value mark
		/// them as passed into the callee only; nothing is marshalled back to the caller.
		/// </summary>
		new void SetConnection([In] string value,System.Guid UserGUID);
		new ISCConnection Connection { get; [param: In]set; }
		[ComVisible(false)]
        new DataTable Table { get; }
        #endregion

        #region Functions
        #region Clear
        new void Clear();
        #endregion
        #region SetSelectCommandTimeout
        new void SetSelectCommandTimeout(int timeout);
        #endregion
        #region SetViewSavePoint
		new void SetViewSavePoint([In] string name);
        #endregion
        #region RestoreViewSavePoint
		new void RestoreViewSavePoint([In] string name);
        #endregion
        #region ClearViewSavePoint
		new void ClearViewSavePoint([In] string name);
        #endregion
        #region Index/Select From Index
        new void BuildIndex(int column);
		/// <summary>
		/// The params ColumnValuePair[] and object overloads are hidden from COM. COM callers use
		/// the typed SelectFromIndexGUID, NULL, Int, Byte and String variants instead, each taking
		/// a column ordinal like BuildIndex.
		/// </summary>
		[ComVisible(false)]
		new int SelectFromIndex(params ColumnValuePair[] valuePairs);
		[ComVisible(false)]
		new int SelectFromIndex(int column,object value);
        new int SelectFromIndexGUID(int column,System.Guid value);
		new int SelectFromIndexNULL(int column);
		new int SelectFromIndexInt(int column,int value);
		new int SelectFromIndexByte(int column,byte value);
		new int SelectFromIndexString(int column,[In] string value);
        #endregion
        #region Serialize
        new void Serialize(string filename, SerializeMethod method);
		[ComVisible(false)]
		new void Serialize(Stream sw, SerializeMethod method);
		new string SerializeToString(SerializeMethod method);
        #endregion
        #region Deserialize
        new void Deserialize(string filename, SerializeMethod format, RefreshMethod method);
		[ComVisible(false)]
		new void Deserialize(Stream sw, SerializeMethod format, RefreshMethod method);
		new void DeserializeFromString(String str, SerializeMethod format, RefreshMethod method);
        #endregion
        #region Select
		new int Select();

		[ComVisible(false)]
		new int SelectFromPKs(IEnumerable<System.Guid> guids);
		/// <summary>
		/// SizeParamIndex=1 tells the marshaler to take the array length from the second argument.
		/// For example, a native buffer with five GUIDs passed with size 3 arrives as a
		/// three-element managed array. A size larger than the buffer reads past its end, so COM
		/// callers must pass the real count.
		/// </summary>
		new int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] System.Guid[] guids,int size);
        #endregion
        #region Sort
        new void ClearSort();
		new void SetSort(int col, [MarshalAs(UnmanagedType.U1)]bool ascending);
        #endregion
        #region Filter
        /// <summary>
        /// The string setter is marked [In] like the other string inputs, so the value is only
        /// passed into the callee.
        /// </summary>
        new string CustomFilter { get; [param: In]set; }
        new void ClearFilter();
		new void AddFilterString(int col,[In] string value,Filter filter);
        new void AddFilterGUID(int col, System.Guid value,Filter filter);
		new void AddFilterInt(int col,int value,Filter filter);
		new void AddFilterFloat(int col,double value,Filter filter);
		[ComVisible(false)]
		new void AddFilterDateTime(int col,DateTime value,Filter filter);
		new void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)]bool value,Filter filter);
		new void AddFilterByte(int col,byte value,Filter filter);
		new void AddFilterNull(int col,Filter filter);
		[ComVisible(false)]
		new void AddFilterLength(int col,double value,Filter filter);
		[ComVisible(false)]
		new void AddFilterArea(int col,double value,Filter filter);
		[ComVisible(false)]
		new void AddFilterVolume(int col,double value,Filter filter);
		[ComVisible(false)]
		new void AddFilterWeight(int col,double value,Filter filter);
		[ComVisible(false)]
		new void AddFilterAngle(int col,double value,Filter filter);
		[ComVisible(false)]
		new void AddFilterPressure(int col, double value, Filter filter);
		[ComVisible(false)]
		new void AddFilterPower(int col, double value, Filter filter);
		[ComVisible(false)]
		new string FilterString { get; }
        #endregion
        #region Position
		new void ResetPos();
		/// <summary>
		/// Booleans in this interface that carry MarshalAs(UnmanagedType.U1) cross to native code
		/// as a single byte, with zero meaning false. Native callers must read and write exactly
		/// one byte for these values, not a wider boolean type.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		new bool MoveNext();
		[return: MarshalAs(UnmanagedType.U1)]
		new bool MovePos(int position);
		new int CurrentRowPos { get; }
        new bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)]get; }
        new int colPrimaryKey { get; }
        new string PKColumnName { get; }
        new System.Guid PKGUID { get; set; }
        new int ColumnCount { get; }
        new bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)]get; }
		[ComVisible(false)]
		new bool HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
        new DataLevelEnum DataLevel { get; set; }
        #endregion
        #region Column Access
        new string GetStringColumnValue(int col);
        new byte GetByteColumnValue(int col);
        new System.Guid GetGuidColumnValue(int col);
        new System.Guid GetGuidColumnValueOrDefault(int col);
		[return: MarshalAs(UnmanagedType.U1)]
		new bool IsNull(int column);
        new int GetRecordCount(RecordCountMethod method);
        new string GetColumnName(int columnOrdinal);
		new bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)]get; }
        #endregion
        #region Find
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		new bool Find(object value);
		[ComVisible(false)]
        new void FindOrThrow(object value);
		[ComVisible(false)]
		new void FindFillFind(object value);
		[ComVisible(false)]
		new void FindAssertFillFind(object value);
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		new bool FindOrFill(object value);
		[return: MarshalAs(UnmanagedType.U1)]
		new bool FindID(int value);
		[return: MarshalAs(UnmanagedType.U1)]
		new bool FindGUID(System.Guid value);
		#endregion
        #region Stage2
        new void RefreshFromDB(RefreshMethod method);
        new int FillAll();

		new int FillAllOnce();
		new int ExecuteFill();
		new bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
		[return: MarshalAs(UnmanagedType.U1)]
		new bool FillPKGUID(System.Guid guid);
		[return: MarshalAs(UnmanagedType.U1)]
		new bool FillPKInt(int id);
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		new bool FillPKByte(byte id);

		[ComVisible(false)]
		new int FillArrayGUID(IEnumerable<System.Guid> guids);
		/// <summary>
		/// Same array rule as SelectFromPKs: the size argument gives the element count the
		/// marshaler reads from the native GUID buffer.
		/// </summary>
		new int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] System.Guid[] guids,int size);

		/// <summary>
		/// The byte-array overload and both IEnumerable overloads are managed-only, so COM clients
		/// fill by ID only through the int array overload with its explicit size.
		/// </summary>
		[ComVisible(false)]
		new int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] byte[] bytes,int size);
		[ComVisible(false)]
		new int FillArrayID(IEnumerable<byte> bytes);
		new int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] int[] ints,int size);
		[ComVisible(false)]
		new int FillArrayID(IEnumerable<int> ints);

		/// <summary>
		/// COM cannot call generic methods, so each generic HashSet&lt;T&gt; column query is paired
		/// with a COM-visible overload that returns a GUID array for the same column ordinal.
		/// </summary>
		[ComVisible(true)]
		new System.Guid[] GetAllColumnGUIDs(int columnOrdinal);
		[ComVisible(false)]
		new HashSet<T> GetAllColumnValues<T>(int columnOrdinal);
		[ComVisible(true)]
		new System.Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
		[ComVisible(false)]
		new HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);

        [ComVisible(false)]
        new DataRow CurrentRow { get; }
		[ComVisible(true)]
        new ISCDataSet _GetReadOnlyView(); //For COM access
        #endregion

        new int GetRowsWithChanges(EditType editType);
		[ComVisible(true)]
        new System.Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);

		//Column Access
		[ComVisible(false)]
        new object GetColumnValue(string colName);
		[ComVisible(false)]
		new object GetColumnValue(int col);

		[ComVisible(false)]
        new object GetOriginalColumnValue(int col);
        /// <summary>
        /// The OrDefault variants sit beside the plain GUID getters for both current and original
        /// values, so callers can choose between the two behaviours for one column.
        /// </summary>
        new System.Guid GetOriginalGUIDColumnValue(int col);
        new System.Guid GetOriginalGUIDColumnValueOrDefault(int col);
        new string GetOriginalStringColumnValue(int col);
		[ComVisible(true)]
		[return: MarshalAs(UnmanagedType.U1)]
        new bool HasOriginalColumnValue(int col);

		[ComVisible(false)]
		new HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);
		[ComVisible(false)]
        new void SetColumnValue(int col,object value);
		
		[ComVisible(true)]
		new void LoadSchema();
        //Units
		new GEN_LengthUnit LengthConversionUnit{ get; set; }
        /// <summary>
        /// The unit properties are plain get/set members visible to COM, unlike the hidden
        /// unit-specific filter methods above.
        /// </summary>
        new GEN_WeightUnit WeightConversionUnit{ get; set; }
        new GEN_AngleUnit AngleConversionUnit{ get; set; }
        new GEN_PressureUnit PressureConversionUnit { get; set; }
        new ELEC_PowerUnit PowerConversionUnit { get; set; }
        //DataLevels
        [ComVisible(false)]
        new DataLevelEnum MaximumDataLevel { get; }
        //Misc.
		[ComVisible(false)]
		new bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
		[ComVisible(false)]
		new int SelectCommandTimeout { get; set; }
		[ComVisible(false)]
        new Type PKColumnType { get; }
		[ComVisible(false)]
		new List<int> UpdatableColumnOrdinals { get; }
		[ComVisible(false)]
		new List<int> ExtendedColumnOrdinals { get; }
		[ComVisible(false)]
		new List<int> FullColumnOrdinals { get; }
		[ComVisible(false)]
		new List<int> ReadOnlyColumnOrdinals { get; }
		[ComVisible(false)]
		new Dictionary<object,DeletedRowData> DeletedRowData { get; }
        new bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)]get; }
		#endregion
		#region Editing
        new int DeleteFlaggedRowsIncludingUnconfirmed();
		[ComVisible(false)]
		new bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
		new bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)]get; }
        new void SetDataSavePoint([In] string name);
        new void RestoreDataSavePoint([In] string name);
        new void DeleteDataSavePoint([In] string name);
		[ComVisible(false)]
		new void RejectChanges();
        new void CurrentRowRejectChanges();
        [return: MarshalAs(UnmanagedType.U1)]
        new bool GetCurrentRowHasChanges(EditType editType);
        new void SetCurrentRowHasChanges(EditType editType);
		[ComVisible(false)]
		new DataRowState CurrentRowState { get; set; }
		new int rUsageCounter { get; set; }
        #endregion
		#region Row Editing
        new void NewRow();
        new void DeleteRow();
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		new bool UndeleteRow(object pkValue);
		[return: MarshalAs(UnmanagedType.U1)]
		new bool UndeleteRow(System.Guid pkGUID);
		#endregion
        #region Updating
        #region Update
		[ComVisible(false)]
		new int Update(UpdateMethod method, IEnumerable rowPksToUpdate);
		new int Update(UpdateMethod method);
		[ComVisible(false)]
		new bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)]get; }
		new int BulkUpdate();
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		new bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)]bool ignoreConflicts);
        #endregion
        #region GetDataSetHasErrors
		[return: MarshalAs(UnmanagedType.U1)]
		new bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		new bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		[ComVisible(false)]
		new int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        new int GetRowsWithErrors(ErrorSeverity minSeverity);
        new DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);
		/// <summary>
		/// Both strings are [In] parameters.
		/// </summary>
		new void ShowErrorDialog([In] string userErrorString, [In] string details);
        new string ErrorStringDump { get; }
        #endregion
        #region SetColumnValue
		new void SetStringColumnValue(int col, [In] string value);
		[ComVisible(false)]
		new void SetIntColumnValue(int col, int value);
    	new void  SetGuidColumnValue(int col, System.Guid value);
		new void SetByteColumnValue(int col, byte value);
        #endregion
		#endregion
        #region Misc/Internal
		new void SetNull(int column);
        #region DatalayerDataSetsBase
		new int GetUsageInfo();
		[ComVisible(false)]
		new int GetRowUsageInfo();
        new void SetRelatedDataSet(SCDataSet dataSet);
		[ComVisible(false)]
		new DataLayerDataSetsBase RelatedDataSets { get; set; }
		[return: MarshalAs(UnmanagedType.U1)]
		new bool ContainsRelatedDataSetFromName([In] string name);
        new void GetCurrentRowVersionFromDB();
        #endregion
		new bool MayThrowFKErrorOnDelete { [return: MarshalAs(UnmanagedType.U1)]get; }
		new bool IgnoreDeletedRowsInConflicts { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		new bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);
		[ComVisible(false)]
		new List<int> HullEffectivity_ColumnsToUpdate { get; }
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		new bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);
		[ComVisible(false)]
		new string UsageInfoStoredProcedureName { get; }
		[ComVisible(false)]
		new DataLayerTrigger[] DatalayerTriggers { get; }
        #endregion
        #region Naming Related
        /// <summary>
        /// Naming members from here on are declared without the new modifier used above, and
        /// several come in a string form and a NameNumberPair "Serial" form that takes the same
        /// inputs.
        /// </summary>
        string GenerateName();
        string GenerateNameFromNameConvention(Guid NameConventionGUID);
        string GenerateNameFromNameConventionAndAutoNumber_DEPRECATED(Guid NameConventionGUID, int DesiredAutoNumber);
        NameNumberPair GenerateNameFromNameConventionAndAutoNumberSerial(Guid NameConventionGUID, int DesiredAutoNumber);
        string GenerateNameFromAutoNumber_DEPRECATED(int DesiredAutoNumber);
        NameNumberPair GenerateNameFromAutoNumberSerial(int DesiredAutoNumber);
        string[] GenerateMultipleNames(int number);
        int GetNextAutoNumber(Guid NameConventionGUID);
        string[] GenerateMultipleNamesFromNameConvention(int number, Guid NameConventionGUID);
        /// <summary>
        /// The Serial variants return NameNumberPair arrays, one per requested name, where the
        /// string forms return string arrays.
        /// </summary>
        NameNumberPair[] GenerateMultipleNamesFromNameConventionSerial(int number, Guid NameConventionGUID);
        string[] GenerateMultipleNamesFromAutoNumber(int number, int AutoNumber);
        string[] GenerateMultipleNamesFromNameConventionAndAutoNumber(int number, Guid NameConventionGUID, int DesiredAutoNumber);
        NameNumberPair[] GenerateMultipleNamesFromNameConventionAndAutoNumberSerial(int number, Guid NameConventionGUID, int DesiredAutoNumber);
        string PickAName([In] string chosenName);
        void RecycleName();
		[ComVisible(false)]
		void AddNameRelatedDataSet(DataLayerDataSetsBase collection);
        void AddNameRelatedDataSet(ISCNameableDataSet DataSet);
		[ComVisible(false)]
		void ClearNameRelatedDataSets();
        void CleanupUnsavedNames();
        [return: MarshalAs(UnmanagedType.U1)]
        bool CheckNameIsValid();
        void BreakGeneratedRelationships();
		[ComVisible(false)]
		List<NAM_Category> GetNameCategorys();
		[ComVisible(false)]
		void SetGeneratedNameTrackerData(Guid NameConventionGUID, int InstanceAutoNum);

		[ComVisible(false)]
		int FillAllWithGeneratedName();
        string Name { get; set; }
        int colName { get; }
        bool IsGeneratedName { [return: MarshalAs(UnmanagedType.U1)]get; }
        int AutoNumber { get; }
		[ComVisible(false)]
		void ForgetAutoNumber();
		/// <summary>
		/// Marks NameConventionGUID as a foreign key to NAM_NameConventions with the
		/// DontWarnIfMissing import behaviour.
		/// </summary>
		[ForeignKey(typeof(NAM_NameConventions), ForeignKeyAttribute.ImportBehavior.DontWarnIfMissing)]
        Guid NameConventionGUID { get; set; }
        bool ActiveNameConventionExists { [return: MarshalAs(UnmanagedType.U1)]get; }
		[ComVisible(false)]
		System.Data.DataTable ItemNameConventionSeedElementInstanceGroupJoinTable { get;}
		[ComVisible(false)]
		void AddNameHook(Guid ItemGUID, Guid NameConventionGUID, Guid SeedElementInstanceGroupGUID, int InstanceAutoNum);
		[ComVisible(false)]
		Dictionary<Type, SCNameableDataSet> GetNameRelatedDataSets();
		[ComVisible(false)]
		List<System.Type> GetNameRelatedTypes();
		new int FillFromName(string Name);
		/// <summary>
		/// Like the other array methods, the size argument is the element count; the
		/// IEnumerable&lt;string&gt; overload is the managed-only counterpart.
		/// </summary>
		new int FillFromNames(string[] Names, int size);
		[ComVisible(false)]
		new int FillFromNames(IEnumerable<string> Names);
		[ComVisible(false)]
		new SCNameableDataSet GetRelatedRowWithName(string name);
		/// <summary>
		/// The Fill-from-name methods taking IEnumerable&lt;System.Guid&gt; or XML text are
		/// managed-only, as are the command-text properties that follow.
		/// </summary>
		[ComVisible(false)]
		int FillFromAssembliesInName(IEnumerable<System.Guid> AssemblyGUIDs);
		[ComVisible(false)]
		int FillFromAssembliesAndPartsInName(IEnumerable<System.Guid> AssemblyGUIDs, IEnumerable<System.Guid> PartGUIDs);
		[ComVisible(false)]
		int FillFromBuildStrategyInName(string PartBuildStrategyXML);
		[ComVisible(false)]
		int FillFromSystemsInName(IEnumerable<System.Guid> SystemGUIDs);
		[ComVisible(false)]
		string SelectFromAssembliesInNameCommandText { get; }
		[ComVisible(false)]
		string SelectFromSystemsInNameCommandText { get; }
		#endregion
        #region Properties
        /// <summary>
        /// Each cable column is exposed as a typed get/set property paired with an int col-prefixed
        /// property of the same stem. The int form matches the column parameter the general
        /// accessors above take.
        /// </summary>
        int NumSegments { get; set; }
        int colNumSegments { get; }
        System.Guid CableGUID { get; set; }
        int colCableGUID { get; }
        System.Guid End1LocalRunGUID { get; set; }
        int colEnd1LocalRunGUID { get; }
        System.Guid End2LocalRunGUID { get; set; }
        int colEnd2LocalRunGUID { get; }
        System.Guid VirtualPartElectricalConnectionGUID { get; set; }
        int colVirtualPartElectricalConnectionGUID { get; }
        System.Guid ModelDrawingGUID { get; set; }
        int colModelDrawingGUID { get; }
        String PartName { get; set; }
        int colPartName { get; }
        System.Guid StockCableGUID { get; set; }
        int colStockCableGUID { get; }
        System.Guid CableGroupGUID { get; set; }
        int colCableGroupGUID { get; }
        /// <summary>
        /// IsDeleted is marshalled as a one-byte boolean in both directions.
        /// </summary>
        bool IsDeleted { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
        int colIsDeleted { get; }
        Guid ePrimaryAssemblyGUID { get; set; }
        int colePrimaryAssemblyGUID { get; }
        #endregion
        #region Misc Functions
        /// <summary>
        /// Returns an int like the other Fill methods and takes the same kind of GUID as the
        /// ModelDrawingGUID column property.
        /// </summary>
        int FillFromModelDrawing(Guid ModelDrawingGUID);

        #endregion
    }
}
