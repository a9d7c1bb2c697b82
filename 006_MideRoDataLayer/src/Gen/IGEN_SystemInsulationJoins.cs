/*
 * Declares the dual COM interface for a dataset of system insulation join rows. It covers filling
 * by key, penetration, system or system type, moving a current-row cursor, filtering and sorting,
 * typed column reads and writes, change, error and save-point tracking, and writing back through
 * Update. Members without ComVisible(false) form the surface COM clients bind to. Overloads taking
 * IEnumerable, DataSet, Stream, DataRow or generic types stay .NET-only. Each COM array parameter
 * is paired with an explicit count the marshaller reads through SizeParamIndex.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.IO;
using System.Runtime;
using System.Runtime.InteropServices;

using MideRo.DataLayer;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Elec;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// InterfaceIsDual lets COM clients call these members either late-bound through IDispatch or
    /// directly through the vtable. For vtable callers, the declaration order below fixes the slot
    /// layout, so inserting, removing or reordering members breaks clients built against the
    /// current layout. The Guid must also stay fixed for clients to locate the interface.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    [Guid("D32F1850-7D4A-47AD-8395-9DB25C725242")]
    public interface IGEN_SystemInsulationJoins
    {
        /// <summary>
        /// Returns the interface type so .NET callers stay strongly typed; COM callers have the
        /// separate _GetReadOnlyView further down, which returns ISCDataSet instead.
        /// </summary>
        IGEN_SystemInsulationJoins GetReadOnlyView();
        /// <summary>
        /// Both ISCDataSet overloads are hidden from COM. COM callers copy only from a concrete
        /// GEN_SystemInsulationJoins, and reach the NewPK form through the separately named
        /// CopyRowFromDSCOM rather than through an overload.
        /// </summary>
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi);
        /// <summary>
        /// U1 marshals the Boolean as a single byte instead of the default COM boolean, so native
        /// callers must declare it as a one-byte type; every bool parameter and return marked U1
        /// below follows the same rule.
        /// </summary>
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] Boolean NewPK);
        void CopyRowFromDS(GEN_SystemInsulationJoins ds);
        void CopyRowFromDSCOM(GEN_SystemInsulationJoins ds, [MarshalAs(UnmanagedType.U1)] Boolean NewPK);
        /// <summary>
        /// Merging from a plain DataSet is .NET-only; COM callers can merge only from another
        /// GEN_SystemInsulationJoins through the next overload.
        /// </summary>
        [ComVisible(false)]
        void MergeDataset(DataSet srcDataSet, RefreshMethod method);
        void MergeDataset(GEN_SystemInsulationJoins ds, RefreshMethod method);


        string ClassName { get; }
        string UserFriendlyClassName { get; }

		/// <summary>
		/// DataSet, IDbDataAdapter and DataTable are hidden from COM, which leaves COM callers with
		/// the cursor, index and typed getter and setter members.
		/// </summary>
		[ComVisible(false)]
		DataSet DataSet { get; }
		[ComVisible(false)]
		IDbDataAdapter DataAdapter { get; }
		/// <summary>
		/// [In] marshals the string from caller to callee only, so nothing the implementation does
		/// to it is copied back to a COM caller.
		/// </summary>
		void SetConnection([In] string value, Guid UserGUID);
		/// <summary>
		/// The param: target puts In on the setter's implicit value parameter, which a property
		/// declaration cannot name directly.
		/// </summary>
		ISCConnection Connection { get; [param: In] set; }
		[ComVisible(false)]
		DataTable Table { get; }

        void Clear();
        void SetSelectCommandTimeout(int timeout);

        void SetViewSavePoint([In] string name);
        void RestoreViewSavePoint([In] string name);
        void ClearViewSavePoint([In] string name);

        void BuildIndex(int column);
        /// <summary>
        /// The params and object overloads are .NET-only. COM callers use the typed variants below,
        /// each taking a column ordinal plus a value of one fixed type, or SelectFromIndexNULL to
        /// match nulls.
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

		void Serialize(string filename, SerializeMethod method);
		/// <summary>
		/// The Stream overloads of Serialize and Deserialize are hidden from COM; COM callers use
		/// the filename or string forms.
		/// </summary>
		[ComVisible(false)]
		void Serialize(Stream sw, SerializeMethod method);
        string SerializeToString(SerializeMethod method);

		void Deserialize(string filename, SerializeMethod format, RefreshMethod method);
		[ComVisible(false)]
		void Deserialize(Stream sw, SerializeMethod format, RefreshMethod method);
        void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);


        int Select();
        /// <summary>
        /// The IEnumerable overload is .NET-only. In the COM overload, SizeParamIndex = 1 makes the
        /// marshaller take the element count from size, the zero-based parameter 1, so size must
        /// not exceed the array's length. For example, three GUIDs go in with size 3.
        /// </summary>
        [ComVisible(false)]
        int SelectFromPKs(IEnumerable<Guid> guids);
        int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
        
        void ClearSort();
        void SetSort(int col, [MarshalAs(UnmanagedType.U1)] Boolean ascending);

        string CustomFilter { get; [param: In] set; }

        void ClearFilter();

        void AddFilterString(int col, [In] string value, Filter filter);
        void AddFilterGUID(int col, Guid value, Filter filter);
        void AddFilterInt(int col, int value, Filter filter);
        void AddFilterFloat(int col, double value, Filter filter);
        /// <summary>
        /// The DateTime filter and the unit-typed double filters (length, area, volume, weight,
        /// angle, pressure, power) are hidden from COM; of the double filters, COM callers have
        /// only AddFilterFloat.
        /// </summary>
        [ComVisible(false)]
        void AddFilterDateTime(int col, DateTime value, Filter filter);
        void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] Boolean value, Filter filter);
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
        /// <summary>
        /// FilterString is read-only and .NET-only, while CustomFilter is read-write and visible to
        /// COM.
        /// </summary>
        [ComVisible(false)]
        string FilterString { get; }

        void ResetPos();
        /// <summary>
        /// The return: target applies U1 to the method result rather than a parameter, and is
        /// repeated on every Boolean-returning member that COM callers see.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean MoveNext();
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean MovePos(int position);
        int CurrentRowPos { get; }
        Boolean EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get; }
        
        int colPrimaryKey { get; }
        string PKColumnName { get; }
        Guid PKGUID { get; set; }
        
        int ColumnCount { get; }		
		bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)] get; }
		/// <summary>
		/// The getter result and the setter value are marshalled separately, so U1 appears twice:
		/// once with return: on get and once with param: on set.
		/// </summary>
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
        /// The object-keyed Find family is .NET-only; COM callers look up a row with FindID or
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
        Boolean FindGUID(Guid value);

		void RefreshFromDB(RefreshMethod method);
		
        int FillAll();
        int FillAllOnce();
        int ExecuteFill();
        bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        [return: MarshalAs(UnmanagedType.U1)]
        Boolean FillPKGUID(Guid guid);
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean FillPKInt(int id);
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        Boolean FillPKByte(byte id);

        /// <summary>
        /// Of the FillArray overloads, only the Guid[] and int[] array-plus-count forms are
        /// COM-visible; both byte forms and every IEnumerable form are hidden.
        /// </summary>
        [ComVisible(false)]
        int FillArrayGUID(IEnumerable<Guid> guids);
        int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
        [ComVisible(false)]
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);
        [ComVisible(false)]
        int FillArrayID(IEnumerable<byte> bytes);
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);
        [ComVisible(false)]
        int FillArrayID(IEnumerable<int> ints);

        /// <summary>
        /// COM callers read a column's values only as a Guid array. The generic HashSet&lt;T&gt;
        /// counterpart is hidden, because generic methods have no COM form.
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
		/// This is the COM counterpart of GetReadOnlyView, typed as ISCDataSet rather than this
		/// interface.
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

        Guid GetOriginalGUIDColumnValue(int col);
        Guid GetOriginalGUIDColumnValueOrDefault(int col);
        string GetOriginalStringColumnValue(int col);
        [ComVisible(true)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HasOriginalColumnValue(int col);

        /// <summary>
        /// Like the other generic HashSet&lt;T&gt; readers, this is .NET-only, and it has no Guid
        /// array counterpart for COM.
        /// </summary>
        [ComVisible(false)]
        HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);

        [ComVisible(false)]
        void SetColumnValue(int col, object value);

        [ComVisible(true)]
        void LoadSchema();

        /// <summary>
        /// ELEC_PowerUnit is the one conversion type taken from MideRo.DataLayer.Elec; the other
        /// units come from the Gen namespace.
        /// </summary>
        GEN_LengthUnit  LengthConversionUnit { get; set; }
        GEN_WeightUnit  WeightConversionUnit { get; set; }
        GEN_AngleUnit  AngleConversionUnit { get; set; }
        GEN_PressureUnit  PressureConversionUnit { get; set; }
        ELEC_PowerUnit  PowerConversionUnit { get; set; }

        [ComVisible(false)]
        DataLevelEnum MaximumDataLevel { get; }
        [ComVisible(false)]
        bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        [ComVisible(false)]
        int SelectCommandTimeout { get; set; }

        /// <summary>
        /// A System.Type property has no COM representation here, so it is hidden.
        /// </summary>
        [ComVisible(false)]
        System.Type PKColumnType { get; }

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
        int DeleteFlaggedRowsIncludingUnconfirmed();

        [ComVisible(false)]
        bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)] get; }
        /// <summary>
        /// The data save-point trio uses Delete to discard a named point, where the view save-point
        /// trio above uses Clear.
        /// </summary>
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
        DataRowState CurrentRowState {get; set;}
        int rUsageCounter { get; set; }

        void NewRow();

        void DeleteRow();
		/// <summary>
		/// The object-keyed UndeleteRow is .NET-only, while the Guid-keyed overload is visible to
		/// COM.
		/// </summary>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow(object pkValue);
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(Guid pkGUID);

        /// <summary>
        /// The IEnumerable overload restricts the update to given row keys and is .NET-only; COM
        /// callers have only the whole-dataset Update and BulkUpdate.
        /// </summary>
        [ComVisible(false)]
        int Update(UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);
        int Update(UpdateMethod method);
        [ComVisible(false)]
        bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)] get; }
        int BulkUpdate();

        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);

        [return: MarshalAs(UnmanagedType.U1)]
        bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        /// <summary>
        /// Filtering rows by error number is .NET-only; COM callers filter by severity alone with
        /// the next overload.
        /// </summary>
        [ComVisible(false)]
        int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        int GetRowsWithErrors(ErrorSeverity minSeverity);
        DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);

        void ShowErrorDialog([In] string userErrorString, [In] string details);

        string ErrorStringDump { get; }

        void SetStringColumnValue(int col, [In] string value);
        /// <summary>
        /// Setting an int column is .NET-only, although the string, Guid and byte setters are
        /// visible to COM.
        /// </summary>
        [ComVisible(false)]
        void SetIntColumnValue(int col, int value);
        void SetGuidColumnValue(int col, Guid value);
        void SetByteColumnValue(int col, byte value);
        void SetNull(int column);

        int GetUsageInfo();
	    [ComVisible(false)]
	    int GetRowUsageInfo();

        void SetRelatedDataSet(SCDataSet dataSet);
        [ComVisible(false)]
        DataLayerDataSetsBase RelatedDataSets { get; set; }
        [return: MarshalAs(UnmanagedType.U1)]
        bool ContainsRelatedDataSetFromName([In] string name);

        void GetCurrentRowVersionFromDB();

        bool MayThrowFKErrorOnDelete { [return: MarshalAs(UnmanagedType.U1)] get; }
        bool IgnoreDeletedRowsInConflicts { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);

        [ComVisible(false)]
        List<int> HullEffectivity_ColumnsToUpdate { get; }
        /// <summary>
        /// HullEffectivity_CompareEntity takes a BelviNor and two DataLayerDataSetsBase values, and
        /// is hidden from COM.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);

        [ComVisible(false)]
        string UsageInfoStoredProcedureName { get; }
        [ComVisible(false)]
        DataLayerTrigger[] DatalayerTriggers { get; }

		/// <summary>
		/// Each value property is read-write, and each int member prefixed with col next to it is
		/// read-only.
		/// </summary>
		Guid SystemInsulationJoinGUID { get; set; }
		int colSystemInsulationJoinGUID { get; }
		Guid SystemGUID { get; set; }
		int colSystemGUID { get; }
		Guid InsulationGUID { get; set; }
		int colInsulationGUID { get; }
		int InsulationOrder { get; set; }
		int colInsulationOrder { get; }
		string eInsulationName { get; set; }
		int coleInsulationName { get; }
		string eInsulationTypeName { get; set; }
		int coleInsulationTypeName { get; }

		/// <summary>
		/// Each fill source has a single-GUID form plus a plural form. The IEnumerable plural is
		/// .NET-only, and the array-plus-count plural is visible to COM, with its count taken from
		/// size as with SelectFromPKs.
		/// </summary>
		int FillFromPenetration(Guid PenetrationGUID);
		[ComVisible(false)]
		int FillFromPenetrations(IEnumerable<Guid> PenetrationGUIDs);
		int FillFromPenetrations([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] PenetrationGUIDs, int size);
		int FillFromSystem(Guid SystemGUID);
		[ComVisible(false)]
		int FillFromSystems(IEnumerable<Guid> SystemGUIDs);
		int FillFromSystems([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] SystemGUIDs, int size);
		/// <summary>
		/// FillFromSystemType takes the GEN_SystemType enum directly, not a GUID, and has no plural
		/// form.
		/// </summary>
		int FillFromSystemType(GEN_SystemType SystemTypeID);
	}
} // namespace MideRo.DataLayer.Gen
