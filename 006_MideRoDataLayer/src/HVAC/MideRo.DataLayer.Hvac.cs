/*
 * Declares the dual COM interface for a data set over HVAC systems rows: connecting, filling or
 * selecting rows, moving a row position, reading and writing columns, filtering, sorting,
 * indexing, serializing, save points, error queries and writing changes back through Update.
 * Members marked ComVisible(false) are reachable by .NET callers only. For COM, the interface
 * offers typed or array-based counterparts such as SelectFromIndexGUID, CopyRowFromDSCOM and the
 * Guid[] overloads with an explicit size. The HVAC-specific tail pairs each typed column property,
 * such as SystemGUID or Airflow, with a col-prefixed Int32, the kind of column ordinal the filter,
 * sort, index and Set...ColumnValue methods take.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// The Guid fixes the interface ID that COM clients bind to. A dual interface gives them both
    /// IDispatch late binding and a vtable laid out in member declaration order, so adding,
    /// removing or reordering members here changes what compiled COM clients call.
    /// </summary>
    [ComVisible(true)]
    [Guid("1F88FBBB-283E-4863-AE6F-68310C725242")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IHVAC_Systems
    {
        IHVAC_Systems GetReadOnlyView();

        /// <summary>
        /// Both ISCDataSet overloads are hidden from COM, so COM callers copy through the
        /// HVAC_Systems overload or CopyRowFromDSCOM. That method's separate name avoids the
        /// decorated names that COM export gives to overloaded methods.
        /// </summary>
        [ComVisible(false)]
        void CopyRowFromDS(MideRo.DataLayer.Gen.ISCDataSet dsi);

        [ComVisible(false)]
        void CopyRowFromDS(MideRo.DataLayer.Gen.ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);

        void CopyRowFromDS(HVAC_Systems ds);
        void CopyRowFromDSCOM(HVAC_Systems ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);

        [ComVisible(false)]
        void MergeDataset(System.Data.DataSet srcDataSet, MideRo.DataLayer.Gen.RefreshMethod method);

        void MergeDataset(HVAC_Systems ds, MideRo.DataLayer.Gen.RefreshMethod method);

        //! The name of this class.
        string ClassName { get; }
        //! The user friendly name of this class. Or in other words, the name this class would have on the user interface.
        string UserFriendlyClassName { get; }

        /// <summary>
        /// DataSet, DataAdapter and Table expose ADO.NET types and are hidden from COM, so COM
        /// clients work through the cursor and typed column members.
        /// </summary>
        [ComVisible(false)]
        System.Data.DataSet DataSet { get; }
        [ComVisible(false)]
        IDbDataAdapter DataAdapter { get; }

        void SetConnection([In] string value, Guid UserGUID);

        /// <summary>
        /// [param: In] applies to the setter's implicit value parameter, so the assigned connection
        /// is marshalled into the call only.
        /// </summary>
        MideRo.DataLayer.Gen.ISCConnection Connection { get; [param: In] set; }
        [ComVisible(false)]
        System.Data.DataTable Table { get; }

        void Clear();
        void SetSelectCommandTimeout(Int32 timeout);

        void SetViewSavePoint([In] string name);
        void RestoreViewSavePoint([In] string name);
        void ClearViewSavePoint([In] string name);

        /// <summary>
        /// BuildIndex takes a column ordinal such as colSystemName, and the SelectFromIndex lookups
        /// below also take columns. COM clients reach those lookups only through the typed GUID,
        /// NULL, Int, Byte and String variants, because the object and ColumnValuePair overloads
        /// are hidden.
        /// </summary>
        void BuildIndex(Int32 column);
        [ComVisible(false)]
        int SelectFromIndex(params MideRo.DataLayer.Gen.ColumnValuePair[] valuePairs);

        [ComVisible(false)]
        Int32 SelectFromIndex(Int32 column, object value);

        Int32 SelectFromIndexGUID(Int32 column, Guid value);
        Int32 SelectFromIndexNULL(Int32 column);
        Int32 SelectFromIndexInt(Int32 column, Int32 value);
        Int32 SelectFromIndexByte(Int32 column, byte value);
        Int32 SelectFromIndexString(Int32 column, [In] string value);

        /// <summary>
        /// Serialization targets a file name, a stream or a returned string. The Stream overloads
        /// of Serialize and Deserialize are hidden from COM, which leaves the file and string forms
        /// for COM clients; Deserialize also takes a RefreshMethod, as MergeDataset does.
        /// </summary>
        void Serialize(string filename, MideRo.DataLayer.Gen.SerializeMethod method);

        [ComVisible(false)]
        void Serialize(System.IO.Stream sw, MideRo.DataLayer.Gen.SerializeMethod method);

        string SerializeToString(MideRo.DataLayer.Gen.SerializeMethod method);
        void Deserialize(string filename, MideRo.DataLayer.Gen.SerializeMethod format, MideRo.DataLayer.Gen.RefreshMethod method);

        [ComVisible(false)]
        void Deserialize(System.IO.Stream sw, MideRo.DataLayer.Gen.SerializeMethod format, MideRo.DataLayer.Gen.RefreshMethod method);

        void DeserializeFromString(string str, MideRo.DataLayer.Gen.SerializeMethod format, MideRo.DataLayer.Gen.RefreshMethod method);

        Int32 Select();
        [ComVisible(false)]
        Int32 SelectFromPKs(IEnumerable<Guid> guids);
        /// <summary>
        /// SizeParamIndex = 1 tells the marshaller that the second parameter holds the array
        /// length. A COM caller passing three GUIDs must therefore pass size 3 for the managed side
        /// to receive a three-element array; the IEnumerable overload above serves .NET callers.
        /// </summary>
        Int32 SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, Int32 size);

        void ClearSort();
        void SetSort(Int32 col, [MarshalAs(UnmanagedType.U1)] bool ascending);

        /// <summary>
        /// CustomFilter can be set from COM, while the composed FilterString is read-only and
        /// hidden from COM.
        /// </summary>
        string CustomFilter { get; [param: In] set; }
        void ClearFilter();
        /// <summary>
        /// Each AddFilter method pairs a column ordinal with a typed value and a Filter. The
        /// DateTime filter and the Length, Area, Volume, Weight, Angle, Pressure and Power filters
        /// are hidden from COM, which gets the String, GUID, Int, Float, Bool, Byte and Null forms.
        /// </summary>
        void AddFilterString(Int32 col, [In] string value, MideRo.DataLayer.Gen.Filter filter);
        void AddFilterGUID(Int32 col, Guid value, MideRo.DataLayer.Gen.Filter filter);
        void AddFilterInt(Int32 col, Int32 value, MideRo.DataLayer.Gen.Filter filter);
        void AddFilterFloat(Int32 col, double value, MideRo.DataLayer.Gen.Filter filter);
        [ComVisible(false)]
        void AddFilterDateTime(Int32 col, DateTime value, MideRo.DataLayer.Gen.Filter filter);
        void AddFilterBool(Int32 col, [MarshalAs(UnmanagedType.U1)] bool value, MideRo.DataLayer.Gen.Filter filter);
        void AddFilterByte(Int32 col, byte value, MideRo.DataLayer.Gen.Filter filter);
        void AddFilterNull(Int32 col, MideRo.DataLayer.Gen.Filter filter);
        [ComVisible(false)]
        void AddFilterLength(Int32 col, double value, MideRo.DataLayer.Gen.Filter filter);
        [ComVisible(false)]
        void AddFilterArea(Int32 col, double value, MideRo.DataLayer.Gen.Filter filter);
        [ComVisible(false)]
        void AddFilterVolume(Int32 col, double value, MideRo.DataLayer.Gen.Filter filter);
        [ComVisible(false)]
        void AddFilterWeight(Int32 col, double value, MideRo.DataLayer.Gen.Filter filter);
        [ComVisible(false)]
        void AddFilterAngle(Int32 col, double value, MideRo.DataLayer.Gen.Filter filter);
        [ComVisible(false)]
        void AddFilterPressure(Int32 col, double value, MideRo.DataLayer.Gen.Filter filter);
        [ComVisible(false)]
        void AddFilterPower(Int32 col, double value, MideRo.DataLayer.Gen.Filter filter);

        [ComVisible(false)]
        string FilterString { get; }

        void ResetPos();

        //! Advances the internal position counter to the next row. \return False if if there are no more entires to advance to, true if there was another entry to advance to.
        [return: MarshalAs(UnmanagedType.U1)]
        bool MoveNext();

        //! Moves to the given row number. The first row is at index 0. \param position The row we would like to move to. \return True if the row exists and we successfully moved to it, else false.
        [return: MarshalAs(UnmanagedType.U1)]
        bool MovePos(Int32 position);

        //! Reports the current row position. The first row is at position 0, the second at 1, etc.
        Int32 CurrentRowPos { get; }
        bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get; }
        Int32 colPrimaryKey { get; }
        string PKColumnName { get; }
        Guid PKGUID { get; set; }
        //! Reports the number of columns in the selected row.
        Int32 ColumnCount { get; }
        //! Reports whether or not this dataset has been filled, meaning we have called Select, FillArrayGUIDs or FillPKGUID at some point.
        bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)] get; }
        [ComVisible(false)]
        bool HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        /// <summary>
        /// DataLevel can be set from COM, while MaximumDataLevel, of the same DataLevelEnum type,
        /// is read-only and hidden from COM.
        /// </summary>
        MideRo.DataLayer.Gen.DataLevelEnum DataLevel { get; set; }

        //Filling specific
        string GetStringColumnValue(int col);
        byte GetByteColumnValue(int col);
        Guid GetGuidColumnValue(int col);
        Guid GetGuidColumnValueOrDefault(int col);
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsNull(int column);
        Int32 GetRecordCount(MideRo.DataLayer.Gen.RecordCountMethod method);
        string GetColumnName(Int32 columnOrdinal);

        //Edit specific
        bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)] get; }

        /// <summary>
        /// Find and its FindOrThrow, FindFillFind, FindAssertFillFind and FindOrFill variants take
        /// an object key and are hidden from COM. COM callers search with FindID or FindGUID, which
        /// take an Int32 or a Guid.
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
        bool FindID(Int32 value);

        [return: MarshalAs(UnmanagedType.U1)]
        bool FindGUID(Guid value);

        //! Refreshes the working dataset from the database. This method should never be called from any code which does anything besides the framework! Use FillPKGUID or something like that to update a row which has already been read in
        //! or if you want to reread the dataset because something may have changed, but never use this one!
        void RefreshFromDB(MideRo.DataLayer.Gen.RefreshMethod method);

        Int32 FillAll(); //!< Reads the entire dataset from the database. This function is called when our function tries to access the dataset
        //! in some way, which requires us to have the whole dataset.
        Int32 FillAllOnce(); //!<Calls FillAll if the dataset has not been called before, otherwise it does nothing.
        Int32 ExecuteFill(); //!< If QueueNextFill is set to true, this will check to see if FillAll has been board before, and if not it will call it.

        bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKGUID(Guid guid);

        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKInt(Int32 id);

        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKByte(byte id);

        /// <summary>
        /// FillArrayGUID and FillArrayID each come in IEnumerable and sized-array forms. COM sees
        /// only the Guid[] and Int32[] arrays, with size giving the element count; both byte forms
        /// stay hidden.
        /// </summary>
        [ComVisible(false)]
        int FillArrayGUID(IEnumerable<Guid> guids);
        int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, Int32 size);
        [ComVisible(false)]
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, Int32 size);
        [ComVisible(false)]
        int FillArrayID(IEnumerable<byte> bytes);
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Int32[] ints, Int32 size);
        [ComVisible(false)]
        int FillArrayID(IEnumerable<Int32> ints);

        /// <summary>
        /// COM cannot call generic methods, so column values reach COM callers only as Guid arrays
        /// from GetAllColumnGUIDs and GetSelectedColumnGUIDs. The HashSet&lt;T&gt; forms serve .NET
        /// callers, and a HashSet holds each distinct value once, so values repeated across rows
        /// collapse into one entry.
        /// </summary>
        [ComVisible(true)]
        Guid[] GetAllColumnGUIDs(Int32 columnOrdinal);
        [ComVisible(false)]
        HashSet<T> GetAllColumnValues<T>(Int32 columnOrdinal);

        [ComVisible(true)]
        Guid[] GetSelectedColumnGUIDs(Int32 columnOrdinal);
        [ComVisible(false)]
        HashSet<T> GetSelectedColumnValues<T>(Int32 columnOrdinal);

        [ComVisible(false)]
        DataRow CurrentRow { get; }

        [ComVisible(true)]
        ISCDataSet _GetReadOnlyView();
        Int32 GetRowsWithChanges(EditType editType);
        [ComVisible(true)]
        Guid[] GetOriginalGUIDsWithChanges(EditType editType, Int32 col);
        /// <summary>
        /// GetColumnValue, GetOriginalColumnValue and SetColumnValue take or return object and are
        /// hidden from COM. COM callers use the typed getters, the String, Guid and Byte setters or
        /// SetNull, since SetIntColumnValue is hidden too.
        /// </summary>
        [ComVisible(false)]
        object GetColumnValue(string colName);
        [ComVisible(false)]
        object GetColumnValue(Int32 col);
        [ComVisible(false)]
        object GetOriginalColumnValue(Int32 col);
        Guid GetOriginalGUIDColumnValue(Int32 col);
        Guid GetOriginalGUIDColumnValueOrDefault(Int32 col);
        string GetOriginalStringColumnValue(Int32 col);
        [ComVisible(true)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HasOriginalColumnValue(Int32 col);

        [ComVisible(false)]
        HashSet<T> GetSelectedOriginalColumnValues<T>(Int32 columnOrdinal);

        [ComVisible(false)]
        void SetColumnValue(Int32 col, object value);

        [ComVisible(true)]
        void LoadSchema();

        MideRo.DataLayer.Gen.GEN_LengthUnit LengthConversionUnit { get; set; }
        MideRo.DataLayer.Gen.GEN_WeightUnit WeightConversionUnit { get; set; }
        MideRo.DataLayer.Gen.GEN_AngleUnit AngleConversionUnit { get; set; }
        MideRo.DataLayer.Gen.GEN_PressureUnit PressureConversionUnit { get; set; }
        MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit { get; set; }
        [ComVisible(false)]
        DataLevelEnum MaximumDataLevel { get; }
        [ComVisible(false)]
        bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        [ComVisible(false)]
        Int32 SelectCommandTimeout { get; set; }

        [ComVisible(false)]
        Type PKColumnType { get; }

        /// <summary>
        /// The Updatable, Extended, Full and ReadOnly column ordinal lists are generic
        /// List&lt;Int32&gt; values, which COM cannot receive, and all four are hidden from COM.
        /// </summary>
        [ComVisible(false)]
        System.Collections.Generic.List<Int32> UpdatableColumnOrdinals { get; }

        [ComVisible(false)]
        System.Collections.Generic.List<Int32> ExtendedColumnOrdinals { get; }
        [ComVisible(false)]
        System.Collections.Generic.List<Int32> FullColumnOrdinals { get; }
        [ComVisible(false)]
        System.Collections.Generic.List<Int32> ReadOnlyColumnOrdinals { get; }

        //Edit specific
        [ComVisible(false)]
        System.Collections.Generic.Dictionary<object, MideRo.DataLayer.Gen.DeletedRowData> DeletedRowData { get; }
        bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)] get; }
        Int32 DeleteFlaggedRowsIncludingUnconfirmed();

        //Edit specific
        [ComVisible(false)]
        bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        //! Reports whether or not a row has been modified, whether by calling NewRow, DeleteRow or SetColumnValue at some point on it.
        bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)] get; }

        void SetDataSavePoint([In] string name);
        void RestoreDataSavePoint([In] string name);
        void DeleteDataSavePoint([In] string name);

        [ComVisible(false)]
        void RejectChanges();
        void CurrentRowRejectChanges();
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasChanges(EditType editType);
        void SetCurrentRowHasChanges(EditType editType);
        /// <summary>
        /// CurrentRowState uses the ADO.NET DataRowState enum and is hidden from COM. COM callers
        /// read and set change state through GetCurrentRowHasChanges and SetCurrentRowHasChanges
        /// with an EditType.
        /// </summary>
        [ComVisible(false)]
        DataRowState CurrentRowState { get; set; }

        Int32 rUsageCounter { get; set; }

        //Edit specific
        void NewRow();
        void DeleteRow();
        /// <summary>
        /// UndeleteRow by object key is hidden from COM; the Guid overload is the COM-visible form.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        [ComVisible(false)]
        bool UndeleteRow(object pkValue);

        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(Guid pkGUID);
        /// <summary>
        /// Both Update overloads take an UpdateMethod, whose numbers are fixed in that enum.
        /// Restricting the write to specific row keys through rowPksToUpdate is available only to
        /// .NET callers.
        /// </summary>
        [ComVisible(false)]
        Int32 Update(MideRo.DataLayer.Gen.UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);

        Int32 Update(MideRo.DataLayer.Gen.UpdateMethod method);
        [ComVisible(false)]
        bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)] get; }
        Int32 BulkUpdate();
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UpdateAllowPartial(Gen.IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);

        /// <summary>
        /// The error queries filter by a minimum ErrorSeverity and, in some overloads, an
        /// ErrorNumber. COM gets GetDataSetHasErrors, the severity-only GetRowsWithErrors and
        /// GetCurrentRowErrors, while the ErrorNumber forms of GetRowsWithErrors and
        /// GetCurrentRowHasErrors are hidden.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetDataSetHasErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity, MideRo.DataLayer.Gen.ErrorNumber errorNum);
        [return: MarshalAs(UnmanagedType.U1)]
        [ComVisible(false)]
        bool GetCurrentRowHasErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity, MideRo.DataLayer.Gen.ErrorNumber errorNum);

        [ComVisible(false)]
        Int32 GetRowsWithErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity, MideRo.DataLayer.Gen.ErrorNumber errorNum);

        Int32 GetRowsWithErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity);
        MideRo.DataLayer.Gen.DSErrorInfo GetCurrentRowErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity);

        void ShowErrorDialog([In] string userErrorString, [In] string details);

        string ErrorStringDump { get; }

        void SetStringColumnValue(Int32 col, [In] string value);
        [ComVisible(false)]
        void SetIntColumnValue(Int32 col, Int32 value);
        void SetGuidColumnValue(Int32 col, Guid value);
        void SetByteColumnValue(Int32 col, byte value);
        void SetNull(Int32 column);

        //usage
        Int32 GetUsageInfo();
        [ComVisible(false)]
        Int32 GetRowUsageInfo();

        /// <summary>
        /// SetRelatedDataSet takes an SCDataSet and is COM-visible, while the RelatedDataSets
        /// property of type DataLayerDataSetsBase is hidden; ContainsRelatedDataSetFromName takes a
        /// string name.
        /// </summary>
        void SetRelatedDataSet(MideRo.DataLayer.Gen.SCDataSet dataSet);
        [ComVisible(false)]
        MideRo.DataLayer.Gen.DataLayerDataSetsBase RelatedDataSets { get; set; }
        [return: MarshalAs(UnmanagedType.U1)]
        bool ContainsRelatedDataSetFromName([In] string name);

        void GetCurrentRowVersionFromDB();
        bool MayThrowFKErrorOnDelete { [return: MarshalAs(UnmanagedType.U1)]get; }
        bool IgnoreDeletedRowsInConflicts { 
            [return: MarshalAs(UnmanagedType.U1)]get;
            [param: MarshalAs(UnmanagedType.U1)]set;
        }

        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool CompareRows(System.Data.DataRow row1, DataRow row2, DataRowVersion row1RowVersion);

        /// <summary>
        /// HullEffectivity_ColumnsToUpdate and HullEffectivity_CompareEntity are hidden from COM.
        /// The compare method takes a BelviNor and two DataLayerDataSetsBase arguments named local
        /// and remote.
        /// </summary>
        [ComVisible(false)]
        List<int> HullEffectivity_ColumnsToUpdate { get; }
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HullEffectivity_CompareEntity(MideRo.DataLayer.Gen.BelviNor other, MideRo.DataLayer.Gen.DataLayerDataSetsBase local, MideRo.DataLayer.Gen.DataLayerDataSetsBase remote);

        [ComVisible(false)]
        string UsageInfoStoredProcedureName { get; }
        [ComVisible(false)]
        MideRo.DataLayer.Gen.DataLayerTrigger[] DatalayerTriggers { get; }

        /// <summary>
        /// From here on, each typed HVAC column property is paired with a read-only col-prefixed
        /// Int32, the kind of ordinal the column-indexed methods above take. For example,
        /// colAirflow fits the column parameter of SetSort or AddFilterFloat.
        /// </summary>
        Guid SystemGUID { get; set; }
        Int32 colSystemGUID { get; }
        string SystemName { get; set; }
        Int32 colSystemName { get; }
        MideRo.DataLayer.Gen.GEN_SystemLevel SystemLevelID { get; set; }
        Int32 colSystemLevelID { get; }
        Int32 Color { get; set; }
        Int32 colColor { get; }
        Guid ParentSystemGUID { get; set; }
        Int32 colParentSystemGUID { get; }
        bool InheritParentSystemFinish { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        Int32 colInheritParentSystemFinish { get; }
        bool InheritParentSystemInsulation { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        Int32 colInheritParentSystemInsulation { get; }
        Guid SystemHierarchyProjectSplitGUID { get; set; }
        Int32 colSystemHierarchyProjectSplitGUID { get; }
        double Airflow { get; set; }
        Int32 colAirflow { get; }
        MideRo.DataLayer.Gen.GEN_SystemType rSystemTypeID { get; set; }
        Int32 colrSystemTypeID { get; }
        Int32 eHVACPartCount { get; set; }
        Int32 coleHVACPartCount { get; }
        double eHVACPartWeight { get; set; }
        Int32 coleHVACPartWeight { get; }
        Int32 eSystemPartCount { get; set; }
        Int32 coleSystemPartCount { get; }
        double eSystemWeight { get; set; }
        Int32 coleSystemWeight { get; }
        Int32 FillFromSystemLevel(MideRo.DataLayer.Gen.GEN_SystemLevel SystemLevelID);
        Int32 FillFromSystemHierarchyProjectSplit(Guid SystemHierarchyProjectSplitGUID);
        Int32 FillFromNotSystemHierarchyProjectSplit();
        Int32 FillAncestorsFromSystem(Guid SystemGUID);
        [ComVisible(false)]
        Int32 FillAncestorsFromSystems(IEnumerable<Guid> SystemGUIDs);
        /// <summary>
        /// As with SelectFromPKs, SizeParamIndex = 1 makes size the element count of SystemGUIDs;
        /// the IEnumerable overload above is hidden from COM.
        /// </summary>
        Int32 FillAncestorsFromSystems([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] SystemGUIDs, Int32 size);
    }
}
