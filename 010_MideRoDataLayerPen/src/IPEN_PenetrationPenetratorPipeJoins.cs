/*
 * Declares the dual COM interface for a data set whose rows carry a penetration GUID, a pipe part
 * GUID, two integer object handles, a model drawing GUID and a part name. Callers load rows with
 * the Fill and Select families, including the FillFrom methods at the end. They move a row cursor
 * with ResetPos, MoveNext and MovePos, then read or write the current row by column ordinal.
 * Changes go back through Update, BulkUpdate or UpdateAllowPartial. Each typed column property has
 * a matching col property that returns the ordinal the integer-column methods expect.
 */
using System;
using System.Data;
using System.Collections;
using System.Data.SqlTypes;
using System.Collections.Generic;
using System.IO;
using MideRo.DataLayer.Gen;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Pen
{
    /// <summary>
    /// The fixed GUID becomes the interface ID in the exported type library, so COM clients that
    /// bind to this ID keep working only if it stays the same.
    /// </summary>
    [Guid("2329EA24-8E21-45CB-B13E-63D642624211")]
    [ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IPEN_PenetrationPenetratorPipeJoins 
    {
        /// <summary>
        /// Returns the strongly typed view for managed callers, while _GetReadOnlyView further down
        /// returns the same kind of view as the COM-visible ISCDataSet.
        /// </summary>
        IPEN_PenetrationPenetratorPipeJoins  GetReadOnlyView();

        #region Copy Rows
        /// <summary>
        /// Hidden from COM because it takes the general ISCDataSet, while the typed overloads below
        /// stay visible.
        /// </summary>
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
        void CopyRowFromDS(PEN_PenetrationPenetratorPipeJoins  ds);
        /// <summary>
        /// This separately named variant gives COM callers the NewPK choice without depending on
        /// how an overloaded name is exported.
        /// </summary>
        void CopyRowFromDSCOM(PEN_PenetrationPenetratorPipeJoins  ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);
        #endregion

        #region Merge Data Sets

        /// <summary>
        /// This overload takes a plain DataSet, which is not COM-visible, so COM callers merge
        /// through the typed overload instead.
        /// </summary>
        [ComVisible(false)]
        void MergeDataset(DataSet srcDataSet, RefreshMethod method);
        void MergeDataset(PEN_PenetrationPenetratorPipeJoins  ds, RefreshMethod method);

        #endregion

        #region Base Class Overrides

        string ClassName { get; }
        string UserFriendlyClassName { get; }
        [ComVisible(false)]
        DataSet DataSet { get; }
        [ComVisible(false)]
        IDbDataAdapter DataAdapter { get; }

        #endregion

        #region Conntection Support

        /// <summary>
        /// The In attribute limits marshalling to the caller-to-callee direction, so changes to the
        /// string are not copied back to the caller.
        /// </summary>
        void SetConnection([In] string value, Guid UserGUID);
        /// <summary>
        /// The param target puts the In attribute on the setter's value rather than on the
        /// property.
        /// </summary>
        ISCConnection Connection { get; [param: In] set; }

        #endregion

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
        int SelectFromIndexGUID(int column, Guid value);
        int SelectFromIndexNULL(int column);
        int SelectFromIndexInt(int column, int value);
        int SelectFromIndexByte(int column, byte value);
        int SelectFromIndexString(int column, [In] string value);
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
        /// SizeParamIndex = 1 makes the marshaller read the array length from size, the second
        /// parameter, so a call with an array and a size of 3 transfers three GUIDs.
        /// </summary>
        int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
        void ClearSort();
        void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
        string CustomFilter { get; [param: In] set; }
        void ClearFilter();
        /// <summary>
        /// Each AddFilter variant takes a column ordinal, a value of one type and a Filter; the
        /// typed names stand in for overloads so that each one can be called from COM.
        /// </summary>
        void AddFilterString(int col, [In] string value, Filter filter);
        void AddFilterGUID(int col, Guid value, Filter filter);
        void AddFilterInt(int col, int value, Filter filter);
        void AddFilterFloat(int col, double value, Filter filter);
        void AddFilterDateTime(int col, DateTime value, Filter filter);
        void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);
        void AddFilterByte(int col, byte value, Filter filter);
        void AddFilterNull(int col, Filter filter);
        /// <summary>
        /// The unit-flavoured filters below are all hidden from COM and take a double value.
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
        string FilterString { get; }
        void ResetPos();
        [return: MarshalAs(UnmanagedType.U1)]
        bool MoveNext();
        [return: MarshalAs(UnmanagedType.U1)]
        bool MovePos(int position);
        int CurrentRowPos { get; }
        /// <summary>
        /// The return attribute on the getter makes EndOfFile marshal as one byte, like the other
        /// U1 bools.
        /// </summary>
        bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get; }
        /// <summary>
        /// Gives the ordinal of the primary key column, for use with the integer-column methods
        /// such as BuildIndex or GetGuidColumnValue.
        /// </summary>
        int colPrimaryKey { get; }
        Guid PKGUID { get; set; }
        int ColumnCount { get; }
        bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)] get; }
        DataLevelEnum DataLevel { get; set; }
        string GetStringColumnValue(int col);
        byte GetByteColumnValue(int col);
        Guid GetGuidColumnValue(int col);
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsNull(int column);
        int GetRecordCount(RecordCountMethod method);
        string GetColumnName(int columnOrdinal);
        bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)] get; }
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
        /// <summary>
        /// Both accessors carry U1 marshalling: the getter through its return value and the setter
        /// through its value parameter.
        /// </summary>
        bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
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
        /// Same length rule as SelectFromPKs: size gives the number of array elements marshalled.
        /// </summary>
        int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
        [ComVisible(false)]
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);
        [ComVisible(false)]
        int FillArrayID(IEnumerable<byte> bytes);
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);
        [ComVisible(false)]
        int FillArrayID(IEnumerable<int> ints);
        /// <summary>
        /// COM callers get GUID column values as an array, because the generic HashSet version
        /// cannot be exposed to COM.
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
        /// The leading underscore separates this COM-visible ISCDataSet accessor from the typed
        /// GetReadOnlyView.
        /// </summary>
        [ComVisible(true)]
        ISCDataSet _GetReadOnlyView();
        int GetRowsWithChanges(EditType editType);
        /// <summary>
        /// The array holds GUIDs from column col of the rows changed in the way given by editType,
        /// read from their original values.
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
        string GetOriginalStringColumnValue(int col);
        /// <summary>
        /// Lets a caller check for an original value before calling GetOriginalGUIDColumnValue or
        /// GetOriginalStringColumnValue.
        /// </summary>
        [ComVisible(true)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HasOriginalColumnValue(int col);
        [ComVisible(false)]
        void SetColumnValue(int col, object value);
        [ComVisible(true)]
        void LoadSchema();
        /// <summary>
        /// These four unit properties have both getters and setters and are all visible to COM.
        /// </summary>
        GEN_LengthUnit LengthConversionUnit { get; set; }
        GEN_WeightUnit WeightConversionUnit { get; set; }
        GEN_AngleUnit AngleConversionUnit { get; set; }
        GEN_PressureUnit PressureConversionUnit { get; set; }
        [ComVisible(false)]
        DataLevelEnum MaximumDataLevel { get; }
        int DeleteFlaggedRows();
        int DeleteFlaggedRowsIncludingUnconfirmed();
        bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)] get; }
        void SetDataSavePoint([In] string name);
        void RestoreDataSavePoint([In] string name);
        void DeleteDataSavePoint([In] string name);
        void RejectChanges();
        void CurrentRowRejectChanges();
        /// <summary>
        /// Reads the change state of the current row for the given editType, and
        /// SetCurrentRowHasChanges below sets it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasChanges(EditType editType);
        void SetCurrentRowHasChanges(EditType editType);
        int rUsageCounter { get; set; }
        void NewRow();
        void DeleteRow();
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(Guid pkGUID);
        int Update(UpdateMethod method);
        [ComVisible(false)]
        int BulkUpdate();
        [ComVisible(false)]
        bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)] get; }
        /// <summary>
        /// Results go into the caller-supplied IUpdateResults, and the U1 bool return reports the
        /// outcome to native callers as one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);
        [return: MarshalAs(UnmanagedType.U1)]
        bool MultipleRowsToBeUpdated();
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        /// <summary>
        /// The overload that also takes an ErrorNumber is hidden from COM; COM callers filter by
        /// severity only.
        /// </summary>
        [ComVisible(false)]
        int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        int GetRowsWithErrors(ErrorSeverity minSeverity);
        DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);
        void ShowErrorDialog([In] string userErrorString, [In] string details);
        string ErrorStringDump { get; }
        void SetStringColumnValue(int col, [In] string value);
        void SetIntColumnValue(int col, int value);
        void SetGuidColumnValue(int col, Guid value);
        void SetByteColumnValue(int col, byte value);
        void SetNull(int column);
        int GetUsageInfo();
        int GetRowUsageInfo();
        void SetRelatedDataSet(SCDataSet dataSet);
        [return: MarshalAs(UnmanagedType.U1)]
        bool ContainsRelatedDataSet(Type t);
        [return: MarshalAs(UnmanagedType.U1)]
        bool ContainsRelatedDataSetFromName([In] string name);
        ISCDataSet GetRelatedDataSet(Type t);
        void GetCurrentRowVersionFromDB();

        /// <summary>
        /// Each column of this row type appears as a typed property paired with a col property that
        /// returns its ordinal.
        /// </summary>
        Guid PenetrationPenetratorPipeJoinGUID { get; set; }
        int colPenetrationPenetratorPipeJoinGUID { get; }
        Guid PenetrationGUID { get; set; }
        int colPenetrationGUID { get; }
        Guid PipePartGUID { get; set; }
        int colPipePartGUID { get; }
        /// <summary>
        /// The two integer handle columns are separate properties with their own ordinals, so each
        /// must be read and set on its own.
        /// </summary>
        int eObjectHandleHi { get; set; }
        int coleObjectHandleHi { get; }
        int eObjectHandleLo { get; set; }
        int coleObjectHandleLo { get; }
        Guid eSystemModelDrawingGUID { get; set; }
        int coleSystemModelDrawingGUID { get; }
        string ePartName { get; set; }
        int colePartName { get; }

        /// <summary>
        /// Each FillFrom method returns an int count and loads rows matching one key column:
        /// penetration, model drawing or pipe part.
        /// </summary>
        int FillFromPenetration(Guid PenetrationGUID);
        [ComVisible(false)]
        int FillFromPenetrations(IEnumerable<Guid> PenetrationGUIDs);
        /// <summary>
        /// size gives how many GUIDs the marshaller reads from the array, as with the other LPArray
        /// parameters.
        /// </summary>
        int FillFromPenetrations([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] PenetrationGUIDs, int size);
        int FillFromModelDrawing(Guid ModelDrawingGUID);
        int FillFromPipePart(Guid PipePartGUID);
        [ComVisible(false)]
        int FillFromPipeParts(IEnumerable<Guid> PipePartGUIDs);
        /// <summary>
        /// The COM-visible array form of FillFromPipeParts mirrors FillFromPenetrations, taking the
        /// array and its length in size.
        /// </summary>
        int FillFromPipeParts([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] PipePartGUIDs, int size);
	}
}
