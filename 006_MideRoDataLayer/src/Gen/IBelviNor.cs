/*
 * Declares a dual COM interface that extends ISCDataSet with members that work on ADO.NET types:
 * DataSet, IDbDataAdapter, DataTable and DataRow. Members that take or return managed-only types
 * (object, Stream, generic collections, DataRow, DateTime) are marked ComVisible(false), so COM
 * clients never see them. COM clients instead get separately named variants typed as string, Guid,
 * int, byte or double, or overloads that take a plain array. Nothing is implemented here, so the
 * behaviour, the shared state and any required call order all live in the implementing class.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Runtime.InteropServices;
using System.ComponentModel.Design.Serialization;
using System.Windows.Forms;
using System.Drawing.Design;
using System.Collections;
using System.Data.SqlClient;
using MideRo.DataLayer;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// InterfaceIsDual lets COM clients call either through IDispatch or directly through the
    /// vtable, and the fixed Guid is the interface ID they bind to. Vtable clients depend on member
    /// order and signatures, so reordering, inserting or changing members under the same Guid
    /// breaks already compiled callers.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    [Guid("2BF8FE06-8B97-48B8-A608-F9751D525242")]
    public interface IBelviNor: ISCDataSet
    {
        string ClassName { get; }
        string UserFriendlyClassName { get; }
        /// <summary>
        /// ADO.NET object types cannot be passed to COM callers, so this and similar members are
        /// marked ComVisible(false) and can only be used from .NET code.
        /// </summary>
        [ComVisible(false)]
        DataSet DataSet { get; }
        [ComVisible(false)]
        IDbDataAdapter DataAdapter { get; }
        /// <summary>
        /// [In] makes the string marshal one way, from caller to callee, so changes the callee
        /// makes are not copied back.
        /// </summary>
        void SetConnection([In] string value, Guid UserGUID);
        ISCConnection Connection { [param: In] set;  get; }

        [ComVisible(false)]
        DataTable Table { get; }
        void Clear();
        void SetSelectCommandTimeout(int timeout);
        void SetViewSavePoint([In] string name);
        void RestoreViewSavePoint([In] string name);
        void ClearViewSavePoint([In] string name);
        void BuildIndex(int column);

        /// <summary>
        /// COM has no method overloading and cannot pass a params array of managed structs, so COM
        /// callers use the separately named typed variants below instead.
        /// </summary>
        [ComVisible(false)]
        int SelectFromIndex(params ColumnValuePair[] valuePairs);

        [ComVisible(false)]
        int SelectFromIndex(int column, object value);
        int SelectFromIndexGUID(int column, Guid value);
        int SelectFromIndexNULL(int column);
        int SelectFromIndexInt(int column, int value);
		/// <summary>
		/// Each typed variant fixes the value's type in its name, so a COM caller never has to pack
		/// the value into a VARIANT for the hidden object overload.
		/// </summary>
		int SelectFromIndexByte(int column, byte value);
        int SelectFromIndexString(int column, [In] string value);

        void Serialize(string filename, SerializeMethod method);

        /// <summary>
        /// Stream is a managed type, so COM callers use the filename or string forms of
        /// serialization instead.
        /// </summary>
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
        /// SizeParamIndex = 1 tells the marshaler to read the element count from the zero-based
        /// parameter 1, which is size. A COM caller passing a pointer to three Guids must pass size
        /// = 3, because the marshaler builds the managed array from that count and not from the
        /// buffer.
        /// </summary>
        int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);

        void ClearSort();
        /// <summary>
        /// MarshalAs U1 passes the bool as a single byte (0 is false, anything else is true)
        /// instead of the default 2-byte VARIANT_BOOL used on COM interfaces, so unmanaged callers
        /// must use a one-byte type here.
        /// </summary>
        void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
        string CustomFilter { [param: In] set;  get; }

        void ClearFilter();
        void AddFilterString(int col, [In] string value, Filter filter);
        void AddFilterGUID(int col, Guid value, Filter filter);
        void AddFilterInt(int col, int value, Filter filter);

        /// <summary>
        /// The value travels as a double, so integer or float callers have it widened before it
        /// crosses the boundary.
        /// </summary>
        void AddFilterFloat(int col, double value, Filter filter);

        /// <summary>
        /// DateTime is hidden from COM along with the unit-specific double filters below; only the
        /// plain numeric, string, Guid, bool, byte and null filters are reachable from COM.
        /// </summary>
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
        /// The U1 return attribute applies the same one-byte bool layout to return values, and the
        /// property getters below use it too.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool MoveNext();

        [return: MarshalAs(UnmanagedType.U1)]
        bool MovePos(int position);
        int CurrentRowPos { get; }
        bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)]get; }
        int colPrimaryKey { get; }
        string PKColumnName { get; }
        Guid PKGUID { get;  set; }
        int ColumnCount { get; }
        bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)]get; }

        /// <summary>
        /// Both accessors carry U1, so the one-byte layout applies whether the flag is read or
        /// written.
        /// </summary>
        [ComVisible(false)]
        bool HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)]get;  [param: MarshalAs(UnmanagedType.U1)]set; }
        DataLevelEnum DataLevel { get;  set; }
        string GetStringColumnValue(int col);
        byte GetByteColumnValue(int col);
        Guid GetGuidColumnValue(int col);
        Guid GetGuidColumnValueOrDefault(int col);

        [return: MarshalAs(UnmanagedType.U1)]
        bool IsNull(int column);
        int GetRecordCount(RecordCountMethod method);
        string GetColumnName(int columnOrdinal);
        bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)]get; }

        [ComVisible(false)]
        void MergeDataset(DataSet srcDataSet, RefreshMethod method);

        /// <summary>
        /// The object-valued find and fill variants are managed-only, and FindID and FindGUID are
        /// the typed lookups exposed to COM.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool Find(Object value);

        [ComVisible(false)]
        void FindOrThrow(Object value);

        [ComVisible(false)]
        void FindFillFind(Object value);

        [ComVisible(false)]
        void FindAssertFillFind(Object value);

        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool FindOrFill(Object value);

        [return: MarshalAs(UnmanagedType.U1)]
        bool FindID(int value);

		[return: MarshalAs(UnmanagedType.U1)]
        bool FindGUID(Guid value);
        void RefreshFromDB(RefreshMethod method);
        int FillAll();
        int FillAllOnce();
        int ExecuteFill();
		bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)]get;[param: MarshalAs(UnmanagedType.U1)]set; }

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
        /// As with SelectFromPKs, parameter 1 (size) gives the number of Guids to marshal, and the
        /// IEnumerable overload above is for managed callers.
        /// </summary>
        int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);

        /// <summary>
        /// Even though this byte overload has array marshaling, it is hidden, so only the int[]
        /// form of FillArrayID reaches COM.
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
        /// Generic methods cannot be exposed to COM, so GetAllColumnGUIDs above returns a Guid[]
        /// that unmanaged callers can receive instead of HashSet&lt;T&gt;.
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
        /// The returned view is typed as the base ISCDataSet interface, so callers only see the
        /// members declared there.
        /// </summary>
        [ComVisible(true)]
        ISCDataSet _GetReadOnlyView();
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
        /// These are the COM-visible typed counterparts of the hidden object-returning
        /// original-value getter above.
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
        GEN_LengthUnit LengthConversionUnit { get;  set; }
        GEN_WeightUnit WeightConversionUnit { get;  set; }
        GEN_AngleUnit AngleConversionUnit { get;  set; }
        GEN_PressureUnit PressureConversionUnit { get;  set; }
        /// <summary>
        /// The power unit type comes from the Elec namespace, unlike the GEN_ unit types in this
        /// namespace.
        /// </summary>
        MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit { get;  set; }
        [ComVisible(false)]
        DataLevelEnum MaximumDataLevel { get; }
         /// <summary>
         /// The getter and setter each carry the one-byte bool marshaling, even though the whole
         /// property is hidden from COM.
         /// </summary>
         [ComVisible(false)]
        		bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)]
        			get;
        			[param: MarshalAs(UnmanagedType.U1)]
        			set;
        		}
                [ComVisible(false)]
        int SelectCommandTimeout { get; set; }

        [ComVisible(false)]
        System.Type PKColumnType { get; }

		/// <summary>
		/// List&lt;int&gt; is generic and cannot be marshaled to COM, so all four column-ordinal
		/// lists are managed-only.
		/// </summary>
		[ComVisible(false)]
        List<int> UpdatableColumnOrdinals { get; }

		[ComVisible(false)]
        List<int> ExtendedColumnOrdinals { get; }

		[ComVisible(false)]
        List<int> FullColumnOrdinals { get; }

		[ComVisible(false)]
        List<int> ReadOnlyColumnOrdinals { get; }

        /// <summary>
        /// The dictionary is keyed by object, so keys compare by the key type's Equals and
        /// GetHashCode, and a boxed Guid and a boxed int with matching meaning are different keys.
        /// </summary>
        [ComVisible(false)]
		Dictionary<object, DeletedRowData> DeletedRowData { get; }
        bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)]get; }
        int DeleteFlaggedRowsIncludingUnconfirmed();

        [ComVisible(false)]
        bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)]get;[param: MarshalAs(UnmanagedType.U1)]set; }
        bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)]get; }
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
        DataRowState CurrentRowState { get;  set; }
        int rUsageCounter { get;  set; }
        void NewRow();
        void DeleteRow();

        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(object pkValue);

        /// <summary>
        /// The Guid overload gives COM callers a typed route, and the object overload above serves
        /// managed callers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(Guid pkGUID);

        /// <summary>
        /// The non-generic IEnumerable parameter is managed-only, so COM callers can only use the
        /// overload that takes just an UpdateMethod.
        /// </summary>
        [ComVisible(false)]
        int Update(UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);
        int Update(UpdateMethod method);
        [ComVisible(false)]
        bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)]get; }
        int BulkUpdate();

        /// <summary>
        /// Both the bool return and the ignoreConflicts argument use the one-byte layout, and
        /// IUpdateResults is a managed-only parameter here.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);

        [return: MarshalAs(UnmanagedType.U1)]
        bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

        /// <summary>
        /// The two-filter overload is hidden, and COM callers get the single-argument overload that
        /// takes only a minimum severity.
        /// </summary>
        [ComVisible(false)]
        int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        int GetRowsWithErrors(ErrorSeverity minSeverity);
        DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);
        void ShowErrorDialog([In] string userErrorString, [In] string details);
        string ErrorStringDump { get; }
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
        /// This takes the concrete SCDataSet class, not an interface, so any COM caller must pass
        /// that exact managed type.
        /// </summary>
        void SetRelatedDataSet(SCDataSet dataSet);

        [ComVisible(false)]
        DataLayerDataSetsBase RelatedDataSets { get; set; }

        [return: MarshalAs(UnmanagedType.U1)]
        bool ContainsRelatedDataSetFromName([In] string name);

        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi);

        /// <summary>
        /// The NewPK flag crosses the boundary as one byte, and the whole overload is hidden from
        /// COM.
        /// </summary>
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);

        void GetCurrentRowVersionFromDB();
        bool MayThrowFKErrorOnDelete { [return: MarshalAs(UnmanagedType.U1)]get; }
        bool IgnoreDeletedRowsInConflicts { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }

        /// <summary>
        /// DataRow parameters keep this comparison managed-only, and row1RowVersion chooses which
        /// stored version of the first row is read.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);

        [ComVisible(false)]
        List<int> HullEffectivity_ColumnsToUpdate { get; }

        /// <summary>
        /// The first parameter is the concrete BelviNor class, and the two DataLayerDataSetsBase
        /// arguments are passed separately as local and remote.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);

        [ComVisible(false)]
        string UsageInfoStoredProcedureName { get; }

        /// <summary>
        /// The triggers are returned as an array, and the property is managed-only.
        /// </summary>
        [ComVisible(false)]
        DataLayerTrigger[] DatalayerTriggers { get; }
    };
}
