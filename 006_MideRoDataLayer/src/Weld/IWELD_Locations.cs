/*
 * Declares a COM-exposed contract for an object that holds rows of one DataTable and works through
 * a current-row cursor. Callers load rows with the Fill and Select methods, narrow or order them
 * with the filter and sort calls, move through them with the navigation members, read and write
 * column values by ordinal, and push edits back through Update. Save points, row-state queries and
 * error queries track edits between a load and an update. Members that use generics, streams,
 * object parameters or IEnumerable are hidden from COM with ComVisible(false), and most of them
 * have a COM-callable sibling that takes a typed value or an array plus a size.
 */
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Elec;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Data;
using System.IO;

namespace MideRo.DataLayer.Weld {
    /// <summary>
    /// The fixed Guid is the COM interface identifier, so changing it breaks COM clients built
    /// against it. InterfaceIsDual lets those clients call through the vtable or late-bound through
    /// IDispatch.
    /// </summary>
    [Guid("CCAA2671-BCEF-4FCF-B035-0D7075F25242")]
    [ComVisible (true)]
    // Declarations
    [InterfaceType (ComInterfaceType.InterfaceIsDual)]
    public interface IWELD_Locations {
        /// <summary>
        /// Returns the same interface type; _GetReadOnlyView further down is the COM-visible member
        /// that returns ISCDataSet instead.
        /// </summary>
        IWELD_Locations    GetReadOnlyView();
        
        // Data Access
        [ComVisible (false)]
        void CopyRowFromDS(ISCDataSet dsi);
        /// <summary>
        /// The ISCDataSet overloads are hidden from COM, so COM callers copy from a WELD_Locations
        /// through the overloads below.
        /// </summary>
        [ComVisible (false)]
        void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
        void CopyRowFromDS(WELD_Locations ds);
        /// <summary>
        /// A distinct name gives COM callers the NewPK variant without relying on the decorated
        /// names under which COM interop exports overloads.
        /// </summary>
        void CopyRowFromDSCOM(WELD_Locations ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);
        /// <summary>
        /// Only the overload that takes a typed WELD_Locations is left visible to COM.
        /// </summary>
        [ComVisible (false)]
        void MergeDataset(DataSet srcDataSet, RefreshMethod method);
        void MergeDataset(WELD_Locations ds, RefreshMethod method);
        string ClassName { get; }
        string UserFriendlyClassName { get; }
        [ComVisible (false)]
        DataSet DataSet { get; }
        [ComVisible (false)]
        IDbDataAdapter DataAdapter { get; }


        //connection string and connection management
        void SetConnection([In] string value, Guid UserGUID);
        ISCConnection Connection { get; [param: In] set; } //auto-sets defaultConnection upon setting
        
        // the DataTable object
        [ComVisible (false)]
        DataTable Table               { get; }
        /// <summary>
        /// The view save point calls take a string name and are separate from the data save point
        /// calls further down, which take names of their own.
        /// </summary>
        void      Clear();
        void      SetSelectCommandTimeout(int timeout);
        void      SetViewSavePoint([In] string name);
        void      RestoreViewSavePoint([In] string name);
        void      ClearViewSavePoint([In] string name);
        
        //index operations
        void BuildIndex     (int column);
        /// <summary>
        /// The params array of ColumnValuePair and the object overload are hidden from COM, which
        /// uses the typed SelectFromIndex variants below, each taking a column ordinal and one
        /// value.
        /// </summary>
        [ComVisible (false)]
        int  SelectFromIndex(params ColumnValuePair[] valuePairs);
        [ComVisible (false)]
        int  SelectFromIndex(int column, object value);
        int  SelectFromIndexGUID(int column, Guid value);
        int  SelectFromIndexNULL(int column);
        int  SelectFromIndexInt(int column, int value);
        int  SelectFromIndexByte(int column, byte value);
        int  SelectFromIndexString(int column, [In] string value);
        
        //serialization
        void   Serialize     (string filename, SerializeMethod method);
        /// <summary>
        /// Stream overloads are hidden from COM; COM callers use a file name or a string instead.
        /// </summary>
        [ComVisible (false)]
        void   Serialize     (Stream sw, SerializeMethod method);
        string SerializeToString(SerializeMethod method);
        
        /// <summary>
        /// Deserialize takes both the serialized format and a RefreshMethod that governs how loaded
        /// rows meet existing ones, and the same pair appears in each of its three overloads.
        /// </summary>
        void   Deserialize     (string filename, SerializeMethod format, RefreshMethod method);
        [ComVisible (false)]
        void   Deserialize     (Stream sw, SerializeMethod format, RefreshMethod method);
        void   DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);
        
        // data fill / select operations
        int  Select();
        [ComVisible (false)]
        int  SelectFromPKs(IEnumerable<Guid> guids);
        /// <summary>
        /// SizeParamIndex = 1 makes the marshaller read the array length from the second parameter,
        /// so a COM caller passing three GUIDs must pass size 3.
        /// </summary>
        int  SelectFromPKs([MarshalAs (UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);

        //filtering
        void ClearSort();
        /// <summary>
        /// The bool is marshalled as a single byte (U1) rather than the wider default COM boolean,
        /// and the same attribute recurs on bool parameters and returns throughout.
        /// </summary>
        void SetSort       (int col, [MarshalAs (UnmanagedType.U1)] bool ascending);
        string CustomFilter    { get; [param: In] set; }
        void ClearFilter();
        /// <summary>
        /// Each AddFilter method takes a column ordinal, a value of the named type and a Filter
        /// value; the null variant takes no value.
        /// </summary>
        void AddFilterString   (int col, [In]string value, Filter filter);
        void AddFilterGUID     (int col, Guid value, Filter filter);
        void AddFilterInt      (int col, int value, Filter filter);
        void AddFilterFloat    (int col, double value, Filter filter);
        [ComVisible (false)]
        void AddFilterDateTime (int col, DateTime value, Filter filter);
        void AddFilterBool     (int col, [MarshalAs (UnmanagedType.U1)]bool value, Filter filter);
        void AddFilterByte     (int col, byte value, Filter filter);
        void AddFilterNull     (int col, Filter filter);
        /// <summary>
        /// The Length, Area, Volume, Weight, Angle, Pressure and Power filters all take a double
        /// and are hidden from COM, which has AddFilterFloat for doubles.
        /// </summary>
        [ComVisible (false)]
        void AddFilterLength   (int col, double value, Filter filter);
        [ComVisible (false)]
        void AddFilterArea     (int col, double value, Filter filter);
        [ComVisible (false)]
        void AddFilterVolume   (int col, double value, Filter filter);
        [ComVisible (false)]
        void AddFilterWeight   (int col, double value, Filter filter);
        [ComVisible (false)]
        void AddFilterAngle    (int col, double value, Filter filter);
        [ComVisible (false)]
        void AddFilterPressure (int col, double value, Filter filter);
        [ComVisible (false)]
        void AddFilterPower    (int col, double value, Filter filter);
        /// <summary>
        /// Read-only, unlike CustomFilter, which callers can set directly.
        /// </summary>
        [ComVisible (false)]
        string FilterString    { get; }
    
        // data navigation
        void ResetPos();
        /// <summary>
        /// MoveNext and MovePos report through a one-byte bool, and CurrentRowPos and EndOfFile
        /// expose the cursor they move.
        /// </summary>
        [return: MarshalAs (UnmanagedType.U1)]
        bool MoveNext();
        [return: MarshalAs (UnmanagedType.U1)]
        bool MovePos        (int position);
        int  CurrentRowPos   { get; }
        bool EndOfFile       { [return: MarshalAs (UnmanagedType.U1)] get; }

        //primary key info
        int    colPrimaryKey       { get; }
        /// <summary>
        /// Column name counterpart to the colPrimaryKey ordinal above.
        /// </summary>
        string PKColumnName        { get; }
        Guid PKGUID               { get; set; }
        
        // table information
        int    ColumnCount     { get; }
        bool   HasBeenFilled    { [return: MarshalAs (UnmanagedType.U1)] get; }
        /// <summary>
        /// Both accessors carry U1, the return on the getter and the parameter on the setter, since
        /// the property is read-write.
        /// </summary>
        [ComVisible (false)]
        bool   HasBeenFillAlled {
            [return: MarshalAs (UnmanagedType.U1)]
            get;
            [param: MarshalAs (UnmanagedType.U1)]
            set;
        }

        //
        // Data Level
        //
        DataLevelEnum DataLevel       { get; set; }
        
        // Data retrieval
        string GetStringColumnValue(int col);
        /// <summary>
        /// Typed getters take a column ordinal; the OrDefault variant is separate from the plain
        /// GUID getter.
        /// </summary>
        byte GetByteColumnValue(int col);
        Guid GetGuidColumnValue(int col);
        Guid GetGuidColumnValueOrDefault(int col);
        [return: MarshalAs (UnmanagedType.U1)]
        bool IsNull         (int column);
        int  GetRecordCount (RecordCountMethod method);
        string GetColumnName(int columnOrdinal);
        bool CurrentRowDeleted { [return: MarshalAs (UnmanagedType.U1)] get; }

        
        // Find a row
        [ComVisible (false)]
        [return: MarshalAs (UnmanagedType.U1)]
        bool Find(object value);
        /// <summary>
        /// The Find family taking object is hidden from COM; FindID and FindGUID are the
        /// COM-callable lookups for int and GUID keys.
        /// </summary>
        [ComVisible (false)]
        void FindOrThrow(object value);
        [ComVisible (false)]
        void FindFillFind(object value);
        [ComVisible (false)]
        void FindAssertFillFind(object value);
        [ComVisible (false)]
        [return: MarshalAs (UnmanagedType.U1)]
        bool FindOrFill(object value);
        [return: MarshalAs (UnmanagedType.U1)]
        bool FindID(int value);
        [return: MarshalAs (UnmanagedType.U1)]
        bool FindGUID(Guid value);
        void RefreshFromDB(RefreshMethod method);
            
        // Fill All
        int FillAll();
        int FillAllOnce();
        /// <summary>
        /// FillAll, FillAllOnce and ExecuteFill each return an int.
        /// </summary>
        int ExecuteFill();
        
        /// <summary>
        /// Read-write bool, so U1 is applied to the getter's return and to the setter's parameter.
        /// </summary>
        bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        
        // Fill by PK
        [return: MarshalAs (UnmanagedType.U1)]
        bool FillPKGUID  (Guid guid);
        /// <summary>
        /// Fill by a single key returns a one-byte bool; the byte-key variant below is hidden from
        /// COM.
        /// </summary>
        [return: MarshalAs (UnmanagedType.U1)]
        bool FillPKInt  (int id);
        [ComVisible (false)]
        [return: MarshalAs (UnmanagedType.U1)]
        bool FillPKByte  (byte id);
        
        /// <summary>
        /// IEnumerable overloads are hidden from COM; the array-plus-size forms use SizeParamIndex
        /// = 1 as in SelectFromPKs.
        /// </summary>
        [ComVisible (false)]
        int FillArrayGUID(IEnumerable<Guid> guids);
        int FillArrayGUID([MarshalAs (UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
        /// <summary>
        /// Although it has the array-plus-size shape, the byte[] overload is hidden from COM,
        /// leaving the int[] form as the COM-callable one.
        /// </summary>
        [ComVisible (false)]
        int FillArrayID([MarshalAs (UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);
        [ComVisible (false)]
        int FillArrayID(IEnumerable<byte> bytes);
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);
        [ComVisible (false)]
        int FillArrayID(IEnumerable<int> ints);
        
        
        //
        // DATA RETRIEVAL
        //

        [ComVisible (true)]
        Guid[] GetAllColumnGUIDs(int columnOrdinal);
        /// <summary>
        /// Generic methods cannot be exposed to COM, so the HashSet&lt;T&gt; readers are hidden and
        /// GUID columns get Guid[] counterparts instead.
        /// </summary>
        [ComVisible (false)]
        HashSet<T> GetAllColumnValues< T >(int columnOrdinal);
        [ComVisible (true)]
        Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
        [ComVisible (false)]
        HashSet<T> GetSelectedColumnValues< T >(int columnOrdinal);
        [ComVisible (false)]
        DataRow CurrentRow { get; }

        // return an immutable dataset suitable for .NET Datagrid binding
        //even Excel languages should be able to enumerate these columns
        [ComVisible (true)]
        ISCDataSet _GetReadOnlyView();
        
        // rowstate tracking
        int GetRowsWithChanges(EditType editType);
        /// <summary>
        /// Returns GUIDs taken from the original values of the given column, filtered by EditType.
        /// </summary>
        [ComVisible(true)]
        Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);

        // Column data members        
        [ComVisible (false)]
        object GetColumnValue(string colName);
        [ComVisible (false)]
        object GetColumnValue(int col);
        /// <summary>
        /// Original-value readers sit beside the current-value readers; HasOriginalColumnValue is
        /// COM-visible with a one-byte bool.
        /// </summary>
        [ComVisible (false)]
        object GetOriginalColumnValue(int col);
        Guid GetOriginalGUIDColumnValue(int col);
        Guid GetOriginalGUIDColumnValueOrDefault(int col);
        string GetOriginalStringColumnValue(int col);
        [ComVisible (true)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HasOriginalColumnValue(int col);
        /// <summary>
        /// Generic again, so hidden from COM like the other HashSet&lt;T&gt; members.
        /// </summary>
        [ComVisible (false)]
        HashSet<T> GetSelectedOriginalColumnValues< T >(int columnOrdinal);
        [ComVisible (false)]
        void SetColumnValue(int col, object value);
        
        //STL support
        [ComVisible (true)]
        void LoadSchema();

        // unit conversion
        GEN_LengthUnit   LengthConversionUnit   { get; set; }
        /// <summary>
        /// Unit properties are get/set pairs typed with enums from the Gen and Elec namespaces
        /// imported above.
        /// </summary>
        GEN_WeightUnit   WeightConversionUnit   { get; set; }
        GEN_AngleUnit    AngleConversionUnit    { get; set; }
        GEN_PressureUnit PressureConversionUnit { get; set; }
        ELEC_PowerUnit   PowerConversionUnit    { get; set; }

        /// <summary>
        /// Get-only, while DataLevel above is settable.
        /// </summary>
        [ComVisible (false)]
        DataLevelEnum MaximumDataLevel { get; }
        [ComVisible (false)]
        bool ThrowImmediatelyOnLoginFailure {
            [return: MarshalAs (UnmanagedType.U1)]
            get;
            [param: MarshalAs (UnmanagedType.U1)]
            set;
        }
        /// <summary>
        /// Property form hidden from COM; COM callers use SetSelectCommandTimeout instead.
        /// </summary>
        [ComVisible (false)]
        int  SelectCommandTimeout { get; set; }

        // column information
        [ComVisible (false)]
        Type PKColumnType { get; }
        /// <summary>
        /// Each ordinal list is a List&lt;int&gt; and therefore hidden from COM.
        /// </summary>
        [ComVisible (false)]
        List<int> UpdatableColumnOrdinals { get; }
        [ComVisible (false)]
        List<int> ExtendedColumnOrdinals { get; }
        [ComVisible (false)]
        List<int> FullColumnOrdinals { get; }
        [ComVisible (false)]
        List<int> ReadOnlyColumnOrdinals { get; }
        /// <summary>
        /// Keyed by object, holding a DeletedRowData value per key.
        /// </summary>
        [ComVisible (false)]
        Dictionary<object, DeletedRowData> DeletedRowData { get; }
        bool HasObjectVersion { [return: MarshalAs (UnmanagedType.U1)] get; }
        /// <summary>
        /// Returns an int count-style result from deleting flagged rows.
        /// </summary>
        int  DeleteFlaggedRowsIncludingUnconfirmed();
        [ComVisible (false)]
        bool EnforceConstraints {
            [return: MarshalAs (UnmanagedType.U1)]
            get;
            [param: MarshalAs (UnmanagedType.U1)]
            set;
        }
        /// <summary>
        /// Get-only, with a one-byte bool return.
        /// </summary>
        bool DataSetHasChanges { [return: MarshalAs (UnmanagedType.U1)] get; }

        // data save points
        void SetDataSavePoint([In] string name);
        /// <summary>
        /// Data save points are named like view save points but use their own set, restore and
        /// delete calls.
        /// </summary>
        void RestoreDataSavePoint([In] string name);
        void DeleteDataSavePoint([In] string name);
        [ComVisible (false)]
        void RejectChanges();
        /// <summary>
        /// Per-row companion to the COM-hidden RejectChanges.
        /// </summary>
        void CurrentRowRejectChanges();
        [return: MarshalAs (UnmanagedType.U1)]
        bool GetCurrentRowHasChanges(EditType editType);
        /// <summary>
        /// Setter partner of GetCurrentRowHasChanges, taking the same EditType.
        /// </summary>
        void SetCurrentRowHasChanges(EditType editType);
        [ComVisible (false)]
        DataRowState CurrentRowState { get; set; }
        /// <summary>
        /// Read-write int exposed to COM.
        /// </summary>
        int  rUsageCounter { get; set; }

        // row editing
        void NewRow();
        /// <summary>
        /// NewRow and DeleteRow act on the current row and take no arguments.
        /// </summary>
        void DeleteRow();
        /// <summary>
        /// The object-keyed overload is hidden from COM; the Guid overload below is COM-callable.
        /// </summary>
        [ComVisible (false)]
        [return: MarshalAs (UnmanagedType.U1)]
        bool UndeleteRow(object pkValue);
        [return: MarshalAs (UnmanagedType.U1)]
        bool UndeleteRow(Guid pkGUID);

        // update
        [ComVisible (false)]
        int  Update(UpdateMethod method, IEnumerable rowPksToUpdate);
        /// <summary>
        /// The COM-visible Update takes only the method; the overload with an IEnumerable of row
        /// keys is hidden.
        /// </summary>
        int  Update(UpdateMethod method);
        [ComVisible (false)]
        bool BulkUpdateSupported { [return: MarshalAs (UnmanagedType.U1)] get; }
        int  BulkUpdate();
        /// <summary>
        /// Reports through a one-byte bool and fills the passed IUpdateResults; hidden from COM.
        /// </summary>
        [ComVisible (false)]
        [return: MarshalAs (UnmanagedType.U1)]
        bool UpdateAllowPartial(IUpdateResults results, [MarshalAs (UnmanagedType.U1)] bool ignoreConflicts);

        // errors
        [return: MarshalAs (UnmanagedType.U1)]
        bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        /// <summary>
        /// Error queries take a minimum severity and, in some overloads, a specific ErrorNumber.
        /// </summary>
        [ComVisible (false)]
        [return: MarshalAs (UnmanagedType.U1)]
        bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        [ComVisible (false)]
        int  GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        /// <summary>
        /// The COM-visible row count with errors omits the ErrorNumber filter.
        /// </summary>
        int  GetRowsWithErrors(ErrorSeverity minSeverity);
        DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);
        void ShowErrorDialog([In] string userErrorString, [In] string details);
        string ErrorStringDump { get; }

        // Data modification
        void SetStringColumnValue(int col, [In] string value);
        /// <summary>
        /// The int setter is hidden from COM, while the string, GUID and byte setters and SetNull
        /// are visible.
        /// </summary>
        [ComVisible (false)]
        void SetIntColumnValue(int col, int value);
        void SetGuidColumnValue(int col, Guid value);
        void SetByteColumnValue(int col, byte value);
        void SetNull(int column);

        // usage info
        int  GetUsageInfo();
        /// <summary>
        /// Row-level usage query, hidden from COM, beside the COM-visible GetUsageInfo.
        /// </summary>
        [ComVisible (false)]
        int  GetRowUsageInfo();

        // related data sets
        void SetRelatedDataSet(SCDataSet dataSet);
        /// <summary>
        /// SetRelatedDataSet is the COM path; this property exposes the same area to .NET with both
        /// accessors.
        /// </summary>
        [ComVisible (false)]
        DataLayerDataSetsBase RelatedDataSets { get; set; }
        [return: MarshalAs (UnmanagedType.U1)]
        bool ContainsRelatedDataSetFromName([In] string name);
        void GetCurrentRowVersionFromDB();
        /// <summary>
        /// Get-only, with U1 on the getter's return.
        /// </summary>
        bool MayThrowFKErrorOnDelete { [return: MarshalAs (UnmanagedType.U1)] get; }
        bool IgnoreDeletedRowsInConflicts {
            [return: MarshalAs (UnmanagedType.U1)]
            get;
            [param: MarshalAs (UnmanagedType.U1)]
            set;
        }
        /// <summary>
        /// Compares two rows, taking a DataRowVersion for the first one only.
        /// </summary>
        [ComVisible (false)]
        [return: MarshalAs (UnmanagedType.U1)]
        bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);
        [ComVisible (false)]
        List<int> HullEffectivity_ColumnsToUpdate { get; }
        /// <summary>
        /// Takes BelviNor and two DataLayerDataSetsBase arguments and returns a one-byte bool.
        /// </summary>
        [ComVisible (false)]
        [return: MarshalAs (UnmanagedType.U1)]
        bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);
        [ComVisible (false)]
        string UsageInfoStoredProcedureName { get; }
        [ComVisible (false)]
        DataLayerTrigger[] DatalayerTriggers { get; }

        // Location
        Guid      LocationGUID      {get; set; }
        /// <summary>
        /// Each col property returns the int ordinal of its column, of the kind the int col
        /// parameters above take, for example in AddFilterGUID or GetStringColumnValue.
        /// </summary>
        int       colLocationGUID   {get; }
        string    LocationName      {get; set; }
        int       colLocationName   {get; }

        // return type WELD_Welds
        int FillFromWeld(Guid WeldGUID);
        /// <summary>
        /// The IEnumerable overload is hidden from COM; the array form uses SizeParamIndex = 1 so
        /// the size argument gives the array length.
        /// </summary>
        [ComVisible (false)]
        int FillFromWelds(IEnumerable<Guid> WeldGUIDs);
        int FillFromWelds([MarshalAs (UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] WeldGUIDs, int size);
        /// <summary>
        /// Takes no argument, unlike the other FillFrom methods, and returns an int like them.
        /// </summary>
        int FillFromNotProjectSplit();
    }
}
