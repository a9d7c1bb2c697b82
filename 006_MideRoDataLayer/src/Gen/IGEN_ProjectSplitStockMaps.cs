/*
 * Declares the dual COM interface for a data set over rows that link a project split, a master
 * stock and a project split stock, each keyed by a GUID. Its members fall into groups: connection,
 * database fills by key, key array or project split, and a current-row cursor narrowed by filters,
 * sorts and indexes. Further groups cover typed reads and writes, row creation and deletion, named
 * save points, updates back to the database and error queries. Members marked ComVisible(false)
 * are reachable from .NET only, so COM clients use the typed, array or differently named members
 * beside them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.InteropServices;
using System.IO;
using MideRo.DataLayer.Elec;

namespace MideRo.DataLayer.Gen
{
	/// <summary>
	/// Summary description for GEN_ProjectSplitStockMaps.
	/// </summary>
    [GuidAttribute("318EDE12-6B83-4E51-AD70-EA9F06D25242")]
    [ComVisible(true)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
	public interface IGEN_ProjectSplitStockMaps
	{
        /// <summary>
        /// Returns this same interface type; the COM-visible _GetReadOnlyView further down returns
        /// the general ISCDataSet type instead.
        /// </summary>
        IGEN_ProjectSplitStockMaps GetReadOnlyView();
        /// <summary>
        /// Both ISCDataSet overloads are hidden from COM, so COM clients copy rows through the
        /// overload taking the concrete GEN_ProjectSplitStockMaps type or through CopyRowFromDSCOM.
        /// </summary>
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi);
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
        void CopyRowFromDS(GEN_ProjectSplitStockMaps ds);
        /// <summary>
        /// Carries its own name so COM clients get the NewPK form, whose ISCDataSet overload is
        /// hidden from COM. The U1 marshalling sends NewPK as a single byte rather than the default
        /// VARIANT_BOOL.
        /// </summary>
        void CopyRowFromDSCOM(GEN_ProjectSplitStockMaps ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);
        /// <summary>
        /// Takes the same RefreshMethod as the Deserialize methods below. The plain DataSet form is
        /// .NET only, while COM merges from another instance of this type.
        /// </summary>
        [ComVisible(false)]
        void MergeDataset(DataSet srcDataSet, RefreshMethod method);
        void MergeDataset(GEN_ProjectSplitStockMaps ds, RefreshMethod method);
        string ClassName { get; }
        string UserFriendlyClassName { get; }

        [ComVisible(false)]
        DataSet DataSet { get; }

        [ComVisible(false)]
        IDbDataAdapter DataAdapter { get; }

        /// <summary>
        /// Takes the connection string together with a user GUID. The Connection property below
        /// carries only the ISCConnection, and its setter marks the incoming value as In-only for
        /// marshalling.
        /// </summary>
        void SetConnection([In] string value, Guid UserGUID);
        ISCConnection Connection { get; [param:In] set; }

        [ComVisible(false)]
        DataTable Table { get; }
        void Clear();
        /// <summary>
        /// COM clients set the timeout through this method, since the SelectCommandTimeout property
        /// further down is hidden from COM.
        /// </summary>
        void SetSelectCommandTimeout(int timeout);

        //Index Methods
        void SetViewSavePoint([In] string name);
        /// <summary>
        /// Save points here are named view states, separate from the data save points further down.
        /// </summary>
        void RestoreViewSavePoint([In] string name);
        void ClearViewSavePoint([In] string name);
        /// <summary>
        /// Columns are passed as int ordinals throughout this interface, as returned by the col
        /// properties near the end.
        /// </summary>
        void BuildIndex(int column);
        [ComVisible(false)]
        int SelectFromIndex(params ColumnValuePair[] valuePairs);
        /// <summary>
        /// The object and ColumnValuePair overloads are hidden from COM. COM clients use the typed
        /// GUID, NULL, Int, Byte and String variants that follow.
        /// </summary>
        [ComVisible(false)]
        int SelectFromIndex(int column, object value);
        int SelectFromIndexGUID(int column, Guid value);
        int SelectFromIndexNULL(int column);
        int SelectFromIndexInt(int column, int value);
        int SelectFromIndexByte(int column, byte value);
        int SelectFromIndexString(int column, [In] string value);

        //Serialization
        void Serialize(string filename, SerializeMethod method);
        [ComVisible(false)]
        void Serialize(Stream sw, SerializeMethod method);
        string SerializeToString(SerializeMethod method);

        /// <summary>
        /// Each Deserialize overload pairs a SerializeMethod format with a RefreshMethod. The
        /// Stream overload is .NET only, so COM reads from a file name or a string.
        /// </summary>
        void Deserialize(string filename, SerializeMethod format, RefreshMethod method);
        [ComVisible(false)]
        void Deserialize(Stream sw, SerializeMethod format, RefreshMethod method);
        void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);

        //Sorting
        int Select();
        [ComVisible(false)]
        int SelectFromPKs(IEnumerable<System.Guid> guids);
        /// <summary>
        /// SizeParamIndex = 1 tells the marshaller to read the array length from the size argument.
        /// COM callers must therefore pass the element count there, or the array is marshalled with
        /// the wrong length.
        /// </summary>
        int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
        void ClearSort();
        /// <summary>
        /// Sort column is an ordinal. ascending crosses COM as one byte because of the U1
        /// marshalling.
        /// </summary>
        void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);

        //Filter Methods
        string CustomFilter { get; [param:In] set; }
        void ClearFilter();
        /// <summary>
        /// Each AddFilter method takes a column ordinal, a value and a Filter. String values are
        /// marshalled In-only.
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
        /// <summary>
        /// The length, area, volume, weight, angle, pressure and power filters take a double. The
        /// conversion unit properties further down are declared on the same interface.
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
        [ComVisible(false)]
        string FilterString { get; }

        
        //CURRENT RECORD METHODS
        void ResetPos();
        /// <summary>
        /// Boolean results and getters in the cursor group are marshalled as one byte through U1,
        /// so COM clients read them as a byte-sized boolean.
        /// </summary>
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
        string GetStringColumnValue(int col);
        byte GetByteColumnValue(int col);
        Guid GetGuidColumnValue(int col);
        /// <summary>
        /// Separate from GetGuidColumnValue, giving callers a form named for the default case.
        /// </summary>
        Guid GetGuidColumnValueOrDefault(int col);
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsNull(int column);
        bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)] get; }
        
        [ComVisible(false)]
        bool HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        
        DataLevelEnum DataLevel { get; set; }
        int GetRecordCount(RecordCountMethod method);
        string GetColumnName(int columnOrdinal);
        bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)] get; }
        /// <summary>
        /// The object-taking Find family is .NET only. COM clients search through FindID and
        /// FindGUID.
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

        //REFRESH METHODS
        void RefreshFromDB(RefreshMethod method);
        int FillAll();
        int FillAllOnce();
        int ExecuteFill();
        bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        //FILL METHODS
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKGUID(Guid guid);
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKInt(int id);
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKByte(byte id);
        [ComVisible(false)]
        int FillArrayGUID(IEnumerable<System.Guid> guids);
        /// <summary>
        /// Same SizeParamIndex = 1 contract as SelectFromPKs: the size argument gives the number of
        /// GUIDs in the array.
        /// </summary>
        int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
        /// <summary>
        /// The byte array and IEnumerable forms are .NET only. COM clients pass an int array with
        /// its count.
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
        /// COM cannot call generic methods, so the HashSet forms are hidden and the Guid[] methods
        /// beside them serve COM clients.
        /// </summary>
        [ComVisible(false)]
        HashSet<T> GetAllColumnValues<T>(int columnOrdinal);
        [ComVisible(true)]
        Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
        [ComVisible(false)]
        HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);

        [ComVisible(false)]
        DataRow CurrentRow { get; }
        /// <summary>
        /// Lets COM obtain the read-only view typed as ISCDataSet.
        /// </summary>
        [ComVisible(true)]
        ISCDataSet _GetReadOnlyView();

        //QUERY DIRTY CELL
        int GetRowsWithChanges(EditType editType);
        /// <summary>
        /// Takes an EditType and a column ordinal and returns GUIDs as an array, the COM-visible
        /// counterpart to the generic original-value query below.
        /// </summary>
        [ComVisible(true)]
        Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);

        //DIRTY CELL
        [ComVisible(false)]
        object GetColumnValue(string colName);
        [ComVisible(false)]
        object GetColumnValue(int col);
        [ComVisible(false)]
        object GetOriginalColumnValue(int col);
        /// <summary>
        /// GUID and string original values are COM-visible. The object forms above are .NET only.
        /// </summary>
        Guid GetOriginalGUIDColumnValue(int col);
        Guid GetOriginalGUIDColumnValueOrDefault(int col);
        string GetOriginalStringColumnValue(int col);
        [ComVisible(true)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HasOriginalColumnValue(int col);
        [ComVisible(false)]
        HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);


        /// <summary>
        /// The object and int setters are hidden from COM. COM writes through the string, GUID and
        /// byte setters or SetNull. String values are marshalled In-only.
        /// </summary>
        [ComVisible(false)]
        void SetColumnValue(int col, object value);

        void SetStringColumnValue(int col, [In] string value);
        [ComVisible(false)]
        void SetIntColumnValue(int col, int value);
        void SetGuidColumnValue(int col, Guid value);
        void SetByteColumnValue(int col, Byte value);
        void SetNull(int column);

        //LOADING SCHEMA
        [ComVisible(true)]
        void LoadSchema();

        //UNITS
        GEN_LengthUnit LengthConversionUnit { get; set; }
        GEN_WeightUnit WeightConversionUnit { get; set; }
        GEN_AngleUnit AngleConversionUnit { get; set; }
        GEN_PressureUnit PressureConversionUnit { get; set; }        
        /// <summary>
        /// The power unit type comes from the Elec namespace, hence the using directive for
        /// MideRo.DataLayer.Elec.
        /// </summary>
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
        /// The ordinal lists are .NET only and are returned as List&lt;int&gt; of column ordinals.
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
        int GetUsageInfo();
        [ComVisible(false)]
        int GetRowUsageInfo();
        
        /// <summary>
        /// Takes the concrete SCDataSet. The RelatedDataSets property beside it is .NET only, and
        /// related sets can be checked by name through ContainsRelatedDataSetFromName.
        /// </summary>
        void SetRelatedDataSet(SCDataSet dataSet);
        [ComVisible(false)]
        DataLayerDataSetsBase RelatedDataSets { get; set; }
        [return: MarshalAs(UnmanagedType.U1)]
        bool ContainsRelatedDataSetFromName([In] string name);
        bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)] get; }
        void GetCurrentRowVersionFromDB();

        int DeleteFlaggedRowsIncludingUnconfirmed();

        [ComVisible(false)]
        bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)] get; }
        /// <summary>
        /// Data save points are identified by name and can be set, restored or deleted, separately
        /// from the view save points above.
        /// </summary>
        void SetDataSavePoint([In] string name);
        void RestoreDataSavePoint([In] string name);
        void DeleteDataSavePoint([In] string name);


        //EDIT CURRENT ROW VALUES
        [ComVisible(false)]
        void RejectChanges();
        /// <summary>
        /// Only the current-row reject is COM-visible. RejectChanges for the whole set is .NET
        /// only.
        /// </summary>
        void CurrentRowRejectChanges();
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasChanges(EditType editType);
        void SetCurrentRowHasChanges(EditType editType);


        [ComVisible(false)]
        DataRowState CurrentRowState { get; set; }
        
        //EDIT DATASET VALUES
        int rUsageCounter { get; set; }
        void NewRow();
        void DeleteRow();
        /// <summary>
        /// The object overload is .NET only. COM clients undelete by primary key GUID.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(object pkValue);
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(Guid pkGUID);

        //UPDATING DATABASE
        [ComVisible(false)]
        int Update(UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);
        int Update(UpdateMethod method);
        [ComVisible(false)]
        bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)] get; }
        int BulkUpdate();

        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);

        //ERROR REPORTING
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        /// <summary>
        /// The overload taking an ErrorNumber is hidden from COM. COM clients filter rows by
        /// minimum severity alone.
        /// </summary>
        [ComVisible(false)]
        int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

        int GetRowsWithErrors(ErrorSeverity minSeverity);
        DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);
        /// <summary>
        /// Both strings are marshalled In-only.
        /// </summary>
        void ShowErrorDialog([In] string userErrorString, [In] string details);
        string ErrorStringDump { get; }

        bool IgnoreDeletedRowsInConflicts { [return: MarshalAs(UnmanagedType.U1)] get; [param:MarshalAs(UnmanagedType.U1)] set; }
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);

        //HANDLING FOREIGN KEY CONSTRAINTS
        bool MayThrowFKErrorOnDelete { [return: MarshalAs(UnmanagedType.U1)] get; }

        [ComVisible(false)]
        List<int> HullEffectivity_ColumnsToUpdate { get; }
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);

        [ComVisible(false)]
        string UsageInfoStoredProcedureName { get; }

        //TRIGGERS
        [ComVisible(false)]
        DataLayerTrigger[] DatalayerTriggers { get; }
        
        
        /// <summary>
        /// Each GUID column pairs a current-row value property with a col ordinal property. The
        /// ordinal is what the int column parameters above expect.
        /// </summary>
        Guid ProjectSplitStockMapGUID { get; set; }
        int colProjectSplitStockMapGUID { get; }
        Guid MasterStockGUID { get; set; }
        int colMasterStockGUID { get; }
        Guid ProjectSplitStockGUID { get; set; }
        int colProjectSplitStockGUID { get; }
        Guid ProjectSplitGUID { get; set; }
        int colProjectSplitGUID { get; }
        /// <summary>
        /// The ProjectSplitGUID parameter is an argument passed by the caller, distinct from the
        /// current-row property of the same name declared above.
        /// </summary>
        int FillFromProjectSplit(Guid ProjectSplitGUID);
        
        
	}
}
