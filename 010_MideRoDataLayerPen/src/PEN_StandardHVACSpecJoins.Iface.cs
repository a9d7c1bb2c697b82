/*
 * Declares the dual COM and .NET contract for a dataset of rows carrying three GUID columns
 * (StandardHVACSpecJoinGUID, StandardGUID and SpecGUID), covering filling from a connection,
 * selecting, filtering and sorting, cursor movement, typed column reads and writes, save points,
 * updates and error inspection. Members that use .NET-only shapes (DataSet, DataRow, Stream,
 * IEnumerable, generics, object or params arguments) are hidden from COM with ComVisible(false).
 * COM callers get parallel members instead, taking arrays with an explicit size, typed per-column
 * values or the concrete dataset type.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.HVAC;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Pipe;

namespace MideRo.DataLayer.Pen
{
    #region Interface Definition
    /// <summary>
    /// The Guid fixes the interface ID that registered COM clients bind to, so changing it orphans
    /// them. InterfaceIsDual exposes both IDispatch late binding and a vtable whose slots follow
    /// declaration order, so inserting, removing or reordering members breaks compiled early-bound
    /// clients.
    /// </summary>
    [ComVisible(true)]
    [Guid("CA2D32DC-4C38-45D3-AD5A-04AA24C24211")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IPEN_StandardHVACSpecJoins
    {

		#region Dataset Methods

		IPEN_StandardHVACSpecJoins GetReadOnlyView();

		/// <summary>
		/// U1 marshals NewPK as a one-byte boolean instead of the default four-byte one. COM
		/// callers reach the copy through CopyRowFromDSCOM, which takes the concrete type and the
		/// same flag.
		/// </summary>
		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);

		//Plus overload
		void CopyRowFromDS(PEN_StandardHVACSpecJoins ds);

		void CopyRowFromDSCOM(PEN_StandardHVACSpecJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);

		/// <summary>
		/// Hidden from COM because it takes a raw DataSet; COM callers use the overload below that
		/// takes the concrete dataset type.
		/// </summary>
		[ComVisible(false)]
		void MergeDataset(DataSet srcDataSet, RefreshMethod method);

		//Plus overload
		void MergeDataset(PEN_StandardHVACSpecJoins ds, RefreshMethod method);

		string ClassName { get;}

		string UserFriendlyClassName{ get;}

		/// <summary>
		/// The underlying DataSet and adapter are exposed only to .NET callers; COM code works
		/// through the cursor and typed accessors instead.
		/// </summary>
		[ComVisible(false)]
		DataSet DataSet { get;}

		[ComVisible(false)]
		IDbDataAdapter DataAdapter { get;}

		void SetConnection([In] string value, Guid UserGUID);

		/// <summary>
		/// [param: In] marks the setter's value as marshaled into the callee only.
		/// </summary>
		ISCConnection Connection { get; [param: In] set; }

        void Clear();

        void SetSelectCommandTimeout(int timeout);

		void SetViewSavePoint([In] string name);
		void RestoreViewSavePoint([In] string name);
		void ClearViewSavePoint([In] string name);

		void BuildIndex(int column);

		/// <summary>
		/// The params and object overloads are .NET-only; COM callers use the typed variants that
		/// follow, one per value type, plus a NULL form that takes no value.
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

		[ComVisible(false)]
		void Serialize(System.IO.Stream sw, SerializeMethod method);

		string SerializeToString(SerializeMethod method);

		void Deserialize(string filename, SerializeMethod format, RefreshMethod method);

		[ComVisible(false)]
		void Deserialize(System.IO.Stream sw, SerializeMethod format, RefreshMethod method);

		void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);

		int Select();

		[ComVisible(false)]
		int SelectFromPKs(IEnumerable<Guid> guids);

		/// <summary>
		/// SizeParamIndex = 1 tells the marshaler to read the element count from the zero-based
		/// second parameter, so a call with size 3 copies exactly three GUIDs from the native
		/// buffer.
		/// </summary>
		int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);

		void ClearSort();

		void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);

		string CustomFilter { get; [param: In] set; }

		void ClearFilter();

		void AddFilterString(int col, [In] string value, Filter filter);

		void AddFilterGUID(int col, Guid value, Filter filter);

		void AddFilterInt(int col, int value, Filter filter);

		void AddFilterFloat(int col, double value, Filter filter);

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

		/// <summary>
		/// The built filter text is readable only from .NET, while CustomFilter above stays
		/// settable from COM.
		/// </summary>
		[ComVisible(false)]
		string FilterString { get;}

        void ResetPos();

		/// <summary>
		/// Each bool result in this interface carrying U1 returns a single byte to COM callers
		/// rather than a four-byte value.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		bool MoveNext();

		[return: MarshalAs(UnmanagedType.U1)]
		bool MovePos(int position);

        int CurrentRowPos { get; }

		/// <summary>
		/// The marshaling attribute sits on the getter's return because a property cannot carry it
		/// directly.
		/// </summary>
		bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get; }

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

        #region Find Methods

		/// <summary>
		/// The object-keyed find variants are .NET-only; COM callers use FindID or FindGUID with a
		/// typed key.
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

        #endregion Find Methods

		void RefreshFromDB(RefreshMethod method);

        int FillAll();

        int FillAllOnce();

		/// <summary>
		/// Both accessors need their own U1 attribute, one on the getter's return and one on the
		/// setter's parameter.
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
		/// As with SelectFromPKs, size supplies the element count for the native array.
		/// </summary>
		int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);

		/// <summary>
		/// Byte key arrays are .NET-only, while the int[] overload with explicit size below remains
		/// visible to COM.
		/// </summary>
		[ComVisible(false)]
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);

		[ComVisible(false)]
		int FillArrayID(IEnumerable<byte> bytes);

		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);

		[ComVisible(false)]
		int FillArrayID(IEnumerable<int> ints);

		/// <summary>
		/// Generic HashSet results cannot cross COM, so a Guid[] variant is offered for GUID
		/// columns.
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

		[ComVisible(true)]
		ISCDataSet _GetReadOnlyView();

		int GetRowsWithChanges(EditType editType);

		[ComVisible(true)]
		Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);

		[ComVisible(false)]
		object GetColumnValue(string colName);

		[ComVisible(false)]
		object GetColumnValue(int col);

		/// <summary>
		/// The untyped original value is .NET-only; COM callers read originals through the GUID and
		/// string variants that follow.
		/// </summary>
		[ComVisible(false)]
		object GetOriginalColumnValue(int col);
		Guid GetOriginalGUIDColumnValue(int col);
		string GetOriginalStringColumnValue(int col);

		[ComVisible(true)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool HasOriginalColumnValue(int col);

		[ComVisible(false)]
		void SetColumnValue(int col, object value);

		[ComVisible(true)]
		void LoadSchema();

		GEN_LengthUnit LengthConversionUnit { get; set; }

		GEN_WeightUnit WeightConversionUnit { get; set; }

		GEN_AngleUnit AngleConversionUnit { get; set; }

		GEN_PressureUnit PressureConversionUnit { get; set; }

		[ComVisible(false)]
		DataLevelEnum MaximumDataLevel { get; }

        int DeleteFlaggedRows();

        int DeleteFlaggedRowsIncludingUnconfirmed();

		/// <summary>
		/// Getter and setter are marshaled separately as one-byte booleans.
		/// </summary>
		bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

		bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)] get; }

		void SetDataSavePoint([In] string name);
		void RestoreDataSavePoint([In] string name);
		void DeleteDataSavePoint([In] string name);
		void RejectChanges();
		void CurrentRowRejectChanges();

		[return: MarshalAs(UnmanagedType.U1)]
		bool GetCurrentRowHasChanges(EditType editType);

		void SetCurrentRowHasChanges(EditType editType);

		int rUsageCounter { get; set; }

		void NewRow();

		void DeleteRow();

		[return: MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow(Guid pkGUID);

        #region Update Methods

		int Update(UpdateMethod method);

		[ComVisible(false)]
		int BulkUpdate();

		[ComVisible(false)]
		bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)] get; }

		/// <summary>
		/// Both the result and ignoreConflicts cross COM as one-byte booleans; results is an
		/// interface the caller passes in.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);

		[return: MarshalAs(UnmanagedType.U1)]
		bool MultipleRowsToBeUpdated();

        #endregion Update Methods

		[return: MarshalAs(UnmanagedType.U1)]
		bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

		[return: MarshalAs(UnmanagedType.U1)]
		bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

		/// <summary>
		/// The overload with a specific error number is .NET-only; COM callers filter by severity
		/// alone.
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

        #endregion Dataset Methods

		void GetCurrentRowVersionFromDB();

        #region Unique Data Accessor Methods

        /// <summary>
        /// Each GUID property is paired with a colXxx ordinal, which can be passed to the generic
        /// column members such as GetGuidColumnValue, AddFilterGUID, BuildIndex or SetNull.
        /// </summary>
        System.Guid StandardHVACSpecJoinGUID { get; set; }

		int colStandardHVACSpecJoinGUID { get;}

        System.Guid StandardGUID { get; set; }

		int colStandardGUID { get;}

        System.Guid SpecGUID { get; set; }

		int colSpecGUID { get;}

        #region Fill Methods

		/// <summary>
		/// Fill methods return an int count. Each multi-key variant comes as a .NET IEnumerable
		/// overload and a COM array overload.
		/// </summary>
		int FillFromStandard(Guid StandardGUID);

		[ComVisible(false)]
		int FillFromStandards(IEnumerable<Guid> StandardGUIDs);

		/// <summary>
		/// The size argument gives the marshaler the length of the StandardGUIDs buffer.
		/// </summary>
		int FillFromStandards([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] StandardGUIDs, int size);

		int FillFromModelDrawing(Guid ModelDrawingGUID);

		[ComVisible(false)]
		int FillFromModelDrawings(IEnumerable<Guid> ModelDrawingGUIDs);

		/// <summary>
		/// As above, size sets how many ModelDrawingGUIDs are copied from the native array.
		/// </summary>
		int FillFromModelDrawings([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] ModelDrawingGUIDs, int size);

		int FillFromNotProjectSplit();

        #endregion Fill Methods

        #endregion Unique Data Accessor Methods
    }
    #endregion Interface Definition
}
