/*
 * Declares a dual COM and .NET contract for an object that wraps a System.Data DataSet, DataTable
 * and IDbDataAdapter. Around these it offers a connection, filters and sorting, a row position,
 * typed column getters and setters, save points, updates and error queries. The contract ends with
 * one typed property for each stored field. Members that expose ADO.NET types, generic
 * collections, generic methods or object parameters carry ComVisible(false), so only .NET callers
 * see them, and COM callers use the array-plus-size, Guid, int, byte and string variants instead.
 * Bool values crossing to COM are marshaled as a single byte through MarshalAs U1.
 */
using System.Collections.Generic;
using System.Data;

namespace MideRo.DataLayer.HVAC
{
    // Interface with no default implementations.
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.Guid("7B3E89C1-66EC-4852-A441-9A8587124242")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IHVAC_StockBranchGeometricEnds
    {

        /// <summary>
        /// Returns this same interface type, unlike _GetReadOnlyView further down, which hands COM
        /// callers a Gen.ISCDataSet.
        /// </summary>
        IHVAC_StockBranchGeometricEnds GetReadOnlyView();
        /// <summary>
        /// Both Gen.ISCDataSet overloads are hidden from COM. COM clients instead get the overload
        /// taking HVAC_StockBranchGeometricEnds, and CopyRowFromDSCOM for the form with the NewPK
        /// flag.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        void CopyRowFromDS(Gen.ISCDataSet dsi);
        /// <summary>
        /// NewPK is marshaled as a one-byte Boolean through U1 rather than the default wider
        /// Boolean representation.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        void CopyRowFromDS(Gen.ISCDataSet dsi, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK);
        void CopyRowFromDS(HVAC_StockBranchGeometricEnds ds);
        /// <summary>
        /// Carries its own name instead of overloading CopyRowFromDS, so COM sees a distinct method
        /// for the NewPK form. COM export would otherwise rename the extra overloads with numeric
        /// suffixes.
        /// </summary>
        void CopyRowFromDSCOM(HVAC_StockBranchGeometricEnds ds, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK);
        /// <summary>
        /// The System.Data.DataSet overload is .NET-only. The overload below, taking
        /// HVAC_StockBranchGeometricEnds with the same Gen.RefreshMethod, is the one COM sees.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        void MergeDataset(System.Data.DataSet srcDataSet, Gen.RefreshMethod method);
        void MergeDataset(HVAC_StockBranchGeometricEnds ds, Gen.RefreshMethod method);
        string ClassName { get; }
        string UserFriendlyClassName { get; }
        /// <summary>
        /// DataSet, DataAdapter and Table expose ADO.NET objects directly to .NET callers.
        /// ComVisible(false) keeps all three off the COM surface.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Data.DataSet DataSet { get; }
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Data.IDbDataAdapter DataAdapter { get; }
        /// <summary>
        /// Takes a plain string plus a user Guid, while the Connection property below is typed
        /// Gen.ISCConnection. The [In] attribute marshals the string into the call only, with no
        /// copy back to the caller.
        /// </summary>
        void SetConnection([System.Runtime.InteropServices.In]string value, System.Guid UserGUID);
        /// <summary>
        /// The [param: In] target applies In to the setter's implicit value parameter rather than
        /// to the property itself.
        /// </summary>
        Gen.ISCConnection Connection {
            get;
            [param: System.Runtime.InteropServices.In]
            set;
        }
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Data.DataTable Table { get; }
        void Clear();
        /// <summary>
        /// Gives COM an int setter for the timeout, because the SelectCommandTimeout property
        /// further down is ComVisible(false).
        /// </summary>
        void SetSelectCommandTimeout(int timeout);
        /// <summary>
        /// Each of the three view save point methods takes a string name marshaled [In]. The data
        /// save point group further down is named separately and uses Delete instead of Clear.
        /// </summary>
        void SetViewSavePoint([System.Runtime.InteropServices.In]string name);
        void RestoreViewSavePoint([System.Runtime.InteropServices.In]string name);
        void ClearViewSavePoint([System.Runtime.InteropServices.In]string name);
        /// <summary>
        /// Takes only a column number. The SelectFromIndex variants after it take a column together
        /// with a value, and each returns an int.
        /// </summary>
        void BuildIndex(int column);
        /// <summary>
        /// Both general forms are hidden from COM: one takes params Gen.ColumnValuePair[] and the
        /// other an object value. COM callers use SelectFromIndexGUID, SelectFromIndexNULL,
        /// SelectFromIndexInt, SelectFromIndexByte and SelectFromIndexString instead, each with a
        /// distinct name so no overloads reach the type library.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        int SelectFromIndex(params Gen.ColumnValuePair[] valuePairs);
        [System.Runtime.InteropServices.ComVisible(false)]
        int SelectFromIndex(int column, object value);
        int SelectFromIndexGUID(int column, System.Guid value);
        int SelectFromIndexNULL(int column);
        int SelectFromIndexInt(int column, int value);
        int SelectFromIndexByte(int column, byte value);
        int SelectFromIndexString(int column, [System.Runtime.InteropServices.In]string value);
        /// <summary>
        /// The file-name overload is COM-visible and the Stream overload is hidden from COM.
        /// SerializeToString returns the output as a string instead of writing it.
        /// </summary>
        void Serialize(string filename, Gen.SerializeMethod method);
        [System.Runtime.InteropServices.ComVisible(false)]
        void Serialize(System.IO.Stream sw, Gen.SerializeMethod method);
        string SerializeToString(Gen.SerializeMethod method);
        /// <summary>
        /// Takes two enums: a Gen.SerializeMethod for the format and a Gen.RefreshMethod, the same
        /// refresh enum that MergeDataset and RefreshFromDB take.
        /// </summary>
        void Deserialize(string filename, Gen.SerializeMethod format, Gen.RefreshMethod method);
        [System.Runtime.InteropServices.ComVisible(false)]
        void Deserialize(System.IO.Stream sw, Gen.SerializeMethod format, Gen.RefreshMethod method);
        void DeserializeFromString(string str, Gen.SerializeMethod format, Gen.RefreshMethod method);
        int Select();
        /// <summary>
        /// The IEnumerable&lt;Guid&gt; overload is .NET-only, since generic interface types cannot
        /// be exported to COM.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        int SelectFromPKs(System.Collections.Generic.IEnumerable<System.Guid> guids);
        /// <summary>
        /// SizeParamIndex = 1 tells the marshaler to take the array length from the second
        /// parameter. For example, a COM caller passing size 3 yields a three-element managed Guid
        /// array.
        /// </summary>
        int SelectFromPKs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] System.Guid[] guids, int size);
        void ClearSort();
        /// <summary>
        /// Sorting is given by a column number and a one-byte ascending flag, and ClearSort above
        /// takes no arguments.
        /// </summary>
        void SetSort(int col, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ascending);
        /// <summary>
        /// A read-write string property whose setter value is marshaled [In], while FilterString
        /// below is get-only and hidden from COM.
        /// </summary>
        string CustomFilter {
            get;
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Each AddFilter method takes a column number, a typed value and a Gen.Filter;
        /// AddFilterNull takes no value. The string, Guid, int, double, bool, byte and null forms
        /// are COM-visible. The DateTime form and the double-valued Length, Area, Volume, Weight,
        /// Angle, Pressure and Power forms are .NET-only.
        /// </summary>
        void ClearFilter();
        void AddFilterString(int col, [System.Runtime.InteropServices.In] string value, Gen.Filter filter);
        void AddFilterGUID(int col, System.Guid value, Gen.Filter filter);
        void AddFilterInt(int col, int value, Gen.Filter filter);
        void AddFilterFloat(int col, double value, Gen.Filter filter);
        [System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterDateTime(int col, System.DateTime value, Gen.Filter filter);
        void AddFilterBool(int col, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool value, Gen.Filter filter);
        void AddFilterByte(int col, byte value, Gen.Filter filter);
        void AddFilterNull(int col, Gen.Filter filter);
        [System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterLength(int col, double value, Gen.Filter filter);
        [System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterArea(int col, double value, Gen.Filter filter);
        [System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterVolume(int col, double value, Gen.Filter filter);
        [System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterWeight(int col, double value, Gen.Filter filter);
        [System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterAngle(int col, double value, Gen.Filter filter);
        [System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterPressure(int col, double value, Gen.Filter filter);
        [System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterPower(int col, double value, Gen.Filter filter);
        [System.Runtime.InteropServices.ComVisible(false)]
        string FilterString { get; }
        /// <summary>
        /// ResetPos returns nothing, while MoveNext and MovePos return one-byte bools.
        /// CurrentRowPos and EndOfFile below expose an int position and a get-only bool.
        /// </summary>
        void ResetPos();
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool MoveNext();
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool MovePos(int position);
        int CurrentRowPos { get; }
        /// <summary>
        /// For get-only bool properties such as this one, MarshalAs is placed on the getter's
        /// return, because a property declaration has no return value to attribute.
        /// </summary>
        bool EndOfFile {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get;
        }
        /// <summary>
        /// The key is described four ways: colPrimaryKey as an int, PKColumnName as a string,
        /// PKGUID as a read-write Guid, and PKColumnType further down as a .NET-only System.Type.
        /// </summary>
        int colPrimaryKey { get; }
        string PKColumnName { get; }
        System.Guid PKGUID { get; set; }
        int ColumnCount { get; }
        bool HasBeenFilled {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get;
        }
        /// <summary>
        /// HasBeenFillAlled differs from HasBeenFilled in being settable and hidden from COM. Its
        /// setter value is also marshaled U1.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        bool HasBeenFillAlled {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            set;
        }
        Gen.DataLevelEnum DataLevel {
            get;
            set;
        }
        /// <summary>
        /// Typed getters take a column number. The Guid getter comes in a plain and an OrDefault
        /// form, and IsNull returns a one-byte bool.
        /// </summary>
        string GetStringColumnValue(int col);
        byte GetByteColumnValue(int col);
        System.Guid GetGuidColumnValue(int col);
        System.Guid GetGuidColumnValueOrDefault(int col);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool IsNull(int column);
        int GetRecordCount(Gen.RecordCountMethod method);
        string GetColumnName(int columnOrdinal);
        bool CurrentRowDeleted {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get;
        }
        /// <summary>
        /// The Find methods that take an object are .NET-only, and COM uses FindID with an int or
        /// FindGUID with a Guid. Find and FindOrFill return bool, while FindOrThrow, FindFillFind
        /// and FindAssertFillFind return nothing.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool Find(object value);
        [System.Runtime.InteropServices.ComVisible(false)]
        void FindOrThrow(object value);
        [System.Runtime.InteropServices.ComVisible(false)]
        void FindFillFind(object value);
        [System.Runtime.InteropServices.ComVisible(false)]
        void FindAssertFillFind(object value);
        [System.Runtime.InteropServices.ComVisible(false)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool FindOrFill(object value);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool FindID(int value);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool FindGUID(System.Guid value);
        /// <summary>
        /// RefreshFromDB takes a Gen.RefreshMethod and returns nothing. FillAll, FillAllOnce and
        /// ExecuteFill take no arguments and each return an int.
        /// </summary>
        void RefreshFromDB(Gen.RefreshMethod method);
        int FillAll();
        int FillAllOnce();
        int ExecuteFill();
        bool QueueNextFill {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            set;
        }
        /// <summary>
        /// FillPKGUID and FillPKInt are COM-visible, but FillPKByte is not. FillArrayID below
        /// follows the same pattern: its byte overloads are hidden and its int[] overload is
        /// exposed.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool FillPKGUID(System.Guid guid);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool FillPKInt(int id);
        [System.Runtime.InteropServices.ComVisible(false)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool FillPKByte(byte id);
        /// <summary>
        /// Array overloads take the element count in size through SizeParamIndex = 1. The
        /// IEnumerable forms are hidden because generic interface types cannot be exported to COM.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        int FillArrayGUID(System.Collections.Generic.IEnumerable<System.Guid> guids);
        int FillArrayGUID([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] System.Guid[] guids, int size);
        [System.Runtime.InteropServices.ComVisible(false)]
        int FillArrayID([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);
        [System.Runtime.InteropServices.ComVisible(false)]
        int FillArrayID(System.Collections.Generic.IEnumerable<byte> bytes);
        int FillArrayID([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);
        [System.Runtime.InteropServices.ComVisible(false)]
        int FillArrayID(System.Collections.Generic.IEnumerable<int> ints);
        /// <summary>
        /// GetAllColumnGUIDs and GetSelectedColumnGUIDs return Guid arrays for COM. The generic
        /// HashSet&lt;T&gt; forms are .NET-only, since COM interop does not support generic
        /// methods. A HashSet holds no duplicates, so a .NET caller gets each distinct value once.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(true)]
        System.Guid[] GetAllColumnGUIDs(int columnOrdinal);
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.HashSet<T> GetAllColumnValues<T>(int columnOrdinal);
        [System.Runtime.InteropServices.ComVisible(true)]
        System.Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);
        /// <summary>
        /// CurrentRow returns a System.Data.DataRow and is hidden from COM, like the other
        /// ADO.NET-typed members.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Data.DataRow CurrentRow { get; }
        /// <summary>
        /// Gives COM callers a Gen.ISCDataSet, whereas GetReadOnlyView at the top returns this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(true)]
        Gen.ISCDataSet _GetReadOnlyView();
        /// <summary>
        /// GetRowsWithChanges returns an int for a Gen.EditType. GetOriginalGUIDsWithChanges takes
        /// the same enum plus a column and returns a Guid array.
        /// </summary>
        int GetRowsWithChanges(Gen.EditType editType);
        [System.Runtime.InteropServices.ComVisible(true)]
        System.Guid[] GetOriginalGUIDsWithChanges(Gen.EditType editType, int col);
        /// <summary>
        /// The untyped object getters are .NET-only: one takes a column name and one a column
        /// number. The original-value getters follow the same split, with Guid and string forms
        /// exposed to COM and HasOriginalColumnValue returning a one-byte bool.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        object GetColumnValue(string colName);
        [System.Runtime.InteropServices.ComVisible(false)]
        object GetColumnValue(int col);
        [System.Runtime.InteropServices.ComVisible(false)]
        object GetOriginalColumnValue(int col);
        System.Guid GetOriginalGUIDColumnValue(int col);
        System.Guid GetOriginalGUIDColumnValueOrDefault(int col);
        string GetOriginalStringColumnValue(int col);
        [System.Runtime.InteropServices.ComVisible(true)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool HasOriginalColumnValue(int col);
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);
        /// <summary>
        /// Setting by object is .NET-only. COM callers use SetStringColumnValue,
        /// SetGuidColumnValue, SetByteColumnValue and SetNull at the end of the general members,
        /// because SetIntColumnValue is also hidden.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        void SetColumnValue(int col, object value);
        [System.Runtime.InteropServices.ComVisible(true)]
        void LoadSchema();
        /// <summary>
        /// These are five read-write unit settings. PowerConversionUnit takes
        /// MideRo.DataLayer.Elec.ELEC_PowerUnit from another namespace, while the other four take
        /// Gen unit types.
        /// </summary>
        Gen.GEN_LengthUnit LengthConversionUnit {
            get;
            set;
        }
        Gen.GEN_WeightUnit WeightConversionUnit {
            get;
            set;
        }
        Gen.GEN_AngleUnit AngleConversionUnit {
            get;
            set;
        }
        Gen.GEN_PressureUnit PressureConversionUnit {
            get;
            set;
        }
        MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit {
            get;
            set;
        }
        [System.Runtime.InteropServices.ComVisible(false)]
        Gen.DataLevelEnum MaximumDataLevel { get; }
        [System.Runtime.InteropServices.ComVisible(false)]
        bool ThrowImmediatelyOnLoginFailure {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            set;
        }
        [System.Runtime.InteropServices.ComVisible(false)]
        int SelectCommandTimeout {
            get;
            set;
        }
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Type PKColumnType { get; }
        /// <summary>
        /// All four ordinal lists are List&lt;int&gt;, and generic types cannot be exported to COM.
        /// Each list carries ComVisible(false).
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.List<int> UpdatableColumnOrdinals { get; }
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.List<int> ExtendedColumnOrdinals { get; }
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.List<int> FullColumnOrdinals { get; }
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.List<int> ReadOnlyColumnOrdinals { get; }
        /// <summary>
        /// Keyed by object and returned as a generic Dictionary, so the property is reachable only
        /// from .NET.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.Dictionary<object, Gen.DeletedRowData> DeletedRowData { get; }
        bool HasObjectVersion {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get;
        }
        /// <summary>
        /// DeleteFlaggedRows and DeleteFlaggedRowsIncludingUnconfirmed both take no arguments and
        /// return an int.
        /// </summary>
        int DeleteFlaggedRows();
        int DeleteFlaggedRowsIncludingUnconfirmed();
        [System.Runtime.InteropServices.ComVisible(false)]
        bool EnforceConstraints {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            set;
        }
        bool DataSetHasChanges {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get;
        }
        /// <summary>
        /// Data save points take [In] string names through Set, Restore and Delete. They are
        /// declared separately from the view save points, which use Set, Restore and Clear.
        /// </summary>
        void SetDataSavePoint([System.Runtime.InteropServices.In] string name);
        void RestoreDataSavePoint([System.Runtime.InteropServices.In] string name);
        void DeleteDataSavePoint([System.Runtime.InteropServices.In] string name);
        /// <summary>
        /// RejectChanges for the whole set is .NET-only, while CurrentRowRejectChanges below is
        /// available to COM.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        void RejectChanges();
        void CurrentRowRejectChanges();
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool GetCurrentRowHasChanges(Gen.EditType editType);
        void SetCurrentRowHasChanges(Gen.EditType editType);
        /// <summary>
        /// Reads and writes a System.Data.DataRowState, so it stays off the COM surface.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Data.DataRowState CurrentRowState {
            get;
            set;
        }
        int rUsageCounter {
            get;
            set;
        }
        void NewRow();
        void DeleteRow();
        /// <summary>
        /// The object-keyed UndeleteRow is hidden from COM, and COM uses the Guid overload. Both
        /// return one-byte bools.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool UndeleteRow(object pkValue);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool UndeleteRow(System.Guid pkGUID);
        /// <summary>
        /// The overload taking a non-generic IEnumerable of row keys is still hidden from COM. COM
        /// calls Update with only a Gen.UpdateMethod, and both overloads return an int.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        int Update(Gen.UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);
        int Update(Gen.UpdateMethod method);
        /// <summary>
        /// BulkUpdateSupported and BulkUpdate are both .NET-only.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        bool BulkUpdateSupported {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get;
        }
        [System.Runtime.InteropServices.ComVisible(false)]
        int BulkUpdate();
        /// <summary>
        /// Takes a Gen.IUpdateResults and a one-byte ignoreConflicts flag, returns a one-byte bool,
        /// and is hidden from COM.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool UpdateAllowPartial(Gen.IUpdateResults results, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ignoreConflicts);
        /// <summary>
        /// Takes a minimum severity and an error number. For row counts, COM gets only the
        /// severity-only GetRowsWithErrors overload, and GetCurrentRowHasErrors is .NET-only.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool GetDataSetHasErrors(Gen.ErrorSeverity minSeverity, Gen.ErrorNumber errorNum);
        [System.Runtime.InteropServices.ComVisible(false)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool GetCurrentRowHasErrors(Gen.ErrorSeverity minSeverity, Gen.ErrorNumber errorNum);
        [System.Runtime.InteropServices.ComVisible(false)]
        int GetRowsWithErrors(Gen.ErrorSeverity minSeverity, Gen.ErrorNumber errorNum);
        int GetRowsWithErrors(Gen.ErrorSeverity minSeverity);
        /// <summary>
        /// Returns a MideRo.DataLayer.Gen.DSErrorInfo for the given minimum severity.
        /// ShowErrorDialog and ErrorStringDump below work with plain strings.
        /// </summary>
        MideRo.DataLayer.Gen.DSErrorInfo GetCurrentRowErrors(Gen.ErrorSeverity minSeverity);
        void ShowErrorDialog([System.Runtime.InteropServices.In] string userErrorString, [System.Runtime.InteropServices.In] string details);
        string ErrorStringDump { get; }
        void SetStringColumnValue(int col, [System.Runtime.InteropServices.In] string value);
        [System.Runtime.InteropServices.ComVisible(false)]
        void SetIntColumnValue(int col, int value);
        void SetGuidColumnValue(int col, System.Guid value);
        void SetByteColumnValue(int col, byte value);
        void SetNull(int column);
        int GetUsageInfo();
        [System.Runtime.InteropServices.ComVisible(false)]
        int GetRowUsageInfo();
        /// <summary>
        /// The setter takes Gen.SCDataSet rather than the Gen.ISCDataSet used by CopyRowFromDS. The
        /// RelatedDataSets property below is typed Gen.DataLayerDataSetsBase and is hidden from
        /// COM.
        /// </summary>
        void SetRelatedDataSet(Gen.SCDataSet dataSet);
        [System.Runtime.InteropServices.ComVisible(false)]
        Gen.DataLayerDataSetsBase RelatedDataSets { get; set; }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool ContainsRelatedDataSetFromName([System.Runtime.InteropServices.In] string name);
        void GetCurrentRowVersionFromDB();
        bool MayThrowFKErrorOnDelete {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get;
        }
        bool IgnoreDeletedRowsInConflicts {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            set;
        }
        /// <summary>
        /// Takes two DataRows and a DataRowVersion for the first row, and is .NET-only.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool CompareRows(System.Data.DataRow row1, System.Data.DataRow row2, System.Data.DataRowVersion row1RowVersion);
        /// <summary>
        /// HullEffectivity_ColumnsToUpdate and HullEffectivity_CompareEntity are .NET-only. The
        /// compare method takes a Gen.BelviNor and two Gen.DataLayerDataSetsBase arguments.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.List<int> HullEffectivity_ColumnsToUpdate { get; }
        [System.Runtime.InteropServices.ComVisible(false)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool HullEffectivity_CompareEntity(Gen.BelviNor other, MideRo.DataLayer.Gen.DataLayerDataSetsBase local, MideRo.DataLayer.Gen.DataLayerDataSetsBase remote);
        [System.Runtime.InteropServices.ComVisible(false)]
        string UsageInfoStoredProcedureName { get; }
        [System.Runtime.InteropServices.ComVisible(false)]
        MideRo.DataLayer.Gen.DataLayerTrigger[] DatalayerTriggers { get; }
        /// <summary>
        /// From here each stored field appears as a read-write typed property followed by a
        /// get-only int property with the col prefix. The typed properties use Guid, double, int,
        /// bool, HVAC_ProfileType and HVAC_PathType.
        /// </summary>
        System.Guid StockBranchGeometricEndGUID {
            get;
            set;
        }
        int colStockBranchGeometricEndGUID { get; }
        System.Guid StockBranchGUID {
            get;
            set;
        }
        int colStockBranchGUID { get; }
        double PerpRotation {
            get;
            set;
        }
        int colPerpRotation { get; }
        double PlaneRotation {
            get;
            set;
        }
        int colPlaneRotation { get; }
        double ReducerLength {
            get;
            set;
        }
        int colReducerLength { get; }
        int EndHandle {
            get;
            set;
        }
        int colEndHandle { get; }
        double ThroatLength {
            get;
            set;
        }
        int colThroatLength { get; }
        /// <summary>
        /// Typed HVAC_ProfileType rather than int, as is ProfileTypeID further down.
        /// </summary>
        HVAC_ProfileType InnerProfileTypeID {
            get;
            set;
        }
        int colInnerProfileTypeID { get; }
        /// <summary>
        /// Bool field properties like this one mark both the getter return and the setter value U1,
        /// so COM sees a one-byte value in each direction.
        /// </summary>
        bool InnerProfileIsMetric {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            set;
        }
        int colInnerProfileIsMetric { get; }
        double InnerProfileX {
            get;
            set;
        }
        int colInnerProfileX { get; }
        double InnerProfileY {
            get;
            set;
        }
        int colInnerProfileY { get; }
        double InnerProfileCornerRadius {
            get;
            set;
        }
        int colInnerProfileCornerRadius { get; }
        double OrientationX {
            get;
            set;
        }
        int colOrientationX { get; }
        double OrientationY {
            get;
            set;
        }
        int colOrientationY { get; }
        double OrientationZ {
            get;
            set;
        }
        int colOrientationZ { get; }
        System.Guid EndTreatmentGUID {
            get;
            set;
        }
        int colEndTreatmentGUID { get; }
        System.Guid rGeometricEndGUID {
            get;
            set;
        }
        int colrGeometricEndGUID { get; }
        HVAC_ProfileType ProfileTypeID {
            get;
            set;
        }
        int colProfileTypeID { get; }
        bool ProfileIsMetric {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            set;
        }
        int colProfileIsMetric { get; }
        double ProfileX {
            get;
            set;
        }
        int colProfileX { get; }
        double ProfileY {
            get;
            set;
        }
        int colProfileY { get; }
        double ProfileCornerRadius {
            get;
            set;
        }
        int colProfileCornerRadius { get; }
        int MorphType {
            get;
            set;
        }
        int colMorphType { get; }
        bool IsTransitioning {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            set;
        }
        int colIsTransitioning { get; }
        double Angle {
            get;
            set;
        }
        int colAngle { get; }
        double Radius {
            get;
            set;
        }
        int colRadius { get; }
        bool IsMitered {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            set;
        }
        int colIsMitered { get; }
        int NumSegments {
            get;
            set;
        }
        int colNumSegments { get; }
        /// <summary>
        /// Typed HVAC_PathType, the only field property here that uses that type.
        /// </summary>
        HVAC_PathType PathTypeID {
            get;
            set;
        }
        int colPathTypeID { get; }
        double VerticalOffset {
            get;
            set;
        }
        int colVerticalOffset { get; }
        System.Guid eConnectionDisplayGUID {
            get;
            set;
        }
        int coleConnectionDisplayGUID { get; }
        double rEndTreatmentWeight {
            get;
            set;
        }
        int colrEndTreatmentWeight { get; }
        /// <summary>
        /// Takes one Guid and returns an int. The FillFromStockBranches overloads below take
        /// several Guids.
        /// </summary>
        int FillFromStockBranch(System.Guid StockBranchGUID);
        /// <summary>
        /// The IEnumerable&lt;Guid&gt; form is .NET-only. The array form reads its count from size
        /// through SizeParamIndex = 1, so a COM caller passing size 2 yields a two-element managed
        /// array.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        int FillFromStockBranches(System.Collections.Generic.IEnumerable<System.Guid> StockBranchGUIDs);
        int FillFromStockBranches([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] System.Guid[] StockBranchGUIDs, int size);
        /// <summary>
        /// Takes no arguments and returns an int, like the other Fill methods.
        /// </summary>
        int FillFromNotProjectSplit();
    }
}
