/*
 * Declares the COM-exposed contract for a collection of spool records. It covers connection setup,
 * fills from the database, filtering and sorting, cursor movement, per-column getters and setters,
 * save points, error queries, updates back to the database and name generation. It is a dual
 * interface with a fixed IID, so COM clients can bind either by dispatch name or by vtable slot;
 * inserting, removing or reordering members changes slot positions that compiled clients depend
 * on. Members marked ComVisible(false) use .NET-only types such as DataSet, Stream, IEnumerable,
 * Object or generics and are reachable only from managed code. Several of them have a COM-visible
 * twin that takes an array plus a count or a typed value instead.
 */
using System; 
using System.Data; 
using System.Data.SqlClient; 
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.IO;
using MideRo.DataLayer;
using MideRo.DataLayer.Elec; 
using System.Linq;
namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// This interface allows access to a collection of GEN_Spool (i.e. 
    /// CGEN_Spool) classes. It allows execution of all the methods of 
    /// SqlDataAdapter which allows persisting the classes in the database. This 
    /// class has an internal DataSet to hold information during such 
    /// transactions.
    /// </summary>
    [Guid("C9CBADE7-267C-4078-9B7F-3D647FA25242")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IGEN_Spools
    {
        /// <summary>
        /// Returns the read-only view typed as this interface; _GetReadOnlyView below returns one
        /// typed as the base ISCDataSet for COM callers.
        /// </summary>
        IGEN_Spools GetReadOnlyView();
        
        //interface functions
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi);
        
        /// <summary>
        /// Hidden from COM, so its Boolean marshaling only matters to managed callers.
        /// </summary>
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] Boolean NewPK);
        
        /// <summary>
        /// The only CopyRowFromDS form a COM client can reach without a NewPK flag, because both
        /// ISCDataSet overloads above are hidden.
        /// </summary>
        void CopyRowFromDS(GEN_Spools ds);
        
        /// <summary>
        /// Has its own name because COM has no overloading. UnmanagedType.U1 passes the flag as a
        /// single byte, where 0 is false and any other value is true, not as the two-byte
        /// VARIANT_BOOL that COM uses by default. Every Boolean parameter and return marked U1 in
        /// this interface follows the same rule, so native callers must supply a one-byte bool.
        /// </summary>
        void CopyRowFromDSCOM(GEN_Spools ds, [MarshalAs(UnmanagedType.U1)] Boolean NewPK);
        
        //Merges in a source dataset into this dataset (starting on the first row 
        //    of the source and ending on the last).
        [ComVisible(false)]
        void MergeDataset(DataSet srcDataSet, RefreshMethod method);
        
        /// <summary>
        /// COM-visible merge that takes the typed spool collection, since a raw DataSet cannot
        /// cross to COM.
        /// </summary>
        void MergeDataset(GEN_Spools ds, RefreshMethod method);
        
        String ClassName  {get;}
        
        String UserFriendlyClassName  {get;}
        
        [ComVisible(false)]
        DataSet DataSet  {get;}
        
        [ComVisible(false)]
        IDbDataAdapter DataAdapter  {get;}
        
        /// <summary>
        /// The In attribute marks the connection string as caller-to-callee only, so nothing the
        /// callee does to it is marshaled back.
        /// </summary>
        void SetConnection(
            [In]  String value
            ,Guid UserGUID
        );
        
        /// <summary>
        /// The param target puts In on the setter's implicit value parameter, not on the property
        /// as a whole.
        /// </summary>
        ISCConnection Connection  {get; [param: In]  set;}
        
        [ComVisible(false)]
        DataTable Table  {get;}
        
        void Clear();
        
        /// <summary>
        /// COM callers have only this method, because the SelectCommandTimeout property further
        /// down is hidden from COM.
        /// </summary>
        void SetSelectCommandTimeout(int timeout);
        
        //Save points
        void SetViewSavePoint([In]  String name);
        
        /// <summary>
        /// View save points and the data save points further down are separate sets, each set,
        /// restored and removed by the same caller-chosen string name.
        /// </summary>
        void RestoreViewSavePoint([In]  String name);
        
        void ClearViewSavePoint([In]  String name);
        
        //Indexing
        void BuildIndex(int column);
        
        /// <summary>
        /// Because of params, managed callers may list any number of column/value pairs inline
        /// instead of building an array.
        /// </summary>
        [ComVisible(false)]
        int SelectFromIndex(params ColumnValuePair[] valuePairs);
        
        [ComVisible(false)]
        int SelectFromIndex(int column, Object value);
        
        /// <summary>
        /// The Object overloads are hidden from COM, so each value type gets its own named entry
        /// point; the NULL variant takes only the column.
        /// </summary>
        int SelectFromIndexGUID(int column, Guid value);
        
        int SelectFromIndexNULL(int column);
        
        int SelectFromIndexInt(int column, int value);
        
        int SelectFromIndexByte(int column, byte value);
        
        int SelectFromIndexString(int column, [In]  String value);
        
        // Serialization
        void Serialize(
            String filename
            ,SerializeMethod method
        );
        
        /// <summary>
        /// Stream forms are hidden; COM clients serialize through a filename or through
        /// SerializeToString.
        /// </summary>
        [ComVisible(false)]
        void Serialize(Stream sw, SerializeMethod method);
        
        String SerializeToString(SerializeMethod method);
        
        // Deserialization
        void Deserialize(
            String filename
            ,SerializeMethod format
            ,RefreshMethod method
        );
        
        /// <summary>
        /// Takes both a serialization format and a RefreshMethod, matching the filename and string
        /// forms.
        /// </summary>
        [ComVisible(false)]
        void Deserialize(Stream sw, SerializeMethod format, RefreshMethod method);
        
        void DeserializeFromString(
            String str
            ,SerializeMethod format
            ,RefreshMethod method
        );
        
        int Select();
        
        [ComVisible(false)]
        int SelectFromPKs(IEnumerable<Guid> guids);
        
        /// <summary>
        /// SizeParamIndex=1 tells the marshaler to read the element count from the size parameter.
        /// For example, a 10-element array passed with size 4 marshals only the first 4 GUIDs.
        /// </summary>
        int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)]  Guid[] guids, int size);
        
        void ClearSort();
        
        /// <summary>
        /// The Boolean direction flag is one byte, so 0 means descending and any other value means
        /// ascending.
        /// </summary>
        void SetSort(
            int col
            ,[MarshalAs(UnmanagedType.U1)]  Boolean ascending
        );
        
        /// <summary>
        /// The In attribute on the setter's value parameter makes the assigned filter text
        /// caller-to-callee only.
        /// </summary>
        String CustomFilter  {get;  [param: In]  set;}
        
        void ClearFilter();
        
        void AddFilterString(
            int col
            ,[In] String value
            ,Filter filter
        );
        
        /// <summary>
        /// Each AddFilter variant takes a column ordinal, a typed value and a Filter enum value;
        /// the col… properties below supply the ordinals.
        /// </summary>
        void AddFilterGUID(int col, Guid value, Filter filter);
        
        void AddFilterInt(int col, int value, Filter filter);
        
        void AddFilterFloat(int col, double value, Filter filter);
        
        /// <summary>
        /// Hidden from COM, so COM clients have no DateTime filter entry point.
        /// </summary>
        [ComVisible(false)]
        void AddFilterDateTime(int col, DateTime value, Filter filter);
        
        void AddFilterBool(
            int col
            ,[MarshalAs(UnmanagedType.U1)]  Boolean value
            ,Filter filter
        );
        
        void AddFilterByte(int col, byte value, Filter filter);
        
        void AddFilterNull(int col,Filter filter);

        /// <summary>
        /// These unit-typed double filters are all hidden from COM; from COM, AddFilterFloat is the
        /// only entry point that takes a double.
        /// </summary>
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

        /// <summary>
        /// Read-only and hidden from COM.
        /// </summary>
        [ComVisible(false)]
        String FilterString  {get;}
        
        void ResetPos();
        
        /// <summary>
        /// Returns a one-byte Boolean; ResetPos, MoveNext, MovePos, CurrentRowPos and EndOfFile
        /// together form the cursor over the rows.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean MoveNext();
        
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean MovePos(int position);
        
        int CurrentRowPos  {get;}
        
        /// <summary>
        /// The return-target attribute sits on the getter, since a get-only property has no setter
        /// to mark.
        /// </summary>
        Boolean EndOfFile  {[return: MarshalAs(UnmanagedType.U1)]  get; }
        
        /// <summary>
        /// Ordinal of the primary-key column, usable wherever a col argument is taken.
        /// </summary>
        int colPrimaryKey  {get;}
        
        String PKColumnName  {get;}
        
        Guid PKGUID  {get; set;}
        
        int ColumnCount  {get;}
        
        Boolean HasBeenFilled  {[return: MarshalAs(UnmanagedType.U1)]  get; }
        
        /// <summary>
        /// Both accessors carry U1, the getter on its return value and the setter on its value
        /// parameter.
        /// </summary>
        [ComVisible(false)]
        Boolean HasBeenFillAlled  {[return: MarshalAs(UnmanagedType.U1)]  get; [param: MarshalAs(UnmanagedType.U1)]  set;}
        
        DataLevelEnum DataLevel  {get; set;}
        
        // hybrid way to get direct access to one of the tables' column data
        String GetStringColumnValue(int col);
        
        byte GetByteColumnValue(int col);
        
        Guid GetGuidColumnValue(int col);
        
        /// <summary>
        /// Named separately from GetGuidColumnValue because COM cannot tell overloads apart.
        /// </summary>
        Guid GetGuidColumnValueOrDefault(int col);
        
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean IsNull(int column);
        
        // Returns the indicated number of rows according to the specified 
        //   RecordCountMethod method
        int GetRecordCount(RecordCountMethod method);
        
        // Returns the name of the column as it is listed in the database.
        // This is generally useful only if you set up a string comparrison to 
        // get the column ordinal to use to get a column name from another 
        // table that corresponds to a record.
        String GetColumnName(int columnOrdinal);
        
        // Returns whether or not the row has been deleted
        Boolean CurrentRowDeleted  {[return: MarshalAs(UnmanagedType.U1)]  get; }
        
        /// <summary>
        /// The Find family takes an Object key and is hidden from COM; COM clients search through
        /// FindID or FindGUID.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean Find(Object value);
        
        [ComVisible(false)]
        void FindOrThrow(Object value);
        
        [ComVisible(false)]
        void FindFillFind(Object value);
        
        [ComVisible(false)]
        void FindAssertFillFind(Object value);
        
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean FindOrFill(Object value);
        
        /// <summary>
        /// Typed COM lookup with an int key; returns a one-byte Boolean.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean FindID(int value);
        
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean FindGUID(Guid value);
        
        // Refreshes the dataset with optimistic conflicts
        void RefreshFromDB(RefreshMethod method);
        
        /// <summary>
        /// Returns an int, as every Fill method in this interface does.
        /// </summary>
        int FillAll();
        
        // Also fills all related datasets, but only if the related dataset has 
        // not been filled before
        int FillAllOnce();
        
        // Executes the fill without any kind of validation or logic
        int ExecuteFill();
        
        /// <summary>
        /// Settable flag; both accessors marshal as one byte.
        /// </summary>
        Boolean QueueNextFill  {[return: MarshalAs(UnmanagedType.U1)]  get; [param: MarshalAs(UnmanagedType.U1)]  set; }
        
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean FillPKGUID(Guid guid);
        
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean FillPKInt(int id);

        /// <summary>
        /// Byte-keyed fill is hidden from COM, while the int and GUID forms are visible.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean FillPKByte(byte id);

        /// <summary>
        /// Managed form taking any enumerable of GUIDs; the array form below is the COM equivalent.
        /// </summary>
        [ComVisible(false)]
        int FillArrayGUID(IEnumerable<Guid> guids);
        
        int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)]  Guid[] guids, int size);

        /// <summary>
        /// Even as an array this byte form is hidden, so COM has only the int and GUID array fills.
        /// </summary>
        [ComVisible(false)]
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)]  byte[] bytes, int size);

        [ComVisible(false)]
        int FillArrayID(IEnumerable<byte> bytes);

        /// <summary>
        /// The size argument gives the number of ints read from the array, as with SizeParamIndex
        /// elsewhere.
        /// </summary>
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)]  int[] ints, int size);

        [ComVisible(false)]
        int FillArrayID(IEnumerable<int> ints);
        
        /// <summary>
        /// COM-visible GUID form of the generic GetAllColumnValues, which COM cannot call because
        /// generic methods are not exported.
        /// </summary>
        [ComVisible(true)]
        Guid[] GetAllColumnGUIDs(int columnOrdinal);
        
        /// <summary>
        /// The returned HashSet holds each distinct value once, so duplicates in the column
        /// collapse.
        /// </summary>
        [ComVisible(false)]
        HashSet<T> GetAllColumnValues<T>(int columnOrdinal);
        
        /// <summary>
        /// GUID-array counterpart of the generic GetSelectedColumnValues for COM callers.
        /// </summary>
        [ComVisible(true)]
        Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
        
        [ComVisible(false)]
        HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);
        
        //Gets the current data row of the data set
        [ComVisible(false)]
        DataRow CurrentRow  {get;}
        
        //Gets an ISCDataSet read only version of the collection
        [ComVisible(true)]
        ISCDataSet _GetReadOnlyView();
        
        // gets the number of rows in the data set that have changes
        int GetRowsWithChanges(EditType editType);
        
        // gets the Update/Delete Constraint Reference values of rows that have changes
        [ComVisible(true)]
        Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);
        
        /// <summary>
        /// Object-typed accessors are hidden; COM reads values through the typed Get…ColumnValue
        /// methods.
        /// </summary>
        [ComVisible(false)]
        Object GetColumnValue(String colName);
        
        [ComVisible(false)]
        Object GetColumnValue(int col);
        
        [ComVisible(false)]
        Object GetOriginalColumnValue(int col);
        
        /// <summary>
        /// Original-value readers pair with the current-value readers above and take the same
        /// column ordinal.
        /// </summary>
        Guid GetOriginalGUIDColumnValue(int col);
        
        Guid GetOriginalGUIDColumnValueOrDefault(int col);
        
        String GetOriginalStringColumnValue(int col);
        
        /// <summary>
        /// Lets a COM caller check for an original value before calling the original-value readers.
        /// </summary>
        [ComVisible(true)]
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean HasOriginalColumnValue(int col);
        
        [ComVisible(false)]
        HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);
        
        /// <summary>
        /// Hidden untyped setter; COM writes through the typed setters SetStringColumnValue,
        /// SetGuidColumnValue, SetByteColumnValue and SetNull.
        /// </summary>
        [ComVisible(false)]
        void SetColumnValue(int col, Object value);

        /// <summary>
        /// Explicitly marked visible to COM.
        /// </summary>
        [ComVisible(true)]
        void LoadSchema();

        /// <summary>
        /// Unit enums are exposed as read/write properties. The power unit type comes from the Elec
        /// namespace and is written out in full below.
        /// </summary>
        GEN_LengthUnit LengthConversionUnit  {get; set;}

        GEN_WeightUnit WeightConversionUnit  {get; set;}

        GEN_AngleUnit AngleConversionUnit  {get; set;}

        GEN_PressureUnit PressureConversionUnit  {get; set;}

        MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit  {get; set;}
        
        /// <summary>
        /// Read-only and hidden from COM.
        /// </summary>
        [ComVisible(false)]
        DataLevelEnum MaximumDataLevel  {get;}

        /// <summary>
        /// Hidden flag; both accessors marshal as one byte.
        /// </summary>
        [ComVisible(false)]
        Boolean ThrowImmediatelyOnLoginFailure  {[return: MarshalAs(UnmanagedType.U1)]  get; [param: MarshalAs(UnmanagedType.U1)]  set; }
        
        /// <summary>
        /// Property form of the timeout, hidden from COM; SetSelectCommandTimeout is the COM route.
        /// </summary>
        [ComVisible(false)]
        int SelectCommandTimeout  {get; set;}
        
        [ComVisible(false)]
        Type PKColumnType  {get;}
        
        /// <summary>
        /// Each of these ordinal lists is a List of int and so is hidden from COM.
        /// </summary>
        [ComVisible(false)]
        List<int> UpdatableColumnOrdinals  {get;}
        
        [ComVisible(false)]
        List<int> ExtendedColumnOrdinals  {get;}
        
        [ComVisible(false)]
        List<int> FullColumnOrdinals  {get;}
        
        [ComVisible(false)]
        List<int> ReadOnlyColumnOrdinals  {get;}
        
        /// <summary>
        /// Dictionary keyed by Object, which is presumably the primary-key value of each deleted
        /// row, though the signature does not say.
        /// </summary>
        [ComVisible(false)]
        Dictionary<Object,DeletedRowData> DeletedRowData  {get;}
        
        Boolean HasObjectVersion  {[return: MarshalAs(UnmanagedType.U1)]  get; }
        
        /// <summary>
        /// Returns an int.
        /// </summary>
        int DeleteFlaggedRowsIncludingUnconfirmed();
        
        /// <summary>
        /// Hidden flag; both accessors marshal as one byte.
        /// </summary>
        [ComVisible(false)]
        Boolean EnforceConstraints  {[return: MarshalAs(UnmanagedType.U1)]  get; [param: MarshalAs(UnmanagedType.U1)]  set; }
        
        Boolean DataSetHasChanges  {[return: MarshalAs(UnmanagedType.U1)]  get; }
        
        // Save points
        void SetDataSavePoint([In]  String name);
        
        void RestoreDataSavePoint([In]  String name);
        
        void DeleteDataSavePoint([In]  String name);
        
        /// <summary>
        /// Whole-collection reject is hidden; COM has only CurrentRowRejectChanges.
        /// </summary>
        [ComVisible(false)]
        void RejectChanges();
        
        // Rejects changes on only the current row
        void CurrentRowRejectChanges();
        
        /// <summary>
        /// Returns a one-byte Boolean for the EditType asked about.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean GetCurrentRowHasChanges(EditType editType);
        
        void SetCurrentRowHasChanges(EditType editType);
        
        /// <summary>
        /// DataRowState is the ADO.NET row state enum, hidden from COM.
        /// </summary>
        [ComVisible(false)]
        DataRowState CurrentRowState  {get; set;}
        
        int rUsageCounter  {get; set;}
        
        /// <summary>
        /// NewRow and DeleteRow take no arguments.
        /// </summary>
        void NewRow();
        
        void DeleteRow();
        
        /// <summary>
        /// Object-keyed overload hidden; COM undeletes by GUID through the overload below.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean UndeleteRow(object pkValue);

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean UndeleteRow (Guid pkGUID);

        // Commits all data changes - new, changed, deleted to the db. 
        //Enables the user to track update conflicts and deal with them in 
        //   "some way."
        [ComVisible(false)]
        int Update(UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);
        
        /// <summary>
        /// COM-visible update; the overload taking an IEnumerable of row keys is hidden, and
        /// UpdateSelectedRows at the end is its array-based COM counterpart.
        /// </summary>
        int Update(UpdateMethod method);
        
        // Whether or not to do bulk updates (SqlCommandBatch or 
        //   BulkSqlAdapter) instead of regular SqlDataAdapter adapters
        [ComVisible(false)]
        Boolean BulkUpdateSupported {[return: MarshalAs(UnmanagedType.U1)]  get;}
        
        /// <summary>
        /// COM callers can invoke BulkUpdate but cannot read BulkUpdateSupported, which is hidden.
        /// </summary>
        int BulkUpdate();
        
        // Commits all data changes - new, changed, deleted to the db. 
        //Enables the user to track update conflicts and deal with them 
        //   in "some way."
        //SCUpdateResults obj *SHOULD* be a subclass of SCUpdateResultsBase!
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean UpdateAllowPartial(IUpdateResults results,[MarshalAs(UnmanagedType.U1)]  Boolean ignoreConflicts);
        
        /// <summary>
        /// Takes a minimum severity and a specific error number; the row-level form below with the
        /// same parameters is hidden from COM.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        
        /// <summary>
        /// The ErrorNumber overload is hidden, so COM counts rows with errors by severity only.
        /// </summary>
        [ComVisible(false)]
        int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        
        int GetRowsWithErrors(ErrorSeverity minSeverity);
        
        /// <summary>
        /// Returns a DSErrorInfo for the current row at or above the given severity.
        /// </summary>
        DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);
        
        /// <summary>
        /// Both strings are In only.
        /// </summary>
        void ShowErrorDialog([In]  String userErrorString, [In]  String details);
        
        /// <summary>
        /// Read-only string property.
        /// </summary>
        String ErrorStringDump  {get;}
        
        /// <summary>
        /// Typed setters; the int setter below is hidden, so COM has no int setter.
        /// </summary>
        void SetStringColumnValue(int col, [In]  String value);
        
        [ComVisible(false)]
        void SetIntColumnValue(int col, int value);
        
        void SetGuidColumnValue(int col, Guid value);
        
        void SetByteColumnValue(int col, byte value);
        
        /// <summary>
        /// Sets the given column to null through its ordinal.
        /// </summary>
        void SetNull(int column);

        // Fills out the ColumnUsageFacts to save processing time later on.
        // The usage info might have already gotten processed, in which case
        // this function will just return the cached value.
        int GetUsageInfo();

        // Fills out the a per-row UsageFacts bit to save processing time later on.
        // The usage info might have already gotten processed, in which case
        // this function will just return the cached value.
        [ComVisible(false)]
        int GetRowUsageInfo();
        
        /// <summary>
        /// COM entry point taking an SCDataSet; the RelatedDataSets property below uses
        /// DataLayerDataSetsBase and is hidden.
        /// </summary>
        void SetRelatedDataSet(SCDataSet dataSet);
        
        [ComVisible(false)]
        DataLayerDataSetsBase RelatedDataSets  {get; set;}
        
        /// <summary>
        /// Looks up by name; the string is In only.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean ContainsRelatedDataSetFromName([In]  String name);
        
        void GetCurrentRowVersionFromDB();
        
        /// <summary>
        /// Read-only flags; the next one is also settable.
        /// </summary>
        Boolean MayThrowFKErrorOnDelete  {[return: MarshalAs(UnmanagedType.U1)]  get; }
        
        Boolean IgnoreDeletedRowsInConflicts  {[return: MarshalAs(UnmanagedType.U1)]  get;  [param: MarshalAs(UnmanagedType.U1)]  set;}
        
        /// <summary>
        /// Only row1 has a DataRowVersion argument, selecting which of its versions (for example
        /// Original or Current) is compared with row2.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);
        
        /// <summary>
        /// Hidden list of column ordinals.
        /// </summary>
        [ComVisible(false)]
        List<int> HullEffectivity_ColumnsToUpdate  {get;}
        
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);
        
        /// <summary>
        /// Read-only, hidden string property.
        /// </summary>
        [ComVisible(false)]
        String UsageInfoStoredProcedureName  {get;}
        
        /// <summary>
        /// Hidden array of DataLayerTrigger.
        /// </summary>
        [ComVisible(false)]
        DataLayerTrigger[] DatalayerTriggers  {get; }

        #region Name generation ############################################
        /// <summary>
        /// Name generation entry points; the Serial variants return NameNumberPair instead of a
        /// plain string.
        /// </summary>
        String GenerateName();
        
        String GenerateNameFromNameConvention(Guid NameConventionGUID);
        
        // Deprecated but the only way to go on 32 bit VBA
        String GenerateNameFromNameConventionAndAutoNumber_DEPRECATED(Guid NameConventionGUID, int DesiredAutoNumber);
        
        /// <summary>
        /// Returns a NameNumberPair rather than the string the deprecated form above returns.
        /// </summary>
        MideRo.DataLayer.Nam.NameNumberPair GenerateNameFromNameConventionAndAutoNumberSerial(Guid NameConventionGUID, int DesiredAutoNumber);

        // Deprecated but the only way to go on 32 bit VBA
        String GenerateNameFromAutoNumber_DEPRECATED(int DesiredAutoNumber);
        
        MideRo.DataLayer.Nam.NameNumberPair GenerateNameFromAutoNumberSerial(int DesiredAutoNumber);
        
        /// <summary>
        /// The int argument is the number of names requested, and one string is returned per name.
        /// </summary>
        String[] GenerateMultipleNames(int number);
        
        /// <summary>
        /// Returns an int for the given name convention.
        /// </summary>
        int GetNextAutoNumber(Guid NameConventionGUID);
        
        String[] GenerateMultipleNamesFromNameConvention(int number, Guid NameConventionGUID);
        
        /// <summary>
        /// Plural Serial form: one NameNumberPair per requested name.
        /// </summary>
        MideRo.DataLayer.Nam.NameNumberPair[] GenerateMultipleNamesFromNameConventionSerial(int number, Guid NameConventionGUID);
        
        String[] GenerateMultipleNamesFromAutoNumber(int number, int AutoNumber);
        
        String[] GenerateMultipleNamesFromNameConventionAndAutoNumber(int number, Guid NameConventionGUID, int DesiredAutoNumber);
        
        MideRo.DataLayer.Nam.NameNumberPair[] GenerateMultipleNamesFromNameConventionAndAutoNumberSerial(int number, Guid NameConventionGUID, int DesiredAutoNumber);
        
        /// <summary>
        /// The chosen name is In only.
        /// </summary>
        String PickAName([In]  String chosenName);
        
        void RecycleName();
        
        [ComVisible(false)]
        void AddNameRelatedDataSet(DataLayerDataSetsBase collection);
        
        /// <summary>
        /// COM-visible form; the DataLayerDataSetsBase overload above is hidden.
        /// </summary>
        void AddNameRelatedDataSet(ISCNameableDataSet DataSet);
        
        [ComVisible(false)]
        void ClearNameRelatedDataSets();
        
        void CleanupUnsavedNames();
        
        /// <summary>
        /// Returns a one-byte Boolean.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean CheckNameIsValid();
        
        void BreakGeneratedRelationships();
        
        /// <summary>
        /// Returns a generic List, so it is hidden from COM.
        /// </summary>
        [ComVisible(false)]
        List<MideRo.DataLayer.Nam.NAM_Category> GetNameCategorys();
        
        [ComVisible(false)]
        void SetGeneratedNameTrackerData(Guid NameConventionGUID, int InstanceAutoNum);
        
        [ComVisible(false)]
        int FillAllWithGeneratedName();
        
        /// <summary>
        /// Name and colName follow the same value-plus-ordinal pairing as the column properties
        /// below.
        /// </summary>
        String Name  {get; set;}
        
        int colName  {get;}
        
        /// <summary>
        /// Read-only, one-byte Boolean.
        /// </summary>
        Boolean IsGeneratedName  {[return: MarshalAs(UnmanagedType.U1)]  get; }
        
        int AutoNumber  {get;}
        
        [ComVisible(false)]
        void ForgetAutoNumber();
        
        /// <summary>
        /// The ForeignKey attribute links this GUID to NAM_NameConventions, with the
        /// DontWarnIfMissing import behavior.
        /// </summary>
        [ForeignKey(typeof(MideRo.DataLayer.Nam.NAM_NameConventions), ForeignKeyAttribute.ImportBehavior.DontWarnIfMissing)]
        Guid NameConventionGUID  {get; set;}
        
        Boolean ActiveNameConventionExists  {[return: MarshalAs(UnmanagedType.U1)]  get; }
        
        /// <summary>
        /// Hidden DataTable property.
        /// </summary>
        [ComVisible(false)]
        DataTable ItemNameConventionSeedElementInstanceGroupJoinTable  {get;}
        
        /// <summary>
        /// Takes three GUIDs and an instance auto number.
        /// </summary>
        [ComVisible(false)]
        void AddNameHook(Guid ItemGUID, Guid NameConventionGUID, Guid SeedElementInstanceGroupGUID, int InstanceAutoNum);
        
        /// <summary>
        /// Dictionary keyed by Type; hidden from COM.
        /// </summary>
        [ComVisible(false)]
        Dictionary<Type,SCNameableDataSet> GetNameRelatedDataSets();
        
        [ComVisible(false)]
        List<Type> GetNameRelatedTypes();
        
        /// <summary>
        /// Fills by a single name.
        /// </summary>
        int FillFromName(String Name);
        
        /// <summary>
        /// Unlike the other array forms, this one has no SizeParamIndex, so the array marshals
        /// under the default rules and size reaches the callee as a plain int.
        /// </summary>
        int FillFromNames(String[] Names, int size);
        
        [ComVisible(false)]
        int FillFromNames(IEnumerable<String> Names);
        
        /// <summary>
        /// Hidden; returns an SCNameableDataSet.
        /// </summary>
        [ComVisible(false)]
        SCNameableDataSet GetRelatedRowWithName(String name);
        
        /// <summary>
        /// These name-based fill variants take IEnumerable or XML text and are all hidden from COM.
        /// </summary>
        [ComVisible(false)]
        int FillFromAssembliesInName(IEnumerable<Guid> AssemblyGUIDs);
        
        [ComVisible(false)]
        int FillFromAssembliesAndPartsInName(IEnumerable<Guid> AssemblyGUIDs,IEnumerable<Guid> PartGUIDs);
        
        [ComVisible(false)]
        int FillFromBuildStrategyInName(String PartBuildStrategyXML);
        
        [ComVisible(false)]
        int FillFromSystemsInName(IEnumerable<Guid> SystemGUIDs);
        
        /// <summary>
        /// Read-only SQL command text properties, hidden from COM.
        /// </summary>
        [ComVisible(false)]
        String SelectFromAssembliesInNameCommandText  {get;}
        
        [ComVisible(false)]
        String SelectFromSystemsInNameCommandText  {get;}
        #endregion
        
        #region GEN_Spools columns ######################################
        /// <summary>
        /// Each column appears as a typed value property followed by a col… property holding its
        /// ordinal, which is the value to pass as col to the ordinal-based methods above.
        /// </summary>
        Guid SpoolGUID  {get; set;}
        
        int colSpoolGUID  {get;}
        
        Guid SystemModelDrawingGUID  {get; set;}
        
        int colSystemModelDrawingGUID  {get;}
        
        String SpoolName  {get; set;}
        
        int colSpoolName  {get;}
        
        /// <summary>
        /// Typed as the GEN_SpoolType enum, which FillFromSpoolType below also takes.
        /// </summary>
        GEN_SpoolType SpoolTypeID  {get; set;}
        
        int colSpoolTypeID  {get;}
        
        /// <summary>
        /// Boolean columns marshal as one byte in both directions.
        /// </summary>
        Boolean InheritFabricationFinish  {[return: MarshalAs(UnmanagedType.U1)]  get; [param: MarshalAs(UnmanagedType.U1)]  set; }
        
        int colInheritFabricationFinish  {get;}
        
        Boolean InheritFabricationInsulation  {[return: MarshalAs(UnmanagedType.U1)]  get; [param: MarshalAs(UnmanagedType.U1)]  set; }
        
        int colInheritFabricationInsulation  {get;}
        
        Boolean Approved  {[return: MarshalAs(UnmanagedType.U1)]  get; [param: MarshalAs(UnmanagedType.U1)]  set; }
        
        int colApproved  {get;}
        
        Guid SystemGUID  {get; set;}
        
        int colSystemGUID  {get;}
        
        Boolean IsDeleted  {[return: MarshalAs(UnmanagedType.U1)]  get; [param: MarshalAs(UnmanagedType.U1)]  set; }
        
        int colIsDeleted  {get;}
        
        Guid StandardAssemblyStandardHierarchyGUID  {get; set;}
        
        int colStandardAssemblyStandardHierarchyGUID  {get;}
        
        Guid StandardAssemblyInstanceGUID  {get; set;}
        
        int colStandardAssemblyInstanceGUID  {get;}
        
        Guid StandardAssemblyStandardPartGUID  {get; set;}
        
        int colStandardAssemblyStandardPartGUID  {get;}
        
        Guid eAssemblyGUID  {get; set;}
        
        int coleAssemblyGUID  {get;}
        
        String eAssemblyName  {get; set;}
        
        int coleAssemblyName  {get;}
        
        String eRankName  {get; set;}
        
        int coleRankName  {get;}
        
        String eFullAssemblyName  {get; set;}
        
        int coleFullAssemblyName  {get;}
        
        /// <summary>
        /// A DateTime column; COM clients see it as an OLE DATE.
        /// </summary>
        DateTime eDrawingCreatedDate  {get; set;}
        
        int coleDrawingCreatedDate  {get;}
        
        Guid eHVACSpecGUID  {get; set;}
        
        int coleHVACSpecGUID  {get;}
        
        Guid ePipeSpecGUID  {get; set;}
        
        int colePipeSpecGUID  {get;}
        
        Guid eStandardAssemblyStandardGUID  {get; set;}
        
        int coleStandardAssemblyStandardGUID  {get;}
        
        /// <summary>
        /// Columns whose names start with f are doubles, strings or ints with the same
        /// value-plus-ordinal pairing.
        /// </summary>
        double fSpoolWeight  {get; set;}
        
        int colfSpoolWeight  {get;}
        
        double fSpoolLCG  {get; set;}
        
        int colfSpoolLCG  {get;}
        
        double fSpoolTCG  {get; set;}
        
        int colfSpoolTCG  {get;}
        
        double fSpoolVCG  {get; set;}
        
        int colfSpoolVCG  {get;}
        
        String fFinishes  {get; set;}
        
        int colfFinishes  {get;}
        
        String fInsulations  {get; set;}
        
        int colfInsulations  {get;}
        
        double fSpoolExtMinLong  {get; set;}
        
        int colfSpoolExtMinLong  {get;}
        
        double fSpoolExtMinTrans  {get; set;}
        
        int colfSpoolExtMinTrans  {get;}
        
        double fSpoolExtMinVert  {get; set;}
        
        int colfSpoolExtMinVert  {get;}
        
        double fSpoolExtMaxLong  {get; set;}
        
        int colfSpoolExtMaxLong  {get;}
        
        double fSpoolExtMaxTrans  {get; set;}
        
        int colfSpoolExtMaxTrans  {get;}
        
        double fSpoolExtMaxVert  {get; set;}
        
        int colfSpoolExtMaxVert  {get;}
        
        String fSystemName  {get; set;}
        
        int colfSystemName  {get;}
        
        String fBranchName  {get; set;}
        
        int colfBranchName  {get;}
        
        String fSpecName  {get; set;}
        
        int colfSpecName  {get;}
        
        String fShortAssemblyName  {get; set;}
        
        int colfShortAssemblyName  {get;}
        
        /// <summary>
        /// The one int-valued column in this group.
        /// </summary>
        int fSpoolPartCount  {get; set;}
        
        int colfSpoolPartCount  {get;}
        
        String fApprovalStatus  {get; set;}
        
        int colfApprovalStatus  {get;}
        #endregion
        // Methods generated based on declared composite foreign keys *************

        int FillFromSpoolType(GEN_SpoolType type);
        
        /// <summary>
        /// The single-GUID fill here has an IEnumerable overload hidden from COM and an
        /// array-plus-size overload visible to it; the other foreign-key fills below follow the
        /// same pattern.
        /// </summary>
        int FillFromSystemModelDrawing(Guid SystemModelDrawingGUID);
        
        [ComVisible(false)]
        int FillFromSystemModelDrawings(IEnumerable<Guid> SystemModelDrawingGUIDs);
        
        /// <summary>
        /// SizeParamIndex=1 takes the element count from size, so an array of 6 passed with size 2
        /// fills from only the first 2 GUIDs.
        /// </summary>
        int FillFromSystemModelDrawings([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)]  Guid[] SystemModelDrawingGUIDs, int size);
        
        /// <summary>
        /// A separately named fill that takes a single drawing GUID.
        /// </summary>
        int FillEmptyFromSystemModelDrawing(Guid SystemModelDrawingGUID);
        
        int FillFromHVACPart(Guid HVACPartGUID);
        
        [ComVisible(false)]
        int FillFromHVACParts(IEnumerable<Guid> HVACPartGUIDs);
        
        int FillFromHVACParts([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)]  Guid[] HVACPartGUIDs, int size);
        
        int FillFromPipePart(Guid PipePartGUID);
        
        [ComVisible(false)]
        int FillFromPipeParts(IEnumerable<Guid> PipePartGUIDs);
        
        int FillFromPipeParts([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)]  Guid[] PipePartGUIDs, int size);
        
        int FillFromEquipmentPart(Guid EquipmentPartGUID);
        
        [ComVisible(false)]
        int FillFromEquipmentParts(IEnumerable<Guid> EquipmentPartGUIDs);
        
        int FillFromEquipmentParts([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)]  Guid[] EquipmentPartGUIDs, int size);
        
        int FillFromDirectAssembly(Guid AssemblyGUID);
        
        [ComVisible(false)]
        int FillFromDirectAssemblies(IEnumerable<Guid> AssemblyGUIDs);
        
        int FillFromDirectAssemblies([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)]  Guid[] AssemblyGUIDs, int size);
        
        /// <summary>
        /// Pipe and HVAC spool fills take a system GUID and are declared as separate methods.
        /// </summary>
        int FillPipeSpoolsFromSystem(Guid SystemGUID);
        
        [ComVisible(false)]
        int FillPipeSpoolsFromSystems(IEnumerable<Guid> SystemGUIDs);
        
        int FillPipeSpoolsFromSystems([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)]  Guid[] SystemGUIDs, int size);
        
        int FillHVACSpoolsFromSystem(Guid SystemGUID);
        
        [ComVisible(false)]
        int FillHVACSpoolsFromSystems(IEnumerable<Guid> SystemGUIDs);
        
        int FillHVACSpoolsFromSystems([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)]  Guid[] SystemGUIDs, int size);
        
        /// <summary>
        /// Parameterless fills.
        /// </summary>
        int FillFromNotProjectSplit();
        
        int FillFromAllPenetrators();
        
        /// <summary>
        /// SizeParamIndex=2 points at arraySize, the third parameter counting from zero after
        /// method and rowPksToUpdate. For example, an array of 8 GUIDs with arraySize 3 marshals
        /// only 3 keys.
        /// </summary>
        int UpdateSelectedRows(UpdateMethod method, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=2)]  Guid[] rowPksToUpdate, int arraySize);
    }
}
