/*
 * Declares the contract for a data set of weld scenario rows, in a form that both .NET code and
 * COM clients can call. The members cover loading rows, selecting and navigating rows, filtering
 * and sorting, reading and writing typed column values, saving changes, save points, serialization
 * and error reporting. Members that take or return ADO.NET objects, streams, enumerables or
 * generic types are hidden from COM. Where a hidden member has a COM counterpart, that counterpart
 * takes only simple values, GUIDs or arrays with an explicit length. The interface only declares
 * members, so all behaviour and any required call order belong to the implementing class.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Runtime.InteropServices;

using MideRo.DataLayer;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Weld;

namespace MideRo.DataLayer.Weld
{
    /// <summary>
    /// The Guid attribute fixes the COM interface identifier, so clients already built against it
    /// stop binding if it changes. A dual interface exposes both a vtable and IDispatch.
    /// Early-bound clients depend on vtable slot order, which follows the order of declaration
    /// here, so inserting or reordering members can shift slots for existing callers.
    /// </summary>
    [Guid("C39BC273-3E75-413B-9BF0-8D61C3D25242")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface IWELD_Scenarios
    {
        /// <summary>
        /// Returns this same interface type. The COM-visible _GetReadOnlyView further down returns
        /// the more general ISCDataSet instead.
        /// </summary>
        IWELD_Scenarios GetReadOnlyView();
        /// <summary>
        /// This overload and the next one take the general ISCDataSet and are hidden from COM. COM
        /// callers use the WELD_Scenarios-typed overload or CopyRowFromDSCOM.
        /// </summary>
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi);
        /// <summary>
        /// U1 marshals the flag as a single byte rather than the default COM boolean, so any
        /// unmanaged side that sees it must pass one byte.
        /// </summary>
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
        void CopyRowFromDS(WELD_Scenarios ds);
        /// <summary>
        /// Takes the same arguments as the two-argument form but has its own name. COM has no
        /// overloading, so this gives COM callers a distinct method name for that form.
        /// </summary>
        void CopyRowFromDSCOM(WELD_Scenarios ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);
        /// <summary>
        /// The overload that takes a plain ADO.NET DataSet is hidden, while the overload typed to
        /// WELD_Scenarios stays visible to COM.
        /// </summary>
        [ComVisible(false)]
        void MergeDataset(DataSet srcDataSet, RefreshMethod method);
        void MergeDataset(WELD_Scenarios ds, RefreshMethod method);
        string ClassName
        {
            get;
        }
        string UserFriendlyClassName
        {
            get;
        }
        /// <summary>
        /// The raw ADO.NET objects (DataSet, DataAdapter, Table, CurrentRow) are reachable only
        /// from .NET code.
        /// </summary>
        [ComVisible(false)]
        DataSet DataSet
        {
            get;
        }
        [ComVisible(false)]
        IDbDataAdapter DataAdapter
        {
            get;
        }
        void SetConnection([In] string value, Guid UserGUID);
        ISCConnection Connection
        {
            // The In attribute with the param target applies to the value parameter of the setter,
            // not to the property as a whole.
            [param: In]
            set; get;
        }
        [ComVisible(false)]
        DataTable Table
        {
            get;
        }
        void Clear();
        void SetSelectCommandTimeout(int timeout);
        void SetViewSavePoint([In] string name);
        void RestoreViewSavePoint([In] string name);
        void ClearViewSavePoint([In] string name);
        void BuildIndex(int column);
        /// <summary>
        /// The params overload takes several column/value pairs at once and is hidden from COM. COM
        /// callers select on one column at a time through the typed overloads that follow: GUID,
        /// NULL, Int, Byte and String.
        /// </summary>
        [ComVisible(false)]
        int SelectFromIndex(params ColumnValuePair[] valuePairs);
        [ComVisible(false)]
        int SelectFromIndex(int column, object value);
        int SelectFromIndexGUID(int column, Guid value);
        int SelectFromIndexNULL(int column);
        int SelectFromIndexInt(int column, int value);
        int SelectFromIndexByte(int column, byte value);
        int SelectFromIndexString(int column, [In] string value);
        void Serialize(string filename, SerializeMethod method);
        /// <summary>
        /// The Stream overloads of Serialize and Deserialize are hidden. COM callers go through a
        /// file name or a string instead.
        /// </summary>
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
        /// SizeParamIndex is zero-based, so index 1 names the size argument as the array length.
        /// For example, a COM caller passing a pointer and a size of 3 produces a managed array of
        /// three GUIDs.
        /// </summary>
        int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
        void ClearSort();
        void SetSort(int col, [MarshalAs(UnmanagedType.U1)] Boolean ascending);
        string CustomFilter
        {
            [param: In]
            set; get;
        }
        void ClearFilter();
        /// <summary>
        /// Filter adders exist for string, GUID, int, double, bool, byte and null values. The
        /// DateTime variant and the unit-based variants (length, area, volume, weight, angle,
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
        /// <summary>
        /// Only a getter is declared here and it is hidden from COM, while CustomFilter above can
        /// be both read and written from COM.
        /// </summary>
        [ComVisible(false)]
        string FilterString
        {
            get;
        }
        void ResetPos();
        /// <summary>
        /// U1 on the return value means COM sees a one-byte result. The same applies to every other
        /// boolean return and getter in this interface that carries the attribute.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool MoveNext();
        [return: MarshalAs(UnmanagedType.U1)]
        bool MovePos(int position);
        int CurrentRowPos
        {
            get;
        }
        bool EndOfFile
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }
        int colPrimaryKey
        {
            get;
        }
        string PKColumnName
        {
            get;
        }
        System.Guid PKGUID
        {
            get; set;
        }
        int ColumnCount
        {
            get;
        }
        bool HasBeenFilled
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }
        /// <summary>
        /// Both accessors carry U1: the return attribute applies to the getter and the param
        /// attribute applies to the setter's value.
        /// </summary>
        [ComVisible(false)]
        bool HasBeenFillAlled
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get; [param: MarshalAs(UnmanagedType.U1)]
            set;
        }
        DataLevelEnum DataLevel
        {
            get; set;
        }
        string GetStringColumnValue(int col);
        byte GetByteColumnValue(int col);
        System.Guid GetGuidColumnValue(int col);
        System.Guid GetGuidColumnValueOrDefault(int col);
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
            get; [param: MarshalAs(UnmanagedType.U1)]
            set;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKGUID(Guid guid);
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKInt(int id);
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKByte(byte id);
        [ComVisible(false)]
        int FillArrayGUID(IEnumerable<Guid> guids);
        int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] System.Guid[] guids, int size);
        [ComVisible(false)]
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);
        [ComVisible(false)]
        int FillArrayID(IEnumerable<byte> bytes);
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);
        [ComVisible(false)]
        int FillArrayID(IEnumerable<int> ints);
        /// <summary>
        /// COM cannot expose generic methods, so each generic HashSet method is hidden. Where a
        /// COM-visible counterpart exists, it returns a Guid array.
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
        DataRow CurrentRow
        {
            get;
        }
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
        GEN_LengthUnit LengthConversionUnit
        {
            set; get;
        }
        GEN_WeightUnit WeightConversionUnit
        {
            set; get;
        }
        GEN_AngleUnit AngleConversionUnit
        {
            set; get;
        }
        GEN_PressureUnit PressureConversionUnit
        {
            set; get;
        }
        /// <summary>
        /// The type is written with its full namespace because the using directives at the top do
        /// not import the Elec namespace.
        /// </summary>
        MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit
        {
            set; get;
        }
        [ComVisible(false)]
        DataLevelEnum MaximumDataLevel
        {
            get;
        }
        [ComVisible(false)]
        bool ThrowImmediatelyOnLoginFailure
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get; [param: MarshalAs(UnmanagedType.U1)]
            set;
        }
        [ComVisible(false)]
        int SelectCommandTimeout
        {
            get; set;
        }
        [ComVisible(false)]
        Type PKColumnType
        {
            get;
        }
        [ComVisible(false)]
        List<int> UpdatableColumnOrdinals
        {
            get;
        }
        [ComVisible(false)]
        List<int> ExtendedColumnOrdinals
        {
            get;
        }
        [ComVisible(false)]
        List<int> FullColumnOrdinals
        {
            get;
        }
        [ComVisible(false)]
        List<int> ReadOnlyColumnOrdinals
        {
            get;
        }
        /// <summary>
        /// The property is named after its type, which is legal in C#. The keys are typed as
        /// object, matching the primary key types that the members here handle: Guid, int and byte.
        /// PKColumnType reports a key type as a Type.
        /// </summary>
        [ComVisible(false)]
        Dictionary<object, DeletedRowData> DeletedRowData
        {
            get;
        }
        bool HasObjectVersion
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }
        int DeleteFlaggedRowsIncludingUnconfirmed();
        [ComVisible(false)]
        bool EnforceConstraints
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get; [param: MarshalAs(UnmanagedType.U1)]
            set;
        }
        bool DataSetHasChanges
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }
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
        void NewRow();
        void DeleteRow();
        /// <summary>
        /// UndeleteRow taking an object key is hidden from COM, and the GUID form below is the
        /// COM-visible one.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(object pkValue);
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(System.Guid pkGUID);
        /// <summary>
        /// The overload that limits the update to given keys through an untyped IEnumerable is
        /// hidden. COM callers only have the UpdateMethod form.
        /// </summary>
        [ComVisible(false)]
        int Update(UpdateMethod method, IEnumerable rowPksToUpdate);
        int Update(UpdateMethod method);
        [ComVisible(false)]
        bool BulkUpdateSupported
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }
        int BulkUpdate();
        /// <summary>
        /// Two U1 markers apply here: one on the boolean result and one on the ignoreConflicts
        /// flag.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        /// <summary>
        /// Checking errors for a row and selecting rows by both severity and error number are
        /// hidden from COM. The one-argument GetRowsWithErrors stays visible.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        [ComVisible(false)]
        int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        int GetRowsWithErrors(ErrorSeverity minSeverity);
        DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);
        void ShowErrorDialog([In] string userErrorString, [In] string details);
        string ErrorStringDump
        {
            get;
        }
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
        /// The setter method stays visible to COM, while the RelatedDataSets property, typed to the
        /// base collection, is hidden.
        /// </summary>
        void SetRelatedDataSet(SCDataSet dataSet);
        [ComVisible(false)]
        DataLayerDataSetsBase RelatedDataSets
        {
            get; set;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        bool ContainsRelatedDataSetFromName([In] string name);
        void GetCurrentRowVersionFromDB();
        bool MayThrowFKErrorOnDelete
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }
        bool IgnoreDeletedRowsInConflicts
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get; [param: MarshalAs(UnmanagedType.U1)]
            set;
        }
        /// <summary>
        /// Takes ADO.NET rows and a DataRowVersion that applies to the first row only, so this
        /// member is hidden from COM.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);
        // HAS HULL EFFECTIVITY COLUMNS!
        [ComVisible(false)]
        List<int> HullEffectivity_ColumnsToUpdate
        {
            get;
        }
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);
        [ComVisible(false)]
        string UsageInfoStoredProcedureName
        {
            get;
        }
        [ComVisible(false)]
        DataLayerTrigger[] DatalayerTriggers
        {
            get;
        }
        /// <summary>
        /// Each typed column property from here on is paired with an int col property. The int
        /// property returns a value of the kind that the int col parameters of the generic getters,
        /// setters, filters and index selectors take.
        /// </summary>
        Guid ScenarioGUID
        {
            get;
            set;
        }
        int colScenarioGUID
        {
            get;
        }
        Guid AttachedMemberGUID
        {
            get;
            set;
        }
        int colAttachedMemberGUID
        {
            get;
        }
        Guid AttachedToMemberGUID
        {
            get;
            set;
        }
        int colAttachedToMemberGUID
        {
            get;
        }
        Guid LocationGUID
        {
            get;
            set;
        }
        int colLocationGUID
        {
            get;
        }
        int Sequence
        {
            get;
            set;
        }
        int colSequence
        {
            get;
        }
        /// <summary>
        /// FillFromWeld takes one GUID. FillFromWelds takes either a hidden enumerable or an array
        /// whose length comes from size through SizeParamIndex 1. All three return an int.
        /// </summary>
        int FillFromWeld(Guid WeldGUID);
        [ComVisible(false)]
        int FillFromWelds(IEnumerable<Guid> WeldGUIDs);
        int FillFromWelds([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] System.Guid[] WeldGUIDs, int size);
        /// <summary>
        /// Takes no arguments and returns an int, like the other fill methods.
        /// </summary>
        int FillFromNotProjectSplit();
    }
}
