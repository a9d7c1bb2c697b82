/*
 * Declares a dual COM interface for a tabular data set whose rows carry UserAttributeGUID,
 * ObjectGUID, IsDeferred, StringValue, NumericValue and UserAttributeEnumGUID. The interface
 * covers several jobs: connecting, filling rows from the database, narrowing them with indexes,
 * filters and sorts, and stepping through them with a cursor. It also reads and writes column
 * values by ordinal, tracks changes and errors, and pushes updates back. Most members that take
 * object, IEnumerable, generic or ADO.NET types are marked ComVisible(false), and typed or array
 * overloads beside them give COM callers the same operation.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Elec;

#endregion

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// InterfaceIsDual lets COM clients call through both IDispatch and the vtable, and the fixed
    /// Guid keeps the interface ID the same for registered clients.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    [Guid("AE67DC57-F538-41BF-8219-949401F25242")]
    public interface IObjectExplicitUserAttributeValues : IBelviNor
    {
        string ClassName { get; }
        string UserFriendlyClassName { get; }

        /// <summary>
        /// DataSet, DataAdapter and Table are hidden from COM, so COM callers reach row data only
        /// through the cursor and typed column accessors below.
        /// </summary>
        [ComVisible(false)]
        DataSet DataSet { get; }

        [ComVisible(false)]
        IDbDataAdapter DataAdapter { get; }

        void SetConnection([In] string value, Guid UserGUID);
        ISCConnection Connection { get; [param: In] set; }

        [ComVisible(false)]
        DataTable Table { get; }

        void Clear();
        void SetSelectCommandTimeout(int timeout);

        /// <summary>
        /// View save points are named by string and kept apart from the data save points further
        /// down, which have their own Set, Restore and Delete calls.
        /// </summary>
        void SetViewSavePoint([In] string name);
        void RestoreViewSavePoint([In] string name);
        void ClearViewSavePoint([In] string name);

        /// <summary>
        /// The SelectFromIndex overloads take a column ordinal of the kind passed to BuildIndex;
        /// the object and params ColumnValuePair forms are hidden from COM.
        /// </summary>
        void BuildIndex(int column);

        [ComVisible(false)]
        int SelectFromIndex(params ColumnValuePair[] valuePairs);

        [ComVisible(false)]
        int SelectFromIndex(int column, object value);

        /// <summary>
        /// Typed variants give COM callers one entry point per value type; SelectFromIndexNULL
        /// takes only the column because it has no value to match.
        /// </summary>
        int SelectFromIndexGUID(int column, Guid value);
        int SelectFromIndexNULL(int column);
        int SelectFromIndexInt(int column, int value);
        int SelectFromIndexByte(int column, byte value);
        int SelectFromIndexString(int column, [In] string value);

        /// <summary>
        /// Only the file-name and string forms of Serialize and Deserialize are COM-visible, and
        /// the Stream overloads are hidden.
        /// </summary>
        void Serialize(string filename, SerializeMethod method);
        
        [ComVisible(false)]
        void Serialize(Stream sw, SerializeMethod method);

        string SerializeToString(SerializeMethod method);
        /// <summary>
        /// Deserialize takes two enums: format selects the serialization form, and method, a
        /// RefreshMethod, is passed separately.
        /// </summary>
        void Deserialize(string filename, SerializeMethod format, RefreshMethod method);

        [ComVisible(false)]
        void Deserialize(Stream sw, SerializeMethod format, RefreshMethod method);

        void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);
        int Select();

        [ComVisible(false)]
        int SelectFromPKs(IEnumerable<Guid> guids);

        /// <summary>
        /// SizeParamIndex = 1 makes the marshaller read the array length from size, so size must be
        /// the element count of guids.
        /// </summary>
        int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
        void ClearSort();
        /// <summary>
        /// Bool parameters, return values and property accessors in this interface are marshalled
        /// as one-byte values (U1) rather than the wider default, so native callers must use a
        /// single byte.
        /// </summary>
        void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);

        string CustomFilter { get; [param: In] set; }
        void ClearFilter();

        /// <summary>
        /// Each AddFilter call takes a column ordinal, a typed value and a Filter; AddFilterFloat
        /// is COM-visible, while the DateTime and the unit-based double variants further down are
        /// hidden.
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
        /// ResetPos, MoveNext, MovePos, CurrentRowPos and EndOfFile form a cursor. Getters and
        /// setters such as GetGuidColumnValue and SetStringColumnValue take no row argument, so
        /// they act on the row this cursor is on.
        /// </summary>
        void ResetPos();

        [return: MarshalAs(UnmanagedType.U1)]
        bool MoveNext();

        [return: MarshalAs(UnmanagedType.U1)]
        bool MovePos(int position);

        int CurrentRowPos { get; }

        bool EndOfFile
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }

        int colPrimaryKey { get; }
        string PKColumnName { get; }


        Guid PKGUID { get; set; }

        int ColumnCount { get; }

        bool HasBeenFilled
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }

        /// <summary>
        /// HasBeenFillAlled is read-write and hidden from COM, while HasBeenFilled is read-only and
        /// visible.
        /// </summary>
        [ComVisible(false)]
        bool HasBeenFillAlled
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
            [param: MarshalAs(UnmanagedType.U1)]
            set;
        }

        DataLevelEnum DataLevel { get; set; }

        string GetStringColumnValue(int col);
        byte GetByteColumnValue(int col);

        Guid GetGuidColumnValue(int col);
        Guid GetGuidColumnValueOrDefault(int col);

        [return: MarshalAs(UnmanagedType.U1)]
        bool IsNull(int column);

        int GetRecordCount(RecordCountMethod method);

        string GetColumnName(int columnOrdinal);

        bool CurrentRowDeleted
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }

        [ComVisible(false)]
        void MergeDataset(DataSet srcDataSet, RefreshMethod method);

        /// <summary>
        /// Find, FindOrThrow, FindFillFind, FindAssertFillFind and FindOrFill take object and are
        /// hidden; FindID and FindGUID are their typed COM-visible forms.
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
        int FillAll();
        int FillAllOnce();

        int ExecuteFill();

        bool QueueNextFill
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
            [param: MarshalAs(UnmanagedType.U1)]
            set;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKGUID(Guid guid);

        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKInt(int id);

        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKByte(byte id);

        #region DB Contract Methods

        /// <summary>
        /// Of the FillArray overloads, COM sees only FillArrayGUID(Guid[], int) and
        /// FillArrayID(int[], int); the byte and IEnumerable forms are hidden, as is FillPKByte.
        /// </summary>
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

        #endregion

        /// <summary>
        /// GetAll* and GetSelected* come in pairs: a Guid[] form for COM and a generic HashSet form
        /// that stays hidden, since COM cannot expose generic methods.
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
        /// _GetReadOnlyView returns ISCDataSet, whereas GetReadOnlyViewInterface at the end returns
        /// this interface type.
        /// </summary>
        [ComVisible(true)]
        ISCDataSet _GetReadOnlyView();


        #region Changes, original values and schema

        int GetRowsWithChanges(EditType editType);

        /// <summary>
        /// GetOriginalGUIDsWithChanges combines an EditType with a column ordinal and returns
        /// original Guid values as an array for COM.
        /// </summary>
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

        /// <summary>
        /// HasOriginalColumnValue is a COM-visible way to check for an original value before
        /// calling the GetOriginal*ColumnValue getters.
        /// </summary>
        [ComVisible(true)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HasOriginalColumnValue(int col);

        [ComVisible(false)]
        HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);

        /// <summary>
        /// SetColumnValue takes object and is hidden; COM callers use the typed setters further
        /// down, of which SetIntColumnValue is also hidden.
        /// </summary>
        [ComVisible(false)]
        void SetColumnValue(int col, object value);

        [ComVisible(true)]
        void LoadSchema();

        #endregion

        /// <summary>
        /// One conversion-unit property each for length, weight, angle, pressure and power; the
        /// power unit comes from the Elec namespace.
        /// </summary>
        GEN_LengthUnit LengthConversionUnit { get; set; }
        GEN_WeightUnit WeightConversionUnit { get; set; }
        GEN_AngleUnit AngleConversionUnit { get; set; }
        GEN_PressureUnit PressureConversionUnit { get; set; }
        ELEC_PowerUnit PowerConversionUnit { get; set; }

        [ComVisible(false)]
        DataLevelEnum MaximumDataLevel { get; }

        [ComVisible(false)]
        bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }

        [ComVisible(false)]
        int SelectCommandTimeout { get; set; }

        [ComVisible(false)]
        Type PKColumnType { get; }

        /// <summary>
        /// Four hidden lists of column ordinals, each of the same int kind passed to the column
        /// methods.
        /// </summary>
        [ComVisible(false)]
        List<int> UpdatableColumnOrdinals { get; }

        [ComVisible(false)]
        List<int> ExtendedColumnOrdinals { get; }

        [ComVisible(false)]
        List<int> FullColumnOrdinals { get; }

        [ComVisible(false)]
        List<int> ReadOnlyColumnOrdinals { get; }

        [ComVisible(false)]
        Dictionary<object, DeletedRowData> DeletedRowData { get; }

        bool HasObjectVersion
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }

        /// <summary>
        /// DeleteFlaggedRowsIncludingUnconfirmed returns an int and is COM-visible.
        /// </summary>
        int DeleteFlaggedRowsIncludingUnconfirmed();

        [ComVisible(false)]
        bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }

        bool DataSetHasChanges
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }

        /// <summary>
        /// Data save points are named by string like view save points, with Delete in place of
        /// Clear.
        /// </summary>
        void SetDataSavePoint([In] string name);
        void RestoreDataSavePoint([In] string name);
        void DeleteDataSavePoint([In] string name);

        [ComVisible(false)]
        void RejectChanges();

        void CurrentRowRejectChanges();

        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasChanges(EditType editType);

        void SetCurrentRowHasChanges(EditType editType);

        /// <summary>
        /// CurrentRowState is hidden and settable, while SetCurrentRowHasChanges gives COM a way to
        /// mark the current row by EditType.
        /// </summary>
        [ComVisible(false)]
        DataRowState CurrentRowState { get; set; }

        int rUsageCounter { get; set; }

        void NewRow();
        void DeleteRow();

        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(object pkValue);

        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(Guid pkGUID);

        /// <summary>
        /// The Update overload with a non-generic IEnumerable of row primary keys is hidden; COM
        /// callers get Update(UpdateMethod) only.
        /// </summary>
        [ComVisible(false)]
        int Update(UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);

        int Update(UpdateMethod method);


        /// <summary>
        /// BulkUpdateSupported is hidden from COM, while BulkUpdate itself is visible.
        /// </summary>
        [ComVisible(false)]
        bool BulkUpdateSupported
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }

        int BulkUpdate();

        #region Versioning

        /// <summary>
        /// UpdateAllowPartial reports through an IUpdateResults argument, and its ignoreConflicts
        /// flag is also marshalled as one byte.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);

        /// <summary>
        /// The error queries filter by a minimum ErrorSeverity, and some also filter by an
        /// ErrorNumber; of GetRowsWithErrors, only the severity-only overload is COM-visible.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

        [ComVisible(false)]
        int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

        int GetRowsWithErrors(ErrorSeverity minSeverity);

        /// <summary>
        /// GetCurrentRowErrors returns a DSErrorInfo for the current cursor row.
        /// </summary>
        DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);
        void ShowErrorDialog([In] string userErrorString, [In] string details);

        string ErrorStringDump { get; }

        #endregion

        void SetStringColumnValue(int col, [In] string value);

        [ComVisible(false)]
        void SetIntColumnValue(int col, int value);
        void SetGuidColumnValue(int col, Guid value);
        void SetByteColumnValue(int col, byte value);

        void SetNull(int column);

        int GetUsageInfo();

        [ComVisible(false)]
        int GetRowUsageInfo();

        /// <summary>
        /// SetRelatedDataSet takes a concrete SCDataSet and is COM-visible, while the
        /// RelatedDataSets property is hidden.
        /// </summary>
        void SetRelatedDataSet(SCDataSet dataSet);

        [ComVisible(false)]
        DataLayerDataSetsBase RelatedDataSets { get; set; }

        [return: MarshalAs(UnmanagedType.U1)]
        bool ContainsRelatedDataSetFromName([In] string name);

        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi);

        /// <summary>
        /// The CopyRowFromDS overloads copy from another ISCDataSet; the second adds a one-byte
        /// NewPK flag, and both are hidden.
        /// </summary>
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);

        void GetCurrentRowVersionFromDB();

        bool MayThrowFKErrorOnDelete
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }

        bool IgnoreDeletedRowsInConflicts { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }

        /// <summary>
        /// CompareRows takes the DataRowVersion only for row1, so row2 is compared in whatever
        /// version the implementation picks.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);


        #region HullEffectivity related things

        /// <summary>
        /// The HullEffectivity members compare against a BelviNor given both a local and a remote
        /// DataLayerDataSetsBase.
        /// </summary>
        [ComVisible(false)]
        List<int> HullEffectivity_ColumnsToUpdate { get; }

        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local,
            DataLayerDataSetsBase remote);

        [ComVisible(false)]
        string UsageInfoStoredProcedureName { get; }

        #endregion


        [ComVisible(false)]
        DataLayerTrigger[] DatalayerTriggers { get; }

        /// <summary>
        /// Each row column appears as a value property paired with an int col* getter; the getter's
        /// int is the kind of ordinal the column methods above accept.
        /// </summary>
        Guid UserAttributeGUID { get; set; }
        int colUserAttributeGUID { get; }

        Guid ObjectGUID { get; set; }
        int colObjectGUID { get; }

        /// <summary>
        /// IsDeferred marshals both its getter and setter as one byte.
        /// </summary>
        bool IsDeferred
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
            [param: MarshalAs(UnmanagedType.U1)]
            set;
        }

        int colIsDeferred { get; }

        string StringValue { get; set; }
        int colStringValue { get; }

        double NumericValue { get; set; }
        int colNumericValue { get; }

        Guid UserAttributeEnumGUID { get; set; }
        int colUserAttributeEnumGUID { get; }

        /// <summary>
        /// GetReadOnlyViewInterface returns the view typed as this interface, so callers need no
        /// cast from ISCDataSet.
        /// </summary>
        IObjectExplicitUserAttributeValues GetReadOnlyViewInterface();
    }
}
