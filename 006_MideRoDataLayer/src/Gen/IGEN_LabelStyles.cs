/*
 * Declares a dual COM interface over a tabular data object. Its first part is a generic surface
 * for filling, selecting, filtering, moving a row cursor, editing, save points, serialization,
 * error queries and updates. Its last part gives typed properties for the label-style columns,
 * each paired with an int property. Members marked ComVisible(false) use .NET-only types such as
 * DataSet, DataRow, Stream, IEnumerable and generic HashSet, and COM cannot see them. COM clients
 * instead get typed, renamed or array-plus-count forms of many of these members. Bool values cross
 * the COM boundary as single bytes throughout.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Runtime.InteropServices;
namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// The dual interface type lets COM clients call either late-bound through IDispatch or
    /// early-bound through the vtable. The Guid fixes the interface ID that registered clients bind
    /// to. Changing the Guid, or reordering or inserting members, changes the contract that
    /// compiled vtable clients depend on.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("F7AF90B5-E6F4-40FC-B9C2-4FFE06825242")]
    public interface IGEN_LabelStyles
    {
        /// <summary>
        /// This returns the view typed as this interface for .NET callers. _GetReadOnlyView further
        /// down exposes a view to COM typed as the base ISCDataSet.
        /// </summary>
        IGEN_LabelStyles GetReadOnlyView();
        /// <summary>
        /// The two ISCDataSet overloads are hidden from COM. COM callers use the GEN_LabelStyles
        /// overload, or CopyRowFromDSCOM when they need the NewPK flag. The distinct name keeps COM
        /// from seeing two overloads that share one name.
        /// </summary>
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi);
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
        void CopyRowFromDS(GEN_LabelStyles ds);
        void CopyRowFromDSCOM(GEN_LabelStyles ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);
        /// <summary>
        /// The overload taking a plain System.Data.DataSet is .NET-only. COM merges only from
        /// another GEN_LabelStyles through the next overload.
        /// </summary>
        [ComVisible(false)]
        void MergeDataset(System.Data.DataSet srcDataSet, RefreshMethod method);
        void MergeDataset(GEN_LabelStyles ds, RefreshMethod method);
        string ClassName
        {
            get;
        }
        string UserFriendlyClassName
        {
            get;
        }
        [ComVisible(false)]
        System.Data.DataSet DataSet
        {
            get;
        }
        [ComVisible(false)]
        System.Data.IDbDataAdapter DataAdapter
        {
            get;
        }
        void SetConnection([In] string value, Guid UserGUID);
        ISCConnection Connection
        {
            // The param target applies In to the setter's implicit value parameter, so the
            // Connection setter marshals its argument one way only, into the object.
            get; [param: In]
            set;
        }
        [ComVisible(false)]
        System.Data.DataTable Table
        {
            get;
        }
        void Clear();
        void SetSelectCommandTimeout(int timeout);
        void SetViewSavePoint([In] string name);
        void RestoreViewSavePoint([In] string name);
        void ClearViewSavePoint([In] string name);
        /// <summary>
        /// BuildIndex takes an int column ordinal, like the SelectFromIndex methods. The params and
        /// object-typed SelectFromIndex overloads are hidden from COM, so COM callers use the GUID,
        /// NULL, Int, Byte and String variants.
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
        /// <summary>
        /// The file-name and string forms are visible to COM, while the Stream overloads are
        /// .NET-only. SerializeToString and DeserializeFromString give a round trip that needs no
        /// file or stream. The SerializeMethod format passed to DeserializeFromString should match
        /// the one used to produce the string.
        /// </summary>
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
        /// SizeParamIndex = 1 tells the marshaller to read the array length from the zero-based
        /// parameter at index 1, which is size. For example, a caller passing a buffer of 3 GUIDs
        /// with size 3 gets 3 elements marshalled. The count must not exceed the buffer the caller
        /// supplies.
        /// </summary>
        int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
        void ClearSort();
        void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
        string CustomFilter
        {
            get; [param: In]
            set;
        }
        void ClearFilter();
        /// <summary>
        /// The typed AddFilter variants let COM callers filter without passing object values. The
        /// DateTime overload and the unit-based Length, Area, Volume, Weight, Angle, Pressure and
        /// Power overloads are .NET-only.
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
        void AddFilterWeight(int col, double value,
        Filter filter);
        [ComVisible(false)]
        void AddFilterAngle(int col, double value, Filter filter);
        [ComVisible(false)]
        void AddFilterPressure(int col, double value, Filter filter);
        [ComVisible(false)]
        void AddFilterPower(int col, double value, Filter filter);
        [ComVisible(false)]
        string FilterString { get; }
        /// <summary>
        /// ResetPos, MoveNext, MovePos, CurrentRowPos and EndOfFile make up the row cursor surface.
        /// The bool results of MoveNext and MovePos cross COM as one byte.
        /// </summary>
        void ResetPos();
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
            // The return target placed on the get accessor applies U1 marshalling to the
            // property's value. This pattern repeats on the other bool properties.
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
        Guid PKGUID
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
        /// This property is .NET-only and, unlike HasBeenFilled, has a setter. Its setter's value
        /// is also marshalled as U1.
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
        /// <summary>
        /// The typed getters each take an int column ordinal. Object-typed access through
        /// GetColumnValue is .NET-only, so these are the COM path to column values.
        /// </summary>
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
        /// <summary>
        /// The Find variants that take object are hidden from COM. FindID and FindGUID below are
        /// the COM-visible typed lookups that return a one-byte bool.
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
        /// <summary>
        /// The IEnumerable overloads of FillArrayGUID and FillArrayID are .NET-only. So is the
        /// byte[] array overload, even though it uses the same array marshalling as the visible
        /// int[] and Guid[] forms.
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
        /// The explicit ComVisible(true) marks the Guid[] forms as the COM route. The generic
        /// HashSet&lt;T&gt; forms cannot be exposed to COM because generic methods are not
        /// COM-callable.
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
        /// <summary>
        /// GetRowsWithChanges and GetOriginalGUIDsWithChanges both take an EditType.
        /// GetOriginalGUIDsWithChanges returns an array so that COM can receive it.
        /// </summary>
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
        [ComVisible(false)]
        HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);
        /// <summary>
        /// SetColumnValue with an object argument is .NET-only. COM callers write through the typed
        /// setters further down and SetNull.
        /// </summary>
        [ComVisible(false)]
        void SetColumnValue(int col, object value);

        [ComVisible(true)]
        void LoadSchema();
        /// <summary>
        /// Each conversion unit property is a separate enum type, and PowerConversionUnit comes
        /// from the Elec namespace. Unlike the hidden unit-based filters, these stay visible to
        /// COM.
        /// </summary>
        GEN_LengthUnit LengthConversionUnit { get; set; }
        GEN_WeightUnit WeightConversionUnit { get; set; }
        GEN_AngleUnit AngleConversionUnit { get; set; }
        GEN_PressureUnit PressureConversionUnit { get; set; }
        MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit { get; set; }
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
        /// <summary>
        /// These four List&lt;int&gt; properties group column ordinals by category. They are
        /// .NET-only, since List&lt;T&gt; is generic and cannot cross COM.
        /// </summary>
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
        /// <summary>
        /// The data save point methods mirror the view save points near the top. Both sets take a
        /// name, so callers must reuse the same string to restore or delete a point they set.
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
        DataRowState CurrentRowState
        {
            get;
            set;
        }
        int rUsageCounter
        {
            get;
            set;
        }
        /// <summary>
        /// NewRow and DeleteRow take no arguments and return nothing. UndeleteRow takes a primary
        /// key as object in the .NET-only overload, or as a Guid in the COM-visible one.
        /// </summary>
        void NewRow();
        void DeleteRow();
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(object pkValue);
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(Guid pkGUID);
        /// <summary>
        /// The overload that restricts the update to an IEnumerable of row keys is .NET-only. COM
        /// callers update through the UpdateMethod-only form.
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
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);
        /// <summary>
        /// GetDataSetHasErrors and GetRowsWithErrors(minSeverity) are the COM-visible error
        /// queries. The per-row and error-number-filtered forms are hidden.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetDataSetHasErrors(ErrorSeverity minSeverity, MideRo.DataLayer.Gen.ErrorNumber errorNum);
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, MideRo.DataLayer.Gen.ErrorNumber errorNum);
        [ComVisible(false)]
        int GetRowsWithErrors(ErrorSeverity minSeverity, MideRo.DataLayer.Gen.ErrorNumber errorNum);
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
        void SetRelatedDataSet(SCDataSet dataSet);
        [ComVisible(false)]
        MideRo.DataLayer.Gen.DataLayerDataSetsBase RelatedDataSets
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
        /// CompareRows takes DataRow arguments and a DataRowVersion for the first row only, which
        /// keeps it .NET-only.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);
        [ComVisible(false)]
        List<int> HullEffectivity_ColumnsToUpdate
        {
            get;
        }
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HullEffectivity_CompareEntity(MideRo.DataLayer.Gen.BelviNor other, MideRo.DataLayer.Gen.DataLayerDataSetsBase local, MideRo.DataLayer.Gen.DataLayerDataSetsBase remote);
        [ComVisible(false)]
        string UsageInfoStoredProcedureName
        {
            get;
        }
        [ComVisible(false)]
        MideRo.DataLayer.Gen.DataLayerTrigger[] DatalayerTriggers
        {
            get;
        }
        /// <summary>
        /// The typed column properties start here. Each property is followed by an int property
        /// named col plus the same stem, including coleAcadDimStyleName for eAcadDimStyleName. That
        /// int can serve as the column argument of the ordinal-based members above.
        /// </summary>
        Guid LabelStyleGUID
        {
            get; set;
        }
        int colLabelStyleGUID
        {
            get;
        }
        string LabelStyleName
        {
            get; set;
        }
        int colLabelStyleName
        {
            get;
        }
        /// <summary>
        /// BubbleStyleID and LabelInsertionModeID are typed as enums rather than as raw ids. COM
        /// callers therefore read and write enum values.
        /// </summary>
        GEN_BubbleStyle BubbleStyleID
        {
            get; set;
        }
        int colBubbleStyleID
        {
            get;
        }
        double BubbleSize
        {
            get; set;
        }
        int colBubbleSize
        {
            get;
        }
        /// <summary>
        /// The bool column properties apply U1 to both the getter's return and the setter's value,
        /// so one byte crosses COM in each direction.
        /// </summary>
        bool BubbleLeaders
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get; [param: MarshalAs(UnmanagedType.U1)]
            set;
        }
        int colBubbleLeaders
        {
            get;
        }
        Guid AcadDimStyleGUID
        {
            get; set;
        }
        int colAcadDimStyleGUID
        {
            get;
        }
        MideRo.DataLayer.Gen.GEN_LabelInsertionMode LabelInsertionModeID
        {
            get; set;
        }
        int colLabelInsertionModeID
        {
            get;
        }
        bool ScaleToViewport
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get; [param: MarshalAs(UnmanagedType.U1)]
            set;
        }
        int colScaleToViewport
        {
            get;
        }
        bool OrientToView
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get; [param: MarshalAs(UnmanagedType.U1)]
            set;
        }
        int colOrientToView
        {
            get;
        }
        bool IncludeWipeout
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get; [param: MarshalAs(UnmanagedType.U1)]
            set;
        }
        int colIncludeWipeout
        {
            get;
        }
        int NumSegments
        {
            get; set;
        }
        int colNumSegments
        {
            get;
        }
        string eAcadDimStyleName
        {
            get; set;
        }
        int coleAcadDimStyleName
        {
            get;
        }

        /// <summary>
        /// Both of these fill methods return an int, like the other Fill members.
        /// FillFromAcadDimStyle takes a Guid that shares its name with the AcadDimStyleGUID
        /// property.
        /// </summary>
        int FillFromAcadDimStyle(Guid AcadDimStyleGUID);
        int FillFromNotProjectSplit();
    }

}
