/*
 * Declares the COM-visible contract for a data set of stock-to-bevel-code join records, extending
 * the IBelviNor base interface. Most members are general data-set operations: connection, filling,
 * filtering, sorting, indexing, a row cursor, save points, change tracking, update, errors and
 * serialization. The rest pair a typed property such as StockGUID or LeftAngle with an int
 * property of the same name prefixed col. That col property has the same type as the int column
 * argument the other methods take. Many operations come twice: a .NET-only overload using
 * IEnumerable, object, DataRow or generic types, and a COM-callable overload using counted arrays
 * or primitive types.
 */
namespace MideRo.DataLayer.Struct
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Runtime.InteropServices;
    using MideRo.DataLayer.Gen;
    
    
    /// <summary>
    /// ComVisible with a fixed Guid and InterfaceIsDual lets COM clients bind either early through
    /// the vtable or late through IDispatch. Because dual interfaces are laid out in declaration
    /// order, reordering, inserting or removing members changes what already-compiled COM clients
    /// call.
    /// </summary>
    [ComVisible(true)]
    [Guid("D3CCB486-262D-47F3-80C6-70AC40B25242")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IStockBevelCodeJoin : MideRo.DataLayer.Gen.IBelviNor
    {
        
        string ClassName
        {
            get;
        }

        string UserFriendlyClassName
        {
            get;
        }

        // DataSet
        [System.Runtime.InteropServices.ComVisible(false)]
        DataSet DataSet
        {
            get;
        }

        // DataAdapter
        [System.Runtime.InteropServices.ComVisible(false)]
        IDbDataAdapter DataAdapter
        {
            get;
        }

        /// <summary>
        /// [In()] marks the connection string as in-only for COM marshalling, so nothing is copied
        /// back to the caller. UserGUID is passed by value alongside it.
        /// </summary>
        void SetConnection([In()] string value, Guid UserGUID);

        // Connection
        MideRo.DataLayer.Gen.ISCConnection Connection
        {
            get;
            [param: In()]
            set;
        }

        // Table
        [System.Runtime.InteropServices.ComVisible(false)]
        DataTable Table
        {
            get;
        }

        void Clear();

        /// <summary>
        /// The SelectCommandTimeout property further down is marked ComVisible(false), so this
        /// int-taking method is the member COM clients can reach for a select timeout.
        /// </summary>
        void SetSelectCommandTimeout(int timeout);

        /// <summary>
        /// View save points are named by string and come as a Set, Restore and Clear trio. They are
        /// separate members from the data save points (SetDataSavePoint, RestoreDataSavePoint,
        /// DeleteDataSavePoint) declared further down.
        /// </summary>
        void SetViewSavePoint([In()] string name);

        void RestoreViewSavePoint([In()] string name);

        void ClearViewSavePoint([In()] string name);

        void BuildIndex(int column);

        /// <summary>
        /// params lets .NET callers list ColumnValuePair arguments without building an array. This
        /// overload and the object overload below are hidden from COM. COM clients get the typed
        /// SelectFromIndex variants instead, each taking the column as an int; the NULL variant
        /// takes no value at all.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        int SelectFromIndex(params MideRo.DataLayer.Gen.ColumnValuePair[] valuePairs);

        [System.Runtime.InteropServices.ComVisible(false)]
        int SelectFromIndex(int column, object value);

        int SelectFromIndexGUID(int column, Guid value);

        int SelectFromIndexNULL(int column);

        int SelectFromIndexInt(int column, int value);

        int SelectFromIndexByte(int column, byte value);

        int SelectFromIndexString(int column, [In()] string value);

        /// <summary>
        /// The file-name overload is COM-visible, while the Stream overload is hidden because
        /// System.IO.Stream is a .NET type. SerializeToString gives COM clients a way to get the
        /// result without a file. Each Deserialize form also takes a RefreshMethod.
        /// </summary>
        void Serialize(string filename, SerializeMethod method);

        [System.Runtime.InteropServices.ComVisible(false)]
        void Serialize(System.IO.Stream sw, SerializeMethod method);

        string SerializeToString(SerializeMethod method);

        void Deserialize(string filename, SerializeMethod format, RefreshMethod method);

        [System.Runtime.InteropServices.ComVisible(false)]
        void Deserialize(System.IO.Stream sw, SerializeMethod format, RefreshMethod method);

        void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);

        int Select();

        /// <summary>
        /// This pattern repeats through the interface: an IEnumerable&lt;Guid&gt; overload hidden
        /// from COM, beside an array overload for COM clients. In the array overload,
        /// SizeParamIndex=1 tells the marshaller that the array's element count is in parameter
        /// index 1, the size argument. A COM caller must therefore pass the array's true length in
        /// size.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        int SelectFromPKs(IEnumerable<Guid> guids);

        int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] guids, int size);

        void ClearSort();

        /// <summary>
        /// MarshalAs U1 passes ascending as a one-byte value instead of the default COM
        /// VARIANT_BOOL, so native callers must supply a single byte. Every bool in this interface
        /// carrying that attribute follows the same rule.
        /// </summary>
        void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);

        string CustomFilter
        {
            get;
            [param: In()]
            set;
        }

        void ClearFilter();

        /// <summary>
        /// Every AddFilter variant takes an int column, a value (none for AddFilterNull) and a
        /// Filter. String, GUID, Int, Float (a double), Bool, Byte and Null are COM-visible.
        /// DateTime and the measurement variants (Length, Area, Volume, Weight, Angle, Pressure,
        /// Power) are hidden from COM.
        /// </summary>
        void AddFilterString(int col, [In()] string value, Filter filter);

        void AddFilterGUID(int col, Guid value, Filter filter);

        void AddFilterInt(int col, int value, Filter filter);

        void AddFilterFloat(int col, double value, Filter filter);

        [System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterDateTime(int col, System.DateTime value, Filter filter);

        void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);

        void AddFilterByte(int col, byte value, Filter filter);

        void AddFilterNull(int col, Filter filter);

        [System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterLength(int col, double value, Filter filter);

        [System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterArea(int col, double value, Filter filter);

        [System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterVolume(int col, double value, Filter filter);

        [System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterWeight(int col, double value, Filter filter);

        [System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterAngle(int col, double value, Filter filter);

        [System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterPressure(int col, double value, Filter filter);

        [System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterPower(int col, double value, Filter filter);

        // FilterString
        [System.Runtime.InteropServices.ComVisible(false)]
        string FilterString
        {
            get;
        }

        /// <summary>
        /// ResetPos, MoveNext, MovePos, CurrentRowPos and EndOfFile are cursor-style members.
        /// MoveNext and MovePos report their outcome as a one-byte bool, and MovePos takes an int
        /// position.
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
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }

        /// <summary>
        /// colPrimaryKey and PKColumnName are read-only, while PKGUID can also be set.
        /// PKColumnType, hidden from COM, exposes the key column's .NET Type.
        /// </summary>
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

        // HasBeenFilled
        bool HasBeenFilled
        {
            // HasBeenFilled is read-only and COM-visible. The neighbouring HasBeenFillAlled also
            // has a setter but is hidden from COM.
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }

        // HasBeenFillAlled
        [System.Runtime.InteropServices.ComVisible(false)]
        bool HasBeenFillAlled
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
            [param: MarshalAs(UnmanagedType.U1)]
            set;
        }

        // DataLevel
        DataLevelEnum DataLevel
        {
            get;
            set;
        }

        /// <summary>
        /// Typed getters exist only for string, byte and Guid. Other types are reached through the
        /// object-returning GetColumnValue overloads, which are .NET-only.
        /// </summary>
        string GetStringColumnValue(int col);

        byte GetByteColumnValue(int col);

        Guid GetGuidColumnValue(int col);

        Guid GetGuidColumnValueOrDefault(int col);

        [return: MarshalAs(UnmanagedType.U1)]
        bool IsNull(int column);

        int GetRecordCount(RecordCountMethod method);

        string GetColumnName(int columnOrdinal);

        // CurrentRowDeleted
        bool CurrentRowDeleted
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }

        [System.Runtime.InteropServices.ComVisible(false)]
        void MergeDataset(DataSet srcDataSet, RefreshMethod method);

        /// <summary>
        /// Find, FindOrThrow, FindFillFind, FindAssertFillFind and FindOrFill all take an object
        /// key and are hidden from COM. COM clients search through FindID with an int or FindGUID
        /// with a Guid, both returning a one-byte bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        [System.Runtime.InteropServices.ComVisible(false)]
        bool Find(object value);

        [System.Runtime.InteropServices.ComVisible(false)]
        void FindOrThrow(object value);

        [System.Runtime.InteropServices.ComVisible(false)]
        void FindFillFind(object value);

        [System.Runtime.InteropServices.ComVisible(false)]
        void FindAssertFillFind(object value);

        [return: MarshalAs(UnmanagedType.U1)]
        [System.Runtime.InteropServices.ComVisible(false)]
        bool FindOrFill(object value);

        [return: MarshalAs(UnmanagedType.U1)]
        bool FindID(int value);

        [return: MarshalAs(UnmanagedType.U1)]
        bool FindGUID(System.Guid value);

        void RefreshFromDB(RefreshMethod method);

        int FillAll();

        int FillAllOnce();

        int ExecuteFill();

        // QueueNextFill
        bool QueueNextFill
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
            [param: MarshalAs(UnmanagedType.U1)]
            set;
        }

        /// <summary>
        /// FillPKByte is hidden from COM, as are both byte overloads of FillArrayID and the
        /// IEnumerable&lt;int&gt; overload. COM clients fill by Guid or int keys, using the
        /// counted-array forms.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKGUID(Guid guid);

        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKInt(int id);

        [return: MarshalAs(UnmanagedType.U1)]
        [System.Runtime.InteropServices.ComVisible(false)]
        bool FillPKByte(byte id);

        [System.Runtime.InteropServices.ComVisible(false)]
        int FillArrayGUID(IEnumerable<Guid> guids);

        int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] guids, int size);

        [System.Runtime.InteropServices.ComVisible(false)]
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] byte[] bytes, int size);

        [System.Runtime.InteropServices.ComVisible(false)]
        int FillArrayID(IEnumerable<byte> bytes);

        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] int[] ints, int size);

        [System.Runtime.InteropServices.ComVisible(false)]
        int FillArrayID(IEnumerable<int> ints);

        /// <summary>
        /// The generic forms return HashSet&lt;T&gt;, so each distinct value appears at most once.
        /// They are hidden from COM because generic methods cannot be exposed there. COM clients
        /// get Guid[] from the paired GUID methods, whose array type carries no such uniqueness
        /// guarantee.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(true)]
        System.Guid[] GetAllColumnGUIDs(int columnOrdinal);

        [System.Runtime.InteropServices.ComVisible(false)]
        HashSet<T> GetAllColumnValues<T>(int columnOrdinal);

        [System.Runtime.InteropServices.ComVisible(true)]
        System.Guid[] GetSelectedColumnGUIDs(int columnOrdinal);

        [System.Runtime.InteropServices.ComVisible(false)]
        HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);

        // CurrentRow
        [System.Runtime.InteropServices.ComVisible(false)]
        DataRow CurrentRow
        {
            get;
        }

        [System.Runtime.InteropServices.ComVisible(true)]
        ISCDataSet _GetReadOnlyView();

        int GetRowsWithChanges(EditType editType);

        [System.Runtime.InteropServices.ComVisible(true)]
        System.Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);

        /// <summary>
        /// The object-typed original-value getter is .NET-only. COM clients use the GUID and string
        /// variants or HasOriginalColumnValue.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        object GetColumnValue(string colName);

        [System.Runtime.InteropServices.ComVisible(false)]
        object GetColumnValue(int col);

        [System.Runtime.InteropServices.ComVisible(false)]
        object GetOriginalColumnValue(int col);

        Guid GetOriginalGUIDColumnValue(int col);

        Guid GetOriginalGUIDColumnValueOrDefault(int col);

        string GetOriginalStringColumnValue(int col);

        [return: MarshalAs(UnmanagedType.U1)]
        [System.Runtime.InteropServices.ComVisible(true)]
        bool HasOriginalColumnValue(int col);

        [System.Runtime.InteropServices.ComVisible(false)]
        HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);

        [System.Runtime.InteropServices.ComVisible(false)]
        void SetColumnValue(int col, object value);

        [System.Runtime.InteropServices.ComVisible(true)]
        void LoadSchema();

        // LengthConversionUnit
        GEN_LengthUnit LengthConversionUnit
        {
            get;
            set;
        }

        // WeightConversionUnit
        GEN_WeightUnit WeightConversionUnit
        {
            get;
            set;
        }

        // AngleConversionUnit
        GEN_AngleUnit AngleConversionUnit
        {
            get;
            set;
        }

        // PressureConversionUnit
        GEN_PressureUnit PressureConversionUnit
        {
            get;
            set;
        }

        // PowerConversionUnit
        MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit
        {
            get;
            set;
        }

        // MaximumDataLevel
        [System.Runtime.InteropServices.ComVisible(false)]
        DataLevelEnum MaximumDataLevel
        {
            get;
        }

        // ThrowImmediatelyOnLoginFailure
        [System.Runtime.InteropServices.ComVisible(false)]
        bool ThrowImmediatelyOnLoginFailure
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
            [param: MarshalAs(UnmanagedType.U1)]
            set;
        }

        // SelectCommandTimeout
        [System.Runtime.InteropServices.ComVisible(false)]
        int SelectCommandTimeout
        {
            get;
            set;
        }

        // PKColumnType
        [System.Runtime.InteropServices.ComVisible(false)]
        Type PKColumnType
        {
            get;
        }

        // UpdatableColumnOrdinals
        [System.Runtime.InteropServices.ComVisible(false)]
        List<int> UpdatableColumnOrdinals
        {
            get;
        }

        // ExtendedColumnOrdinals
        [System.Runtime.InteropServices.ComVisible(false)]
        List<int> ExtendedColumnOrdinals
        {
            get;
        }

        // FullColumnOrdinals
        [System.Runtime.InteropServices.ComVisible(false)]
        List<int> FullColumnOrdinals
        {
            get;
        }

        // ReadOnlyColumnOrdinals
        [System.Runtime.InteropServices.ComVisible(false)]
        List<int> ReadOnlyColumnOrdinals
        {
            get;
        }

        // DeletedRowData
        [System.Runtime.InteropServices.ComVisible(false)]
        Dictionary<object, DeletedRowData> DeletedRowData
        {
            get;
        }

        // HasObjectVersion
        bool HasObjectVersion
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }

        int DeleteFlaggedRowsIncludingUnconfirmed();

        // EnforceConstraints
        [System.Runtime.InteropServices.ComVisible(false)]
        bool EnforceConstraints
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
            [param: MarshalAs(UnmanagedType.U1)]
            set;
        }

        // DataSetHasChanges
        bool DataSetHasChanges
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }

        /// <summary>
        /// Data save points use Set, Restore and Delete, where the view save points above use
        /// Clear. Each takes an in-only name string.
        /// </summary>
        void SetDataSavePoint([In()] string name);

        void RestoreDataSavePoint([In()] string name);

        void DeleteDataSavePoint([In()] string name);

        /// <summary>
        /// RejectChanges is hidden from COM, while CurrentRowRejectChanges is COM-visible.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        void RejectChanges();

        void CurrentRowRejectChanges();

        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasChanges(EditType editType);

        void SetCurrentRowHasChanges(EditType editType);

        // CurrentRowState
        [System.Runtime.InteropServices.ComVisible(false)]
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

        void NewRow();

        void DeleteRow();

        /// <summary>
        /// The object-keyed overload is .NET-only. COM clients undelete by Guid, and both return a
        /// one-byte bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        [System.Runtime.InteropServices.ComVisible(false)]
        bool UndeleteRow(object pkValue);

        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(Guid pkGUID);

        /// <summary>
        /// rowPksToUpdate is a non-generic IEnumerable, so its element type is not fixed by the
        /// signature. This overload is .NET-only; the COM-visible Update takes only the
        /// UpdateMethod.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        int Update(UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);

        int Update(UpdateMethod method);

        // BulkUpdateSupported
        [System.Runtime.InteropServices.ComVisible(false)]
        bool BulkUpdateSupported
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }

        /// <summary>
        /// BulkUpdate is COM-visible, even though the BulkUpdateSupported flag beside it is hidden
        /// from COM.
        /// </summary>
        int BulkUpdate();

        [return: MarshalAs(UnmanagedType.U1)]
        [System.Runtime.InteropServices.ComVisible(false)]
        bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);

        [return: MarshalAs(UnmanagedType.U1)]
        bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

        [return: MarshalAs(UnmanagedType.U1)]
        [System.Runtime.InteropServices.ComVisible(false)]
        bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

        /// <summary>
        /// The overload that filters by ErrorNumber is hidden from COM. COM clients get the one
        /// taking only a minimum ErrorSeverity, plus GetDataSetHasErrors, which accepts both
        /// arguments.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

        int GetRowsWithErrors(ErrorSeverity minSeverity);

        DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);

        void ShowErrorDialog([In()] string userErrorString, [In()] string details);

        // ErrorStringDump
        string ErrorStringDump
        {
            get;
        }

        void SetStringColumnValue(int col, [In()] string value);

        [System.Runtime.InteropServices.ComVisible(false)]
        void SetIntColumnValue(int col, int value);

        void SetGuidColumnValue(int col, Guid value);

        void SetByteColumnValue(int col, byte value);

        void SetNull(int column);

        int GetUsageInfo();

        [System.Runtime.InteropServices.ComVisible(false)]
        int GetRowUsageInfo();

        /// <summary>
        /// This method takes the concrete SCDataSet class rather than an interface. The
        /// RelatedDataSets property it sits beside is hidden from COM, so this setter and
        /// ContainsRelatedDataSetFromName are what COM clients see.
        /// </summary>
        void SetRelatedDataSet(MideRo.DataLayer.Gen.SCDataSet dataSet);

        // RelatedDataSets
        [System.Runtime.InteropServices.ComVisible(false)]
        DataLayerDataSetsBase RelatedDataSets
        {
            get;
            set;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        bool ContainsRelatedDataSetFromName([In()] string name);

        [System.Runtime.InteropServices.ComVisible(false)]
        void CopyRowFromDS(MideRo.DataLayer.Gen.ISCDataSet dsi);

        /// <summary>
        /// NewPK is a one-byte bool. The shorter overload omits it, and both overloads are
        /// .NET-only.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        void CopyRowFromDS(MideRo.DataLayer.Gen.ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);

        void GetCurrentRowVersionFromDB();

        // MayThrowFKErrorOnDelete
        bool MayThrowFKErrorOnDelete
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }

        // IgnoreDeletedRowsInConflicts
        bool IgnoreDeletedRowsInConflicts
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
            [param: MarshalAs(UnmanagedType.U1)]
            set;
        }

        /// <summary>
        /// Only row1 is given a DataRowVersion, so the signature does not say which version of row2
        /// is compared.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);

        [System.Runtime.InteropServices.ComVisible(false)]
        List<int> HullEffectivity_ColumnsToUpdate
        {
            get;
        }

        /// <summary>
        /// Takes the other entity as the concrete BelviNor class, plus a local and a remote
        /// DataLayerDataSetsBase.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HullEffectivity_CompareEntity(MideRo.DataLayer.Gen.BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);

        [System.Runtime.InteropServices.ComVisible(false)]
        string UsageInfoStoredProcedureName
        {
            get;
        }

        [System.Runtime.InteropServices.ComVisible(false)]
        DataLayerTrigger[] DatalayerTriggers
        {
            get;
        }

        /// <summary>
        /// From here each typed column property is read-write and followed by a read-only int col
        /// property. The columns are StockGUID, BevelCodeGUID, LeftAngle, RightAngle, LeftHeight,
        /// RightHeight and eBevelCodeName; the angles and heights are double.
        /// </summary>
        Guid StockGUID
        {
            get;
            set;
        }

        int colStockGUID
        {
            get;
        }

        Guid BevelCodeGUID
        {
            get;
            set;
        }

        int colBevelCodeGUID
        {
            get;
        }

        double LeftAngle
        {
            get;
            set;
        }

        int colLeftAngle
        {
            get;
        }

        double RightAngle
        {
            get;
            set;
        }

        int colRightAngle
        {
            get;
        }

        double LeftHeight
        {
            get;
            set;
        }

        int colLeftHeight
        {
            get;
        }

        double RightHeight
        {
            get;
            set;
        }

        int colRightHeight
        {
            get;
        }

        string eBevelCodeName
        {
            get;
            set;
        }

        int coleBevelCodeName
        {
            get;
        }

        /// <summary>
        /// Each FillFrom source has a single-Guid form, a .NET-only IEnumerable&lt;Guid&gt; form,
        /// and a COM array form whose count comes from size through SizeParamIndex=1. All of them
        /// return an int.
        /// </summary>
        int FillFromStructurePart(Guid PartGUID);

        [System.Runtime.InteropServices.ComVisible(false)]
        int FillFromStructureParts(IEnumerable<Guid> PartGUIDs);

        int FillFromStructureParts([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] PartGUIDs, int size);

        int FillFromPlanarGroupModelDrawing(Guid PlanarGroupModelDrawingGUID);

        [System.Runtime.InteropServices.ComVisible(false)]
        int FillFromPlanarGroupModelDrawings(IEnumerable<Guid> PlanarGroupModelDrawingGUIDs);

        int FillFromPlanarGroupModelDrawings([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] PlanarGroupModelDrawingGUIDs, int size);

        int FillFromStock(Guid StockGUID);

        [System.Runtime.InteropServices.ComVisible(false)]
        int FillFromStocks(IEnumerable<Guid> StockGUIDs);

        int FillFromStocks([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] StockGUIDs, int size);

        /// <summary>
        /// Unlike the other FillFrom methods, this one takes no key.
        /// </summary>
        int FillFromNotProjectSplit();
    }
}
