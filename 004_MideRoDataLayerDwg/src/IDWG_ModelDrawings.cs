/*
 * Declares the dual COM interface for a cursor-style set of model drawing rows. Callers load rows
 * from the database through the Fill methods, narrow and order them with filters, sort and Select,
 * and step through the result with ResetPos, MoveNext and MovePos. They read or change the current
 * row through typed accessors or the generated properties, and send edits back with Update or
 * DeleteFlaggedRows. Members marked ComVisible(false) are reachable only from managed code, and
 * most have a typed or array-plus-size sibling that COM clients use instead.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.IO;

using System.Runtime.InteropServices;

using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Elec;
using MideRo.DataLayer.Struct;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Dwg;

namespace MideRo.DataLayer.Dwg
{
    /// <summary>
    /// The fixed GUID is the interface identifier that COM clients bind to. InterfaceIsDual exposes
    /// the members through both a vtable and IDispatch, so changing the GUID or reordering members
    /// breaks clients built against the exported type library.
    /// </summary>
    [GuidAttribute("3F6B59B4-2FD5-4EC4-BF00-8C744B624242"),InterfaceType(ComInterfaceType.InterfaceIsDual), ComVisibleAttribute(true)]
    public interface IDWG_ModelDrawings 
	{
		/// <summary>
		/// Typed counterpart of _GetReadOnlyView, which hands the view out as ISCDataSet so COM
		/// callers can also reach it.
		/// </summary>
		IDWG_ModelDrawings GetReadOnlyView();
		/// <summary>
		/// Both ISCDataSet overloads are hidden from COM, so COM callers copy through the
		/// DWG_ModelDrawings overload or through CopyRowFromDSCOM when they need the NewPK flag.
		/// </summary>
		[ComVisible(false)]void CopyRowFromDS(ISCDataSet dsi);
		/// <summary>
		/// MarshalAs U1 carries the flag across COM as a single byte instead of the default wider
		/// boolean type. The same attribute appears on every bool parameter and return in this
		/// interface.
		/// </summary>
		[ComVisible(false)]void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)]bool NewPK); 
		void CopyRowFromDS(DWG_ModelDrawings ds);
		void CopyRowFromDSCOM(DWG_ModelDrawings ds, [MarshalAs(UnmanagedType.U1)]bool NewPK); 
		/// <summary>
		/// Managed callers can merge any DataSet. COM callers use the overload below, which takes a
		/// DWG_ModelDrawings, and both take a RefreshMethod.
		/// </summary>
		[ComVisible(false)]void MergeDataset(DataSet srcDataSet, RefreshMethod method);
		void MergeDataset(DWG_ModelDrawings ds, RefreshMethod method); 
		string ClassName { get; }
		string UserFriendlyClassName { get; }
		[ComVisible(false)]DataSet DataSet{get;}
		[ComVisible(false)]IDbDataAdapter DataAdapter { get; }

		/// <summary>
		/// [In] marshals the connection string from caller to callee only. The user GUID travels
		/// with it in the same call, unlike the Connection property setter.
		/// </summary>
		void SetConnection([In]string value, Guid UserGUID); 
		ISCConnection Connection { get;[param: In]set; } 
		[ComVisible(false)]DataTable Table{get;}

		/// <summary>
		/// SetSelectCommandTimeout is the COM-callable way to change the timeout, because the
		/// SelectCommandTimeout property is hidden from COM.
		/// </summary>
		void Clear(); void SetSelectCommandTimeout(int timeout);

        /// <summary>
        /// View save points are addressed by name and are declared separately from the data save
        /// points under Save and Restore point.
        /// </summary>
        void SetViewSavePoint([In]string name); void RestoreViewSavePoint([In]string name); void ClearViewSavePoint([In]string name);
		
		/// <summary>
		/// The int passed here is a column ordinal, the same kind of value the generated col
		/// properties return.
		/// </summary>
		void BuildIndex(int column);
		/// <summary>
		/// The object-valued and ColumnValuePair forms are managed-only. The typed variants on the
		/// next lines are their COM-callable equivalents, with SelectFromIndexNULL covering a null
		/// key.
		/// </summary>
		[ComVisible(false)]int SelectFromIndex(params ColumnValuePair[] valuePairs); [ComVisible(false)]int SelectFromIndex(int column, object value);
		int SelectFromIndexGUID(int column, Guid value); int SelectFromIndexNULL(int column);
		int SelectFromIndexInt(int column, int value); int SelectFromIndexByte(int column, byte value); int SelectFromIndexString(int column, [In]string value);

        // Additional view operations
        void Serialize(string filename, SerializeMethod method); [ComVisible(false)]void Serialize(Stream sw, SerializeMethod method); string SerializeToString(SerializeMethod method);
		/// <summary>
		/// Each Deserialize overload takes the format in which the data was written and a
		/// RefreshMethod, the same enum MergeDataset takes.
		/// </summary>
		void Deserialize(string filename, SerializeMethod format, RefreshMethod method); [ComVisible(false)]void Deserialize(Stream sw, SerializeMethod format, RefreshMethod method); void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);
		
		/// <summary>
		/// Select takes no arguments, so whatever it uses comes from state already set on the
		/// object, such as the filter and sort members declared below.
		/// </summary>
		int Select();
		
		/// <summary>
		/// Managed callers pass any IEnumerable of GUIDs. COM callers use the array overload on the
		/// next line.
		/// </summary>
		[ComVisible(false)]int SelectFromPKs(IEnumerable<Guid> guids); 
		/// <summary>
		/// SizeParamIndex = 1 tells the marshaler to take the array length from the second
		/// parameter. For example, passing size 3 marshals the first three GUIDs of the array.
		/// </summary>
		int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] guids, int size);
		void ClearSort(); void SetSort(int col, [MarshalAs(UnmanagedType.U1)]bool ascending);

        // More Select Options
        string CustomFilter { get;[param: In]set; }
        /// <summary>
        /// Each AddFilter call names a column ordinal, a value and a Filter enum value. The
        /// overloads differ only in the value type.
        /// </summary>
        void ClearFilter(); void AddFilterString(int col, [In]string value, Filter filter);
		void AddFilterGUID(int col, Guid value, Filter filter);
		void AddFilterInt(int col, int value, Filter filter); void AddFilterFloat(int col, double value, Filter filter);
		/// <summary>
		/// The DateTime overload is managed-only. No COM-visible date filter is declared here.
		/// </summary>
		[ComVisible(false)]void AddFilterDateTime(int col, DateTime value, Filter filter);
		void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)]bool value, Filter filter);
		void AddFilterByte(int col, byte value, Filter filter);
		/// <summary>
		/// AddFilterNull takes no value, only a column and a Filter. The quantity-named overloads
		/// that follow, from AddFilterLength onwards, all take plain doubles and are managed-only.
		/// </summary>
		void AddFilterNull(int col, Filter filter); [ComVisible(false)]void AddFilterLength(int col, double value, Filter filter);
		[ComVisible(false)]void AddFilterArea(int col, double value, Filter filter);
		[ComVisible(false)]void AddFilterVolume(int col, double value, Filter filter);
		[ComVisible(false)]void AddFilterWeight(int col, double value, Filter filter);
		[ComVisible(false)]void AddFilterAngle(int col, double value, Filter filter); [ComVisible(false)]void AddFilterPressure(int col, double value, Filter filter);
		/// <summary>
		/// FilterString is read-only and managed-only, while CustomFilter above can be both read
		/// and set.
		/// </summary>
		[ComVisible(false)]void AddFilterPower(int col, double value, Filter filter); [ComVisible(false)]string FilterString { get; }

        // Navigation
        void ResetPos();
        /// <summary>
        /// Iteration reads ResetPos, then MoveNext repeatedly until it returns false, reading the
        /// current row through the accessors between calls.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]bool MoveNext();
        /// <summary>
        /// Jumps to an absolute position and reports success as a one-byte bool, while
        /// CurrentRowPos reads the position back.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]bool MovePos(int position);
        int CurrentRowPos { get; }

        // Info about the current result set
        bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)]get; }
        /// <summary>
        /// colPrimaryKey gives the ordinal of the key column, and PKColumnName gives its name, for
        /// use with the ordinal-based accessors.
        /// </summary>
        int colPrimaryKey { get; }
        string PKColumnName { get; }
        Guid PKGUID { get; set; }
        int ColumnCount { get; }
        bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)]get; }
        /// <summary>
        /// Unlike HasBeenFilled, HasBeenFillAlled can also be set, and it is hidden from COM.
        /// </summary>
        [ComVisible(false)]bool HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
		/// <summary>
		/// DataLevel can be set by COM callers, while MaximumDataLevel, declared later, is
		/// read-only and managed-only.
		/// </summary>
		DataLevelEnum DataLevel { get; set; }
		string GetStringColumnValue(int col); byte GetByteColumnValue(int col);
		/// <summary>
		/// Each GUID getter has an OrDefault companion. The string and byte getters on the previous
		/// line have none.
		/// </summary>
		Guid GetGuidColumnValue(int col); Guid GetGuidColumnValueOrDefault(int col);
        /// <summary>
        /// GetRecordCount takes a RecordCountMethod, so one call can return different counts
        /// depending on the method passed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]bool IsNull(int column); int GetRecordCount(RecordCountMethod method);
        string GetColumnName(int columnOrdinal);

        /// <summary>
        /// Returns true if the current row was deleted by calling IDWG_ModelDrawings. DeleteRow, but
        /// DeleteFlaggedRows has not been called yet.
        /// Use when iterating over DeletedRowData, to decide if the object was only soft deleted or if 
        /// it is permanently gone.
        /// </summary>
        bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)]get; }
		
        // Finding Rows
        [ComVisible(false)][return: MarshalAs(UnmanagedType.U1)]bool Find(object value);
        /// <summary>
        /// The object-valued Find family is managed-only. COM callers search through FindID or
        /// FindGUID on the lines below.
        /// </summary>
        [ComVisible(false)]void FindOrThrow(object value);
        [ComVisible(false)]void FindFillFind(object value); [ComVisible(false)]void FindAssertFillFind(object value);
        [ComVisible(false)][return: MarshalAs(UnmanagedType.U1)]bool FindOrFill(object value);
        /// <summary>
        /// FindID takes an int and FindGUID takes a Guid, and both return a one-byte bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]bool FindID(int value);
        [return: MarshalAs(UnmanagedType.U1)]bool FindGUID(Guid value);

		// Selecting rows
        // Refresh the current row from the database
        void RefreshFromDB(RefreshMethod method);
		/// <summary>
		/// QueueNextFill is a settable flag declared beside the fill calls, and each fill call
		/// returns an int.
		/// </summary>
		int FillAll(); int FillAllOnce(); int ExecuteFill(); bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }

        /// <summary>
        /// The single-key fills return a bool. FillPKByte is managed-only, so COM callers use
        /// FillPKGUID or FillPKInt.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]bool FillPKGUID(Guid guid);
        [return: MarshalAs(UnmanagedType.U1)]bool FillPKInt(int id);
        [ComVisible(false)][return: MarshalAs(UnmanagedType.U1)]bool FillPKByte(byte id);
        [ComVisible(false)]int FillArrayGUID(IEnumerable<Guid> guids);
        /// <summary>
        /// As with SelectFromPKs, the array length is read from the size parameter at index 1.
        /// </summary>
        int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] guids, int size);
        /// <summary>
        /// The byte array and both IEnumerable forms are managed-only. COM callers fill by int IDs
        /// through the array overload two lines down.
        /// </summary>
        [ComVisible(false)]int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]byte[]  bytes, int size);
        [ComVisible(false)]int FillArrayID(IEnumerable<byte> bytes);
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]int[] ints, int size);
        [ComVisible(false)]int FillArrayID(IEnumerable<int> ints);

        // more info about the selected result table
        [ComVisible(true)]
        Guid[] GetAllColumnGUIDs(int columnOrdinal);
        /// <summary>
        /// Generic methods cannot be exposed through COM, so this HashSet form is managed-only and
        /// GetAllColumnGUIDs above serves COM callers.
        /// </summary>
        [ComVisible(false)]HashSet<T> GetAllColumnValues<T>(int columnOrdinal);
        [ComVisible(true)]
        Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
        /// <summary>
        /// Same split as the All variants: the generic form is managed-only and
        /// GetSelectedColumnGUIDs is its COM form.
        /// </summary>
        [ComVisible(false)]HashSet<T>GetSelectedColumnValues<T>(int columnOrdinal);

		// get the underlyign datarow (e.g. for CopyDataRow for datasets with versions)
		[ComVisible(false)]DataRow CurrentRow { get; }
		/// <summary>
		/// The leading underscore marks the ISCDataSet-typed twin of GetReadOnlyView, made visible
		/// to COM explicitly.
		/// </summary>
		[ComVisible(true)]ISCDataSet _GetReadOnlyView();

        /// <summary>
        /// EditType chooses which kind of change is counted. The same enum drives
        /// GetOriginalGUIDsWithChanges, GetCurrentRowHasChanges and SetCurrentRowHasChanges.
        /// </summary>
        int GetRowsWithChanges(EditType editType);
		
        // get the values of added rows in a sorted array
        [ComVisible(true)]
        Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);


        // Editing Rows
        [ComVisible(false)]object GetColumnValue(string colName);
		/// <summary>
		/// Ordinal and name lookups return object and are managed-only. COM callers read through
		/// the typed Get methods.
		/// </summary>
		[ComVisible(false)]object GetColumnValue(int col);
		[ComVisible(false)]object GetOriginalColumnValue(int col);
		/// <summary>
		/// Original-value getters mirror the current-value getters, including the OrDefault GUID
		/// form.
		/// </summary>
		Guid GetOriginalGUIDColumnValue(int col); Guid GetOriginalGUIDColumnValueOrDefault(int col);
		string GetOriginalStringColumnValue(int col);
		
        // returns false if a valid key was passed in, but it was not found in the dataset
        [ComVisible(true)][return: MarshalAs(UnmanagedType.U1)]bool HasOriginalColumnValue(int col);
        [ComVisible(false)]HashSet<T>GetSelectedOriginalColumnValues<T>(int columnOrdinal);
        /// <summary>
        /// Managed-only object setter. The typed setters near the end of the interface are the
        /// COM-callable route.
        /// </summary>
        [ComVisible(false)]void SetColumnValue(int col, Object value);

        // Schema
        [ComVisible(true)]void LoadSchema();

        // Datasource Information
        GEN_LengthUnit LengthConversionUnit { get; set; }
		/// <summary>
		/// Each unit property is typed by its own enum, and LengthConversionUnit above follows the
		/// same pattern.
		/// </summary>
		GEN_WeightUnit WeightConversionUnit { get; set; }
		GEN_AngleUnit AngleConversionUnit { get; set; }
		GEN_PressureUnit PressureConversionUnit { get; set; }
		ELEC_PowerUnit PowerConversionUnit { get; set; }
		[ComVisible(false)]DataLevelEnum MaximumDataLevel { get; }
		/// <summary>
		/// ThrowImmediatelyOnLoginFailure is a managed-only flag with a one-byte bool getter and
		/// setter.
		/// </summary>
		[ComVisible(false)]bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
		[ComVisible(false)]int SelectCommandTimeout { get; set; }
		/// <summary>
		/// Managed callers can read the CLR type of the key column here, alongside colPrimaryKey
		/// and PKColumnName.
		/// </summary>
		[ComVisible(false)]Type PKColumnType { get; }

        // Batch Update
        [ComVisible(false)]List<int> UpdatableColumnOrdinals { get; }
		/// <summary>
		/// The ordinal lists are managed-only and returned as List of int, so they share the
		/// numbering of the col properties.
		/// </summary>
		[ComVisible(false)]List<int> ExtendedColumnOrdinals { get; }
		[ComVisible(false)]List<int> FullColumnOrdinals { get; }

        // Read Only Columns
        [ComVisible(false)]List<int> ReadOnlyColumnOrdinals { get; }
        // Deletion Flagging
        [ComVisible(false)]Dictionary<object,DeletedRowData> DeletedRowData { get; }

        // Versioning
        bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)]get; }
        // Delete rows that were flagged with RowDeleted. Note that this function is generated
        // automatically by the generator, but it cannot detect row dependencies. So the developer
        // needs to go in an make changes to it manually to delete linked rows first, or suppress
        // referential integrity while removing this rows.
        int DeleteFlaggedRows(); int DeleteFlaggedRowsIncludingUnconfirmed();
    /// <summary>
    /// EnforceConstraints is managed-only and settable.
    /// </summary>
    [ComVisible(false)]bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }

         // Has been changed at all
        bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)]get; }
        
        // Save and Restore point for changes
        void SetDataSavePoint([In]string name); void RestoreDataSavePoint([In]string name); void DeleteDataSavePoint([In]string name);
		
		/// <summary>
		/// RejectChanges on the whole set is managed-only. COM callers can only reject the current
		/// row.
		/// </summary>
		[ComVisible(false)]void RejectChanges(); void CurrentRowRejectChanges();
        /// <summary>
        /// GetCurrentRowHasChanges tests the current row for the given EditType, and
        /// SetCurrentRowHasChanges on the next line marks it for one.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]bool GetCurrentRowHasChanges(EditType editType);
        void SetCurrentRowHasChanges(EditType editType);

        /// <summary>
        /// CurrentRowState is read and written as a System.Data DataRowState, so it is
        /// managed-only.
        /// </summary>
        [ComVisible(false)]DataRowState CurrentRowState { get; set; }
        /// <summary>
        /// rUsageCounter is a settable int exposed to COM.
        /// </summary>
        int rUsageCounter { get; set; }

        // Updating
        void NewRow(); void DeleteRow();
        /// <summary>
        /// The object-keyed form pairs with DeletedRowData, which is keyed by object. COM callers
        /// undelete by GUID on the next line.
        /// </summary>
        [ComVisible(false)][return: MarshalAs(UnmanagedType.U1)]bool UndeleteRow(object pkValue);
		[return: MarshalAs(UnmanagedType.U1)]bool UndeleteRow(Guid pkGUID);
        
        // Updates Changes
        [ComVisible(false)]int Update(UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate); int Update(UpdateMethod method);
        /// <summary>
        /// BulkUpdateSupported sits beside BulkUpdate, and both are managed-only.
        /// </summary>
        [ComVisible(false)]bool BulkUpdateSupported {[return: MarshalAs(UnmanagedType.U1)]get;}
		[ComVisible(false)]int BulkUpdate();
        /// <summary>
        /// Results are reported through the IUpdateResults argument, and ignoreConflicts is passed
        /// as a one-byte bool.
        /// </summary>
        [ComVisible(false)][return: MarshalAs(UnmanagedType.U1)]bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)]bool ignoreConflicts);

        // Error Handling
		[return: MarshalAs(UnmanagedType.U1)]bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		[ComVisible(false)][return: MarshalAs(UnmanagedType.U1)]bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		/// <summary>
		/// The ErrorNumber filter exists only in the managed overload. COM callers filter by
		/// severity alone.
		/// </summary>
		[ComVisible(false)]int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum); int GetRowsWithErrors(ErrorSeverity minSeverity);
		/// <summary>
		/// GetCurrentRowErrors returns a DSErrorInfo for errors at or above the given severity
		/// argument.
		/// </summary>
		DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);
        void ShowErrorDialog([In]string userErrorString, [In]string details);
        string ErrorStringDump { get; }

        // Misc

        // * Keep all the insert functions in one section (at the end)
        void SetStringColumnValue(int col, [In]string value); 
        /// <summary>
        /// SetIntColumnValue is managed-only, while the string, GUID and byte setters and SetNull
        /// are COM-visible.
        /// </summary>
        [ComVisible(false)]void SetIntColumnValue(int col, int value); 
        void SetGuidColumnValue(int col, Guid value);
		void SetByteColumnValue(int col, byte value); void SetNull(int column);

        // Size usage by objects in database
        int GetUsageInfo(); [ComVisible(false)]int GetRowUsageInfo();

        // Related Dataset Support
        void SetRelatedDataSet(SCDataSet dataSet); [ComVisible(false)]DataLayerDataSetsBase RelatedDataSets {get; set; }
        /// <summary>
        /// The related data set is looked up by name, and the name is marshaled in only.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]bool ContainsRelatedDataSetFromName([In]string name);

        // Version Support
        void GetCurrentRowVersionFromDB();
        // returns true if this object supports foreign key check on delete
        bool MayThrowFKErrorOnDelete { [return: MarshalAs(UnmanagedType.U1)]get; }
        /// <summary>
        /// IgnoreDeletedRowsInConflicts is a settable one-byte flag, declared next to the
        /// delete-related MayThrowFKErrorOnDelete.
        /// </summary>
        bool IgnoreDeletedRowsInConflicts { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
        /// <summary>
        /// Compares the specifed rows for equality. Will return true if the rows are equal. row1RowVersion
        /// specifies which row version of row1 the comparison should happen with.
        /// </summary>
        [ComVisible(false)][return: MarshalAs(UnmanagedType.U1)]bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);
        /// <summary>
        /// The HullEffectivity members are managed-only and take other data layer instances and
        /// DataLayerDataSetsBase objects as arguments.
        /// </summary>
        [ComVisible(false)]List<int> HullEffectivity_ColumnsToUpdate { get; }
        /// <summary>
        /// Returns true if the current entities do not match the entities from the other datalayer.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HullEffectivity_CompareEntity(BelviNor other,
            DataLayerDataSetsBase local, DataLayerDataSetsBase remote);

        /// <summary>
        /// The stored procedure name and the trigger array are read-only and managed-only.
        /// </summary>
        [ComVisible(false)]string UsageInfoStoredProcedureName { get; }
        [ComVisible(false)]DataLayerTrigger[] DatalayerTriggers { get; }

        //-----------------------------------
        // Generated Part
        //-----------------------------------

        // ** GENERATE GETTERS/SETTERS **
        Guid ModelDrawingGUID { get; set; }
        /// <summary>
        /// Each generated property has a col companion that returns its column ordinal. That
        /// ordinal is what the int column arguments of BuildIndex, SetSort, the AddFilter and
        /// SelectFromIndex families and the typed accessors take.
        /// </summary>
        int colModelDrawingGUID { get; }
        // ** GENERATE GETTERS/SETTERS **
        string ModelDrawingFileName { get; set; }
        int colModelDrawingFileName { get; }
        // ** GENERATE GETTERS/SETTERS **
        string ModelDrawingPath { get; set; }
        int colModelDrawingPath { get; }
        // ** GENERATE GETTERS/SETTERS **
        DWG_DrawingType DrawingTypeID { get; set; }
        int colDrawingTypeID { get; }
        // ** GENERATE GETTERS/SETTERS **
        Guid UnitGUID { get; set; }
        int colUnitGUID { get; }
        // ** GENERATE GETTERS/SETTERS **
        Guid CurrentUserLoginGUID { get; set; }
        int colCurrentUserLoginGUID { get; }
        // ** GENERATE GETTERS/SETTERS **
        DWG_PlanarGroupModelDrawingType PlanarGroupModelDrawingTypeID { get; set; }
        int colPlanarGroupModelDrawingTypeID { get; }
        // ** GENERATE GETTERS/SETTERS **
        DWG_PlanarGroupType PlanarGroupTypeID { get; set; }
        int colPlanarGroupTypeID { get; }
        // ** GENERATE GETTERS/SETTERS **
        GEN_Direction ThrowDirectionID { get; set; }
        int colThrowDirectionID { get; }
        // ** GENERATE GETTERS/SETTERS **
        GEN_Direction DefaultMarksideID { get; set; }
        int colDefaultMarksideID { get; }
        // ** GENERATE GETTERS/SETTERS **
        Guid EquipmentProjectSplitGUID { get; set; }
        int colEquipmentProjectSplitGUID { get; }
        // ** GENERATE GETTERS/SETTERS **
        Guid SpcLoadStrategyProjectSplitGUID { get; set; }
        int colSpcLoadStrategyProjectSplitGUID { get; }

        // ** GENERATE GETTERS/SETTERS **
        // extended properties set by filter functions ( neutral exfilter.erg )
        string eCurrentUserLoginName { get; set; }
        /// <summary>
        /// coleCurrentUserLoginName returns the column ordinal of this extended property, like the
        /// col companions of the stored columns.
        /// </summary>
        int coleCurrentUserLoginName { get; }
        // ** GENERATE GETTERS/SETTERS **
        string eFullModelDrawingPath { get; set; }
        int coleFullModelDrawingPath { get; }
        // ** GENERATE GETTERS/SETTERS **
        Guid eStructureProjectSplitGUID { get; set; }
        int coleStructureProjectSplitGUID { get; }

        // ** GENERATE NEW FUNCTIONS **;
        // ** GENERATE NEW FILL FUNCTIONS **;
        // ** 1 INT  ** DrawingTypeID ** -
        int FillFromDrawingType(DWG_DrawingType DrawingTypeID);
        /// <summary>
        /// The enum array overload on the next line marshals a length-counted array, with the count
        /// in size.
        /// </summary>
        [ComVisible(false)]int FillFromDrawingTypes(IEnumerable<DWG_DrawingType> DrawingTypeIDs);
        int FillFromDrawingTypes([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]DWG_DrawingType[] DrawingTypeIDs, int size);
        // ** 2 GUID ** UnitGUID ** -
        int FillFromUnit(Guid UnitGUID);
        /// <summary>
        /// Each single-key fill has a managed IEnumerable plural and a COM array plural. This
        /// pattern repeats for the Unit, System, Spool, PipeSupport, StructurePart and
        /// StockCableSupport fills.
        /// </summary>
        [ComVisible(false)]int FillFromUnits(IEnumerable<Guid> UnitGUIDs);
        int FillFromUnits([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] UnitGUIDs, int size);
        // ** 3 GUID ** SystemGUID (from DWG_ModelDrawing / CON_UnitModelDrawing / GEN_UnitSystem) ** UnitGUID ** -
        int FillFromSystem(Guid SystemGUID);
        [ComVisible(false)]int FillFromSystems(IEnumerable<Guid> SystemGUIDs);
        int FillFromSystems([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] SystemGUIDs, int size);
        // ** 4 GUID ** AssemblyGUID * AssemblyOptionID **
        [ComVisible(false)] int FillFromAssemblys(IEnumerable<Guid> guids, GEN_AssemblyOptions AssemblyOptionID);
        /// <summary>
        /// SizeParamIndex = 1 still points at size, the second parameter, even though
        /// AssemblyOptionID follows it. All GUIDs in the array are filled with the same option.
        /// </summary>
        int FillFromAssemblys([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)]Guid[] guids, int size, GEN_AssemblyOptions AssemblyOptionID);
        /// <summary>
        /// The singular assembly fill also requires a GEN_AssemblyOptions value.
        /// </summary>
        int FillFromAssembly(Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID);
        // ** 5 GUID ** SpoolGUID **
        int FillFromSpool(Guid SpoolGUID);
        [ComVisible(false)]int FillFromSpools(IEnumerable<Guid> SpoolGUIDs);
        int FillFromSpools([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] SpoolGUIDs, int size);
        // ** 6 GUID ** SupportGUID **
        int FillFromPipeSupport(Guid SupportGUID);
        [ComVisible(false)]int FillFromPipeSupports(IEnumerable<Guid> SupportGUIDs);
        int FillFromPipeSupports([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] SupportGUIDs, int size);
        // ** 7 STRING ** FileName **
        int FillFromFileName(string @string);
        [ComVisible(false)]int FillFromFileNames(IEnumerable<string> strings);
        /// <summary>
        /// Unlike the GUID array overloads, this string array carries no MarshalAs attribute.
        /// </summary>
        int FillFromFileNames(string[] strings, int size);
        // ** 8 GUID ** PartGUID **
        int FillFromStructurePart(Guid PartGUID);
        [ComVisible(false)]int FillFromStructureParts(IEnumerable<Guid> PartGUIDs);
        int FillFromStructureParts([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] PartGUIDs, int size);
        // ** 9  **
        int FillFromEquipmentNotProjectSplit();
        // ** 10  **
        int FillFromSpcLoadStrategyNotProjectSplit();
        // ** 11  **
        int FillFromAllEquipmentParts();
        // ** 12  **
        int FillFromAllVirtualParts();
        // ** 13 GUID ** StockCableSupportGUID **
        int FillFromStockCableSupport(Guid StockCableSupportGUID);
        [ComVisible(false)]int FillFromStockCableSupports(IEnumerable<Guid> StockCableSupportGUIDs);
        int FillFromStockCableSupports([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] StockCableSupportGUIDs, int size);
        // ** 14 INT GUID ** DrawingTypeID UnitGUID **
        int FillFromDrawingTypeAndUnit(DWG_DrawingType type, Guid unitGUID);
        /// <summary>
        /// DeleteDeletedParts takes no arguments and returns nothing.
        /// </summary>
        void DeleteDeletedParts();
        // ** GENERATE NEW SORT FUNCTIONS **;
        // ** GENERATE NEW SELECT FUNCTIONS **;
    }
}
