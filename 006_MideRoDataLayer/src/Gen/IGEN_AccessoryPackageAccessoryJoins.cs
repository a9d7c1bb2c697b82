/*
 * Declares the COM-exposed contract for a data set of accessory-package-to-accessory join rows. It
 * covers cursor navigation, filtering, sorting, indexed selection, filling from the database,
 * change tracking, named save points, serialization and error queries, then typed properties for
 * the join's own columns. Members marked ComVisible(false) are reachable only from .NET, and
 * several of them have a COM-visible twin that uses concrete types instead of object, IEnumerable
 * or generic parameters. Booleans crossing the COM boundary are marshalled as single bytes through
 * MarshalAs(U1).
 */
using MideRo.DataLayer.Elec;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Windows.Forms;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// The fixed GUID is the interface identifier that COM clients bind to. A dual interface is
    /// also called through its vtable, so changing this GUID or reordering, inserting or removing
    /// members breaks clients built against the current layout.
    /// </summary>
    [GuidAttribute("97D668C7-F943-4B65-80AE-77BCC2825242")]
    [ComVisibleAttribute(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IGEN_AccessoryPackageAccessoryJoins
    {
        IGEN_AccessoryPackageAccessoryJoins GetReadOnlyView();
        /// <summary>
        /// The ISCDataSet overloads are hidden from COM, so COM callers copy from the concrete
        /// GEN_AccessoryPackageAccessoryJoins type. COM has no method overloading, and
        /// CopyRowFromDSCOM gives the NewPK variant its own name rather than an exporter-generated
        /// suffix.
        /// </summary>
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi);
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
        void CopyRowFromDS(GEN_AccessoryPackageAccessoryJoins ds) ;
        void CopyRowFromDSCOM(GEN_AccessoryPackageAccessoryJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);
        /// <summary>
        /// The untyped DataSet overload is .NET-only. COM callers merge through the overload that
        /// takes the concrete generated type.
        /// </summary>
        [ComVisible(false)]
        void MergeDataset(DataSet srcDataSet, RefreshMethod method);
        void MergeDataset(GEN_AccessoryPackageAccessoryJoins ds, RefreshMethod method);
        string ClassName { get; }
        string UserFriendlyClassName { get; }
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
        void SetViewSavePoint([In] string name);
        void RestoreViewSavePoint([In] string name);
        void ClearViewSavePoint([In] string name);
        /// <summary>
        /// Typed SelectFromIndex variants exist because COM cannot see the object and params
        /// overloads above. SelectFromIndexNULL covers a null key, which a typed value parameter
        /// cannot express.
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
        void Serialize(String filename , SerializeMethod method);
        [ComVisible(false)]
        void Serialize(Stream sw, SerializeMethod method);
        string SerializeToString(SerializeMethod method);
        void Deserialize(String filename, SerializeMethod format, RefreshMethod method);
        [ComVisible(false)]
        void Deserialize(Stream sw, SerializeMethod format, RefreshMethod method);
        void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);
        int Select();
        [ComVisible(false)]
        int SelectFromPKs(IEnumerable<Guid> guids);
        /// <summary>
        /// LPArray with SizeParamIndex = 1 makes the marshaller read the array length from the
        /// second parameter. For example, a COM caller passing size 3 has exactly three Guids
        /// marshalled in. The IEnumerable overload above serves .NET callers.
        /// </summary>
        int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
        void ClearSort();
        void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
        string CustomFilter { get; [param: In] set; }
        void ClearFilter();

        /// <summary>
        /// Only the string, GUID, int, float, bool, byte and null filters are COM-visible. The
        /// DateTime filter and the unit-based length, area, volume, weight, angle, pressure and
        /// power filters, all of which take a double except DateTime, are .NET-only.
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
        void AddFilterWeight(int col,  double value, Filter filter);
        [ComVisible(false)]
        void AddFilterAngle(int col, double value, Filter filter);
        [ComVisible(false)]
        void AddFilterPressure(int col, double value, Filter filter);
        [ComVisible(false)]
        void AddFilterPower(int col, double value, Filter filter);

        [ComVisible(false)]
        string FilterString { get; }
        void ResetPos();
        [return: MarshalAs(UnmanagedType.U1)]
        bool MoveNext();
        [return: MarshalAs(UnmanagedType.U1)]
        bool MovePos(int position);
        int CurrentRowPos { get; }
        /// <summary>
        /// On a property, the return: target attaches the marshalling to the get accessor's result
        /// and the param: target attaches it to the set accessor's value. Both are needed when a
        /// bool property is writable.
        /// </summary>
        bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get; }
        int colPrimaryKey { get; }
        string PKColumnName { get; }
        Guid PKGUID { get ; set; }
        int ColumnCount { get; }
        bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)] get; }
        [ComVisible(false)]
        bool HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        DataLevelEnum DataLevel { get; set; }

        /// <summary>
        /// These typed getters are the COM-facing counterparts of the object-returning
        /// GetColumnValue overloads further down, which are hidden from COM.
        /// GetGuidColumnValueOrDefault is a separate member from GetGuidColumnValue.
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
        /// The object-keyed find variants are .NET-only. COM callers use FindID or FindGUID below,
        /// choosing by the key's type.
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
        /// Dumps DB into local Dataset
        /// </summary>
        int FillAll();
        int FillAllOnce();

        int ExecuteFill();

        bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        /// <summary>
        /// FillPKGUID and FillPKInt are COM-visible, while FillPKByte is .NET-only.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKGUID(Guid guid);
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKInt(int id);
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKByte(byte id);

        /// <summary>
        /// Each array-based fill pairs an IEnumerable overload for .NET with an LPArray plus size
        /// overload, whose length comes from the size argument as in SelectFromPKs. The int array
        /// form is visible to COM; the byte forms are not.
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

        /// <summary>
        /// Generic methods cannot be exported to COM, so the HashSet&lt;T&gt; getters are hidden.
        /// Guid[]-returning twins are explicitly marked visible for COM callers.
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
        /// The underscore form returns the ISCDataSet abstraction and is explicitly COM-visible,
        /// alongside GetReadOnlyView at the top, which returns this interface type.
        /// </summary>
        [ComVisible(true)]
        ISCDataSet _GetReadOnlyView();

        /// <summary>
        /// GetRowsWithChanges returns an int. The COM-visible way to obtain the affected keys is
        /// GetOriginalGUIDsWithChanges, given a change type and a column ordinal.
        /// </summary>
        int GetRowsWithChanges(EditType editType);
        [ComVisible(true)]
        Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);

        /// <summary>
        /// The object-based getters and the setter are .NET-only. Typed getters and setters are
        /// declared separately for COM use.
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


        /// <summary>
        /// Unit conversion settings are exposed for length, weight, angle, pressure and power;
        /// power uses a unit type from the Elec namespace imported at the top.
        /// </summary>
        GEN_LengthUnit LengthConversionUnit { get ; set; }
        GEN_WeightUnit WeightConversionUnit { get; set; }
        GEN_AngleUnit AngleConversionUnit { get; set; }
        GEN_PressureUnit PressureConversionUnit { get; set; }
        ELEC_PowerUnit PowerConversionUnit { get; set; }


        [ComVisible(false)]
        DataLevelEnum MaximumDataLevel { get; }
        [ComVisible(false)]
        bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        [ComVisible(false)]
        int SelectCommandTimeout { get; set; }
        [ComVisible(false)]
        Type PKColumnType { get; }
        /// <summary>
        /// These four ordinal lists are exposed only to .NET, as are the DeletedRowData map keyed
        /// by object and the PKColumnType describing the key's runtime type.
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
        bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)] get; }

        int DeleteFlaggedRowsIncludingUnconfirmed();
        [ComVisible(false)]
        bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)] get; }

        /// <summary>
        /// Data save points are named with an in-only string and are declared separately from the
        /// view save points near the top.
        /// </summary>
        void SetDataSavePoint([In] string name);
        void RestoreDataSavePoint([In] string name);
        void DeleteDataSavePoint([In] string name);
        /// <summary>
        /// RejectChanges for the whole set is .NET-only; COM callers can reject only the current
        /// row through CurrentRowRejectChanges.
        /// </summary>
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
        /// Updates the database from the modified data sets
        /// </summary>
        [ComVisible(false)]
        int Update(UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);
        int Update(UpdateMethod method);
        [ComVisible(false)]
        bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)] get ; }
        /// <summary>
        /// BulkUpdate is COM-visible, while BulkUpdateSupported, the property that reports support,
        /// is .NET-only.
        /// </summary>
        int BulkUpdate();
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);

        /// <summary>
        /// Error queries filter by minimum severity and, in these overloads, by a specific error
        /// number. COM callers get a count through the severity-only GetRowsWithErrors, or details
        /// for the current row through GetCurrentRowErrors.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        [ComVisible(false)]
        int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        int  GetRowsWithErrors(ErrorSeverity minSeverity);
        DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);
        void ShowErrorDialog([In] string userErrorString, [In] string details);
        string ErrorStringDump { get; }

        /// <summary>
        /// SetIntColumnValue is .NET-only, while the string, Guid and byte setters and SetNull are
        /// COM-visible.
        /// </summary>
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
        /// COM callers attach a related set through SetRelatedDataSet with the concrete SCDataSet
        /// type; the RelatedDataSets property itself is .NET-only.
        /// </summary>
        void SetRelatedDataSet(SCDataSet dataSet);
        [ComVisible(false)]
        DataLayerDataSetsBase RelatedDataSets { get; set; }
        [return: MarshalAs(UnmanagedType.U1)]
        bool ContainsRelatedDataSetFromName([In] string name);

        void GetCurrentRowVersionFromDB();

        bool MayThrowFKErrorOnDelete { [return: MarshalAs(UnmanagedType.U1)] get; }
        bool IgnoreDeletedRowsInConflicts { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        /// <summary>
        /// row1RowVersion selects which version of the first row is read for the comparison; no
        /// version parameter is given for the second row.
        /// </summary>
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
        /// Each column of the join has a typed read-write property and a read-only int ordinal. The
        /// ordinal is the form of column argument accepted by the int-based filter, index, sort,
        /// getter and setter members above.
        /// </summary>
        Guid AccessoryPackageAccessoryJoinGUID { get; set; }
        int colAccessoryPackageAccessoryJoinGUID { get; }
        Guid AccessoryPackageGUID { get; set; }
        int colAccessoryPackageGUID { get; }
        Guid AccessoryGUID { get; set; }
        int colAccessoryGUID { get; }
        int Quantity { get; set; }
        int colQuantity { get; }
        string eAccessoryPackageName { get; set; }
        int coleAccessoryPackageName { get; }
        string eAccessoryName { get; set; }
        int coleAccessoryName { get; }
        string eAccessoryDescription { get; set; }
        int coleAccessoryDescription { get; }

        /// <summary>
        /// FillFromAccessoryPackages follows the same pattern as the other array fills: an
        /// IEnumerable overload for .NET and an LPArray overload whose length is taken from the
        /// size parameter for COM.
        /// </summary>
        int FillFromAccessoryPackage(Guid AccessoryPackageGUID);
        [ComVisible(false)]
        int FillFromAccessoryPackages(IEnumerable<Guid> AccessoryPackageGUIDs) ;
        int FillFromAccessoryPackages([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] AccessoryPackageGUIDs, int size);
        /// <summary>
        /// This fill takes a GEN_AccessoryPackageType value as its argument, and
        /// FillFromNotProjectSplit below takes none. Like the other fills here, both return an int.
        /// </summary>
        int FillFromAccessoryPackageType(GEN_AccessoryPackageType AccessoryPackageTypeID);
        int FillFromNotProjectSplit();
    }
}
