/*
 * Declares the contract for a COM-exposed data set object over a table with a GUID key column and
 * a double MinimumThickness column; it contains only declarations, no behaviour. Callers load rows
 * through the Select and Fill members, move a current-row cursor with ResetPos, MoveNext and
 * MovePos, and read or write that row's values by integer column ordinal, which the int col*
 * properties supply. Members that use .NET-only types (DataSet, Stream, IEnumerable, generics,
 * object) are hidden from COM, and each is paired with a visible variant built from arrays, Guids
 * or primitives.
 */
using System;
using System.Collections.Generic;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Elec;
using MideRo.DataLayer.Pipe;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Data;


namespace MideRo.DataLayer.Weld
{
/// <summary>
/// This fixed GUID is the interface ID that COM clients bind to. Changing it makes the interface a
/// different type for any client compiled against the old ID.
/// </summary>
[Guid("D740B329-4779-4E04-94C8-3F663B025242")]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
[ComVisible(true)]
public interface IWELD_MinimumThicknesses
{

    MideRo.DataLayer.Weld.IWELD_MinimumThicknesses GetReadOnlyView();

    /// <summary>
    /// Both ISCDataSet overloads are hidden, so COM sees only the WELD_MinimumThicknesses overload
    /// under the plain name CopyRowFromDS. Exporting several overloads would give them decorated
    /// names in the type library.
    /// </summary>
    [ComVisible(false)]
    void CopyRowFromDS(MideRo.DataLayer.Gen.ISCDataSet dsi);
    [ComVisible(false)]
    void CopyRowFromDS(MideRo.DataLayer.Gen.ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
    void CopyRowFromDS(MideRo.DataLayer.Weld.WELD_MinimumThicknesses ds);
    /// <summary>
    /// The NewPK variant for COM callers carries its own name because a visible second overload of
    /// CopyRowFromDS would be renamed on export.
    /// </summary>
    void CopyRowFromDSCOM(MideRo.DataLayer.Weld.WELD_MinimumThicknesses ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);

    [ComVisible(false)]
    void MergeDataset(DataSet srcDataSet, RefreshMethod method);

    /// <summary>
    /// With the DataSet overload hidden, this typed overload is the only MergeDataset that COM
    /// clients can see.
    /// </summary>
    void MergeDataset(MideRo.DataLayer.Weld.WELD_MinimumThicknesses ds, RefreshMethod method);
    string ClassName {
        get;
    }
    string UserFriendlyClassName {
        get;
    }

    [ComVisible(false)]
    DataSet DataSet {
        get;
    }
    [ComVisible(false)]
    IDbDataAdapter DataAdapter {
        get;
    }
    /// <summary>
    /// The [In] attribute marks the string as passed one way only, so the marshaller does not copy
    /// it back to the caller.
    /// </summary>
    void SetConnection([In] string value, Guid UserGUID);
    ISCConnection Connection {
        get;
        [param: In]
        set;
    }


    [ComVisible(false)]
    DataTable Table {
        get;
    }

    void Clear();

    void SetSelectCommandTimeout(int timeout);


    void SetViewSavePoint([In] string name);
    void RestoreViewSavePoint([In] string name);
    void ClearViewSavePoint([In] string name);
    void BuildIndex(int column);
    [ComVisible(false)]
    int SelectFromIndex(params ColumnValuePair[] valuePairs);
    [ComVisible(false)]
    int SelectFromIndex(int column, object value);
    /// <summary>
    /// The params ColumnValuePair[] and object overloads above are hidden, so COM callers use these
    /// typed variants, each with its own name. Null gets a separate method because there is no
    /// value to pass.
    /// </summary>
    int SelectFromIndexGUID(int column, Guid value);
    int SelectFromIndexNULL(int column);
    int SelectFromIndexInt(int column, int value);
    int SelectFromIndexByte(int column, byte value);
    int SelectFromIndexString(int column, [In] string value);

    /// <summary>
    /// The filename and string forms are visible to COM, while the Stream overload is hidden
    /// because Stream is a .NET type. Deserialize follows the same split.
    /// </summary>
    void Serialize(string filename, SerializeMethod method);
    [ComVisible(false)]
    void Serialize(System.IO.Stream sw, SerializeMethod method);

    string SerializeToString(SerializeMethod method);

    void Deserialize(string filename, SerializeMethod format, RefreshMethod method);
    [ComVisible(false)]
    void Deserialize(System.IO.Stream sw, SerializeMethod format, RefreshMethod method);

    void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);


    int Select();
    [ComVisible(false)]
    int SelectFromPKs(IEnumerable<Guid> guids);

    /// <summary>
    /// SizeParamIndex is zero-based, so the marshaller reads the array length from size. For
    /// example, a call passing a three-element array with size 3 marshals three Guids. The
    /// IEnumerable overload above is hidden.
    /// </summary>
    int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = (short)(1))] Guid[] guids, int size);

    void ClearSort();

    void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);

    string CustomFilter {
        get;
        [param: In]
        set;
    }
    void ClearFilter();
    /// <summary>
    /// Each value type has its own AddFilter method so COM callers never pass a variant. The
    /// DateTime form and the unit-specific double forms (Length through Power) are hidden from COM.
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
    string FilterString {
        get;
    }

    void ResetPos();
    /// <summary>
    /// U1 marshals the bool as a single byte instead of the default two-byte VARIANT_BOOL used for
    /// COM interfaces. The same attribute on other bool members keeps every boolean in this
    /// interface one byte wide for COM callers.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    bool MoveNext();
    [return: MarshalAs(UnmanagedType.U1)]
    bool MovePos(int position);

    int CurrentRowPos {
        get;
    }

    bool EndOfFile {
        [return: MarshalAs(UnmanagedType.U1)]
        get;
    }


    /// <summary>
    /// This is the primary key's column ordinal, which can be passed to the int col parameters.
    /// PKGUID and PKColumnName describe the same key by value and by name.
    /// </summary>
    int colPrimaryKey {
        get;
    }
    string PKColumnName {
        get;
    }

    Guid PKGUID {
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


    string GetStringColumnValue(int col);
    byte GetByteColumnValue(int col);
    Guid GetGuidColumnValue(int col);
    Guid GetGuidColumnValueOrDefault(int col);
    [return: MarshalAs(UnmanagedType.U1)]
    bool IsNull(int column);

    int GetRecordCount(RecordCountMethod method);
    string GetColumnName(int columnOrdinal);
    bool CurrentRowDeleted {
        [return: MarshalAs(UnmanagedType.U1)]
        get;
    }

    /// <summary>
    /// The object-based Find variants are hidden from COM. COM callers instead use FindID or
    /// FindGUID, which take a typed key.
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

    bool QueueNextFill {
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
    [ComVisible(false)]
    int FillArrayGUID(IEnumerable<Guid> guids);

    int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = (short)(1))] Guid[] guids, int size);
    /// <summary>
    /// Of the four FillArrayID overloads, only the int[] form is visible, so COM sees a single
    /// FillArrayID. The byte[] form is hidden even though it uses the same array-plus-size
    /// marshalling.
    /// </summary>
    [ComVisible(false)]
    int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = (short)(1))] byte[] bytes, int size);
    [ComVisible(false)]
    int FillArrayID(IEnumerable<byte> bytes);
    int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = (short)(1))] int[] ints, int size);
    [ComVisible(false)]
    int FillArrayID(IEnumerable<int> ints);


    [ComVisible(true)]
    Guid[] GetAllColumnGUIDs(int columnOrdinal);
    /// <summary>
    /// A generic method cannot be exposed to COM, so the HashSet-returning generic accessors are
    /// hidden. Guid-array methods such as GetAllColumnGUIDs give COM callers a non-generic
    /// alternative.
    /// </summary>
    [ComVisible(false)]
    HashSet<T> GetAllColumnValues<T>(int columnOrdinal);
    [ComVisible(true)]
    Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
    [ComVisible(false)]
    HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);
    [ComVisible(false)]
    DataRow CurrentRow {
        get;
    }
    /// <summary>
    /// This returns the read-only view as ISCDataSet and is explicitly COM-visible, alongside
    /// GetReadOnlyView, which returns this interface type.
    /// </summary>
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
    Guid GetOriginalGUIDColumnValue(int col);
    Guid GetOriginalGUIDColumnValueOrDefault(int col);
    string GetOriginalStringColumnValue(int col);
    [ComVisible(true)]
    [return: MarshalAs(UnmanagedType.U1)]
    bool HasOriginalColumnValue(int col);
    /// <summary>
    /// The blank line does not detach the attribute, so it still applies to
    /// GetSelectedOriginalColumnValues. That method is generic and has to be hidden in any case.
    /// </summary>
    [ComVisible(false)]

    HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);

    [ComVisible(false)]
    void SetColumnValue(int col, object value);
    [ComVisible(true)]
    void LoadSchema();

    /// <summary>
    /// These five properties carry unit enums for length, weight, angle, pressure and power. The
    /// getter and setter pairs are visible to COM.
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
    [ComVisible(false)]
    [return: MarshalAs(UnmanagedType.U1)]
    bool UndeleteRow(object pkValue);

    [return: MarshalAs(UnmanagedType.U1)]
    bool UndeleteRow(Guid pkGUID);
    /// <summary>
    /// As in the earlier case, the attribute applies across the blank line. It hides the Update
    /// overload that takes a non-generic IEnumerable of keys, which leaves Update(UpdateMethod)
    /// visible to COM.
    /// </summary>
    [ComVisible(false)]

    int Update(UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);

    int Update(UpdateMethod method);
    [ComVisible(false)]
    bool BulkUpdateSupported {
        [return: MarshalAs(UnmanagedType.U1)]
        get;
    }

    int BulkUpdate();

    [ComVisible(false)]
    [return: MarshalAs(UnmanagedType.U1)]
    bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);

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

    string ErrorStringDump {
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
    void SetRelatedDataSet(SCDataSet dataSet);
    [ComVisible(false)]
    DataLayerDataSetsBase RelatedDataSets {
        get;
        set;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    bool ContainsRelatedDataSetFromName([In] string name);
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
    /// <summary>
    /// Each attribute written at the end of a line attaches to the member that follows it.
    /// CompareRows, HullEffectivity_ColumnsToUpdate, HullEffectivity_CompareEntity and
    /// UsageInfoStoredProcedureName are therefore all hidden from COM, and CompareEntity also
    /// returns a one-byte bool.
    /// </summary>
    [ComVisible(false)]

    [return: MarshalAs(UnmanagedType.U1)]
    bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion); [ComVisible(false)]

    List<int> HullEffectivity_ColumnsToUpdate { get; }[ComVisible(false)]

    [return: MarshalAs(UnmanagedType.U1)]
    bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);[ComVisible(false)]
    string UsageInfoStoredProcedureName {
        get;
    }
    [ComVisible(false)]
    DataLayerTrigger[] DatalayerTriggers {
        get;
    }

    /// <summary>
    /// This is the typed accessor for the key column, and colMinimumThicknessGUID gives that
    /// column's ordinal for the generic by-ordinal methods.
    /// </summary>
    Guid MinimumThicknessGUID {
        get;
        set;
    }

    int colMinimumThicknessGUID {
        get;
    }

    /// <summary>
    /// MinimumThickness is read and written as a double, and colMinimumThickness is its ordinal for
    /// the int col parameters.
    /// </summary>
    double MinimumThickness {
        get;
        set;
    }

    int colMinimumThickness {
        get;
    }

    /// <summary>
    /// Each of these Fill methods returns an int. As with the other array methods, the IEnumerable
    /// form is hidden and the array form takes its length from size through SizeParamIndex 1.
    /// </summary>
    int FillFromWeld(Guid WeldGUID);
    [ComVisible(false)]
    int FillFromWelds(IEnumerable<Guid> WeldGUIDs);
    int FillFromWelds([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = (short)(1))] Guid[] WeldGUIDs, int size);
    int FillFromNotProjectSplit();
}

}
