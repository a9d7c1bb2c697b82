/*
 * Declares the contract a row-set data object offers to both managed and COM callers: connecting,
 * filling rows from a source, filtering, sorting, walking rows with a cursor, reading and writing
 * column values, tracking changes and save points, serializing, and writing changes back. Several
 * getters and setters take only a column ordinal, so the row they act on is state held by the
 * implementing object, the same state the cursor members move through. Many features come in
 * pairs: a hidden overload using ADO.NET, object, generic or IEnumerable types, and a COM-visible
 * overload using Guid, int, byte, string or a sized array. The members at the end add accessors
 * and fill methods for this table's own columns.
 */
namespace MideRo.DataLayer.Weld {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Common;
    using System.Data.SqlClient;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Security.Principal;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using MideRo.DataLayer.Gen;
    using MideRo.DataLayer.Elec;
    using MideRo.DataLayer.Weld;
    
    
    /// <summary>
    /// The Guid fixes the COM interface identifier that registered clients bind to. A dual
    /// interface is reachable both through IDispatch and through direct vtable calls, so compiled
    /// clients depend on member order; inserting, removing or reordering members shifts their
    /// slots.
    /// </summary>
    [Guid("0CE9D1FA-BCD7-4D01-9D08-D2A303225242")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IWELD_PlankPartWeldJoins {
        
        IWELD_PlankPartWeldJoins GetReadOnlyView();
        
        /// <summary>
        /// Both ISCDataSet overloads are hidden from COM. COM callers copy from the concrete
        /// WELD_PlankPartWeldJoins type instead, and CopyRowFromDSCOM carries the NewPK variant
        /// under its own name rather than as an overload.
        /// </summary>
        [ComVisible(false)]
        void CopyRowFromDS(MideRo.DataLayer.Gen.ISCDataSet dsi);
        
        [ComVisible(false)]
        void CopyRowFromDS(MideRo.DataLayer.Gen.ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
        
        void CopyRowFromDS(WELD_PlankPartWeldJoins ds);
        
        void CopyRowFromDSCOM(WELD_PlankPartWeldJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);
        
        /// <summary>
        /// The plain DataSet form is hidden; COM callers merge from the concrete type through the
        /// next overload, with the same RefreshMethod choice.
        /// </summary>
        [ComVisible(false)]
        void MergeDataset(DataSet srcDataSet, RefreshMethod method);
        
        void MergeDataset(WELD_PlankPartWeldJoins ds, RefreshMethod method);
        
        string ClassName {
            get;
        }
        
        string UserFriendlyClassName {
            get;
        }
        
        /// <summary>
        /// DataSet, DataAdapter and Table expose ADO.NET types and are hidden from COM, which
        /// reaches row data only through the typed getters, setters and cursor members.
        /// </summary>
        [ComVisible(false)]
        DataSet DataSet {
            get;
        }
        
        [ComVisible(false)]
        IDbDataAdapter DataAdapter {
            get;
        }
        
        void SetConnection([In()] string value, System.Guid UserGUID);
        
        MideRo.DataLayer.Gen.ISCConnection Connection {
            get;
            // The [In()] on the setter argument makes the connection marshal into the object only,
            // matching the [In()] string argument of SetConnection.
            [param: In()]
            set;
        }
        
        [ComVisible(false)]
        DataTable Table {
            get;
        }
        
        void Clear();
        
        void SetSelectCommandTimeout(int timeout);
        
        /// <summary>
        /// View save points are keyed by a caller-chosen name string; Set, Restore and Clear must
        /// use the same name to refer to one point.
        /// </summary>
        void SetViewSavePoint([In()] string name);
        
        void RestoreViewSavePoint([In()] string name);
        
        void ClearViewSavePoint([In()] string name);
        
        void BuildIndex(int column);
        
        /// <summary>
        /// The params and object overloads are hidden, so COM lookups go through the typed variants
        /// below. A null lookup has its own member, SelectFromIndexNULL, rather than a null value
        /// argument.
        /// </summary>
        [ComVisible(false)]
        int SelectFromIndex(params ColumnValuePair[] valuePairs);
        
        [ComVisible(false)]
        int SelectFromIndex(int column, object value);
        
        int SelectFromIndexGUID(int column, System.Guid value);
        
        int SelectFromIndexNULL(int column);
        
        int SelectFromIndexInt(int column, int value);
        
        int SelectFromIndexByte(int column, byte value);
        
        int SelectFromIndexString(int column, [In()] string value);
        
        void Serialize(string filename, SerializeMethod method);
        
        /// <summary>
        /// The Stream overloads of Serialize and Deserialize are hidden; COM callers use the
        /// file-name or string forms. Deserialize also takes a RefreshMethod, the same choice
        /// MergeDataset takes.
        /// </summary>
        [ComVisible(false)]
        void Serialize(Stream sw, SerializeMethod method);
        
        string SerializeToString(SerializeMethod method);
        
        void Deserialize(string filename, SerializeMethod format, RefreshMethod method);
        
        [ComVisible(false)]
        void Deserialize(Stream sw, SerializeMethod format, RefreshMethod method);
        
        void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);
        
        int Select();
        
        /// <summary>
        /// The IEnumerable form is hidden because COM cannot marshal it; the next overload is the
        /// COM form.
        /// </summary>
        [ComVisible(false)]
        int SelectFromPKs(IEnumerable<System.Guid> guids);
        
        /// <summary>
        /// SizeParamIndex=1 takes the array length from the zero-based second parameter, size. For
        /// example, passing three GUIDs with size 3 gives the callee a three-element managed array.
        /// The same pattern applies to every array-plus-size member below.
        /// </summary>
        int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] System.Guid[] guids, int size);
        
        void ClearSort();
        
        void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
        
        /// <summary>
        /// CustomFilter is readable and settable, while FilterString is hidden and read-only; the
        /// AddFilter members each take a column, a typed value and a Filter choice.
        /// </summary>
        string CustomFilter {
            get;
            [param: In()]
            set;
        }
        
        void ClearFilter();
        
        void AddFilterString(int col, [In()] string value, Filter filter);
        
        void AddFilterGUID(int col, System.Guid value, Filter filter);
        
        void AddFilterInt(int col, int value, Filter filter);
        
        void AddFilterFloat(int col, double value, Filter filter);
        
        /// <summary>
        /// AddFilterDateTime and the double-valued Length, Area, Volume, Weight, Angle, Pressure
        /// and Power filters are hidden from COM. COM callers have AddFilterFloat for doubles and
        /// AddFilterNull for null tests.
        /// </summary>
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
        string FilterString {
            get;
        }
        
        /// <summary>
        /// Cursor members: ResetPos, MoveNext and MovePos change the current row, and CurrentRowPos
        /// and EndOfFile report it. MoveNext and MovePos return a one-byte bool.
        /// </summary>
        void ResetPos();
        
        [return: MarshalAs(UnmanagedType.U1)]
        bool MoveNext();
        
        [return: MarshalAs(UnmanagedType.U1)]
        bool MovePos(int position);
        
        int CurrentRowPos {
            get;
        }
        
        bool EndOfFile {
            // The [return:] attribute on a property accessor applies U1 marshalling to the
            // getter's return value only.
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }
        
        int colPrimaryKey {
            get;
        }
        
        string PKColumnName {
            get;
        }
        
        System.Guid PKGUID {
            get;
            set;
        }
        
        int ColumnCount {
            get;
        }
        
        bool HasBeenFilled {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }
        
        /// <summary>
        /// Unlike HasBeenFilled, this flag is settable and hidden from COM.
        /// </summary>
        [ComVisible(false)]
        bool HasBeenFillAlled {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
            [param: MarshalAs(UnmanagedType.U1)]
            set;
        }
        
        DataLevelEnum DataLevel {
            get;
            set;
        }
        
        /// <summary>
        /// These getters take only a column ordinal, so they read from whichever row the cursor
        /// currently holds.
        /// </summary>
        string GetStringColumnValue(int col);
        
        byte GetByteColumnValue(int col);
        
        System.Guid GetGuidColumnValue(int col);
        
        /// <summary>
        /// An OrDefault variant sits beside the plain Guid getter; the original-value getters
        /// further down repeat this pairing.
        /// </summary>
        System.Guid GetGuidColumnValueOrDefault(int col);
        
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsNull(int column);
        
        int GetRecordCount(RecordCountMethod method);
        
        string GetColumnName(int columnOrdinal);
        
        bool CurrentRowDeleted {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }
        
        /// <summary>
        /// Find, FindOrThrow, FindFillFind, FindAssertFillFind and FindOrFill take an object value
        /// and are hidden; COM callers use FindID for int keys and FindGUID for Guid keys.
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
        
        bool QueueNextFill {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
            [param: MarshalAs(UnmanagedType.U1)]
            set;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKGUID(System.Guid guid);
        
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKInt(int id);
        
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKByte(byte id);
        
        [ComVisible(false)]
        int FillArrayGUID(IEnumerable<System.Guid> guids);
        
        /// <summary>
        /// The IEnumerable&lt;Guid&gt; overload is hidden and this array form is its COM
        /// counterpart.
        /// </summary>
        int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] System.Guid[] guids, int size);

        /// <summary>
        /// The byte[] and int[] overloads differ only in element type, so the compiler picks one by
        /// the array type passed. Only the int[] form is visible to COM.
        /// </summary>
        [ComVisible(false)]                
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] byte[] bytes, int size);
        
        [ComVisible(false)]
        int FillArrayID(IEnumerable<byte> bytes);

        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] int[] ints, int size);

        [ComVisible(false)]                
        int FillArrayID(IEnumerable<int> ints);
        
        /// <summary>
        /// The generic HashSet&lt;T&gt; members are hidden because COM cannot expose generic
        /// methods; this Guid array is the COM form.
        /// </summary>
        [ComVisible(true)]
        System.Guid[] GetAllColumnGUIDs(int columnOrdinal);
        
        /// <summary>
        /// A HashSet holds each value once, so duplicate column values across rows collapse into
        /// one entry and the result has no defined order. The same applies to the selected and
        /// original-value sets below.
        /// </summary>
        [ComVisible(false)]
        HashSet<T> GetAllColumnValues<T>(int columnOrdinal);
        
        [ComVisible(true)]
        System.Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
        
        [ComVisible(false)]
        HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);
        
        [ComVisible(false)]
        DataRow CurrentRow {
            get;
        }
        
        /// <summary>
        /// Unlike GetReadOnlyView, which returns this interface, this member returns the ISCDataSet
        /// abstraction and is marked visible explicitly.
        /// </summary>
        [ComVisible(true)]
        ISCDataSet _GetReadOnlyView();
        
        int GetRowsWithChanges(EditType editType);
        
        [ComVisible(true)]
        System.Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);
        
        [ComVisible(false)]
        object GetColumnValue(string colName);
        
        [ComVisible(false)]
        object GetColumnValue(int col);
        
        /// <summary>
        /// The object-typed original value is hidden; COM callers use the Guid and string forms and
        /// can test HasOriginalColumnValue first.
        /// </summary>
        [ComVisible(false)]
        object GetOriginalColumnValue(int col);
        
        System.Guid GetOriginalGUIDColumnValue(int col);
        
        System.Guid GetOriginalGUIDColumnValueOrDefault(int col);
        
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
        
        /// <summary>
        /// Each conversion-unit property takes its enum from the Gen or Elec namespace, which is
        /// why those using directives are present.
        /// </summary>
        GEN_LengthUnit LengthConversionUnit {
            get;
            set;
        }
        
        GEN_WeightUnit WeightConversionUnit {
            get;
            set;
        }
        
        GEN_AngleUnit AngleConversionUnit {
            get;
            set;
        }
        
        GEN_PressureUnit PressureConversionUnit {
            get;
            set;
        }
        
        ELEC_PowerUnit PowerConversionUnit {
            get;
            set;
        }
        
        [ComVisible(false)]
        DataLevelEnum MaximumDataLevel {
            get;
        }
        
        [ComVisible(false)]
        bool ThrowImmediatelyOnLoginFailure {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
            [param: MarshalAs(UnmanagedType.U1)]
            set;
        }
        
        [ComVisible(false)]
        int SelectCommandTimeout {
            get;
            set;
        }
        
        [ComVisible(false)]
        Type PKColumnType {
            get;
        }
        
        /// <summary>
        /// These ordinal lists are hidden metadata exposed as List&lt;int&gt;; a caller that
        /// mutates a returned list may be changing the object's own copy.
        /// </summary>
        [ComVisible(false)]
        List<int> UpdatableColumnOrdinals {
            get;
        }
        
        [ComVisible(false)]
        List<int> ExtendedColumnOrdinals {
            get;
        }
        
        [ComVisible(false)]
        List<int> FullColumnOrdinals {
            get;
        }
        
        [ComVisible(false)]
        List<int> ReadOnlyColumnOrdinals {
            get;
        }
        
        /// <summary>
        /// DeletedRowData is keyed by object, so a lookup must use a key of the same runtime type
        /// and value as the stored key.
        /// </summary>
        [ComVisible(false)]
        Dictionary<object, DeletedRowData> DeletedRowData {
            get;
        }
        
        bool HasObjectVersion {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }
        
        int DeleteFlaggedRowsIncludingUnconfirmed();
        
        [ComVisible(false)]
        bool EnforceConstraints {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
            [param: MarshalAs(UnmanagedType.U1)]
            set;
        }
        
        bool DataSetHasChanges {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }
        
        /// <summary>
        /// Data save points have their own Set, Restore and Delete members, separate from the view
        /// save points above; each set is keyed by name.
        /// </summary>
        void SetDataSavePoint([In()] string name);
        
        void RestoreDataSavePoint([In()] string name);
        
        void DeleteDataSavePoint([In()] string name);
        
        [ComVisible(false)]
        void RejectChanges();
        
        void CurrentRowRejectChanges();
        
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasChanges(EditType editType);
        
        void SetCurrentRowHasChanges(EditType editType);
        
        /// <summary>
        /// CurrentRowState uses ADO.NET's DataRowState and is hidden; COM callers use
        /// GetCurrentRowHasChanges and SetCurrentRowHasChanges with an EditType.
        /// </summary>
        [ComVisible(false)]
        DataRowState CurrentRowState {
            get;
            set;
        }
        
        int rUsageCounter {
            get;
            set;
        }
        
        void NewRow();
        
        void DeleteRow();
        
        /// <summary>
        /// The object-keyed UndeleteRow is hidden; the Guid-keyed overload below is the COM form.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(object pkValue);
        
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(System.Guid pkGUID);
        
        /// <summary>
        /// The overload taking a non-generic IEnumerable of row keys is hidden; COM callers pass
        /// only an UpdateMethod.
        /// </summary>
        [ComVisible(false)]
        int Update(UpdateMethod method, IEnumerable rowPksToUpdate);
        
        int Update(UpdateMethod method);
        
        [ComVisible(false)]
        bool BulkUpdateSupported {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }
        
        int BulkUpdate();
        
        /// <summary>
        /// Results are reported through the caller-supplied IUpdateResults, and ignoreConflicts is
        /// marshalled as a single byte.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);
        
        /// <summary>
        /// Error queries filter by a minimum ErrorSeverity. Some also narrow by ErrorNumber, and
        /// only this data-set-wide check and the severity-only GetRowsWithErrors are visible to
        /// COM.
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
        
        void ShowErrorDialog([In()] string userErrorString, [In()] string details);
        
        string ErrorStringDump {
            get;
        }
        
        void SetStringColumnValue(int col, [In()] string value);
        
        [ComVisible(false)]
        void SetIntColumnValue(int col, int value);
        
        void SetGuidColumnValue(int col, System.Guid value);
        
        void SetByteColumnValue(int col, byte value);
        
        void SetNull(int column);
        
        int GetUsageInfo();
        
        [ComVisible(false)]
        int GetRowUsageInfo();
        
        void SetRelatedDataSet(SCDataSet dataSet);
        
        [ComVisible(false)]
        DataLayerDataSetsBase RelatedDataSets {
            set;
            get;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        bool ContainsRelatedDataSetFromName([In()] string name);
        
        void GetCurrentRowVersionFromDB();
        
        bool MayThrowFKErrorOnDelete {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }
        
        bool IgnoreDeletedRowsInConflicts {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
            [param: MarshalAs(UnmanagedType.U1)]
            set;
        }
        
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);
        
        [ComVisible(false)]
        List<int> HullEffectivity_ColumnsToUpdate {
            get;
        }
        
        /// <summary>
        /// Hidden comparison that takes another entity together with two DataLayerDataSetsBase
        /// instances.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);
        
        [ComVisible(false)]
        string UsageInfoStoredProcedureName {
            get;
        }
        
        [ComVisible(false)]
        DataLayerTrigger[] DatalayerTriggers {
            get;
        }

        // WELD_PlankPartWeldJoins-specific accessors
        System.Guid PlankPartWeldJoinGUID {
            get;
            set;
        }

        int colPlankPartWeldJoinGUID {
            get;
        }

        System.Guid PlankPartGUID {
            get;
            set;
        }

        int colPlankPartGUID {
            get;
        }

        System.Guid WeldGUID {
            get;
            set;
        }

        int colWeldGUID {
            get;
        }

        /// <summary>
        /// The one string-valued column; its ordinal is exposed by colePlankPartName.
        /// </summary>
        string ePlankPartName {
            get;
            set;
        }

        int colePlankPartName {
            get;
        }

        /// <summary>
        /// The fill methods specific to this table return an int count.
        /// </summary>
        int FillFromNotProjectSplit();
        
        int FillFromWeld(System.Guid WeldGUID);
        
        /// <summary>
        /// As with the other sequence members, the IEnumerable form is hidden and the array form
        /// below, sized by its second parameter, is visible to COM.
        /// </summary>
        [ComVisible(false)]        
        int FillFromWelds(IEnumerable<System.Guid> WeldGUIDs);
        
        int FillFromWelds([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] System.Guid[] WeldGUIDs, int size);        
    }
}
