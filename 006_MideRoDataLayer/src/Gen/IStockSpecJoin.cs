using System;
using System.Data;
using System.Data.Common;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace MideRo.DataLayer.Gen {
    /// <summary>
    /// Dual interface: COM clients can bind to it early through the vtable or late through
    /// IDispatch, and the fixed Guid keeps its interface identifier the same for registered
    /// clients. It extends IBelviNor, so implementers must also supply every member of that
    /// interface.
    /// </summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("98A0B2B3-8042-49EF-876E-86E615B25242")]
    public interface IStockSpecJoin : MideRo.DataLayer.Gen.IBelviNor {
        string ClassName { get; }

        string UserFriendlyClassName { get; }

        /// <summary>
        /// ComVisible(false) leaves a member out of what COM clients see, while .NET callers still
        /// get it. Members such as this DataSet, the adapter and the DataTable are reachable only
        /// from managed code.
        /// </summary>
        [ComVisible(false)]
        DataSet DataSet { get; }

        [ComVisible(false)]
        IDbDataAdapter DataAdapter { get; }

        /// <summary>
        /// [In] marks the string as marshaled into the call only, so changes the callee makes to it
        /// are not copied back to a COM caller. The same pattern is used on the string parameters
        /// further down.
        /// </summary>
        void SetConnection([In]string value, Guid UserGUID);

        MideRo.DataLayer.Gen.ISCConnection Connection { get; [param: In] set; }

        [ComVisible(false)]
        System.Data.DataTable Table { get; }

        void Clear();

        void SetSelectCommandTimeout(int timeout);

        void SetViewSavePoint([In] string name);

        void RestoreViewSavePoint([In] string name);

        void ClearViewSavePoint([In] string name);

        void BuildIndex(int column);

        /// <summary>
        /// The params overload and the object overload below are hidden from COM. COM callers use
        /// the typed SelectFromIndexGUID, NULL, Int, Byte and String members instead, each taking a
        /// column and a value of one fixed type.
        /// </summary>
        [ComVisible(false)]
        int SelectFromIndex(params MideRo.DataLayer.Gen.ColumnValuePair[] valuePairs);

        [ComVisible(false)]
        int SelectFromIndex(int column, object value);

        int SelectFromIndexGUID(int column, Guid value);

        int SelectFromIndexNULL(int column);

        int SelectFromIndexInt(int column, int value);

        int SelectFromIndexByte(int column, byte value);

        int SelectFromIndexString(int column, [In] string value);

        /// <summary>
        /// The filename overload is COM-visible, while the Stream overload below is managed-only.
        /// Both take the same SerializeMethod, so the two forms differ only in where the output
        /// goes.
        /// </summary>
        void Serialize(string filename, MideRo.DataLayer.Gen.SerializeMethod method);

        [ComVisible(false)]
        void Serialize(System.IO.Stream sw, MideRo.DataLayer.Gen.SerializeMethod method);

        string SerializeToString(MideRo.DataLayer.Gen.SerializeMethod method);

        /// <summary>
        /// Deserialize takes a SerializeMethod for the format and a RefreshMethod. The filename,
        /// Stream and string entry points all share this pair of parameters.
        /// </summary>
        void Deserialize(string filename, MideRo.DataLayer.Gen.SerializeMethod format, MideRo.DataLayer.Gen.RefreshMethod method);

        [ComVisible(false)]
        void Deserialize(System.IO.Stream sw, MideRo.DataLayer.Gen.SerializeMethod format, MideRo.DataLayer.Gen.RefreshMethod method);

        void DeserializeFromString(string str, MideRo.DataLayer.Gen.SerializeMethod format, MideRo.DataLayer.Gen.RefreshMethod method);

        int Select();

        [ComVisible(false)]
        int SelectFromPKs(IEnumerable<Guid> guids);

        /// <summary>
        /// LPArray with SizeParamIndex = 1 tells the marshaler to read the element count from the
        /// second parameter, size. For example, a COM pointer with size 3 arrives as a Guid[] of
        /// length 3. The IEnumerable&lt;Guid&gt; overload above has no count because it is
        /// managed-only.
        /// </summary>
        int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);

        void ClearSort();

        /// <summary>
        /// U1 marshals the bool as a single byte, zero for false and nonzero for true, rather than
        /// the wider default COM boolean. Every bool parameter, return and accessor marked this way
        /// in the interface follows the same one-byte rule.
        /// </summary>
        void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);

        string CustomFilter { get; [param: In] set; }

        void ClearFilter();

        void AddFilterString(int col, [In] string value, MideRo.DataLayer.Gen.Filter filter);

        void AddFilterGUID(int col, Guid value, MideRo.DataLayer.Gen.Filter filter);

        void AddFilterInt(int col, int value, MideRo.DataLayer.Gen.Filter filter);

        void AddFilterFloat(int col, double value, MideRo.DataLayer.Gen.Filter filter);

        /// <summary>
        /// AddFilterDateTime is hidden from COM, while the other typed AddFilter members taking a
        /// string, Guid, int, double, bool or byte, together with AddFilterNull, are visible.
        /// </summary>
        [ComVisible(false)]
        void AddFilterDateTime(int col, System.DateTime value, MideRo.DataLayer.Gen.Filter filter);

        void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, MideRo.DataLayer.Gen.Filter filter);

        void AddFilterByte(int col, byte value, MideRo.DataLayer.Gen.Filter filter);

        void AddFilterNull(int col, MideRo.DataLayer.Gen.Filter filter);

        /// <summary>
        /// The unit-named filter members from here through AddFilterPower all take a double and a
        /// Filter like AddFilterFloat, but are hidden from COM.
        /// </summary>
        [ComVisible(false)]
        void AddFilterLength(int col, double value, MideRo.DataLayer.Gen.Filter filter);

        [ComVisible(false)]
        void AddFilterArea(int col, double value, MideRo.DataLayer.Gen.Filter filter);

        [ComVisible(false)]
        void AddFilterVolume(int col, double value, MideRo.DataLayer.Gen.Filter filter);

        [ComVisible(false)]
        void AddFilterWeight(int col, double value, MideRo.DataLayer.Gen.Filter filter);

        [ComVisible(false)]
        void AddFilterAngle(int col, double value, MideRo.DataLayer.Gen.Filter filter);

        [ComVisible(false)]
        void AddFilterPressure(int col, double value, MideRo.DataLayer.Gen.Filter filter);

        [ComVisible(false)]
        void AddFilterPower(int col, double value, MideRo.DataLayer.Gen.Filter filter);

        [ComVisible(false)]
        string FilterString { get; }

        void ResetPos();

        /// <summary>
        /// On a return value, the U1 attribute makes MoveNext and MovePos hand COM a one-byte
        /// result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool MoveNext();

        [return: MarshalAs(UnmanagedType.U1)]
        bool MovePos(int position);

        int CurrentRowPos { get; }

        /// <summary>
        /// The marshaling attribute sits on the get accessor because a property's value is
        /// marshaled through its accessor methods.
        /// </summary>
        bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get; }

        int colPrimaryKey { get; }

        string PKColumnName { get; }

        Guid PKGUID { get; set; }

        int ColumnCount { get; }

        bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)] get; }

        /// <summary>
        /// Both accessors carry U1: the getter for its return value and the setter for its incoming
        /// value. Without the attribute on either side, reads and writes would use different sizes.
        /// </summary>
        [ComVisible(false)]
        bool HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        MideRo.DataLayer.Gen.DataLevelEnum DataLevel { get; set; }

        string GetStringColumnValue(int col);

        byte GetByteColumnValue(int col);

        Guid GetGuidColumnValue(int col);

        Guid GetGuidColumnValueOrDefault(int col);

        [return: MarshalAs(UnmanagedType.U1)]
        bool IsNull(int column);

        int GetRecordCount(MideRo.DataLayer.Gen.RecordCountMethod method);

        string GetColumnName(int columnOrdinal);

        bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)] get; }

        [ComVisible(false)]
        void MergeDataset(System.Data.DataSet srcDataSet, MideRo.DataLayer.Gen.RefreshMethod method);

        [ComVisible(false)][return: MarshalAs(UnmanagedType.U1)]
        bool Find(object value);

        [ComVisible(false)]
        void FindOrThrow(object value);

        [ComVisible(false)]
        void FindFillFind(object value);

        [ComVisible(false)]
        void FindAssertFillFind(object value);

        [ComVisible(false)][return: MarshalAs(UnmanagedType.U1)]
        bool FindOrFill(object value);

        [return: MarshalAs(UnmanagedType.U1)]
        bool FindID(int value);

        [return: MarshalAs(UnmanagedType.U1)]
        bool FindGUID(Guid value);

        void RefreshFromDB(MideRo.DataLayer.Gen.RefreshMethod method);

        int FillAll();

        int FillAllOnce();

        int ExecuteFill();

        /// <summary>
        /// QueueNextFill is COM-visible and writable, with one-byte marshaling in both directions.
        /// </summary>
        bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKGUID(Guid guid);

        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKInt(int id);

        /// <summary>
        /// FillPKByte is hidden from COM, while FillPKGUID and FillPKInt are visible.
        /// </summary>
        [ComVisible(false)][return: MarshalAs(UnmanagedType.U1)]
        bool FillPKByte(byte id);

        [ComVisible(false)]
        int FillArrayGUID(IEnumerable<Guid> guids);

        int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);

        /// <summary>
        /// This byte[] overload uses the same size-indexed array marshaling but is hidden. Among
        /// the FillArrayID overloads, only the int[] one below is exposed to COM.
        /// </summary>
        [ComVisible(false)]
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);

        [ComVisible(false)]
        int FillArrayID(IEnumerable<byte> bytes);

        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);

        [ComVisible(false)]
        int FillArrayID(IEnumerable<int> ints);

        /// <summary>
        /// COM cannot call generic methods, so the HashSet&lt;T&gt; versions are hidden. The Guid[]
        /// forms are the COM-visible way to get all or only the selected values of a column.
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
        /// This method returns the interface type ISCDataSet, so COM receives an interface pointer
        /// rather than a .NET object.
        /// </summary>
        [ComVisible(true)]
        MideRo.DataLayer.Gen.ISCDataSet _GetReadOnlyView();

        int GetRowsWithChanges(MideRo.DataLayer.Gen.EditType editType);

        /// <summary>
        /// GetOriginalGUIDsWithChanges takes both an EditType and a column, returning a Guid array
        /// that COM can marshal. The generic original-value set further down is managed-only.
        /// </summary>
        [ComVisible(true)]
        Guid[] GetOriginalGUIDsWithChanges(MideRo.DataLayer.Gen.EditType editType, int col);

        /// <summary>
        /// The object-typed getters and SetColumnValue below are hidden from COM, which uses the
        /// typed GetString, GetByte and GetGuid getters and the typed setters instead.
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

        [ComVisible(true)][return: MarshalAs(UnmanagedType.U1)]
        bool HasOriginalColumnValue(int col);

        [ComVisible(false)]
        HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);

        [ComVisible(false)]
        void SetColumnValue(int col, object value);

        [ComVisible(true)]
        void LoadSchema();

        MideRo.DataLayer.Gen.GEN_LengthUnit LengthConversionUnit { get; set; }

        MideRo.DataLayer.Gen.GEN_WeightUnit WeightConversionUnit { get; set; }

        MideRo.DataLayer.Gen.GEN_AngleUnit AngleConversionUnit { get; set; }

        MideRo.DataLayer.Gen.GEN_PressureUnit PressureConversionUnit { get; set; }

        /// <summary>
        /// Unlike the other conversion-unit properties, whose enum types live in the Gen namespace,
        /// this one uses an enum from the Elec namespace.
        /// </summary>
        MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit { get; set; }

        [ComVisible(false)]
        MideRo.DataLayer.Gen.DataLevelEnum MaximumDataLevel { get; }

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
        /// The dictionary key is object, so this member is managed-only, as are the List&lt;int&gt;
        /// ordinal properties above it.
        /// </summary>
        [ComVisible(false)]
        Dictionary<Object, MideRo.DataLayer.Gen.DeletedRowData> DeletedRowData { get; }

        bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)] get; }

        int DeleteFlaggedRowsIncludingUnconfirmed();

        [ComVisible(false)]
        bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)] get; }

        void SetDataSavePoint([In] string name);

        void RestoreDataSavePoint([In] string name);

        void DeleteDataSavePoint([In] string name);

        [ComVisible(false)]
        void RejectChanges();

        void CurrentRowRejectChanges();

        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasChanges(MideRo.DataLayer.Gen.EditType editType);

        void SetCurrentRowHasChanges(MideRo.DataLayer.Gen.EditType editType);

        [ComVisible(false)]
        System.Data.DataRowState CurrentRowState { get; set; }

        int rUsageCounter { get; set; }

        void NewRow();

        void DeleteRow();

        /// <summary>
        /// The object-keyed UndeleteRow is hidden. COM callers reach the Guid overload, which
        /// returns a one-byte bool.
        /// </summary>
        [ComVisible(false)][return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(object pkValue);

        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(Guid pkGUID);

        /// <summary>
        /// The overload that takes an IEnumerable of row keys is managed-only. COM calls Update
        /// with just an UpdateMethod.
        /// </summary>
        [ComVisible(false)]
        int Update(MideRo.DataLayer.Gen.UpdateMethod method, IEnumerable rowPksToUpdate);

        int Update(MideRo.DataLayer.Gen.UpdateMethod method);

        [ComVisible(false)]
        bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)] get; }

        int BulkUpdate();

        /// <summary>
        /// Both the return value and ignoreConflicts are marshaled as one byte. The method takes an
        /// IUpdateResults argument and is hidden from COM.
        /// </summary>
        [ComVisible(false)][return: MarshalAs(UnmanagedType.U1)]
        bool UpdateAllowPartial(MideRo.DataLayer.Gen.IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);

        [return: MarshalAs(UnmanagedType.U1)]
        bool GetDataSetHasErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity, MideRo.DataLayer.Gen.ErrorNumber errorNum);

        /// <summary>
        /// The current-row error check and the two-argument GetRowsWithErrors are hidden. COM gets
        /// GetRowsWithErrors with a severity only, plus GetDataSetHasErrors.
        /// </summary>
        [ComVisible(false)][return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity, MideRo.DataLayer.Gen.ErrorNumber errorNum);

        [ComVisible(false)]
        int GetRowsWithErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity, MideRo.DataLayer.Gen.ErrorNumber errorNum);

        int GetRowsWithErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity);

        MideRo.DataLayer.Gen.DSErrorInfo GetCurrentRowErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity);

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

        /// <summary>
        /// SetRelatedDataSet takes the SCDataSet class rather than an interface and is COM-visible.
        /// The RelatedDataSets property below is managed-only.
        /// </summary>
        void SetRelatedDataSet(MideRo.DataLayer.Gen.SCDataSet dataSet);

        [ComVisible(false)]
        MideRo.DataLayer.Gen.DataLayerDataSetsBase RelatedDataSets { get; set; }

        [return: MarshalAs(UnmanagedType.U1)]
        bool ContainsRelatedDataSetFromName([In] string name);

        [ComVisible(false)]
        void CopyRowFromDS(MideRo.DataLayer.Gen.ISCDataSet dsi);

        /// <summary>
        /// Both CopyRowFromDS overloads are hidden from COM. The second adds a one-byte bool named
        /// NewPK.
        /// </summary>
        [ComVisible(false)]
        void CopyRowFromDS(MideRo.DataLayer.Gen.ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);

        void GetCurrentRowVersionFromDB();

        bool MayThrowFKErrorOnDelete { [return: MarshalAs(UnmanagedType.U1)] get; }

        bool IgnoreDeletedRowsInConflicts { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        [ComVisible(false)][return: MarshalAs(UnmanagedType.U1)]
        bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);

        [ComVisible(false)]
        List<int> HullEffectivity_ColumnsToUpdate { get; }

        /// <summary>
        /// The comparison takes a BelviNor and two DataLayerDataSetsBase arguments, and is hidden
        /// like the HullEffectivity column list above it.
        /// </summary>
        [ComVisible(false)][return: MarshalAs(UnmanagedType.U1)]
        bool HullEffectivity_CompareEntity(MideRo.DataLayer.Gen.BelviNor other, MideRo.DataLayer.Gen.DataLayerDataSetsBase local, MideRo.DataLayer.Gen.DataLayerDataSetsBase remote);

        [ComVisible(false)]
        string UsageInfoStoredProcedureName { get; }

        [ComVisible(false)]
        MideRo.DataLayer.Gen.DataLayerTrigger[] DatalayerTriggers { get; }

        /// <summary>
        /// StockGUID and SpecGUID are readable and writable Guid properties, each paired with a
        /// getter-only int named col plus the same word. The same pairing appears earlier as PKGUID
        /// and colPrimaryKey.
        /// </summary>
        Guid StockGUID { get; set; }

        int colStockGUID { get; }

        Guid SpecGUID { get; set; }

        int colSpecGUID { get; }

        /// <summary>
        /// The singular FillFromSpec takes one Guid. The plural forms accept several Guids, either
        /// as an IEnumerable for managed callers or as an array whose length comes from size for
        /// COM.
        /// </summary>
        int FillFromSpec(Guid SpecGUID);

        [ComVisible(false)]
        int FillFromSpecs(IEnumerable<Guid> SpecGUIDs);

        int FillFromSpecs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] SpecGUIDs, int size);

        /// <summary>
        /// FillFromStock and its plural forms mirror the Spec members. The IEnumerable overload is
        /// hidden, and the array overload reads its element count from the size parameter.
        /// </summary>
        int FillFromStock(Guid StockGUID);

        [ComVisible(false)]
        int FillFromStocks(IEnumerable<Guid> StockGUIDs);

        int FillFromStocks([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] StockGUIDs, int size);
    }
}
