/*
 * Declares the contract for an object that holds tabular rows, exposing its DataSet, DataTable and
 * data adapter alongside operations to filter, sort, index, navigate, fill, serialize, update and
 * track errors. The contract is published to COM as a dual interface, so both late-bound IDispatch
 * callers and early-bound vtable callers can use it. Members that take or return .NET-only types,
 * such as DataRow, Stream, IEnumerable, generic collections or object, are marked
 * ComVisible(false) and serve .NET callers only. COM callers instead get typed overloads,
 * array-plus-size signatures and one-byte boolean marshaling.
 */
using System;
using System.IO;
using System.Data.SqlClient;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System.Data.Common;
using MideRo.DataLayer.Elec;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// The fixed Guid pins the interface identifier, so COM clients compiled against it keep
    /// binding after a rebuild. Changing it breaks every registered client.
    /// </summary>
    [ComVisible(true)]
    [Guid("CE9D1501-7EA4-4FB8-B809-3554D0425242")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IPartPropertyJoin
    {
        /// <summary>
        /// The single member returns a column ordinal as a plain int, which marshals to COM without
        /// conversion.
        /// </summary>
        int GetPartColumnOrdinal();
    }

    /// <summary>
    /// Dual interface with a fixed identifier that inherits IBelviNor. Early-bound COM clients call
    /// members by vtable position in declaration order, so reordering, inserting or removing
    /// members here breaks already compiled clients.
    /// </summary>
    [ComVisible(true)]
    [Guid("7BC5B194-03C7-462E-8E76-9C2441125242")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IPart : IBelviNor
    {

        string ClassName
        {
            get;
        }

        string UserFriendlyClassName
        {
            get;
        }

        /// <summary>
        /// Hidden from COM because a DataSet has no COM-friendly marshaling here. COM callers reach
        /// the rows only through the typed getters and navigation members.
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

        /// <summary>
        /// The In attribute marks the string as marshaled into the call only, so no copy is sent
        /// back to a COM caller.
        /// </summary>
        void SetConnection([In]string value, Guid UserGUID);
        ISCConnection Connection
        {
            get;
            // The setter's value parameter is likewise marshaled inward only.
            [param: In]
            set;
        }



        [ComVisible(false)]
        DataTable Table
        {
            get;
        }

        void Clear();

        void SetSelectCommandTimeout(int timeout);

        void SetViewSavePoint([In]string name);
        void RestoreViewSavePoint([In]string name);
        void ClearViewSavePoint([In]string name);

        // Select

        void BuildIndex(int column);

        /// <summary>
        /// The params ColumnValuePair overload and the object overload below are not exported. COM
        /// callers get one method per value type, such as GUID, NULL, int, byte and string.
        /// </summary>
        [ComVisible(false)]
        int SelectFromIndex(params ColumnValuePair[] valuePairs);

        [ComVisible(false)]
        int SelectFromIndex(int column, object value);

        int SelectFromIndexGUID(int column, Guid value);

        int SelectFromIndexNULL(int column);

        int SelectFromIndexInt(int column, int value);

        int SelectFromIndexByte(int column, byte value);

        int SelectFromIndexString(int column, [In]string value);

        void Serialize(string filename, SerializeMethod method);

        /// <summary>
        /// The Stream overload is hidden from COM. COM callers serialize through a file name or
        /// through the string-returning variant.
        /// </summary>
        [ComVisible(false)]
        void Serialize(Stream sw, SerializeMethod method);

        string SerializeToString(SerializeMethod method);

        void Deserialize(string filename, SerializeMethod format, RefreshMethod method);

        /// <summary>
        /// The Stream overload for reading is hidden like its writing counterpart. COM callers use
        /// the file-name or string overloads, which take the same format and RefreshMethod
        /// arguments.
        /// </summary>
        [ComVisible(false)]
        void Deserialize(Stream sw, SerializeMethod format, RefreshMethod method);

        void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);

        int Select();

        /// <summary>
        /// Hidden because IEnumerable of Guid cannot cross to COM. The exported array overload
        /// below carries the same keys.
        /// </summary>
        [ComVisible(false)]
        int SelectFromPKs(IEnumerable<Guid> guids);

        /// <summary>
        /// SizeParamIndex = 1 tells the interop marshaler to read the element count from the
        /// zero-based parameter at index 1, which is size. For example, a native caller passing a
        /// pointer and size 3 has three Guids copied into the managed array.
        /// </summary>
        int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);

        void ClearSort();


        /// <summary>
        /// UnmanagedType.U1 marshals the bool as a single byte, where zero is false and nonzero is
        /// true. This replaces the two-byte VARIANT_BOOL default for COM interfaces, so native
        /// callers must pass a one-byte value.
        /// </summary>
        void SetSort(int col, [MarshalAs(UnmanagedType.U1)]bool ascending);

        // Filter

        string CustomFilter
        {
            get;
            [param: In]
            set;
        }

        void ClearFilter();

        void AddFilterString(int col, [In] string value, Filter filter);

        void AddFilterGUID(int col, Guid value, Filter filter);

        void AddFilterInt(int col, int value, Filter filter);

        void AddFilterFloat(int col, double value, Filter filter);

        /// <summary>
        /// DateTime has no direct COM mapping in this contract, so this filter is .NET only.
        /// </summary>
        [ComVisible(false)]
        void AddFilterDateTime(int col, DateTime value, Filter filter);

        void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)]bool value, Filter filter);

        void AddFilterByte(int col, byte value, Filter filter);

        void AddFilterNull(int col, Filter filter);

        /// <summary>
        /// The unit-specific filters from here to AddFilterPower each take a double, yet all of
        /// them are kept off the COM surface.
        /// </summary>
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
        /// The composed filter text is readable only from .NET. CustomFilter above is the
        /// COM-visible string property.
        /// </summary>
        [ComVisible(false)]
        string FilterString
        {
            get;
        }

        // Rows Navigation

        void ResetPos();

        /// <summary>
        /// Returns a one-byte boolean to COM callers, like every other bool result marked U1 in
        /// this interface.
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
            // The U1 marking is placed on the getter's return because the property itself has no
            // return slot to decorate.
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }

        // Column Ordinals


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
            get;
            set;
        }

        int ColumnCount
        {
            get;
        }

        // Data Access

        bool HasBeenFilled
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }

        /// <summary>
        /// Both accessors carry U1 marshaling even though the property is hidden from COM.
        /// </summary>
        [ComVisible(false)]
        bool HasBeenFillAlled
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
            [param: MarshalAs(UnmanagedType.U1)]
            set;
        }

        DataLevelEnum DataLevel
        {
            get;
            set;
        }

        string GetStringColumnValue(int col);

        byte GetByteColumnValue(int col);

        Guid GetGuidColumnValue(int col);

        Guid GetGuidColumnValueOrDefault(int col);

        [return: MarshalAs(UnmanagedType.U1)]
        bool IsNull(int column);

        /// <summary>
        /// The RecordCountMethod argument selects how the count is taken, and the result comes back
        /// as an int.
        /// </summary>
        int GetRecordCount(RecordCountMethod method);

        string GetColumnName(int columnOrdinal);

        bool CurrentRowDeleted
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }

        /// <summary>
        /// Merging a foreign DataSet is .NET only. The RefreshMethod argument is the same enum used
        /// by Deserialize and RefreshFromDB.
        /// </summary>
        [ComVisible(false)]
        void MergeDataset(DataSet srcDataSet, RefreshMethod method);

        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool Find(object value);

        [ComVisible(false)]
        void FindOrThrow(object value);

        [ComVisible(false)]
        void FindFillFind(object value);

        [ComVisible(false)]
        void FindAssertFillFind(object value);

        /// <summary>
        /// The object-typed lookups from Find through FindOrFill are all hidden from COM. The
        /// exported lookups are FindID and FindGUID, which take typed keys.
        /// </summary>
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

        [ComVisible(false)]
        int FillArrayGUID(IEnumerable<Guid> guids);

        /// <summary>
        /// This is the COM-visible counterpart of the IEnumerable overload, and it uses the same
        /// SizeParamIndex rule so size supplies the element count.
        /// </summary>
        int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);

        /// <summary>
        /// Of the two array-plus-size FillArrayID overloads, only the int version below is
        /// exported. The byte version and both IEnumerable versions are .NET only.
        /// </summary>
        [ComVisible(false)]
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);

        [ComVisible(false)]
        int FillArrayID(IEnumerable<byte> bytes);

        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);

        [ComVisible(false)]
        int FillArrayID(IEnumerable<int> ints);

        [ComVisible(true)]
        Guid[] GetAllColumnGUIDs(int columnOrdinal);

        /// <summary>
        /// Generic methods cannot be exported to COM, so the HashSet-returning variants stay
        /// hidden. COM callers use the Guid[] counterparts such as GetAllColumnGUIDs.
        /// </summary>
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

        /// <summary>
        /// Returns another COM-visible ISCDataSet interface rather than a DataSet, so the view can
        /// be handed to COM clients.
        /// </summary>
        [ComVisible(true)]
        ISCDataSet _GetReadOnlyView();

        int GetRowsWithChanges(EditType editType);

        /// <summary>
        /// Returns a Guid array, which marshals to COM as a SAFEARRAY by default. The EditType and
        /// column arguments choose which changed rows and which column are read.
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

        [ComVisible(true)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HasOriginalColumnValue(int col);

        [ComVisible(false)]
        HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);

        /// <summary>
        /// Setting an untyped object value is .NET only. COM callers use the typed setters under
        /// Force Data.
        /// </summary>
        [ComVisible(false)]
        void SetColumnValue(int col, object value);

        // unit conversion
        [ComVisible(true)]
        void LoadSchema();


        /// <summary>
        /// The conversion-unit properties are read-write and COM-visible. Power uses the
        /// ELEC_PowerUnit enum from the Elec namespace, while the others use GEN_ enums.
        /// </summary>
        GEN_LengthUnit LengthConversionUnit
        {
            get;
            set;
        }

        GEN_WeightUnit WeightConversionUnit
        {
            get;
            set;
        }

        GEN_AngleUnit AngleConversionUnit
        {
            get;
            set;
        }

        GEN_PressureUnit PressureConversionUnit
        {
            get;
            set;
        }

        ELEC_PowerUnit PowerConversionUnit
        {
            get;
            set;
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
            get;

            [param: MarshalAs(UnmanagedType.U1)]
            set;
        }


        [ComVisible(false)]
        int SelectCommandTimeout
        {
            get;
            set;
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
        /// The dictionary is keyed by object, so any primary-key type can be used as a key.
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

        // Transactions
        [ComVisible(false)]
        bool EnforceConstraints
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;

            [param: MarshalAs(UnmanagedType.U1)]
            set;
        }

        bool DataSetHasChanges
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }

        void SetDataSavePoint([In]string name);

        void RestoreDataSavePoint([In]string name);

        void DeleteDataSavePoint([In]string name);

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

        /// <summary>
        /// This is a plain read-write int exposed to COM, with no marshaling attributes.
        /// </summary>
        int rUsageCounter
        {
            get;
            set;
        }

        // Insert and Delete
        void NewRow();

        void DeleteRow();

        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(object pkValue);

        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(Guid pkGUID);

        // Update
        [ComVisible(false)]
        int Update(UpdateMethod method, IEnumerable rowPksToUpdate);

        /// <summary>
        /// This is the exported overload. The hidden overload above adds an IEnumerable of row
        /// keys, which COM cannot pass.
        /// </summary>
        int Update(UpdateMethod method);

        [ComVisible(false)]
        bool BulkUpdateSupported
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }

        int BulkUpdate();

        /// <summary>
        /// Both the result and the ignoreConflicts flag are marshaled as one-byte booleans.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)]bool ignoreConflicts);

        // Error Handling
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

        /// <summary>
        /// The overload with an ErrorNumber filter is hidden. COM callers filter by severity alone
        /// through the next overload.
        /// </summary>
        [ComVisible(false)]
        int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

        int GetRowsWithErrors(ErrorSeverity minSeverity);

        DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);

        void ShowErrorDialog([In]string userErrorString, [In]string details);

        string ErrorStringDump
        {
            get;
        }

        // Force Data
        void SetStringColumnValue(int col, [In]string value);

        [ComVisible(false)]
        void SetIntColumnValue(int col, int value);

        void SetGuidColumnValue(int col, Guid value);

        void SetByteColumnValue(int col, byte value);

        void SetNull(int column);

        // stored procedures
        int GetUsageInfo();

        [ComVisible(false)]
        int GetRowUsageInfo();

        /// <summary>
        /// The parameter is the concrete SCDataSet class rather than an interface.
        /// </summary>
        void SetRelatedDataSet(SCDataSet dataSet);

        [ComVisible(false)]
        DataLayerDataSetsBase RelatedDataSets
        {
            get;
            set;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        bool ContainsRelatedDataSetFromName([In]string name);

        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi);

        /// <summary>
        /// The NewPK flag is a one-byte boolean. The overload without it is the other hidden form.
        /// </summary>
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)]bool NewPK);

        void GetCurrentRowVersionFromDB();


        // derived class defines
        bool MayThrowFKErrorOnDelete
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }

        bool IgnoreDeletedRowsInConflicts
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
            [param: MarshalAs(UnmanagedType.U1)]
            set;
        }

        /// <summary>
        /// Only row1 takes a DataRowVersion argument; row2 has none in the signature.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);


        [ComVisible(false)]
        List<int> HullEffectivity_ColumnsToUpdate
        {
            get;
        }


        /// <summary>
        /// Takes the concrete BelviNor type plus two DataLayerDataSetsBase instances, all
        /// .NET-only, so the method is hidden.
        /// </summary>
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
        /// Each value property from here on is paired with a read-only int ordinal property, such
        /// as PartGUID with colPartGUID, for use with the column-ordinal getters and setters.
        /// </summary>
        Guid PartGUID
        {
            get; set;
        }
        int colPartGUID
        {
            get;
        }

        string PartName
        {
            get; set;
        }
        int colPartName
        {
            get;
        }

        /// <summary>
        /// The getter and setter each declare their own one-byte marshaling, since the attributes
        /// apply per accessor.
        /// </summary>
        bool IsDeleted
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get; [param: MarshalAs(UnmanagedType.U1)]
            set;
        }
        int colIsDeleted
        {
            get;
        }

        Guid ePrimaryAssemblyGUID
        {
            get; set;
        }
        int colePrimaryAssemblyGUID
        {
            get;
        }


        /// <summary>
        /// Returns an int, like the other Fill methods in this interface.
        /// </summary>
        int FillFromNotProjectSplit();


    }
}
