/*
 * Declares the contract for a data set of rank records, exposed to COM as a dual interface. Each
 * record carries a rank GUID, a build strategy GUID, a name, an integer level and a template
 * drawing GUID. Members cover filling from the database or from serialized data, moving a row
 * cursor, reading and writing columns by ordinal, filtering, sorting, indexing, save points, error
 * queries and writing changes back. Members marked ComVisible(false) use .NET-only types such as
 * DataSet, DataRow, object, generics or IEnumerable. For many of them, a typed or array-based
 * variant next to it is left visible to COM.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.IO;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Runtime.InteropServices;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Cryptography;



namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// The fixed Guid is the interface's COM identity, so changing it breaks registered clients.
    /// Because the interface is dual, vtable-bound clients depend on the declaration order of its
    /// members. Inserting, removing or reordering members shifts their slots.
    /// </summary>
    [Guid("1AE2AD25-6D59-4C1F-A64A-BF0059C25242")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IGEN_Ranks
    {
        /// <summary>
        /// Returns the typed interface. The ComVisible _GetReadOnlyView further down returns the
        /// base ISCDataSet type instead.
        /// </summary>
        IGEN_Ranks GetReadOnlyView();

        /// <summary>
        /// Both ISCDataSet overloads are hidden from COM. COM clients use the GEN_Ranks overload,
        /// or CopyRowFromDSCOM when they need the NewPK flag. The separate name avoids the renamed
        /// overloads the type library exporter generates for COM.
        /// </summary>
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi);
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi, [In, MarshalAs(UnmanagedType.U1)] bool NewPK);
        void CopyRowFromDS(GEN_Ranks ds);
        void CopyRowFromDSCOM(GEN_Ranks ds, [In, MarshalAs(UnmanagedType.U1)] bool NewPK);
        /// <summary>
        /// Takes a plain DataSet, so it is hidden. The GEN_Ranks overload below gives COM clients a
        /// typed way to merge with a RefreshMethod.
        /// </summary>
        [ComVisible(false)]
        void MergeDataset(DataSet srcDataSet, RefreshMethod method);
        void MergeDataset(GEN_Ranks ds, RefreshMethod method);

        string ClassName { get; }
        string UserFriendlyClassName { get; }

        [ComVisible(false)]
        DataSet DataSet { get; }
        [ComVisible(false)]
        IDbDataAdapter DataAdapter { get; }
        /// <summary>
        /// Takes the connection string together with a user GUID. The Connection property below
        /// instead works with an ISCConnection object.
        /// </summary>
        void SetConnection([In] string value, Guid UserGUID);
        ISCConnection Connection { get; [param: In] set; }
        [ComVisible(false)]
        DataTable Table { get; }

        void Clear();

        void SetSelectCommandTimeout(int timeout);

        /// <summary>
        /// View save points are named by string and have set, restore and clear members. They are
        /// separate from the data save points declared further down.
        /// </summary>
        void SetViewSavePoint([In] string name);
        void RestoreViewSavePoint([In] string name);
        void ClearViewSavePoint([In] string name);

        void BuildIndex(int column);
        /// <summary>
        /// The params and object overloads are hidden because COM cannot pass arbitrary objects
        /// through them cleanly. COM clients call the typed variants instead: GUID, NULL, Int, Byte
        /// or String. Each returns an int.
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
        /// SizeParamIndex = 1 tells the marshaller to read the array length from the second
        /// parameter. For example, a native caller passing a pointer and size 3 has guids[0] to
        /// guids[2] marshalled. The IEnumerable&lt;Guid&gt; overload above is hidden and serves
        /// .NET callers.
        /// </summary>
        int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);

        void ClearSort();
        void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);

        string CustomFilter { get; [param: In] set; }
        void ClearFilter();
        /// <summary>
        /// String, GUID, int, float, bool, byte and null filters are visible to COM. The DateTime
        /// filter and the unit-based filters (length, area, volume, weight, angle, pressure, power)
        /// are hidden from COM.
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
        /// Cursor members: ResetPos, MoveNext and MovePos move the current row position, which
        /// CurrentRowPos and EndOfFile report. The single-byte bool returns let native callers
        /// drive a loop on MoveNext.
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
        /// Find, FindOrThrow, FindFillFind, FindAssertFillFind and FindOrFill all take object, so
        /// they are hidden. FindID and FindGUID are the typed, COM-visible lookups.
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

        bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        /// <summary>
        /// FillPKByte is hidden while FillPKGUID and FillPKInt stay visible. Only GUID and int
        /// primary-key fills reach COM clients.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKGUID(Guid guid);
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKInt(int id);
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKByte(byte id);

        [ComVisible(false)]
        int FillArrayGUID(IEnumerable<Guid> guids);
        /// <summary>
        /// Same array-and-size marshalling as SelectFromPKs. The int[] form of FillArrayID below is
        /// visible, while the byte[] and IEnumerable forms are hidden.
        /// </summary>
        int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);

        [ComVisible(false)]
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);
        [ComVisible(false)]
        int FillArrayID(IEnumerable<byte> bytes);
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);
        [ComVisible(false)]
        int FillArrayID(IEnumerable<int> ints);

        /// <summary>
        /// Generic methods cannot be exposed to COM. The HashSet&lt;T&gt; versions are therefore
        /// hidden, and COM clients get GUID arrays through GetAllColumnGUIDs and
        /// GetSelectedColumnGUIDs.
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

        int GetRowsWithChanges(EditType editType);

        /// <summary>
        /// Takes both an EditType and a column ordinal, and returns GUIDs as an array so COM
        /// clients can read them.
        /// </summary>
        [ComVisible(true)]
        Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);

        /// <summary>
        /// GetColumnValue, GetOriginalColumnValue and SetColumnValue return or take object, so they
        /// are hidden. Typed Get, Set and GetOriginal members cover GUID, string, byte and, for
        /// setting, int columns. GUID getters come in plain and OrDefault forms.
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

        GEN_LengthUnit LengthConversionUnit { get; set; }

        GEN_WeightUnit WeightConversionUnit { get; set; }

        GEN_AngleUnit AngleConversionUnit { get; set; }

        GEN_PressureUnit PressureConversionUnit { get; set; }

        /// <summary>
        /// Fully qualified because the Elec namespace is not among the file's using directives.
        /// </summary>
        MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit { get; set; }

        [ComVisible(false)]
        DataLevelEnum MaximumDataLevel { get; }
        [ComVisible(false)]
        bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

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
        /// Keyed by object, with DeletedRowData values. DeletedRowData is the name of both this
        /// property and its value type.
        /// </summary>
        [ComVisible(false)]
        Dictionary<object, DeletedRowData> DeletedRowData { get; }
        bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)] get; }
        int DeleteFlaggedRowsIncludingUnconfirmed();
        [ComVisible(false)]
        bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)] get; }
        /// <summary>
        /// Data save points are named by string with set, restore and delete members, separate from
        /// the view save points above.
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
        /// The overload limited to specific primary keys takes a non-generic IEnumerable, so it is
        /// hidden. COM clients call Update(UpdateMethod) or BulkUpdate.
        /// </summary>
        [ComVisible(false)]
        int Update(UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);
        int Update(UpdateMethod method);
        [ComVisible(false)]
        bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)] get; }
        int BulkUpdate();
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);

        /// <summary>
        /// Error queries filter by a minimum ErrorSeverity and, in two overloads, an ErrorNumber.
        /// The overload without an ErrorNumber is the COM-visible way to count rows with errors.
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
        DataLayerDataSetsBase RelatedDataSets { get; set; }

        [return: MarshalAs(UnmanagedType.U1)]
        bool ContainsRelatedDataSetFromName([In] string name);
        void GetCurrentRowVersionFromDB();


        bool MayThrowFKErrorOnDelete { [return: MarshalAs(UnmanagedType.U1)] get; }
        bool IgnoreDeletedRowsInConflicts { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);
        [ComVisible(false)]
        List<int> HullEffectivity_ColumnsToUpdate { get; }
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);

        [ComVisible(false)]
        string UsageInfoStoredProcedureName { get; }

        [ComVisible(false)]
        DataLayerTrigger[] DatalayerTriggers { get; }


        /// <summary>
        /// Typed accessors for the rank columns. Each value property is paired with an int col
        /// member of the same kind as the column ordinals taken by the int-column members above.
        /// RankLevel is the only int-valued column.
        /// </summary>
        Guid RankGUID { get; set; }
        int colRankGUID { get; }
        Guid BuildStrategyGUID { get; set; }
        int colBuildStrategyGUID { get; }
        string RankName { get; set; }
        int colRankName { get; }
        int RankLevel { get; set; }
        int colRankLevel { get; }
        Guid TemplateDrawingGUID { get; set; }
        int colTemplateDrawingGUID { get; }

        /// <summary>
        /// The single-GUID fill is visible to COM. Several build strategies are passed either as an
        /// IEnumerable (hidden) or as an array with its length in the second parameter (visible).
        /// All fill members here return an int.
        /// </summary>
        int FillFromBuildStrategy(Guid BuildStrategyGUID);
        [ComVisible(false)]
        int FillFromBuildStrategies(IEnumerable<Guid> BuildStrategyGUIDs);
        int FillFromBuildStrategies([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] BuildStrategyGUIDs, int size);
        int FillFromPrimaryBuildStrategy();
        int FillFromPredefined();
        int FillStandardAssemblyStandard();
    }
}
