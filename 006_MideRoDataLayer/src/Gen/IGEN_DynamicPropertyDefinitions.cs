using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using MideRo.DataLayer;
using MideRo.DataLayer.Elec;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// The interface GUID and dual interface type are part of the COM contract; changing either
    /// breaks existing COM clients, and reordering or inserting members shifts the vtable slots
    /// they bind to.
    /// </summary>
    [Guid("C2912839-72FC-485F-AC61-618646625242")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface IGEN_DynamicPropertyDefinitions
    {
        IGEN_DynamicPropertyDefinitions GetReadOnlyView();

        // ISCDataSet-methods
        [ComVisible(false)] void CopyRowFromDS(ISCDataSet dsi); // exists in DL and in ISCDataSet
        /// <summary>
        /// Hidden from COM because ISCDataSet is not exposed through this interface; COM callers
        /// use the typed overloads below.
        /// </summary>
        [ComVisible(false)] void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK); // exists in DL and in ISCDataSet
        /// <summary>
        /// Overload taking the concrete typed set, so callers avoid passing through the ISCDataSet
        /// type.
        /// </summary>
        void CopyRowFromDS(GEN_DynamicPropertyDefinitions ds); // just uses correct parameter
        /// <summary>
        /// COM cannot tell two overloads apart, so the PK variant carries a distinct name; keep it
        /// unique when adding overloads.
        /// </summary>
        void CopyRowFromDSCOM(GEN_DynamicPropertyDefinitions ds, [MarshalAs(UnmanagedType.U1)] bool NewPK); // Use w/COM (no PK must be given, generated automatically)
        [ComVisible(false)] void MergeDataset(System.Data.DataSet srcDataSet, RefreshMethod method);
        void MergeDataset(GEN_DynamicPropertyDefinitions ds, RefreshMethod method); // just uses correct parameter
        string ClassName { get; }
        string UserFriendlyClassName { get; }
        [ComVisible(false)] DataSet DataSet { get; } // uses typed table, moved to SCDataSet
        [ComVisible(false)] IDbDataAdapter DataAdapter { get; }
        void SetConnection([In] string value, Guid UserGUID); // exists in DL and in ISCDataSet
        /// <summary>
        /// The setter takes its value as an In parameter, so it is marshalled into the call only
        /// and nothing is copied back to the COM caller.
        /// </summary>
        ISCConnection Connection { [param: In] set; get; }     // exists in DL and in ISCDataSet
        [ComVisible(false)] System.Data.DataTable Table { get; }
        void Clear();
        void SetSelectCommandTimeout(int timeout);
        /// <summary>
        /// View savepoints are separate from the data savepoints below and are addressed by name
        /// the same way.
        /// </summary>
        void SetViewSavePoint([In] string name);
        void RestoreViewSavePoint([In] string name);
        void ClearViewSavePoint([In] string name);
        void BuildIndex(int column);
        /// <summary>
        /// The params object overloads are hidden from COM; COM callers pick the typed
        /// SelectFromIndex variant for the column type, after BuildIndex has been called for that
        /// column.
        /// </summary>
        [ComVisible(false)] int SelectFromIndex(params ColumnValuePair[] valuePairs);
        [ComVisible(false)] int SelectFromIndex(int column, object value);
        int SelectFromIndexGUID(int column, Guid value);
        int SelectFromIndexNULL(int column);
        int SelectFromIndexInt(int column, int value);
        int SelectFromIndexByte(int column, byte value);
        int SelectFromIndexString(int column, [In] string value);
        void Serialize(string filename, SerializeMethod method);
        [ComVisible(false)] void Serialize(System.IO.Stream sw, SerializeMethod method);
        string SerializeToString(SerializeMethod method);
        void Deserialize(string filename, SerializeMethod format, RefreshMethod method);
        [ComVisible(false)] void Deserialize(System.IO.Stream sw, SerializeMethod format, RefreshMethod method);
        void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);
        int Select();
        /// <summary>
        /// The IEnumerable overload is hidden from COM because generic interfaces cannot be
        /// marshalled; COM callers use the array and size overload.
        /// </summary>
        [ComVisible(false)] int SelectFromPKs(IEnumerable<Guid> guids);
        /// <summary>
        /// SizeParamIndex = 1 tells the marshaller to read the array length from the size argument,
        /// so size must match the number of valid elements in guids.
        /// </summary>
        int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
        void ClearSort();
        void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);

        // Filter-Access
        string CustomFilter { get; [param: In] set; }
        void ClearFilter();
        void AddFilterString(int col, [In] string value, Filter filter);
        void AddFilterGUID(int col, Guid value, Filter filter);
        void AddFilterInt(int col, int value, Filter filter);
        void AddFilterFloat(int col, double value, Filter filter);
        /// <summary>
        /// DateTime and the unit-based filters stay hidden from COM; COM callers filter with
        /// AddFilterFloat or use CustomFilter.
        /// </summary>
        [ComVisible(false)] void AddFilterDateTime(int col, DateTime value, Filter filter);
        void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);
        void AddFilterByte(int col, byte value, Filter filter);
        void AddFilterNull(int col, Filter filter);

        /// <summary>
        /// The value is taken in the external unit set by the matching ConversionUnit property, so
        /// set the unit before adding the filter.
        /// </summary>
        [ComVisible(false)] void AddFilterLength(int col, double value, Filter filter);
        [ComVisible(false)] void AddFilterArea(int col, double value, Filter filter);
        [ComVisible(false)] void AddFilterVolume(int col, double value, Filter filter);
        [ComVisible(false)] void AddFilterWeight(int col, double value, Filter filter);
        [ComVisible(false)] void AddFilterAngle(int col, double value, Filter filter);
        [ComVisible(false)] void AddFilterPressure(int col, double value, Filter filter);
        [ComVisible(false)] void AddFilterPower(int col, double value, Filter filter);

        [ComVisible(false)] string FilterString { get; }

        // Loop-Access
        void ResetPos();
        /// <summary>
        /// U1 marshalling returns a one-byte bool; without it COM would see a four-byte BOOL and
        /// clients built against the one-byte form would misread the result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)] bool MoveNext();
        [return: MarshalAs(UnmanagedType.U1)] bool MovePos(int position); // uses DataRow-Pos
        int CurrentRowPos { get; }
        bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get; }
        int colPrimaryKey { get; }
        string PKColumnName { get; }
        Guid PKGUID { set; get; }  // currentRow.PrimaryKeyGUID
        int ColumnCount { get; } // availableColumns
        bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)] get; }
        /// <summary>
        /// The setter also marshals as U1, so get and set agree on a one-byte bool.
        /// </summary>
        [ComVisible(false)] bool HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        DataLevelEnum DataLevel { set; get; }

        string GetStringColumnValue(int col);
        byte GetByteColumnValue(int col);
        Guid GetGuidColumnValue(int col);
        /// <summary>
        /// The OrDefault variant pairs with GetGuidColumnValue as the form to call when the column
        /// may hold no value.
        /// </summary>
        Guid GetGuidColumnValueOrDefault(int col);
        [return: MarshalAs(UnmanagedType.U1)] bool IsNull(int column);
        int GetRecordCount(RecordCountMethod method);
        string GetColumnName(int columnOrdinal);

        bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)] get; }

        // fetch row functions
        [ComVisible(false)] [return: MarshalAs(UnmanagedType.U1)] bool Find(object value);
        [ComVisible(false)] void FindOrThrow(object value);
        [ComVisible(false)] void FindFillFind(object value);
        [ComVisible(false)] void FindAssertFillFind(object value);
        [ComVisible(false)] [return: MarshalAs(UnmanagedType.U1)] bool FindOrFill(object value);
        [return: MarshalAs(UnmanagedType.U1)] bool FindID(int value);
        [return: MarshalAs(UnmanagedType.U1)] bool FindGUID(Guid value);
        /// <summary>
        /// Executes a refresh of the dataset from the database using the given method.
        /// </summary>
        /// <param name="method">The refresh method to use.</param>
        void RefreshFromDB(RefreshMethod method);

        /// <summary>
        /// FillAll goes through the query connection while ExecuteFill goes through the DB
        /// connection; swapping them changes which connection a load uses.
        /// </summary>
        int FillAll(); //uses query connection
        /// <summary>
        /// Pairs with FillAll as the variant that loads through it at most once; HasBeenFillAlled
        /// exposes that state.
        /// </summary>
        int FillAllOnce();
        int ExecuteFill(); //uses DB connection
        bool QueueNextFill
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get; 
            [param: MarshalAs(UnmanagedType.U1)]
            set;
        }

        // fill with PK:
        [return: MarshalAs(UnmanagedType.U1)] bool FillPKGUID(Guid guid);
        [return: MarshalAs(UnmanagedType.U1)] bool FillPKInt(int id);
        [ComVisible(false)] [return: MarshalAs(UnmanagedType.U1)] bool FillPKByte(byte id);

        [ComVisible(false)] int FillArrayGUID(IEnumerable<Guid> guids);
        /// <summary>
        /// As with SelectFromPKs, size gives the marshalled array length; a larger size than the
        /// array reads past its end on the native side.
        /// </summary>
        int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
        /// <summary>
        /// The byte and IEnumerable forms are hidden from COM, leaving the int array overload as
        /// the only ID-based bulk fill reachable from COM.
        /// </summary>
        [ComVisible(false)] int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);
        [ComVisible(false)] int FillArrayID(IEnumerable<byte> bytes);
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);
        [ComVisible(false)] int FillArrayID(IEnumerable<int> ints);

        // bulk fetching
        [ComVisible(true)] Guid[] GetAllColumnGUIDs(int columnOrdinal);
        /// <summary>
        /// Generic members cannot be exposed through COM, so they stay hidden; GetAllColumnGUIDs
        /// and GetSelectedColumnGUIDs are the COM-callable equivalents for Guid columns.
        /// </summary>
        [ComVisible(false)] HashSet<T> GetAllColumnValues<T>(int columnOrdinal);
        [ComVisible(true)] Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
        [ComVisible(false)] HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);
        [ComVisible(false)] DataRow CurrentRow { get; }

        [ComVisible(true)] ISCDataSet _GetReadOnlyView();
        int GetRowsWithChanges(EditType editType);
        [ComVisible(true)] Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);

        // Values in current row (and original values)
        /// <summary>
        /// Gets the value of the specified column out of the current row.
        /// </summary>
        /// <param name="colName">The name of the column.</param>
        /// <returns>Returns the column value or NULL.</returns>
        [ComVisible(false)] object GetColumnValue(string colName);

        /// <summary>
        /// Gets the value of the specified column out of the current row.
        /// </summary>
        /// <param name="col">The index of the column.</param>
        /// <returns>Returns the column value.</returns>
        [ComVisible(false)] object GetColumnValue(int col);

        /// <summary>
        /// Gets the original value of the specified column of the current row (RowVersion.Original) if available.
        /// </summary>
        /// <param name="col">The column of the value requested.</param>
        /// <returns>Returns the original column value.</returns>
        [ComVisible(false)] object GetOriginalColumnValue(int col);

        /// <summary>
        /// Returns the original Guid value of the specified column of the current row (RowVersion.Original) 
        /// if available.
        /// </summary>
        /// <param name="col">The column of the value requested.</param>
        /// <returns>Returns Guid value.</returns>
        Guid GetOriginalGUIDColumnValue(int col);
        /// <summary>
        /// The OrDefault variant pairs with GetOriginalGUIDColumnValue as the form to call when the
        /// original value may be absent.
        /// </summary>
        Guid GetOriginalGUIDColumnValueOrDefault(int col);

		/// <summary>
		/// Returns the original string value of the specified column of the current row (RowVersion.Original) 
		/// if available.
		/// </summary>
		/// <param name="col">The column of the value requested.</param>
		/// <returns>Returns string value.</returns>
		string GetOriginalStringColumnValue(int col);

        /// <summary>
        /// Returns true if the current row has a RowVersion.Original row version for the specified column.
        /// </summary>
        /// <param name="col">The column to check.</param>
        /// <returns>true if RowVersion.Original of the specified column is available.</returns>
        [ComVisible(true)][return: MarshalAs(UnmanagedType.U1)] bool HasOriginalColumnValue(int col);

        /// <summary>
        /// Returns the original column values related to the currently selected rows.
        /// </summary>
        /// <param name="columnOrdinal">The column value to get.</param>
        /// <returns>Returns HashSet of T.</returns>
        [ComVisible(false)] HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);

        /// <summary>
        /// Sets the value of the specified column in the current row to the given value.
        /// </summary>
        /// <param name="col">The index of the column to set.</param>
        /// <param name="value">The value to set.</param>
        [ComVisible(false)] void SetColumnValue(int col, object value);

        /// <summary>
        /// Loads the schema of the table into the dataset.
        /// </summary>
        [ComVisible(true)]
        void LoadSchema();

        // properties that define the external format:
        GEN_LengthUnit LengthConversionUnit { get; set; }
        /// <summary>
        /// These unit settings define the external format for unit-based values, including the
        /// AddFilterLength-style filters, and apply to later calls.
        /// </summary>
        GEN_WeightUnit WeightConversionUnit { get; set; }
        GEN_AngleUnit AngleConversionUnit { get; set; }
        GEN_PressureUnit PressureConversionUnit { get; set; }
        ELEC_PowerUnit PowerConversionUnit { get; set; }

        [ComVisible(false)] DataLevelEnum MaximumDataLevel { get; }
        [ComVisible(false)] bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        [ComVisible(false)] int SelectCommandTimeout { get; set; }
        [ComVisible(false)] Type PKColumnType { get; }

        [ComVisible(false)] List<int> UpdatableColumnOrdinals { get; }
        [ComVisible(false)] List<int> ExtendedColumnOrdinals { get; }
        [ComVisible(false)] List<int> FullColumnOrdinals { get; }
        [ComVisible(false)] List<int> ReadOnlyColumnOrdinals { get; }

        [ComVisible(false)] Dictionary<object, DeletedRowData> DeletedRowData { get; }
        bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)] get; }
        /// <summary>
        /// Deletes rows flagged for deletion, including ones whose deletion has not been confirmed.
        /// </summary>
        int DeleteFlaggedRowsIncludingUnconfirmed();

        [ComVisible(false)] bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)] get; }

        // savepoints and checkpoints
        void SetDataSavePoint([In] string name);
        void RestoreDataSavePoint([In] string name);
        /// <summary>
        /// Savepoints are addressed by name; Set, Restore and Delete must use the same name for the
        /// same point.
        /// </summary>
        void DeleteDataSavePoint([In] string name);

        // Changes acc. to edit manner (local, DB, ...)
        [ComVisible(false)] void RejectChanges();
        void CurrentRowRejectChanges();
        [return: MarshalAs(UnmanagedType.U1)] bool GetCurrentRowHasChanges(EditType editType);
        void SetCurrentRowHasChanges(EditType editType);
        [ComVisible(false)] DataRowState CurrentRowState { get; set; }

        int rUsageCounter { get; set; }


        // editing, adding and deleting
        void NewRow();
        void DeleteRow();
        [ComVisible(false)] [return: MarshalAs(UnmanagedType.U1)] bool UndeleteRow(object pkValue);
        [return: MarshalAs(UnmanagedType.U1)] bool UndeleteRow(Guid pkGUID);

        [ComVisible(false)] int Update(UpdateMethod method, IEnumerable rowPksToUpdate);
        /// <summary>
        /// The overload with row PKs is hidden from COM since IEnumerable is not marshalled; COM
        /// callers update through the method alone.
        /// </summary>
        int Update(UpdateMethod method);
        [ComVisible(false)] bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)] get; }
        int BulkUpdate();
        /// <summary>
        /// Hidden from COM because IUpdateResults is not exposed here; COM callers use Update or
        /// BulkUpdate.
        /// </summary>
        [ComVisible(false)] [return: MarshalAs(UnmanagedType.U1)] bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);

        // errors
        [return: MarshalAs(UnmanagedType.U1)] bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        [ComVisible(false)] [return: MarshalAs(UnmanagedType.U1)] bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        [ComVisible(false)] int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        int GetRowsWithErrors(ErrorSeverity minSeverity);
        DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);
        void ShowErrorDialog([In] string userErrorString, [In] string details);
        string ErrorStringDump { get; }

        void SetStringColumnValue(int col, [In] string value);
        [ComVisible(false)] void SetIntColumnValue(int col, int value);
        void SetGuidColumnValue(int col, Guid value);
        void SetByteColumnValue(int col, byte value);
        void SetNull(int column);

        // usage info:
        int GetUsageInfo();

        /// <summary>
        /// same as GetUsageInfo() but for uncommitted row
        /// </summary>
        /// <returns>The usage count.</returns>
        [ComVisible(false)] int GetRowUsageInfo();
        /// <summary>
        /// The SCDataSet overload is the COM route; the RelatedDataSets property stays hidden.
        /// </summary>
        void SetRelatedDataSet(SCDataSet dataSet);
        [ComVisible(false)] DataLayerDataSetsBase RelatedDataSets { get; set; }
        [return: MarshalAs(UnmanagedType.U1)] bool ContainsRelatedDataSetFromName([In] string name);

        /// <summary>
        /// Reloads the current row version from the database.
        /// </summary>
        void GetCurrentRowVersionFromDB();

        //overrides: Basic Operations:
        bool MayThrowFKErrorOnDelete { [return: MarshalAs(UnmanagedType.U1)] get; }
        bool IgnoreDeletedRowsInConflicts { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        [ComVisible(false)] [return: MarshalAs(UnmanagedType.U1)] bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);
        [ComVisible(false)] List<int> HullEffectivity_ColumnsToUpdate { get; }
        [ComVisible(false)] [return: MarshalAs(UnmanagedType.U1)] bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);
        [ComVisible(false)] string UsageInfoStoredProcedureName { get; }

        //overrides: Advanced Operations:
        [ComVisible(false)] DataLayerTrigger[] DatalayerTriggers { get; }

        //----- Properties -----
        System.Guid DynamicPropertyDefinitionGUID { set; get; }
        /// <summary>
        /// Each col property returns the ordinal for use with the int-based accessors, filters and
        /// index methods; clients should read it rather than hard-code numbers.
        /// </summary>
        int colDynamicPropertyDefinitionGUID { get; }
        string Name { set; get; }
        int colName { get; }
        string Description { set; get; }
        int colDescription { get; }
        string FormattedString { set; get; }
        int colFormattedString { get; }
        GEN_DynamicPropertyDefinitionType DynamicPropertyDefinitionTypeID { get; set; }
        int colDynamicPropertyDefinitionTypeID { get; }
        GEN_Module ModuleID { get; set; }
        int colModuleID { get; }
        //----- Fill Methods -----
        int FillFromDynamicPropertyDefinitionType(GEN_DynamicPropertyDefinitionType DynamicPropertyDefinitionTypeID);
        /// <summary>
        /// One-byte bool result, in line with the other Fill methods exposed to COM.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillFromName(string Name);
    }
}
