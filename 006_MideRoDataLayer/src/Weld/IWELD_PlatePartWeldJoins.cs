/*
 * Declares the COM-exposed contract for a typed data set of plate-part weld join rows, each
 * holding its own GUID, a plate part GUID, a weld GUID and a plate part name. Callers fill the set
 * by key, by key array, by weld or in full, then move through the rows with a cursor (ResetPos,
 * MoveNext, MovePos, Find). They read or write the current row's columns by ordinal and send
 * changes back with Update. Members marked ComVisible(false) can only be reached from .NET, so COM
 * clients use the paired typed or array-plus-size forms. The col* properties return int ordinals
 * of the kind taken by the column-indexed getters, setters, filters and index lookups.
 */
namespace MideRo.DataLayer.Weld
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.IO;
    using System.Runtime.InteropServices;
    using MideRo.DataLayer.Elec;
    using MideRo.DataLayer.Gen;

    /// <summary>
    /// InterfaceIsDual lets COM clients bind either early through the vtable or late through
    /// IDispatch. The Guid attribute is the interface's IID, so changing it breaks any client built
    /// against the current value.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("9DE226C8-A880-4E84-8E31-2D784DB25242")]
    public interface IWELD_PlatePartWeldJoins
    {

        /// <summary>
        /// Returns this same typed interface, whereas _GetReadOnlyView further down returns the
        /// base ISCDataSet.
        /// </summary>
        IWELD_PlatePartWeldJoins GetReadOnlyView();



        #region explicit IBelviNor. Hides inheritance and to-be-deprecated members



        #region CopyRowFromDS
        
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi);
        /// <summary>
        /// The NewPK overload taking ISCDataSet is hidden from COM, so COM callers reach the same
        /// option through CopyRowFromDSCOM, which takes the concrete typed set instead.
        /// </summary>
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
        void CopyRowFromDS(WELD_PlatePartWeldJoins ds);
        void CopyRowFromDSCOM(WELD_PlatePartWeldJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);
        


        #endregion CopyRowFromDS
                
        #region MergeDataset
        
        // Merges all the data from the srcDataset dataset into our own dataset.
        [ComVisible(false)]
        void MergeDataset(DataSet srcDataSet, RefreshMethod method);
        /// <summary>
        /// This typed overload is the COM-reachable merge; the DataSet overload above it is .NET
        /// only.
        /// </summary>
        void MergeDataset (WELD_PlatePartWeldJoins ds, RefreshMethod method);
        


        #endregion MergeDataset
        #region explicit ISCDataSet. Hides inheritance and to-be-deprecated members
        string ClassName { get ; }
        string UserFriendlyClassName { get; }
        [ComVisible(false)]
        DataSet DataSet { get ; }
        [ComVisible(false)]
        IDbDataAdapter DataAdapter { get ; }
        /// <summary>
        /// Takes the connection string together with a user GUID, while the Connection property
        /// below exchanges an ISCConnection object.
        /// </summary>
        void SetConnection([In] string value, Guid UserGUID);
        ISCConnection Connection { get ; [param: In] set ; }
        [ComVisible(false)]
        DataTable Table { get ; }


        void Clear();
        void SetSelectCommandTimeout(int timeout);

        /// <summary>
        /// View save points are named by string and managed separately from the data save points
        /// (SetDataSavePoint and its pair), so restoring one kind does not touch the other.
        /// </summary>
        void SetViewSavePoint([In] string name);
        void RestoreViewSavePoint([In] string name);
        void ClearViewSavePoint([In] string name);

        void BuildIndex(int column);
        /// <summary>
        /// The object-valued index lookups are hidden from COM; COM callers use the typed
        /// SelectFromIndexGUID, Int, Byte, String and NULL variants, which take the same column
        /// ordinal that BuildIndex takes.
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


        /// <summary>
        /// Serialize and Deserialize come in filename, Stream and string forms; only the Stream
        /// forms are hidden from COM.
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
        /// SizeParamIndex = 1 tells the marshaler to take the array length from the second
        /// parameter, so passing three GUIDs needs size 3; a smaller size marshals only that many
        /// leading elements.
        /// </summary>
        int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);

        void ClearSort();
        void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);

        string CustomFilter { get; [param: In] set; }
        void ClearFilter();

        /// <summary>
        /// The filter adders take a column ordinal, a typed value and a Filter operator. The
        /// Length, Area, Volume, Weight, Angle, Pressure and Power variants all take a double and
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

        void ResetPos();
        /// <summary>
        /// MarshalAs U1 makes the bool cross the COM boundary as a single byte instead of the
        /// interop default, so native callers must read one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool MoveNext();
        [return: MarshalAs(UnmanagedType.U1)]
        bool MovePos(int position);
        int CurrentRowPos { get; }

        /// <summary>
        /// On properties the return attribute sits on the getter, so only the value read back is
        /// marshaled as one byte.
        /// </summary>
        bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get; }

        int colPrimaryKey { get; }
        string PKColumnName { get; }
        /// <summary>
        /// Unlike the other key members, PKGUID has a setter, so the current row's primary key can
        /// be written through this property.
        /// </summary>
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
        /// The object-valued Find variants are hidden from COM; FindID and FindGUID are the typed
        /// forms COM clients can call.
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
        /// FillPKGUID and FillPKInt return a one-byte bool, while the byte-keyed FillPKByte is
        /// available only from .NET.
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
        /// Same array-plus-size marshaling as SelectFromPKs: the size argument must equal the
        /// number of GUIDs to be read from the array.
        /// </summary>
        int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);

        [ComVisible(false)]
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);
        [ComVisible(false)]
        int FillArrayID(IEnumerable<byte> bytes);

        /// <summary>
        /// Only the int array form of FillArrayID is COM-visible; the byte array and both
        /// IEnumerable overloads are hidden.
        /// </summary>
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);
        [ComVisible(false)]
        int FillArrayID(IEnumerable<int> ints);


        // We need 2 versions (1 just doesn't cut it! one doesn't work from c++ and they have to be named
        // differently
        [ComVisible(true)]
        Guid[] GetAllColumnGUIDs(int columnOrdinal);
        /// <summary>
        /// Generic methods cannot be called through COM, which is why each generic value collector
        /// is hidden and has a GUID array counterpart.
        /// </summary>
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
        


        /// <summary>
        /// Counts rows by EditType, while GetOriginalGUIDsWithChanges returns the original GUIDs
        /// held in one column for the same kind of change.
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

        /// <summary>
        /// The original-value getters read a row's prior column value; HasOriginalColumnValue is
        /// the COM-visible way to test for one before reading it.
        /// </summary>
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
        /// Each physical quantity has its own settable unit property, so changing the length unit
        /// leaves the weight, angle, pressure and power units as they were.
        /// </summary>
        GEN_LengthUnit LengthConversionUnit { get; set; }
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

        /// <summary>
        /// Returns an int count and is COM-visible, unlike RejectChanges below, which is .NET only.
        /// </summary>
        int DeleteFlaggedRowsIncludingUnconfirmed();
        [ComVisible(false)]
        bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)] get; }

        void SetDataSavePoint([In] string name);
        void RestoreDataSavePoint([In] string name);
        void DeleteDataSavePoint([In] string name);

        [ComVisible(false)]
        void RejectChanges();

        /// <summary>
        /// Works only on the current row, and together with the Get/SetCurrentRowHasChanges pair
        /// gives COM callers per-row change control.
        /// </summary>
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
        /// The overload taking a set of row primary keys is hidden from COM, so COM callers can
        /// only call Update with an UpdateMethod.
        /// </summary>
        [ComVisible(false)]
        int Update(UpdateMethod method, IEnumerable rowPksToUpdate);
        int Update(UpdateMethod method);

        [ComVisible(false)]
        bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)] get; }

        int BulkUpdate();
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);

                
        /// <summary>
        /// Errors are filtered by a minimum severity and an error number; the count-returning
        /// GetRowsWithErrors overload that takes only a severity is the COM-visible one.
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

        /// <summary>
        /// The typed setters and SetNull write into the current row by column ordinal;
        /// SetIntColumnValue is hidden from COM while the string, GUID and byte setters are not.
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
        /// Takes a concrete SCDataSet, while the RelatedDataSets property, hidden from COM,
        /// exchanges the whole DataLayerDataSetsBase collection.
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
        /// Compares two DataRow objects, reading the first through the given DataRowVersion; it is
        /// available only from .NET.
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


        #endregion explicit ISCDataSet. Hides inheritance and to-be-deprecated members

        #endregion explicit IBelviNor. Hides inheritance and to-be-deprecated members

        /// <summary>
        /// Each typed value property below is paired with a col* property giving that column's
        /// ordinal, so a column can be read through either the property or the generic getters.
        /// </summary>
        Guid PlatePartWeldJoinGUID { get; set; }

        int colPlatePartWeldJoinGUID { get; }

        Guid PlatePartGUID { get; set; }

        int colPlatePartGUID { get; }

        Guid WeldGUID { get; set; }

        int colWeldGUID { get; }

        /// <summary>
        /// The name column is a read-write string, unlike the three GUID columns.
        /// </summary>
        string ePlatePartName { get; set; }

        int colePlatePartName { get; }

        int FillFromNotProjectSplit();

        /// <summary>
        /// Fills by a single weld GUID; FillFromWelds does the same for many GUIDs and returns an
        /// int, as the other Fill methods do.
        /// </summary>
        int FillFromWeld(Guid WeldGUID);
        [ComVisible(false)]
        int FillFromWelds(IEnumerable<Guid> WeldGUIDs);
        /// <summary>
        /// COM callers pass the weld GUID array plus its element count, which the marshaler reads
        /// as the array length through SizeParamIndex = 1.
        /// </summary>
        int FillFromWelds([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] WeldGUIDs, int size);
    }
}
