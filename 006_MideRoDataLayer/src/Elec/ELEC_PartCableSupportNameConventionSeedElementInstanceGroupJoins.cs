/*
 * Declares the COM-visible dual interface for a data set over one table whose columns are
 * ItemNameConventionSeedElementInstanceGroupJoinGUID, ItemGUID, NameConventionGUID,
 * SeedElementInstanceGroupGUID and InstanceAutoNum. Its members cover connecting, filling rows by
 * primary key or by ItemGUID, moving a row cursor, reading and setting typed column values by
 * ordinal, filtering, sorting, indexing, save points, change and error tracking, and submitting
 * changes through Update and its variants. Most members that take .NET-only types such as object,
 * Stream, DataSet, IEnumerable or generics are hidden from COM and paired with typed or
 * array-and-size forms that COM clients can call. Bools crossing the boundary are marshaled as one
 * byte (U1) instead of the default four-byte Win32 BOOL.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;


namespace MideRo.DataLayer.Elec
{
    /// <summary>
    /// Public interface for the data layer class ELEC_PartCableSupportNameConventionSeedElementInstanceGroupJoins.
    /// </summary>
    [ComVisible(true), Guid("1BC7287E-B31C-4CEA-894D-B4D88C124211"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IELEC_PartCableSupportNameConventionSeedElementInstanceGroupJoins
    {

        /// <summary>
        /// Returns this same interface type for .NET callers; _GetReadOnlyView further down is the
        /// COM-visible form, and it returns the base ISCDataSet instead.
        /// </summary>
        IELEC_PartCableSupportNameConventionSeedElementInstanceGroupJoins GetReadOnlyView();
        /// <summary>
        /// Hidden from COM. COM clients copy a row through CopyRowFromDSCOM, which takes the
        /// concrete class and keeps the NewPK choice, or through the overload that has no NewPK.
        /// </summary>
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)]bool NewPK);
        void CopyRowFromDS(ELEC_PartCableSupportNameConventionSeedElementInstanceGroupJoins ds);
        void CopyRowFromDSCOM(ELEC_PartCableSupportNameConventionSeedElementInstanceGroupJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);
        [ComVisible(false)]
        void MergeDataset(System.Data.DataSet srcDataSet, RefreshMethod method);
        void MergeDataset(ELEC_PartCableSupportNameConventionSeedElementInstanceGroupJoins ds, RefreshMethod method);
        string ClassName { get; }
        string UserFriendlyClassName { get; }
        /// <summary>
        /// DataSet and DataAdapter expose the underlying ADO.NET objects to .NET code only.
        /// </summary>
        [ComVisible(false)] System.Data.DataSet DataSet {get;}
        [ComVisible(false)] System.Data.IDbDataAdapter DataAdapter {get;}
        /// <summary>
        /// SetConnection takes a connection string together with a user GUID, while the Connection
        /// property works with an ISCConnection object. [In] marks the string as passed one way, to
        /// the callee only.
        /// </summary>
        void SetConnection([In]String value, Guid UserGUID);
        ISCConnection Connection { get; [param: In] set; }
        void Clear();
        void SetSelectCommandTimeout(int timeout);
        /// <summary>
        /// The view save points here and the data save points further down (SetDataSavePoint and
        /// its partners) are separate groups of operations. Each group works by name and has a set,
        /// a restore and a clear or delete.
        /// </summary>
        void SetViewSavePoint([In]String name);
        void RestoreViewSavePoint([In]String name);
        void ClearViewSavePoint([In]String name);
        void BuildIndex(int column);
        [ComVisible(false)]
        int SelectFromIndex(params ColumnValuePair[] valuePairs);
        [ComVisible(false)]
        int SelectFromIndex(int column, object value);
        /// <summary>
        /// These typed lookups stand in for COM callers, who cannot see the object and
        /// ColumnValuePair overloads above. Each takes a column ordinal, the same kind of argument
        /// BuildIndex takes, and returns an int.
        /// </summary>
        int SelectFromIndexGUID(int column, Guid value);
        int SelectFromIndexNULL(int column);
        int SelectFromIndexInt(int column, int value);
        int SelectFromIndexByte(int column, byte value);
        int SelectFromIndexString(int column, [In]String value);
        void Serialize(String filename, SerializeMethod method);
        /// <summary>
        /// The Stream overloads of Serialize and Deserialize are .NET-only. COM uses the filename
        /// or string forms, which take the same SerializeMethod and RefreshMethod arguments.
        /// </summary>
        [ComVisible(false)]
        void Serialize(System.IO.Stream sw, SerializeMethod method);
        String SerializeToString(SerializeMethod method);
        void Deserialize(String filename, SerializeMethod format, RefreshMethod method);
        [ComVisible(false)]
        void Deserialize(System.IO.Stream sw, SerializeMethod format, RefreshMethod method);
        void DeserializeFromString(String str, SerializeMethod format, RefreshMethod method);
        int Select();
        [ComVisible(false)]
        int SelectFromPKs(IEnumerable<Guid> guids);
        /// <summary>
        /// SizeParamIndex=1 tells the marshaler to take the array length from the zero-based
        /// parameter 1, size. For example, a COM caller that passes a 10-element buffer with size 4
        /// has only the first 4 GUIDs marshaled. FillArrayGUID, FillArrayID and FillFromItems use
        /// the same pattern.
        /// </summary>
        int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] guids, int size);
        void ClearSort();
        void SetSort(int col, [MarshalAs(UnmanagedType.U1)]Boolean ascending);
        String CustomFilter { get; [param: In] set; }
        void ClearFilter();
        /// <summary>
        /// Each AddFilter call takes a column ordinal, a value and a Filter. COM gets one typed
        /// method per value kind plus AddFilterNull, while the unit-based variants (Length, Area,
        /// Volume, Weight, Angle, Pressure) and FilterString are .NET-only. CustomFilter is a
        /// separate read-write string.
        /// </summary>
        void AddFilterString(int col, [In]String value, Filter filter);
        void AddFilterGUID(int col, Guid value, Filter filter);
        void AddFilterInt(int col, Int32 value, Filter filter);
        void AddFilterFloat(int col, Double value, Filter filter);
        void AddFilterDateTime(int col, DateTime value, Filter filter);
        void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)]bool value, Filter filter);
        void AddFilterByte(int col, Byte value, Filter filter);
        void AddFilterNull(int col, Filter filter);
        [ComVisible(false)]
        void AddFilterLength(int col, Double value, Filter filter);
        [ComVisible(false)]
        void AddFilterArea(int col, Double value, Filter filter);
        [ComVisible(false)]
        void AddFilterVolume(int col, Double value, Filter filter);
        [ComVisible(false)]
        void AddFilterWeight(int col, Double value, Filter filter);
        [ComVisible(false)]
        void AddFilterAngle(int col, Double value, Filter filter);
        [ComVisible(false)]
        void AddFilterPressure(int col, Double value, Filter filter);
        [ComVisible(false)]
        String FilterString { get; }
        /// <summary>
        /// These are the row cursor members. MoveNext and MovePos return their result as a one-byte
        /// bool, and CurrentRowPos and EndOfFile are read-only.
        /// </summary>
        void ResetPos();
        [return: MarshalAs(UnmanagedType.U1)]bool MoveNext();
        [return: MarshalAs(UnmanagedType.U1)]bool MovePos(int position);
        int CurrentRowPos { get; }
        bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)]get; }
        int colPrimaryKey { get; }
        Guid PKGUID { get; set; }
        int ColumnCount { get; }
        bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)]get; }
        DataLevelEnum DataLevel { get; set; }
        String GetStringColumnValue(int col);
        Byte GetByteColumnValue(int col);
        Guid GetGuidColumnValue(int col);
        [return: MarshalAs(UnmanagedType.U1)]bool IsNull(int column);
        int GetRecordCount(RecordCountMethod method);
        String GetColumnName(int columnOrdinal);
        bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)]get; }
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]bool Find(object value);
        [ComVisible(false)]
        void FindOrThrow(object value);
        [ComVisible(false)]
        void FindFillFind(object value);
        [ComVisible(false)]
        void FindAssertFillFind(object value);
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]bool FindOrFill(object value);
        /// <summary>
        /// FindID and FindGUID are the lookups COM can call. The object-taking Find, FindOrThrow,
        /// FindFillFind, FindAssertFillFind and FindOrFill above are .NET-only.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]bool FindID(int value);
        [return: MarshalAs(UnmanagedType.U1)]bool FindGUID(Guid value);
        void RefreshFromDB(RefreshMethod method);
        int FillAll();
        int FillAllOnce();
        /// <summary>
        /// QueueNextFill marshals both its getter result and its setter argument as one-byte bools.
        /// </summary>
        bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
        [return: MarshalAs(UnmanagedType.U1)]bool FillPKGUID(Guid guid);
        [return: MarshalAs(UnmanagedType.U1)]bool FillPKInt(Int32 id);
        /// <summary>
        /// FillPKByte is the only FillPK form hidden from COM; the GUID and Int32 forms stay
        /// visible.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        [ComVisible(false)]
        bool FillPKByte(Byte id);
        [ComVisible(false)]
        int FillArrayGUID(IEnumerable<Guid> guids);
        int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] guids, int size);
        [ComVisible(false)]
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Byte[] bytes, int size);
        [ComVisible(false)]
        int FillArrayID(IEnumerable<byte> bytes);
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Int32[] ints, int size);
        [ComVisible(false)]
        int FillArrayID(IEnumerable<Int32> ints);
        [ComVisible(true)]
        Guid[] GetAllColumnGUIDs(int columnOrdinal);
        /// <summary>
        /// Generic methods cannot be exported to COM, so the HashSet forms are hidden and COM gets
        /// Guid[] versions, which cover GUID columns only.
        /// </summary>
        [ComVisible(false)]
        HashSet<T> GetAllColumnValues<T>(int columnOrdinal);
        [ComVisible(true)]
        Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
        [ComVisible(false)]
        HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);
        [ComVisible(false)]
        System.Data.DataRow CurrentRow { get; }
        [ComVisible(true)]
        ISCDataSet _GetReadOnlyView();
        Int32 GetRowsWithChanges(EditType editType);
        /// <summary>
        /// The change-tracking members take an EditType or a column ordinal. HasOriginalColumnValue
        /// and the typed GetOriginal readers are COM-visible, while the object-returning
        /// GetOriginalColumnValue is .NET-only.
        /// </summary>
        [ComVisible(true)]
        Guid[] GetOriginalGUIDsWithChanges(EditType editType, Int32 col);
        [ComVisible(false)]
        Object GetColumnValue(String colName);
        [ComVisible(false)]
        Object GetColumnValue(Int32 col);
        [ComVisible(false)]
        Object GetOriginalColumnValue(Int32 col);
        Guid GetOriginalGUIDColumnValue(Int32 col);
        String GetOriginalStringColumnValue(Int32 col);
        [ComVisible(true)]
        [return: MarshalAs(UnmanagedType.U1)]bool HasOriginalColumnValue(Int32 col);
        [ComVisible(false)]
        void SetColumnValue(Int32 col, Object value);
        [ComVisible(true)]
        void LoadSchema();
        /// <summary>
        /// These properties hold the chosen units for length, weight, angle and pressure, each as
        /// its own GEN_ enum type with a getter and a setter.
        /// </summary>
        GEN_LengthUnit LengthConversionUnit { get; set; }
        GEN_WeightUnit WeightConversionUnit { get; set; }
        GEN_AngleUnit AngleConversionUnit { get; set; }
        GEN_PressureUnit PressureConversionUnit { get; set; }
        [ComVisible(false)]
        DataLevelEnum MaximumDataLevel { get; }
        Int32 DeleteFlaggedRows();
        Int32 DeleteFlaggedRowsIncludingUnconfirmed();
        bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
        bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)]get; }
        void SetDataSavePoint([In]String name);
        void RestoreDataSavePoint([In]String name);
        void DeleteDataSavePoint([In]String name);
        void RejectChanges();
        void CurrentRowRejectChanges();
        [return: MarshalAs(UnmanagedType.U1)]bool GetCurrentRowHasChanges(EditType editType);
        void SetCurrentRowHasChanges(EditType editType);
        Int32 rUsageCounter { get; set; }
        void NewRow();
        void DeleteRow();
        [return: MarshalAs(UnmanagedType.U1)]bool UndeleteRow(Guid pkGUID);
        Int32 Update(UpdateMethod method);
        /// <summary>
        /// BulkUpdate and BulkUpdateSupported are .NET-only. UpdateAllowPartial reports through an
        /// IUpdateResults, takes an ignoreConflicts flag and returns a one-byte bool.
        /// </summary>
        [ComVisible(false)]
        Int32 BulkUpdate();
        [ComVisible(false)]
        bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)]get; }
        [return: MarshalAs(UnmanagedType.U1)]bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)]bool ignoreConflicts);
        [return: MarshalAs(UnmanagedType.U1)]
        bool MultipleRowsToBeUpdated();
        [return: MarshalAs(UnmanagedType.U1)]bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        [return: MarshalAs(UnmanagedType.U1)]bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        /// <summary>
        /// The GetRowsWithErrors overload filtered by ErrorNumber is hidden from COM, which leaves
        /// COM the overload filtered by severity alone.
        /// </summary>
        [ComVisible(false)]
        Int32 GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        Int32 GetRowsWithErrors(ErrorSeverity minSeverity);
        DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);
        void ShowErrorDialog([In]String userErrorString, [In]String details);
        string ErrorStringDump { get; }
        /// <summary>
        /// These typed setters mirror the typed getters; SetColumnValue with object is .NET-only,
        /// and SetNull takes only a column.
        /// </summary>
        void SetStringColumnValue(int col, [In]string value);
        void SetIntColumnValue(int col, int value);
        void SetGuidColumnValue(int col, Guid value);
        void SetByteColumnValue(int col, Byte value);
        void SetNull(int column);
        int GetUsageInfo();
        int GetRowUsageInfo();
        /// <summary>
        /// SetRelatedDataSet takes the concrete SCDataSet. Lookups go by Type or by name string,
        /// and GetRelatedDataSet returns the ISCDataSet interface.
        /// </summary>
        void SetRelatedDataSet(SCDataSet dataSet);
        [return: MarshalAs(UnmanagedType.U1)]bool ContainsRelatedDataSet(Type t);
        [return: MarshalAs(UnmanagedType.U1)]bool ContainsRelatedDataSetFromName([In]String name);
        ISCDataSet GetRelatedDataSet(Type t);
        void GetCurrentRowVersionFromDB();
        /// <summary>
        /// Each column has a Guid or int value property and a read-only col-prefixed int. The
        /// col-prefixed int matches the int column parameters that the ordinal-based methods above
        /// take.
        /// </summary>
        Guid ItemNameConventionSeedElementInstanceGroupJoinGUID { get; set; }
        int colItemNameConventionSeedElementInstanceGroupJoinGUID { get; }
        Guid ItemGUID { get; set; }
        int colItemGUID { get; }
        Guid NameConventionGUID { get; set; }
        int colNameConventionGUID { get; }
        Guid SeedElementInstanceGroupGUID { get; set; }
        int colSeedElementInstanceGroupGUID { get; }
        int InstanceAutoNum { get; set; }
        int colInstanceAutoNum { get; }
        int FillFromItem(Guid ItemGUID);
        /// <summary>
        /// The IEnumerable forms are .NET-only. COM fills by ItemGUID through FillFromItem or the
        /// array-and-size FillFromItems, and FillFromSeedElementInstanceGroupAndAutoNumbers has no
        /// COM form.
        /// </summary>
        [ComVisible(false)]
        int FillFromItems(IEnumerable<Guid> ItemGUIDs);
        int FillFromItems([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] ItemGUIDs, int size);
        [ComVisible(false)]
        int FillFromSeedElementInstanceGroupAndAutoNumbers(Guid SeedElementInstanceGroupGUID, IEnumerable<int> AutoNumbers);
    }
}
