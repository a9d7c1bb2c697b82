/*
 * Declares a dual COM interface over a table-backed data set of sheet stock rows, giving .NET and
 * COM callers one contract. Members marked [ComVisible(false)] use .NET-only types such as
 * DataSet, DataRow, Stream, IEnumerable, params arrays or generic methods, so they are hidden from
 * COM. Many of them have a COM-visible counterpart that takes typed scalars or a
 * pointer-plus-count array instead. The members cover loading (fill, select, merge, deserialize),
 * cursor navigation and lookup, filtering and sorting, editing with save points, writing changes
 * back, and error queries. A final block of per-column value properties is paired with ordinal
 * properties.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using System.IO;

namespace MideRo.DataLayer.Gen
{
    #region GEN_SheetStocks

    /// <summary>
    /// The fixed GUID is the interface identifier COM clients bind to. InterfaceIsDual exposes
    /// every visible member both through IDispatch late binding and through an early-bound vtable
    /// laid out in declaration order, so inserting, removing or reordering members here changes the
    /// layout that compiled COM clients expect.
    /// </summary>
    [GuidAttribute("927944FE-E940-4B53-8550-72CBE8025242")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface IGEN_SheetStocks
    {
        IGEN_SheetStocks GetReadOnlyView();
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi);
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)]bool NewPK);
        void CopyRowFromDS(GEN_SheetStocks ds);
        /// <summary>
        /// The NewPK flag is marshaled as one byte. The COM-callable copy that takes this flag has
        /// its own name rather than being another CopyRowFromDS overload, which gives it a distinct
        /// name for COM callers.
        /// </summary>
        void CopyRowFromDSCOM(GEN_SheetStocks ds,[MarshalAs(UnmanagedType.U1)]bool NewPK);
        /// <summary>
        /// Both MergeDataset forms take a RefreshMethod. Only the overload taking the generated
        /// GEN_SheetStocks type is visible to COM, because DataSet is not.
        /// </summary>
        [ComVisible(false)]
        void MergeDataset(DataSet srcDataSet, RefreshMethod method);
        void MergeDataset(GEN_SheetStocks ds, RefreshMethod method);
		string ClassName{ get; }
		string UserFriendlyClassName{ get; }
		[ComVisible(false)]
		DataSet DataSet {get;}
		[ComVisible(false)]
		IDbDataAdapter DataAdapter {get;}
        /// <summary>
        /// SetConnection takes a connection string plus a user GUID, while the Connection property
        /// works with an ISCConnection object. [param: In] on the setters marks the string or
        /// object as passed into the callee only.
        /// </summary>
        void SetConnection([In]string value, Guid UserGUID);
        ISCConnection Connection { get; [param: In] set; }
		[ComVisible(false)]
		DataTable Table {get;}

        void Clear();
		void SetSelectCommandTimeout(int timeout);
        // from SCDataSet
        void SetViewSavePoint([In]string name);
        void RestoreViewSavePoint([In]string name);
        void ClearViewSavePoint([In]string name);
        void BuildIndex(int column);
        /// <summary>
        /// The params and object overloads of SelectFromIndex are hidden from COM. COM callers use
        /// the typed GUID, NULL, Int, Byte and String variants instead, each taking a column
        /// ordinal such as one returned by the col properties at the end of the interface.
        /// </summary>
        [ComVisible(false)]int SelectFromIndex(params ColumnValuePair[] valuePairs);
        [ComVisible(false)]int SelectFromIndex(int column, object value);
        int SelectFromIndexGUID(int column, Guid value);
        int SelectFromIndexNULL(int column);
        int SelectFromIndexInt(int column, int value);
        int SelectFromIndexByte(int column, Byte value);
        int SelectFromIndexString(int column, [In]string value);
        /// <summary>
        /// Serialization comes in three forms: a filename form, a Stream form hidden from COM, and
        /// a string form. Each deserialize form also takes a RefreshMethod.
        /// </summary>
        void Serialize(string filename, SerializeMethod method);
        [ComVisible(false)]void Serialize(Stream sw, SerializeMethod method);
        string SerializeToString(SerializeMethod method);
        void Deserialize(string filename, SerializeMethod format, RefreshMethod method);
        [ComVisible(false)]void Deserialize(Stream sw, SerializeMethod format, RefreshMethod method);
        void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);
        int Select();
        [ComVisible(false)]int SelectFromPKs( IEnumerable< Guid > guids);
        /// <summary>
        /// For COM callers the GUID array is marshaled as a C-style array. SizeParamIndex=1 says
        /// its element count comes from the second parameter, so size must equal the number of
        /// GUIDs in the buffer.
        /// </summary>
        int SelectFromPKs(
			[MarshalAs(UnmanagedType.LPArray,SizeParamIndex=1)]
			Guid[] guids, int size);
        void ClearSort();
        void SetSort(int col, [MarshalAs(UnmanagedType.U1)]bool ascending);
        string CustomFilter { get; [param: In] set; }
        void ClearFilter();
        /// <summary>
        /// Each AddFilter method takes a column ordinal, a value and a Filter operator. The
        /// DateTime form and the unit-measured forms (length, area, volume, weight, angle,
        /// pressure, power) are hidden from COM, leaving string, GUID, int, float, bool, byte and
        /// null filters for COM callers.
        /// </summary>
        void AddFilterString(int col, [In]string value, Filter filter);
        void AddFilterGUID(int col, Guid value, Filter filter);
        void AddFilterInt(int col, int value, Filter filter);
        void AddFilterFloat(int col, double value, Filter filter);
        [ComVisible(false)]void AddFilterDateTime(int col, DateTime value, Filter filter);
        void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)]bool value, Filter filter);
        void AddFilterByte(int col, Byte value, Filter filter);
        void AddFilterNull(int col, Filter filter);
        [ComVisible(false)]void AddFilterLength(int col, double value, Filter filter);
        [ComVisible(false)]void AddFilterArea(int col, double value, Filter filter);
        [ComVisible(false)]void AddFilterVolume(int col, double value, Filter filter);
        [ComVisible(false)]void AddFilterWeight(int col, double value, Filter filter);
        [ComVisible(false)]void AddFilterAngle(int col, double value, Filter filter);
        [ComVisible(false)]void AddFilterPressure(int col, double value, Filter filter);
        [ComVisible(false)]void AddFilterPower(int col, double value, Filter filter);
        [ComVisible(false)]string FilterString { get; }
        void ResetPos();
        /// <summary>
        /// Booleans in this interface, both results and arguments, are marshaled as one-byte values
        /// (UnmanagedType.U1) rather than the default COM boolean, so a native caller must read and
        /// write a single byte.
        /// </summary>
        [return:MarshalAs(UnmanagedType.U1)]bool MoveNext();
        [return:MarshalAs(UnmanagedType.U1)]bool MovePos(int position);
        int CurrentRowPos { get; }
        bool EndOfFile { [return:MarshalAs(UnmanagedType.U1)]get; }
        int colPrimaryKey { get; }
        string PKColumnName { get; }
        Guid PKGUID { get; set; }
        int ColumnCount { get; }
        bool HasBeenFilled { [return:MarshalAs(UnmanagedType.U1)]get; }
        [ComVisible(false)]
		bool HasBeenFillAlled { [return:MarshalAs(UnmanagedType.U1)]get; [param:MarshalAs(UnmanagedType.U1)]set; }
        DataLevelEnum DataLevel { get; set; }
        string GetStringColumnValue(int col);
        Byte GetByteColumnValue(int col);
        Guid GetGuidColumnValue(int col);
        Guid GetGuidColumnValueOrDefault(int col);
        [return:MarshalAs(UnmanagedType.U1)]bool IsNull(int column);
        int GetRecordCount(RecordCountMethod method);
        string GetColumnName(int columnOrdinal);
        bool CurrentRowDeleted { [return:MarshalAs(UnmanagedType.U1)]get; }
        [ComVisible(false)][return:MarshalAs(UnmanagedType.U1)]bool Find(object value);
        [ComVisible(false)]void FindOrThrow(object value);
        [ComVisible(false)]void FindFillFind(object value);
        [ComVisible(false)]void FindAssertFillFind(object value);
        [ComVisible(false)]
		[return:MarshalAs(UnmanagedType.U1)]bool FindOrFill(object value);
        [return:MarshalAs(UnmanagedType.U1)]bool FindID(int value);
        [return:MarshalAs(UnmanagedType.U1)]bool FindGUID(Guid value);
        void RefreshFromDB(RefreshMethod method);
        int FillAll();
        int FillAllOnce();
        int ExecuteFill();
        bool QueueNextFill { [return:MarshalAs(UnmanagedType.U1)]get; [param:MarshalAs(UnmanagedType.U1)]set; }
        /// <summary>
        /// FillPKGUID and FillPKInt are visible to COM. The byte-keyed FillPKByte is hidden.
        /// </summary>
        [return:MarshalAs(UnmanagedType.U1)]bool FillPKGUID(Guid guid);
        [return:MarshalAs(UnmanagedType.U1)]bool FillPKInt(int id);
        [ComVisible(false)][return:MarshalAs(UnmanagedType.U1)]bool FillPKByte(Byte id);
        [ComVisible(false)]int FillArrayGUID(  IEnumerable< Guid > guids);
        /// <summary>
        /// As with SelectFromPKs, the COM array form reads its length from size, and the
        /// IEnumerable form above is hidden.
        /// </summary>
        int FillArrayGUID(
			[MarshalAs(UnmanagedType.LPArray,SizeParamIndex=1)]
			Guid[] guids, int size);
        /// <summary>
        /// FillArrayID has four overloads. The two taking bytes are hidden, and the int IEnumerable
        /// form is also hidden, so the int-array form below is the only one reachable from COM.
        /// </summary>
        [ComVisible(false)]
		int FillArrayID(
			[MarshalAs(UnmanagedType.LPArray,SizeParamIndex=1)]
			Byte[] bytes, int size);
        [ComVisible(false)]int FillArrayID(  IEnumerable< byte > bytes);
        int FillArrayID(
			[MarshalAs(UnmanagedType.LPArray,SizeParamIndex=1)]
			int[] ints, int size);
        [ComVisible(false)]int FillArrayID(  IEnumerable< int > ints);
        /// <summary>
        /// The GUID-array getters let COM callers read a whole column. The generic HashSet getters
        /// cannot be exported to COM and are hidden.
        /// </summary>
        [ComVisible(true)] Guid[] GetAllColumnGUIDs(int columnOrdinal);
        [ComVisible(false)]
		HashSet<T> GetAllColumnValues<T>(int columnOrdinal);
        [ComVisible(true)]Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
        [ComVisible(false)]HashSet< T > GetSelectedColumnValues<T>(int columnOrdinal);
        [ComVisible(false)]
		DataRow CurrentRow { get;}
		/// <summary>
		/// _GetReadOnlyView is COM-visible and returns ISCDataSet, whereas GetReadOnlyView at the
		/// top of the interface returns this interface type.
		/// </summary>
		[ComVisible(true)]ISCDataSet _GetReadOnlyView();
        // Next group is for editing
        int GetRowsWithChanges(EditType editType);
        /// <summary>
        /// Returns the GUIDs held in column col of rows with changes of the given EditType, as an
        /// array so COM callers can receive them.
        /// </summary>
        [ComVisible(true)]Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);
        [ComVisible(false)] 
        object GetColumnValue(string colName);
        [ComVisible(false)]
		object GetColumnValue(int col);
        /// <summary>
        /// The typed original-value getters below, with OrDefault variants for GUIDs, are the
        /// COM-reachable counterparts of this hidden object form. HasOriginalColumnValue is
        /// explicitly COM-visible for testing a column before reading it.
        /// </summary>
        [ComVisible(false)]object GetOriginalColumnValue(int col);
        Guid GetOriginalGUIDColumnValue(int col);
        Guid GetOriginalGUIDColumnValueOrDefault(int col);
        string GetOriginalStringColumnValue(int col);
        [ComVisible(true)]
        [return: MarshalAs(UnmanagedType.U1)] bool HasOriginalColumnValue(int col);
        [ComVisible(false)]HashSet< T > GetSelectedOriginalColumnValues<T>(int columnOrdinal);
        [ComVisible(false)]void SetColumnValue(int col, object value);
		[ComVisible(true)]void LoadSchema();
        GEN_LengthUnit LengthConversionUnit { get; set; }
        GEN_WeightUnit WeightConversionUnit { get; set; }
        GEN_AngleUnit AngleConversionUnit { get; set; }
        GEN_PressureUnit PressureConversionUnit { get; set; }
        /// <summary>
        /// PowerConversionUnit takes its unit enum from the Elec namespace, while the other
        /// conversion units use enums from this namespace.
        /// </summary>
        MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit { get; set; }
        [ComVisible(false)] DataLevelEnum MaximumDataLevel {get; }
        [ComVisible(false)]bool ThrowImmediatelyOnLoginFailure { [return:MarshalAs(UnmanagedType.U1)]get; [param:MarshalAs(UnmanagedType.U1)]set; }

		[ComVisible(false)] int SelectCommandTimeout { get;  set; }
        [ComVisible(false)] Type PKColumnType { get; }
        [ComVisible(false)] List< int > UpdatableColumnOrdinals {get;  }
		[ComVisible(false)] List< int > ExtendedColumnOrdinals {get;  }
		[ComVisible(false)] List< int > FullColumnOrdinals {get;  }
		[ComVisible(false)] List< int > ReadOnlyColumnOrdinals {get;  }
		/// <summary>
		/// The property shares its name with its value type. It maps object keys to DeletedRowData
		/// entries and is hidden from COM.
		/// </summary>
		[ComVisible(false)] Dictionary<object, DeletedRowData > DeletedRowData { get; }
        bool HasObjectVersion { [return:MarshalAs(UnmanagedType.U1)]get; }
        int DeleteFlaggedRowsIncludingUnconfirmed();
        [ComVisible(false)]bool EnforceConstraints { [return:MarshalAs(UnmanagedType.U1)]get; [param:MarshalAs(UnmanagedType.U1)]set; }
        bool DataSetHasChanges { [return:MarshalAs(UnmanagedType.U1)]get; }
        void SetDataSavePoint([In]string name);
        void RestoreDataSavePoint([In]string name);
        void DeleteDataSavePoint([In]string name);
        [ComVisible(false)]void RejectChanges();
        void CurrentRowRejectChanges();
        [return:MarshalAs(UnmanagedType.U1)]bool GetCurrentRowHasChanges(EditType editType);
        void SetCurrentRowHasChanges(EditType editType);
        /// <summary>
        /// CurrentRowState is hidden because it uses the ADO.NET DataRowState enum.
        /// </summary>
        [ComVisible(false)]DataRowState CurrentRowState {  set; get; }
        int rUsageCounter {get; set;}
        void NewRow();
        void DeleteRow();
        /// <summary>
        /// UndeleteRow accepts a primary key either as object (hidden) or as Guid (COM-visible),
        /// and reports the outcome as a one-byte boolean.
        /// </summary>
        [ComVisible(false)][return:MarshalAs(UnmanagedType.U1)]bool UndeleteRow(object pkValue);
        [return:MarshalAs(UnmanagedType.U1)]bool UndeleteRow(Guid pkGUID);
        [ComVisible(false)]
		int Update(UpdateMethod method, IEnumerable rowPksToUpdate);
        int Update( UpdateMethod method);
        [ComVisible(false)]bool BulkUpdateSupported { [return:MarshalAs(UnmanagedType.U1)]get; }
        int BulkUpdate();
        /// <summary>
        /// Takes an IUpdateResults to receive per-row outcomes and a flag for ignoring conflicts.
        /// The whole method is hidden from COM.
        /// </summary>
        [ComVisible(false)][return:MarshalAs(UnmanagedType.U1)]bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)]bool ignoreConflicts);
        // Following group: return true if one or more error of severity with errorNum (if not unknown error) exists
        [return:MarshalAs(UnmanagedType.U1)]bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        /// <summary>
        /// The current-row check and the two-argument GetRowsWithErrors are hidden. The COM-visible
        /// GetRowsWithErrors overload takes only a minimum severity.
        /// </summary>
        [ComVisible(false)][return:MarshalAs(UnmanagedType.U1)]bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        [ComVisible(false)]int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        int GetRowsWithErrors(ErrorSeverity minSeverity);
        DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);
        void ShowErrorDialog([In]string userErrorString, [In]string details);
        string ErrorStringDump { get; }
        void SetStringColumnValue(int col, [In]string value);
        [ComVisible(false)]void SetIntColumnValue(int col, int value);
        void SetGuidColumnValue(int col, Guid value);
        void SetByteColumnValue(int col, Byte value);
        void SetNull(int column);
        int GetUsageInfo();
        [ComVisible(false)]int GetRowUsageInfo();

        #region Updating of related objects and child objects
		/// <summary>
		/// SetRelatedDataSet is the COM-callable way to attach a related set. The RelatedDataSets
		/// property exposes DataLayerDataSetsBase and is hidden.
		/// </summary>
		void SetRelatedDataSet(SCDataSet dataSet);

		[ComVisible(false)]DataLayerDataSetsBase RelatedDataSets{ get; set; }

		[return:MarshalAs(UnmanagedType.U1)]bool ContainsRelatedDataSetFromName([In]string name);
		void GetCurrentRowVersionFromDB();
		bool MayThrowFKErrorOnDelete {[return:MarshalAs(UnmanagedType.U1)] get;}
		bool IgnoreDeletedRowsInConflicts { [return:MarshalAs(UnmanagedType.U1)] get; [param:MarshalAs(UnmanagedType.U1)]set;}
		/// <summary>
		/// Only row1 has an explicit DataRowVersion argument.
		/// </summary>
		[ComVisible(false)][return:MarshalAs(UnmanagedType.U1)]bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);
        #endregion
        #region Hull Effectivity
		[ComVisible(false)]
		List < int > HullEffectivity_ColumnsToUpdate { get; }
		// Hull Effectivity
		[ComVisible(false)][return:MarshalAs(UnmanagedType.U1)]bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);
		#endregion

        [ComVisible(false)]string UsageInfoStoredProcedureName { get; }
        [ComVisible(false)]
		DataLayerTrigger[] DatalayerTriggers { get; }

		/// <summary>
		/// Each value property below is paired with a col property that returns that column's
		/// ordinal. That ordinal is the int expected by the column-indexed getters, setters,
		/// filters, sort and index methods above.
		/// </summary>
		Guid SheetStockGUID{ get; set; }
		int colSheetStockGUID{ get; }
		string SheetStockName{ get; set; }
		int colSheetStockName{ get; }
		Guid MaterialGradeGUID{ get; set; }
		int colMaterialGradeGUID{ get; }
		double Thickness{ get; set; }
		int colThickness{ get; }
		/// <summary>
		/// IsMetric marshals both its getter result and its setter argument as one byte, matching
		/// the other booleans in the interface.
		/// </summary>
		bool IsMetric{ 
			[return:MarshalAs(UnmanagedType.U1)]get ; 
			[param:MarshalAs(UnmanagedType.U1)]set ; 
		}
		int colIsMetric{ get; }
		string Description{ get; set; }
		int colDescription{ get; }
		Guid ManufacturerGUID{ get; set; }
		int colManufacturerGUID{ get; }
		string eManufacturerName{ get; set; }
		int coleManufacturerName{ get; }
		string eMaterialGradeName{ get; set; }
		int coleMaterialGradeName{ get; }
		double eDensity{ get; set; }
		int coleDensity{ get; }
        /// <summary>
        /// FillFromNotProjectSplit is declared after the column properties and returns an int, like
        /// FillAll and ExecuteFill.
        /// </summary>
        int FillFromNotProjectSplit();
    }
    #endregion
}
