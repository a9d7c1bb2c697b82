/*
 * Declares the dual COM interface for a rules data set, through which both .NET and COM callers
 * load, browse, edit and save rule rows. The members cover copying and merging, connections, index
 * lookups, serialization, selection by primary key, sorting and filtering, a row cursor with
 * column getters, filling from the database, change tracking with save points, updating, and error
 * reporting. Rule-specific typed properties sit at the end, each paired with a col-prefixed
 * integer property. Many members have an overload hidden from COM that takes object, Stream,
 * DataSet, IEnumerable or generic arguments, and a COM-visible form with concrete types or arrays.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Collections;
using System.IO;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// The Guid attribute fixes the interface ID that COM clients bind to. InterfaceIsDual exposes
    /// the members through IDispatch and through a vtable. Early-bound clients depend on the member
    /// order, so reordering or inserting members changes the layout they were built against.
    /// </summary>
    [Guid("FC163FE1-865C-4922-8ACE-F09334925242")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IGEN_Rules
    {
        /// <summary>
        /// GetReadOnlyView returns this interface type. The COM-visible _GetReadOnlyView further
        /// down returns the same kind of view typed as ISCDataSet.
        /// </summary>
        IGEN_Rules GetReadOnlyView();
        /// <summary>
        /// The ISCDataSet overloads of CopyRowFromDS are hidden from COM. COM callers copy through
        /// the GEN_Rules overload or through CopyRowFromDSCOM. Its distinct name keeps COM from
        /// giving it the numbered suffix that exported overloads receive.
        /// </summary>
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi);
        /// <summary>
        /// MarshalAs U1 passes NewPK as a one-byte boolean instead of the four-byte Win32 BOOL used
        /// by default. Native callers must pass a single byte. The same marshalling applies to
        /// every bool parameter, return value and property accessor marked U1 in this interface.
        /// </summary>
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
        void CopyRowFromDS(GEN_Rules ds);
        void CopyRowFromDSCOM(GEN_Rules ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);
        /// <summary>
        /// MergeDataset taking a plain DataSet is .NET-only. COM merges from another GEN_Rules
        /// instance with the same RefreshMethod choice.
        /// </summary>
        [ComVisible(false)]
        void MergeDataset(DataSet srcDataSet, RefreshMethod method);
        void MergeDataset(GEN_Rules ds, RefreshMethod method);
        string ClassName { get; }
        string UserFriendlyClassName { get; }
        [ComVisible(false)]
        DataSet DataSet { get; }
        [ComVisible(false)]
        IDbDataAdapter DataAdapter { get; }
        /// <summary>
        /// SetConnection takes a string value together with a user Guid. The Connection property
        /// instead exchanges an ISCConnection object.
        /// </summary>
        void SetConnection([In] string value, Guid UserGUID);
        ISCConnection Connection { [param: In] set; get; }
        [ComVisible(false)]
        DataTable Table { get; }
        void Clear();
        void SetSelectCommandTimeout(int timeout);
        /// <summary>
        /// View save points are stored by string name: one name is set, restored and cleared with
        /// the same string. They are separate from the data save points declared further down.
        /// </summary>
        void SetViewSavePoint([In] string name);
        void RestoreViewSavePoint([In] string name);
        void ClearViewSavePoint([In] string name);
        /// <summary>
        /// BuildIndex and the SelectFromIndex family take the same integer column ordinal. The
        /// object and params forms are hidden from COM, so COM callers use the GUID, NULL, Int,
        /// Byte and String variants, each named for its value type.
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
        /// <summary>
        /// Serialization exists in file-name, Stream and string forms, all taking a
        /// SerializeMethod. Only the Stream forms are hidden from COM. Deserialize also takes a
        /// RefreshMethod that decides how loaded rows combine with those already held.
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
        int SelectFromPKs(IEnumerable<Guid> guids);
        /// <summary>
        /// SizeParamIndex = 1 tells the marshaller to read the element count from the second
        /// argument. From COM, size must equal the number of Guids in the array. FillArrayGUID and
        /// the array forms of FillArrayID follow the same rule.
        /// </summary>
        int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
        void ClearSort();
        /// <summary>
        /// Sorting and filtering address columns by the same integer ordinal. CustomFilter is a
        /// settable string, while FilterString is read-only and hidden from COM.
        /// </summary>
        void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
        string CustomFilter { [param: In] set; get; }
        void ClearFilter();
        /// <summary>
        /// Each AddFilter variant takes a column, a typed value and a Filter operator. The DateTime
        /// form and the unit-based Length, Area, Volume, Weight, Angle, Pressure and Power forms
        /// are hidden from COM. Those unit-based forms take a double, as AddFilterFloat does.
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
        /// ResetPos, MoveNext, MovePos, CurrentRowPos and EndOfFile form the row cursor. The typed
        /// getters, IsNull and the Set*ColumnValue members take a column ordinal and have no row
        /// argument.
        /// </summary>
        void ResetPos();
        [return: MarshalAs(UnmanagedType.U1)]
        bool MoveNext();
        [return: MarshalAs(UnmanagedType.U1)]
        bool MovePos(int position);
        int CurrentRowPos { get; }
        bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get; }
        int colPrimaryKey { get; }
        string PKColumnName { get; }
        Guid PKGUID { get; set; }
        int ColumnCount { get; }
        bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)] get; }
        [ComVisible(false)]
        bool HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        DataLevelEnum DataLevel { get; set; }
        string GetStringColumnValue(int col);
        byte GetByteColumnValue(int col);
        Guid GetGuidColumnValue(int col);
        Guid GetGuidColumnValueOrDefault(int col);
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsNull(int column);
        int GetRecordCount(RecordCountMethod method);
        string GetColumnName(int columnOrdinal);
        bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)] get; }
        /// <summary>
        /// The Find variants that take an object are hidden from COM. COM callers use FindID and
        /// FindGUID, which take an int or a Guid and return the found flag as one byte.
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
        bool FindGUID(Guid value);
        void RefreshFromDB(RefreshMethod method);
        /// <summary>
        /// FillAll, FillAllOnce and ExecuteFill return an int. QueueNextFill is a settable flag
        /// next to them, marshalled as one byte in both directions.
        /// </summary>
        int FillAll();
        int FillAllOnce();
        int ExecuteFill();
        bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKGUID(Guid guid);
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKInt(int id);
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKByte(byte id);
        [ComVisible(false)]
        int FillArrayGUID(IEnumerable<Guid> guids);
        int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
        [ComVisible(false)]
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);
        [ComVisible(false)]
        int FillArrayID(IEnumerable<byte> bytes);
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);
        [ComVisible(false)]
        int FillArrayID(IEnumerable<int> ints);
        /// <summary>
        /// COM cannot call generic methods, so the HashSet&lt;T&gt; readers are hidden.
        /// GetAllColumnGUIDs and GetSelectedColumnGUIDs give COM the Guid-only equivalent as an
        /// array.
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
        [ComVisible(true)]
        ISCDataSet _GetReadOnlyView();
        /// <summary>
        /// Change queries are filtered by EditType. GetOriginalGUIDsWithChanges also takes the
        /// column whose original Guid values are returned.
        /// </summary>
        int GetRowsWithChanges(EditType editType);
        [ComVisible(true)]
        Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);
        /// <summary>
        /// The untyped GetColumnValue overloads, by name or ordinal, and SetColumnValue are
        /// .NET-only. COM reads and writes through the typed accessors.
        /// </summary>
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
        [ComVisible(false)]
        void SetColumnValue(int col, object value);
        [ComVisible(true)]
        void LoadSchema();

        // Returns the current units derived from the connection SCContext.Default
        // or the SCContext explicitly set in the application.  Setting these
        // properties can be used to set the current SCContext explicitly on a table.
        GEN_LengthUnit LengthConversionUnit { get; set; }
        GEN_WeightUnit WeightConversionUnit { get; set; }
        GEN_AngleUnit AngleConversionUnit { get; set; }
        GEN_PressureUnit PressureConversionUnit { get; set; }
        MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit { get; set; }

        /// <summary>
        /// If the underlying class is a static class then this returns the 
        /// value that was passed in the constructor.  If the underlying 
        /// class is not a static class then this will return
        /// DataLevelEnum.None.
        /// </summary>
        [ComVisible(false)]
        DataLevelEnum MaximumDataLevel { get; }

        [ComVisible(false)]
        Boolean ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        [ComVisible(false)]
        int SelectCommandTimeout { get; set; }

        [ComVisible(false)]
        Type PKColumnType { get; }

        [ComVisible(false)]
        List<int> UpdatableColumnOrdinals { get; }

        [ComVisible(false)]
        List<int> ExtendedColumnOrdinals { get; }

        [ComVisible(false)]
        List<int> FullColumnOrdinals { get; }

        [ComVisible(false)]
        List<int> ReadOnlyColumnOrdinals { get; }

        /// <summary>
        /// DeletedRowData is keyed by object. This matches UndeleteRow, whose object overload takes
        /// a primary-key value.
        /// </summary>
        [ComVisible(false)]
        Dictionary<object, DeletedRowData> DeletedRowData { get; }

        Boolean HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)] get; }

        #region Methods and Data Related to Updating
        /// <summary>
        /// Marks all deleted rows for update and deletes them before the 
        /// next fill operation.  Any new rows that are marked for creation
        /// do not get created on the database but they do get purged from
        /// the dataset.  This method can be used in with the intent to
        /// purge all deleted rows from the dataset because the only other
        /// method to delete rows is through Update.  It can also be used
        /// to completely clear out any unconfirmed updates in the local
        /// database.
        /// </summary>
        /// <returns>Number of rows affected</returns>
        int DeleteFlaggedRowsIncludingUnconfirmed();

        /// <summary>
        /// EnforceConstraints is marshalled as a one-byte boolean for both get and set.
        /// </summary>
        [ComVisible(false)]
        Boolean EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        Boolean DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)] get; }

        /// <summary>
        /// Data save points take a string name, like view save points. They are a separate set with
        /// their own set, restore and delete members.
        /// </summary>
        void SetDataSavePoint([In] string name);

        void RestoreDataSavePoint([In] string name);

        void DeleteDataSavePoint([In] string name);

        /// <summary>
        /// This references DataRow.RejectChanges()
        /// NOTE: Only Centerlines uses this.
        /// </summary>
        [ComVisible(false)]
        void RejectChanges();

        void CurrentRowRejectChanges();

        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasChanges(EditType editType);

        void SetCurrentRowHasChanges(EditType editType);

        [ComVisible(false)]
        DataRowState CurrentRowState { get; set; }

        /// <summary>
        /// rUsageCounter is a plain read-write int. GetUsageInfo and GetRowUsageInfo below return
        /// ints too.
        /// </summary>
        int rUsageCounter { get; set; }

        void NewRow();

        void DeleteRow();

        /// <summary>
        /// The object overload of UndeleteRow is hidden. COM sees only the Guid form, so that
        /// overload's exported name needs no suffix.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(object pkValue);

        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(Guid pkGUID);

        #endregion //Methods and Data Related to  Updating

        /// <summary>
        /// Update with an IEnumerable of row primary keys is .NET-only. COM calls Update with just
        /// an UpdateMethod.
        /// </summary>
        [ComVisible(false)]
        int Update(UpdateMethod method, IEnumerable rowPksToUpdate);

        int Update(UpdateMethod method);

        [ComVisible(false)]
        Boolean BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)] get; }

        int BulkUpdate();

        /// <summary>
        /// UpdateAllowPartial reports through the IUpdateResults argument and takes an
        /// ignoreConflicts flag. The whole method is hidden from COM.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] Boolean ignoreConflicts);

        /// <summary>
        /// Error queries take a minimum ErrorSeverity, and some also take an ErrorNumber. Only the
        /// severity-only GetRowsWithErrors and GetDataSetHasErrors are exposed to COM.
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

        #region Column Setters

        /// <summary>
        /// SetIntColumnValue is hidden from COM, while the string, Guid and byte setters and
        /// SetNull are visible.
        /// </summary>
        void SetStringColumnValue(int col, [In] string value);

        [ComVisible(false)]
        void SetIntColumnValue(int col, int value);

        void SetGuidColumnValue(int col, Guid value);

        void SetByteColumnValue(int col, byte value);

        void SetNull(int column);

        #endregion // Column Setters

        int GetUsageInfo();

        [ComVisible(false)]
        int GetRowUsageInfo();

        /// <summary>
        /// SetRelatedDataSet is the COM-visible way to supply a related SCDataSet. The
        /// RelatedDataSets property of type DataLayerDataSetsBase is .NET-only.
        /// </summary>
        void SetRelatedDataSet(SCDataSet dataSet);

        [ComVisible(false)]
        DataLayerDataSetsBase RelatedDataSets { get; set; }

        [return: MarshalAs(UnmanagedType.U1)]
        bool ContainsRelatedDataSetFromName([In] string name);

        /// <summary>
        /// Gets the most recent row from the database and stores it in the
        /// CurrentRowVersion property unless there is no PK.
        /// If this isn't a Rule object it does nothing.
        /// It returns SCError 2031 if there is no database row that
        /// matches this rule's PK.
        /// </summary>
        void GetCurrentRowVersionFromDB();

        Boolean MayThrowFKErrorOnDelete { [return: MarshalAs(UnmanagedType.U1)] get; }

        /// <summary>
        /// This property tells the framework to use SCErrors 2000 instead of
        /// 2016 when updating.  This is a hack, but its only for use in
        /// Centerlines until the design can be improved to scale with the
        /// rest of the library for efficient handling of SCErrorS 2000
        /// (Concurrency violations)
        /// </summary>
        Boolean IgnoreDeletedRowsInConflicts { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        /// <summary>
        /// CompareRows takes the DataRowVersion to read from row1. No version is given for row2.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);

        [ComVisible(false)]
        List<int> HullEffectivity_ColumnsToUpdate { get; }

        /// <summary>
        /// HullEffectivity_CompareEntity takes another BelviNor entity and two
        /// DataLayerDataSetsBase sets, named local and remote.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);

        [ComVisible(false)]
        string UsageInfoStoredProcedureName { get; }

        [ComVisible(false)]
        DataLayerTrigger[] DatalayerTriggers { get; }

        /// <summary>
        /// From here each rule field appears as a typed property paired with a col-prefixed int
        /// property. That int has the same type as the col arguments the generic getters and
        /// setters take.
        /// </summary>
        Guid RuleGUID { get; set; }

        int colRuleGUID { get; }

        string RuleName { get; set; }

        int colRuleName { get; }

        Guid ActionGUID { get; set; }

        int colActionGUID { get; }

        string ShortDescription { get; set; }

        int colShortDescription { get; }

        string LongDescription { get; set; }

        int colLongDescription { get; }

        /// <summary>
        /// LastRunDate is a read-write DateTime property. AddFilterDateTime is hidden from COM, so
        /// COM callers have no typed filter for this column.
        /// </summary>
        DateTime LastRunDate { get; set; }

        int colLastRunDate { get; }

        /// <summary>
        /// XMLDataDefinition is a string property, paired like the others with its column ordinal
        /// in colXMLDataDefinition.
        /// </summary>
        string XMLDataDefinition { get; set; }

        int colXMLDataDefinition { get; }
    }
}
