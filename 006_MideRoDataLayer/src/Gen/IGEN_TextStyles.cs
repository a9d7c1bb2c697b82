/*
 * Declares the dual COM interface for a data set of text style rows. It exposes a row cursor,
 * typed column getters and setters, filters, sorting, index lookups, fills from and updates
 * through a connection, save points, serialization and error queries. Members marked
 * ComVisible(false) are reachable only from .NET, and several of them have a COM-visible typed
 * sibling, such as SelectFromIndexGUID beside SelectFromIndex(int, object). Every bool parameter,
 * return and property carries MarshalAs(U1), so it crosses COM as a single byte. Every array
 * parameter takes its element count from the size argument that follows it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using System.IO;
using System.IO.Compression;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Xml.Serialization;
using MideRo;
using MideRo.DataLayer.Elec;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// The fixed Guid is the interface identity used in COM registration, so changing it changes
    /// the interface that COM clients bind to.
    /// </summary>
    [Guid("D7AFA644-4C78-4F34-BED2-05F4C8125242")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface IGEN_TextStyles
    {
        /// <summary>
        /// Returns the same interface type for .NET callers, while _GetReadOnlyView further down
        /// returns the base ISCDataSet to COM.
        /// </summary>
        IGEN_TextStyles GetReadOnlyView();

        /// <summary>
        /// The ISCDataSet-typed overloads are hidden from COM; COM callers use the
        /// GEN_TextStyles-typed forms, and the NewPK variant is exposed under its own name,
        /// CopyRowFromDSCOM.
        /// </summary>
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi);
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
        void CopyRowFromDS(GEN_TextStyles ds);
        void CopyRowFromDSCOM(GEN_TextStyles ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);

        /// <summary>
        /// The DataSet overload is .NET only; COM callers merge from another GEN_TextStyles
        /// instead.
        /// </summary>
        [ComVisible(false)]
        void MergeDataset(DataSet srcDataSet, RefreshMethod method);
        void MergeDataset(GEN_TextStyles ds, RefreshMethod method);

        string ClassName { get; }

        string UserFriendlyClassName { get; }

        [ComVisible(false)]
        DataSet DataSet { get; }
        [ComVisible(false)]
        IDbDataAdapter DataAdapter { get; }


        void SetConnection([In] String value, Guid UserGUID);

        ISCConnection Connection { get; [param: In] set; }

        [ComVisible(false)]
        DataTable Table { get; }

        void Clear();

        /// <summary>
        /// COM-visible setter for the same timeout that the .NET-only SelectCommandTimeout property
        /// exposes.
        /// </summary>
        void SetSelectCommandTimeout(int timeout);

        /// <summary>
        /// View save points are keyed by name and are separate from the data save points declared
        /// with SetDataSavePoint.
        /// </summary>
        void SetViewSavePoint([In] String name);
        void RestoreViewSavePoint([In] String name);
        void ClearViewSavePoint([In] String name);

        /// <summary>
        /// Column arguments here and throughout are int ordinals, matching the int col* properties
        /// in the Columns region.
        /// </summary>
        void BuildIndex(int column);
        /// <summary>
        /// The multi-column ColumnValuePair form and the object form are .NET only; COM gets one
        /// typed single-column method per value type, plus one for null.
        /// </summary>
        [ComVisible(false)]
        int SelectFromIndex(params ColumnValuePair[] valuePairs);
        [ComVisible(false)]
        int SelectFromIndex(int column, object value);
        int SelectFromIndexGUID(int column, Guid value);
        int SelectFromIndexNULL(int column);
        int SelectFromIndexInt(int column, int value);
        int SelectFromIndexByte(int column, byte value);
        int SelectFromIndexString(int column, [In] String value);

        /// <summary>
        /// Each of serialize and deserialize has a file form, a Stream form hidden from COM and a
        /// string form; deserializing also takes a RefreshMethod.
        /// </summary>
        void Serialize(string filename, SerializeMethod method);
        [ComVisible(false)]
        void Serialize(Stream sw, SerializeMethod method);
        String SerializeToString(SerializeMethod method);

        void Deserialize(string filename, SerializeMethod format, RefreshMethod method);
        [ComVisible(false)]
        void Deserialize(Stream sw, SerializeMethod format, RefreshMethod method);
        void DeserializeFromString(String str, SerializeMethod format, RefreshMethod method);

        int Select();
        [ComVisible(false)]
        int SelectFromPKs(IEnumerable<Guid> guids);
        /// <summary>
        /// With SizeParamIndex = 1 the marshaller reads the array length from size: passing three
        /// Guids with size 3 marshals three elements.
        /// </summary>
        int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] guids, int size);

        void ClearSort();
        void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);

        /// <summary>
        /// CustomFilter is settable from COM, while the composed FilterString is read-only and .NET
        /// only.
        /// </summary>
        String CustomFilter { get; [param: In] set; }

        void ClearFilter();

        /// <summary>
        /// Each AddFilter call takes a column ordinal, a typed value and a Filter; the
        /// double-valued measurement filters (length, area, volume, weight, angle, pressure, power)
        /// and the DateTime filter are hidden from COM.
        /// </summary>
        void AddFilterString(int col, [In] String value, Filter filter);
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
        String FilterString { get; }

        /// <summary>
        /// Cursor over the selected rows: ResetPos, then MoveNext or MovePos, then check EndOfFile
        /// and CurrentRowPos.
        /// </summary>
        void ResetPos();
        [return: MarshalAs(UnmanagedType.U1)]
        bool MoveNext();
        [return: MarshalAs(UnmanagedType.U1)]
        bool MovePos(int position);

        int CurrentRowPos { get; }

        bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get; }

        int colPrimaryKey { get; }

        String PKColumnName { get; }

        Guid PKGUID { get; set; }

        int ColumnCount { get; }

        /// <summary>
        /// HasBeenFilled is read-only for COM, while HasBeenFillAlled is a .NET-only property that
        /// can also be set.
        /// </summary>
        bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)] get; }

        [ComVisible(false)]
        bool HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        DataLevelEnum DataLevel { get; set; }

        /// <summary>
        /// Typed getters act on the current row; the OrDefault variant of the Guid getter is
        /// separate from GetGuidColumnValue.
        /// </summary>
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
        /// The object-valued Find variants are hidden from COM; COM callers use FindID or FindGUID.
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
        bool FindOrFill(Object value);
        [return: MarshalAs(UnmanagedType.U1)]
        bool FindID(int value);
        [return: MarshalAs(UnmanagedType.U1)]
        bool FindGUID(Guid value);

        void RefreshFromDB(RefreshMethod method);

        /// <summary>
        /// FillAll, FillAllOnce and ExecuteFill return an int, as do the FillArray methods below.
        /// </summary>
        int FillAll();
        int FillAllOnce();
        int ExecuteFill();

        bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        /// <summary>
        /// FillPKByte is .NET only, while the Guid and int primary key fills are exposed to COM.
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
        int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] guids, int size);
        /// <summary>
        /// Of the FillArrayID overloads only the Int32[]-with-size form is COM-visible; byte and
        /// IEnumerable inputs are .NET only.
        /// </summary>
        [ComVisible(false)]
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Byte[] bytes, int size);
        [ComVisible(false)]
        int FillArrayID(IEnumerable<Byte> bytes);
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Int32[] ints, int size);
        [ComVisible(false)]
        int FillArrayID(IEnumerable<Int32> ints);

        /// <summary>
        /// COM receives the column values as a Guid array, while the generic .NET form returns a
        /// HashSet&lt;T&gt;, which holds each distinct value once.
        /// </summary>
        [ComVisible(true)]
        Guid[] GetAllColumnGUIDs(int columnOrdinal);

        [ComVisible(false)]
        HashSet<T> GetAllColumnValues<T>(int columnOrdinal);

        /// <summary>
        /// Same split as the GetAllColumn pair, applied through the Selected methods.
        /// </summary>
        [ComVisible(true)]
        Guid[] GetSelectedColumnGUIDs(int columnOrdinal);

        [ComVisible(false)]
        HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);

        [ComVisible(false)]
        System.Data.DataRow CurrentRow { get; }

        [ComVisible(true)]
        ISCDataSet _GetReadOnlyView();

        /// <summary>
        /// The change and original-value queries take an EditType or a column; the object-valued
        /// original getter is .NET only, while the Guid and string forms are COM-visible.
        /// </summary>
        int GetRowsWithChanges(EditType editType);

        [ComVisible(true)]
        Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);

        [ComVisible(false)]
        Object GetColumnValue(String colName);

        [ComVisible(false)]
        Object GetColumnValue(int col);

        [ComVisible(false)]
        Object GetOriginalColumnValue(int col);

        Guid GetOriginalGUIDColumnValue(int col);
        Guid GetOriginalGUIDColumnValueOrDefault(int col);
        String GetOriginalStringColumnValue(int col);

        /// <summary>
        /// COM-visible bool check exposed beside the typed original-value getters.
        /// </summary>
        [ComVisible(true)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HasOriginalColumnValue(int col);

        [ComVisible(false)]
        HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);

        /// <summary>
        /// The untyped setter is .NET only; COM writes through the typed setters declared near
        /// ShowErrorDialog, and SetIntColumnValue is also hidden.
        /// </summary>
        [ComVisible(false)]
        void SetColumnValue(int col, Object value);

        [ComVisible(true)]
        void LoadSchema();

        /// <summary>
        /// Unit properties for length, weight, angle, pressure and power; power uses the Elec
        /// namespace enum.
        /// </summary>
        GEN_LengthUnit LengthConversionUnit { get; set; }

        GEN_WeightUnit WeightConversionUnit { get; set; }

        GEN_AngleUnit AngleConversionUnit { get; set; }

        GEN_PressureUnit PressureConversionUnit { get; set; }

        MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit { get; set; }

        [ComVisible(false)]
        DataLevelEnum MaximumDataLevel { get; }

        [ComVisible(false)]
        bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }

        [ComVisible(false)]
        int SelectCommandTimeout { get; set; }

        /// <summary>
        /// PKColumnType and the column ordinal lists are .NET-only metadata, returned as
        /// List&lt;int&gt; of ordinals.
        /// </summary>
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
        [ComVisible(false)]
        Dictionary<Object, DeletedRowData> DeletedRowData { get; }

        bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)]get; }

        /// <summary>
        /// Returns an int count.
        /// </summary>
        int DeleteFlaggedRowsIncludingUnconfirmed();

        [ComVisible(false)]
        bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }

        bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)]get; }

        /// <summary>
        /// Data save points are keyed by name, like the view save points but in a separate set of
        /// methods.
        /// </summary>
        void SetDataSavePoint([In] String name);
        void RestoreDataSavePoint([In] String name);
        void DeleteDataSavePoint([In] String name);

        /// <summary>
        /// RejectChanges for the whole set is .NET only, while CurrentRowRejectChanges is exposed
        /// to COM.
        /// </summary>
        [ComVisible(false)]
        void RejectChanges();

        void CurrentRowRejectChanges();


        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasChanges(EditType editType);

        void SetCurrentRowHasChanges(EditType editType);

        [ComVisible(false)]
        System.Data.DataRowState CurrentRowState { get; set; }

        int rUsageCounter { get; set; }

        /// <summary>
        /// NewRow and DeleteRow take no arguments.
        /// </summary>
        void NewRow();
        void DeleteRow();

        /// <summary>
        /// The object-keyed undelete is .NET only; COM callers pass the primary key as a Guid.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(Object pkValue);

        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(Guid pkGUID);

        /// <summary>
        /// The overload limited to an IEnumerable of row primary keys is .NET only; COM calls
        /// Update with only an UpdateMethod.
        /// </summary>
        [ComVisible(false)]
        int Update(UpdateMethod method, IEnumerable rowPksToUpdate);

        int Update(UpdateMethod method);

        [ComVisible(false)]
        bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)]get; }

        int BulkUpdate();

        /// <summary>
        /// Takes an IUpdateResults argument and an ignoreConflicts flag, and returns a bool; it is
        /// hidden from COM.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)]bool ignoreConflicts);


        /// <summary>
        /// Error queries filter by a minimum ErrorSeverity; only the severity-only form of
        /// GetRowsWithErrors is COM-visible.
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
        void ShowErrorDialog([In] String userErrorString, [In] String details);

        String ErrorStringDump { get; }

        void SetStringColumnValue(int col, [In]String value);
        [ComVisible(false)]
        void SetIntColumnValue(int col, int value);
        void SetGuidColumnValue(int col, Guid value);
        void SetByteColumnValue(int col, byte value);
        void SetNull(int column);

        int GetUsageInfo();

        [ComVisible(false)]
        int GetRowUsageInfo();

        /// <summary>
        /// SetRelatedDataSet is COM-visible, while the RelatedDataSets property is .NET only;
        /// ContainsRelatedDataSetFromName looks one up by name.
        /// </summary>
        void SetRelatedDataSet(SCDataSet dataSet);

        [ComVisible(false)]
        DataLayerDataSetsBase RelatedDataSets { get; set; }

        [return: MarshalAs(UnmanagedType.U1)]
        bool ContainsRelatedDataSetFromName([In] String name);

        void GetCurrentRowVersionFromDB();

        bool MayThrowFKErrorOnDelete { [return: MarshalAs(UnmanagedType.U1)] get; }

        bool IgnoreDeletedRowsInConflicts { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }

        /// <summary>
        /// Only row1 is given a DataRowVersion; row2 takes none.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);

        [ComVisible(false)]
        List<int> HullEffectivity_ColumnsToUpdate { get; }

        /// <summary>
        /// Takes a BelviNor together with a local and a remote DataLayerDataSetsBase.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);

        [ComVisible(false)]
        string UsageInfoStoredProcedureName { get; }

        [ComVisible(false)]
        DataLayerTrigger[] DatalayerTriggers { get; }
        #region Columns

        /// <summary>
        /// Each column has a typed value property paired with an int ordinal property; the
        /// justification column is typed as the GEN_HorizontalJustification enum.
        /// </summary>
        Guid TextStyleGUID { get; set; }
        int colTextStyleGUID { get; }
        String AcadTextStyleName { get; set; }
        int colAcadTextStyleName { get; }
        GEN_HorizontalJustification TextStyleJustificationID { get; set; }
        int colTextStyleJustificationID { get; }
        Double TextStyleWidthFactor { get; set; }
        int colTextStyleWidthFactor { get; }
        Double TextStyleObliquing { get; set; }
        int colTextStyleObliquing { get; }
        #endregion

        /// <summary>
        /// Both are declared after the Columns region and return an int count and a read-only
        /// string.
        /// </summary>
        int FillFromNotProjectSplit();
        String dTextStyleFullName { get; }
    }
}
