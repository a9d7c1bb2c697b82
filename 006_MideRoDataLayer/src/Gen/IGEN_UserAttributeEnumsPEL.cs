/*
 * Declares a COM-exposed contract for a table of rows keyed by Guid, with columns for two Guids, a
 * string value, a numeric value and a default flag. Members cover filling from a connection,
 * navigating with a row cursor, reading and writing columns by ordinal or through named
 * properties, filtering, sorting, savepoints, change and error queries, and writing changes back.
 * Each named column property has a paired int property that yields an ordinal of the kind the col
 * parameters take. Members that use ADO.NET types, generics, streams or object values are hidden
 * from COM, and most of them have a typed COM-visible counterpart.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// InterfaceIsDual lets COM clients bind both late through IDispatch and early through the
    /// vtable. Because vtable slots follow declaration order, inserting, removing or reordering
    /// members changes the layout that compiled COM clients were built against. The Guid attribute
    /// sets the interface identity those clients look up.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.Guid("9CDD2589-6C3B-4D2A-9254-225DE4524211")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IGEN_UserAttributeEnumsPEL
    {
        #region BAS
        IGEN_UserAttributeEnumsPEL GetReadOnlyView();
        /// <summary>
        /// MarshalAs U1 marshals the bool as a single byte rather than the default COM Boolean. The
        /// same attribute is applied to every bool parameter and return value that COM can see.
        /// This overload takes the ISCDataSet base type and is hidden from COM.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)] void CopyRowFromDS(ISCDataSet dsi, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK);
        void CopyRowFromDS(GEN_UserAttributeEnumsPEL ds);
        /// <summary>
        /// Gives COM callers a separately named form that takes both the concrete type and the
        /// NewPK flag, since the ISCDataSet overload carrying that flag is hidden.
        /// </summary>
        void CopyRowFromDSCOM(GEN_UserAttributeEnumsPEL ds, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK);
        /// <summary>
        /// The ADO.NET DataSet form is hidden from COM. COM callers instead pass the concrete type
        /// to the overload below, with the same RefreshMethod argument.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)] void MergeDataset(System.Data.DataSet srcDataSet, RefreshMethod method);
        void MergeDataset(GEN_UserAttributeEnumsPEL ds, RefreshMethod method);
        string ClassName { get; }
        string UserFriendlyClassName { get; }
        /// <summary>
        /// These expose the underlying ADO.NET objects to managed callers only.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]DataSet DataSet { get; }
        [System.Runtime.InteropServices.ComVisible(false)]System.Data.IDbDataAdapter DataAdapter { get; }
        /// <summary>
        /// The [In] attribute marshals the string into the call only. A user Guid travels with it,
        /// while the Connection property below takes an ISCConnection object instead.
        /// </summary>
        void SetConnection([System.Runtime.InteropServices.In] string value, System.Guid UserGUID);
        ISCConnection Connection { get; [param: System.Runtime.InteropServices.In]set; }
        void Clear();
        void SetSelectCommandTimeout(int timeout);
        /// <summary>
        /// View savepoints are named by string and kept apart from the data savepoints declared
        /// further down, which use Delete rather than Clear for removal.
        /// </summary>
        void SetViewSavePoint([System.Runtime.InteropServices.In] string name);
        void RestoreViewSavePoint([System.Runtime.InteropServices.In] string name);
        void ClearViewSavePoint([System.Runtime.InteropServices.In] string name);
        /// <summary>
        /// BuildIndex takes a column ordinal, and the SelectFromIndex family below returns an int
        /// count. COM sees one typed variant per value kind, plus a NULL variant, because the
        /// object and params forms are hidden.
        /// </summary>
        void BuildIndex(int column);
        [System.Runtime.InteropServices.ComVisible(false)] int SelectFromIndex(params ColumnValuePair[] valuePairs);
        [System.Runtime.InteropServices.ComVisible(false)] int SelectFromIndex(int column, Object value);
        int SelectFromIndexGUID(int column, System.Guid value);
        int SelectFromIndexNULL(int column);
        int SelectFromIndexInt(int column, int value);
        int SelectFromIndexByte(int column, byte value);
        int SelectFromIndexString(int column, [System.Runtime.InteropServices.In] string value);

        /// <summary>
        /// Serialization comes in three forms: a file name, a Stream (hidden from COM) and a
        /// string. Each Deserialize form also takes a RefreshMethod, the same type MergeDataset
        /// takes.
        /// </summary>
        void Serialize(string filename, SerializeMethod method);
        [System.Runtime.InteropServices.ComVisible(false)] void Serialize(System.IO.Stream sw, SerializeMethod method);
        string SerializeToString(SerializeMethod method);
        void Deserialize(string filename, SerializeMethod format, RefreshMethod method);
        [System.Runtime.InteropServices.ComVisible(false)] void Deserialize(System.IO.Stream sw, SerializeMethod format, RefreshMethod method);
        void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);

        int Select();
        [System.Runtime.InteropServices.ComVisible(false)] int SelectFromPKs(IEnumerable<System.Guid> guids);
        /// <summary>
        /// LPArray with SizeParamIndex = 1 tells the marshaler to read the element count from the
        /// zero-based second parameter. For example, a call passing an array and a size of 3
        /// marshals three Guids. The IEnumerable form above is the managed-only equivalent.
        /// </summary>
        int SelectFromPKs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)]System.Guid[] guids, int size);

        void ClearSort();
        void SetSort(int col, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ascending);

        /// <summary>
        /// CustomFilter is a free string property, and the typed AddFilter calls below are grouped
        /// with ClearFilter. FilterString is a separate read-only property that only managed
        /// callers can see.
        /// </summary>
        string CustomFilter { get; [param: System.Runtime.InteropServices.In]set; }

        void ClearFilter();
        void AddFilterString(int col, [System.Runtime.InteropServices.In] string value, Filter filter);
        void AddFilterGUID(int col, System.Guid value, Filter filter);
        void AddFilterInt(int col, int value, Filter filter);
        void AddFilterFloat(int col, double value, Filter filter);
        void AddFilterDateTime(int col, System.DateTime value, Filter filter);
        void AddFilterBool(int col, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool value, Filter filter);
        void AddFilterByte(int col, byte value, Filter filter);
        void AddFilterNull(int col, Filter filter);
        /// <summary>
        /// These unit-named filters have the same double signature as AddFilterFloat, and only
        /// managed code can see them. The conversion unit properties further down cover length,
        /// weight, angle and pressure.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)] void AddFilterLength(int col, double value, Filter filter);
        [System.Runtime.InteropServices.ComVisible(false)] void AddFilterArea(int col, double value, Filter filter);
        [System.Runtime.InteropServices.ComVisible(false)] void AddFilterVolume(int col, double value, Filter filter);
        [System.Runtime.InteropServices.ComVisible(false)] void AddFilterWeight(int col, double value, Filter filter);
        [System.Runtime.InteropServices.ComVisible(false)] void AddFilterAngle(int col, double value, Filter filter);
        [System.Runtime.InteropServices.ComVisible(false)] void AddFilterPressure(int col, double value, Filter filter);

        [System.Runtime.InteropServices.ComVisible(false)]
        System.String FilterString
        {
            get;
        }

        /// <summary>
        /// Cursor members: ResetPos, MoveNext and MovePos, where the moves report success as a
        /// bool. CurrentRowPos and EndOfFile expose the current state.
        /// </summary>
        void ResetPos();

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool MoveNext();

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool MovePos(int position);

        int CurrentRowPos { get; }

        bool EndOfFile
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get;
        }

        /// <summary>
        /// Gives the primary key column's ordinal, while PKGUID reads and writes that key as a
        /// Guid.
        /// </summary>
        int colPrimaryKey { get; }

        System.Guid PKGUID
        {
            get;
            set;
        }

        int ColumnCount { get; }

        bool HasBeenFilled
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get;
        }

        /// <summary>
        /// DataLevel is read-write. The related MaximumDataLevel further down is read-only and
        /// hidden from COM.
        /// </summary>
        DataLevelEnum DataLevel { get; set; }

        /// <summary>
        /// Typed getters exist only for string, byte and Guid. Other values are read through the
        /// object-returning GetColumnValue (managed only) or the named column properties.
        /// </summary>
        string GetStringColumnValue(int col);
        byte GetByteColumnValue(int col);
        System.Guid GetGuidColumnValue(int col);

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool IsNull(int column);

        int GetRecordCount(RecordCountMethod method);
        string GetColumnName(int columnOrdinal);

        bool CurrentRowDeleted { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]get; }

        /// <summary>
        /// The object-based Find variants are hidden from COM, so COM callers search with FindID
        /// (an int) or FindGUID (a Guid). Each returns a one-byte bool.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        [System.Runtime.InteropServices.ComVisible(false)] bool Find(object value);
        [System.Runtime.InteropServices.ComVisible(false)] void FindOrThrow(object value);
        [System.Runtime.InteropServices.ComVisible(false)] void FindFillFind(object value);
        [System.Runtime.InteropServices.ComVisible(false)] void FindAssertFillFind(object value);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        [System.Runtime.InteropServices.ComVisible(false)] bool FindOrFill(object value);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool FindID(int value);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool FindGUID(System.Guid value);

        void RefreshFromDB(RefreshMethod method);
        int FillAll();
        int FillAllOnce();
        /// <summary>
        /// QueueNextFill is a bool read-write property, with U1 marshaling applied to both the
        /// getter's return value and the setter's parameter.
        /// </summary>
        bool QueueNextFill { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]set; }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool FillPKGUID(System.Guid guid);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool FillPKInt(int id);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        [System.Runtime.InteropServices.ComVisible(false)] bool FillPKByte(byte id);

        [System.Runtime.InteropServices.ComVisible(false)]
        int FillArrayGUID(IEnumerable<System.Guid> guids);
        int FillArrayGUID([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)]System.Guid[] guids, int size);

        /// <summary>
        /// Both byte-based FillArrayID forms are hidden from COM. COM callers can fill only from an
        /// int array or a Guid array, each with an explicit size.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        int FillArrayID([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)]byte[] bytes, int size);
        [System.Runtime.InteropServices.ComVisible(false)]
        int FillArrayID(IEnumerable<byte> bytes);

        int FillArrayID([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)]int[] ints, int size);
        [System.Runtime.InteropServices.ComVisible(false)] int FillArrayID(IEnumerable<int> ints);


        /// <summary>
        /// The Guid array forms are COM-visible. The generic HashSet forms are hidden because COM
        /// cannot export generic methods. Results come back as a HashSet, so a value repeated
        /// across rows appears only once. The All and Selected forms differ only in name here.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(true)] System.Guid[] GetAllColumnGUIDs(int columnOrdinal);
        [System.Runtime.InteropServices.ComVisible(false)] System.Collections.Generic.HashSet<T> GetAllColumnValues<T>(int columnOrdinal);
        [System.Runtime.InteropServices.ComVisible(true)]  System.Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
        [System.Runtime.InteropServices.ComVisible(false)] System.Collections.Generic.HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);

        [System.Runtime.InteropServices.ComVisible(false)]
        DataRow CurrentRow { get; }

        /// <summary>
        /// Returns the base ISCDataSet type and is explicitly COM-visible, alongside
        /// GetReadOnlyView, which returns this interface.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(true)] ISCDataSet _GetReadOnlyView();

        /// <summary>
        /// Change queries take an EditType. GetRowsWithChanges returns an int, and
        /// GetOriginalGUIDsWithChanges returns the original Guids in the given column.
        /// </summary>
        int GetRowsWithChanges(EditType editType);
        [System.Runtime.InteropServices.ComVisible(true)] System.Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);

        [System.Runtime.InteropServices.ComVisible(false)] object GetColumnValue(string colName);
        [System.Runtime.InteropServices.ComVisible(false)] object GetColumnValue(int col);
        /// <summary>
        /// Original-value access is managed-only for object values. COM can read original Guid and
        /// string values and test with HasOriginalColumnValue first.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)] object GetOriginalColumnValue(int col);
        System.Guid GetOriginalGUIDColumnValue(int col);
        string GetOriginalStringColumnValue(int col);
        [System.Runtime.InteropServices.ComVisible(true)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool HasOriginalColumnValue(int col);
        /// <summary>
        /// The object setter is managed-only. COM callers use the typed setters further down.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)] void SetColumnValue(int col, object value);

        [System.Runtime.InteropServices.ComVisible(true)]
        void LoadSchema();

        GEN_LengthUnit LengthConversionUnit { get; set; }
        GEN_WeightUnit WeightConversionUnit { get; set; }
        GEN_AngleUnit AngleConversionUnit { get; set; }
        GEN_PressureUnit PressureConversionUnit { get; set; }

        [System.Runtime.InteropServices.ComVisible(false)] DataLevelEnum MaximumDataLevel { get; }

        int DeleteFlaggedRows();
        int DeleteFlaggedRowsIncludingUnconfirmed();

        /// <summary>
        /// EnforceConstraints marshals a one-byte bool in both directions, with the attribute
        /// placed separately on the get and set accessors.
        /// </summary>
        bool EnforceConstraints
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            set;
        }

        bool DataSetHasChanges
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get;
        }

        /// <summary>
        /// Data savepoints are named by string, like the view savepoints above, but use separate
        /// methods. The two sets remain distinct operations.
        /// </summary>
        void SetDataSavePoint([System.Runtime.InteropServices.In]string name);
        void RestoreDataSavePoint([System.Runtime.InteropServices.In]string name);
        void DeleteDataSavePoint([System.Runtime.InteropServices.In]string name);
        void RejectChanges();
        void CurrentRowRejectChanges();

        /// <summary>
        /// Row-change state is both queried and set by EditType.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool GetCurrentRowHasChanges(EditType editType);

        void SetCurrentRowHasChanges(EditType editType);
        int rUsageCounter { get;  set; }

        void NewRow();
        void DeleteRow();

        /// <summary>
        /// UndeleteRow identifies its row by a primary key Guid rather than by cursor position, and
        /// reports the result as a bool.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool UndeleteRow(System.Guid pkGUID);

        /// <summary>
        /// Update takes an UpdateMethod and returns an int. BulkUpdate and BulkUpdateSupported are
        /// visible only to managed code.
        /// </summary>
        int Update(UpdateMethod method);
        [System.Runtime.InteropServices.ComVisible(false)] int BulkUpdate();
        
        [System.Runtime.InteropServices.ComVisible(false)]
        bool BulkUpdateSupported
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get;
        }

        /// <summary>
        /// UpdateAllowPartial collects its outcome into the IUpdateResults argument, and
        /// ignoreConflicts is passed as a one-byte bool.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                bool UpdateAllowPartial(IUpdateResults results, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ignoreConflicts);

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool MultipleRowsToBeUpdated();

        /// <summary>
        /// Error queries filter by a minimum severity and an error number. COM sees only the
        /// severity-only GetRowsWithErrors overload, since the two-argument overload is hidden.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        [System.Runtime.InteropServices.ComVisible(false)]
        int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

        int GetRowsWithErrors(ErrorSeverity minSeverity);

        DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);

        void ShowErrorDialog([System.Runtime.InteropServices.In]string userErrorString, [System.Runtime.InteropServices.In]string details);

        string ErrorStringDump
        {
            get;
        }
        
        /// <summary>
        /// The typed setters cover string, int, Guid and byte, and SetNull clears a column by
        /// ordinal.
        /// </summary>
        void SetStringColumnValue(int col, [System.Runtime.InteropServices.In]string value);
        void SetIntColumnValue(int col, int value);
        void SetGuidColumnValue(int col, System.Guid value);
        void SetByteColumnValue(int col, byte value);

        void SetNull(int column);

        int GetUsageInfo();
        int GetRowUsageInfo();

        void SetRelatedDataSet(SCDataSet dataSet);

        /// <summary>
        /// Related data sets can be looked up by Type or by name. SetRelatedDataSet takes the
        /// concrete SCDataSet, while GetRelatedDataSet returns the ISCDataSet interface.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool ContainsRelatedDataSet(Type t);

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool ContainsRelatedDataSetFromName([System.Runtime.InteropServices.In] string name);
        
        ISCDataSet GetRelatedDataSet(Type t);

        void GetCurrentRowVersionFromDB();
        #endregion
        
        #region ColumnProperties

        /// <summary>
        /// Each column has a typed read-write property followed by a read-only int property giving
        /// its ordinal. Those ordinals can be passed to the col-based getters, setters, filters and
        /// index methods.
        /// </summary>
        System.Guid UserAttributeEnumGUID { get; set; }
        int colUserAttributeEnumGUID { get; }
        System.Guid UserAttributeGUID { get; set; }
        int colUserAttributeGUID { get; }
        string StringValue { get; set; }
        int colStringValue { get; }
        double NumericValue { get; set; }
        int colNumericValue { get; }
        /// <summary>
        /// The bool column property applies U1 marshaling to both accessors, matching the other
        /// bool members.
        /// </summary>
        bool IsDefault { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]set; }
        int colIsDefault { get; }

        #endregion
    }

}
