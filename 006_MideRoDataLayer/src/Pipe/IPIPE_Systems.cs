/*
 * Declares the contract that COM clients and .NET code use for an object holding PIPE_Systems
 * data: filling, cursor navigation, filtering and sorting, column reads and writes, save points,
 * change and error queries, and updates. The interface is dual, so native callers can bind either
 * late through IDispatch or early through the vtable, and the fixed Guid is the interface ID they
 * resolve. Members tagged ComVisible(false) are reachable from .NET only, and several of them have
 * a COM-usable overload taking a Guid, an int or a sized array. Warning 1591 is turned off so the
 * public members without XML comments build without missing-documentation warnings.
 */
#pragma warning disable 1591

namespace MideRo.DataLayer.Pipe
{
	using System;
	using System.Runtime.InteropServices;
	using System.Data;
	using System.IO;
	using System.Collections.Generic;
	using MideRo.DataLayer.Gen;
	using MideRo.DataLayer.Elec;

	/// <summary>

	/// Defines an interface to a read-only version of a PIPE_Systems dataset object class.

	/// </summary>

	[ComVisible(true),Guid("842C1840-C0F2-4918-AECB-65FC47A25242"),InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IPIPE_Systems
	{
		/// <summary>
		/// GetReadOnlyView returns this interface type, while the COM-visible _GetReadOnlyView
		/// further down returns the more general ISCDataSet.
		/// </summary>
		IPIPE_Systems GetReadOnlyView();
		/// <summary>
		/// COM has no method overloading, so the ISCDataSet overloads are hidden from COM. COM
		/// callers copy through the PIPE_Systems overload, and CopyRowFromDSCOM carries the NewPK
		/// flag under its own name.
		/// </summary>
		[ComVisible(false)]
		void			CopyRowFromDS	(ISCDataSet dsi);
		[ComVisible(false)]
		void			CopyRowFromDS	(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
		void			CopyRowFromDS	(PIPE_Systems ds);
		void			CopyRowFromDSCOM(PIPE_Systems ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);
		[ComVisible(false)]
		void			MergeDataset	(DataSet srcDataSet, RefreshMethod method);
		void			MergeDataset	(PIPE_Systems ds, RefreshMethod method);
		string			ClassName				{ get; }
		string			UserFriendlyClassName	{ get; }
		[ComVisible(false)]
		DataSet			DataSet					{ get; }
		[ComVisible(false)]
		IDbDataAdapter	DataAdapter				{ get; }
		void			SetConnection			([In] string value, Guid UserGUID);
		/// <summary>
		/// The [param: In] attribute on the setter marshals the assigned connection in one
		/// direction only, from caller to object.
		/// </summary>
		ISCConnection	Connection				{ get; [param : In] set; }
		[ComVisible(false)]
		DataTable		Table					{ get; }
		void			Clear					();
		void			SetSelectCommandTimeout	(int timeout);
		void			SetViewSavePoint		([In] string name);
		void			RestoreViewSavePoint	([In] string name);
		void			ClearViewSavePoint		([In] string name);
		void			BuildIndex				(int column);
		[ComVisible(false)]
		int				SelectFromIndex			(params ColumnValuePair[] valuePairs);
		[ComVisible(false)]
		int				SelectFromIndex			(int column, object value);
		int				SelectFromIndexGUID		(int column, Guid value);
		int				SelectFromIndexNULL		(int column);
		int				SelectFromIndexInt		(int column, int value);
		int				SelectFromIndexByte		(int column, byte value);
		int				SelectFromIndexString	(int column, [In] string value);
		void			Serialize				(string filename, SerializeMethod method);
		[ComVisible(false)]
		void			Serialize				(Stream sw, SerializeMethod method);
		string			SerializeToString		(SerializeMethod method);
		void			Deserialize				(string filename, SerializeMethod format, RefreshMethod method);
		[ComVisible(false)]
		void			Deserialize				(Stream sw, SerializeMethod format, RefreshMethod method);
		void			DeserializeFromString	(string str, SerializeMethod format, RefreshMethod method);
		int				Select					();
		[ComVisible(false)]
		int				SelectFromPKs			(IEnumerable<Guid> guids);
		/// <summary>
		/// With SizeParamIndex=1 the marshaler takes the element count from size, the second
		/// parameter. For example, size 3 copies exactly three Guids from the native buffer, so
		/// size must not exceed the buffer's real length.
		/// </summary>
		int 			SelectFromPKs			([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] guids, int size);
		void			ClearSort				();
		void			SetSort					(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);

		string			CustomFilter			{ get; [param: In] set; }
		void			ClearFilter				();
		void			AddFilterString			(int col, [In] string value, Filter filter);
		void			AddFilterGUID			(int col, Guid value, Filter filter);
		void			AddFilterInt			(int col, int value, Filter filter);
		void			AddFilterFloat			(int col, double value, Filter filter);
		/// <summary>
		/// Of the filter methods, only the string, Guid, int, double, bool, byte and null forms are
		/// COM-visible. The DateTime and unit-named double filters are .NET-only.
		/// </summary>
		[ComVisible(false)]
		void			AddFilterDateTime		(int col, DateTime value, Filter filter);
		void			AddFilterBool			(int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);
		void			AddFilterByte			(int col, byte value, Filter filter);
		void			AddFilterNull			(int col, Filter filter);
		[ComVisible(false)]
		void			AddFilterLength			(int col, double value, Filter filter);
		[ComVisible(false)]
		void			AddFilterArea			(int col, double value, Filter filter);
		[ComVisible(false)]
		void			AddFilterVolume			(int col, double value, Filter filter);
		[ComVisible(false)]
		void			AddFilterWeight			(int col, double value, Filter filter);
		[ComVisible(false)]
		void			AddFilterAngle			(int col, double value, Filter filter);
		[ComVisible(false)]
		void			AddFilterPressure		(int col, double value, Filter filter);
		[ComVisible(false)]
		void			AddFilterPower			(int col, double value, Filter filter);
		[ComVisible(false)]
		string			FilterString			{ get; }

		void			ResetPos				();
		/// <summary>
		/// A native caller reads the MoveNext and MovePos results as one byte, where zero means
		/// false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		bool			MoveNext				();
		[return: MarshalAs(UnmanagedType.U1)]
		bool			MovePos					(int position);
		int				CurrentRowPos			{ get; }
		/// <summary>
		/// In the property-level form, the return attribute sits inside the get accessor so it
		/// applies to the getter's return value.
		/// </summary>
		bool			EndOfFile				{ [return: MarshalAs(UnmanagedType.U1)] get; }
		int				colPrimaryKey			{ get; }
		string			PKColumnName			{ get; }
		Guid			PKGUID					{ get; set; }
		int				ColumnCount				{ get; }
		bool			HasBeenFilled			{ [return: MarshalAs(UnmanagedType.U1)] get; }
		[ComVisible(false)]
		bool			HasBeenFillAlled		{ [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
		DataLevelEnum	DataLevel				{ get; set; }
		string			GetStringColumnValue	(int col);
		byte			GetByteColumnValue		(int col);
		Guid			GetGuidColumnValue		(int col);
		Guid			GetGuidColumnValueOrDefault(int col);
		[return: MarshalAs(UnmanagedType.U1)]
		bool 			IsNull					(int column);
		int				GetRecordCount			(RecordCountMethod method);
		string			GetColumnName			(int columnOrdinal);
		bool			CurrentRowDeleted			{ [return: MarshalAs(UnmanagedType.U1)] get; }
		[ComVisible(false)][return: MarshalAs(UnmanagedType.U1)]
		bool 			Find					(object value);
		[ComVisible(false)]
		void 			FindOrThrow				(object value);
		[ComVisible(false)]
		void 			FindFillFind			(object value);
		[ComVisible(false)]
		void 			FindAssertFillFind		(object value);
		[ComVisible(false)][return: MarshalAs(UnmanagedType.U1)]
		bool 			FindOrFill				(object value);
		[return: MarshalAs(UnmanagedType.U1)]
		bool 			FindID					(int value);
		[return: MarshalAs(UnmanagedType.U1)]
		bool 			FindGUID				(Guid value);
		void			RefreshFromDB			(RefreshMethod method);
		int				FillAll					();
		int				FillAllOnce				();
		int				ExecuteFill				();
		bool			QueueNextFill			{ [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
		[return: MarshalAs(UnmanagedType.U1)]
		bool			FillPKGUID				(Guid guid);
		[return: MarshalAs(UnmanagedType.U1)]
		bool			FillPKInt				(int id);
		[ComVisible(false)][return: MarshalAs(UnmanagedType.U1)]
		bool			FillPKByte				(byte id);
		[ComVisible(false)]
		int				FillArrayGUID			(IEnumerable<Guid> guids);
		/// <summary>
		/// The Guid[] overload uses the same SizeParamIndex rule as SelectFromPKs: size gives the
		/// element count read from the native array.
		/// </summary>
		int				FillArrayGUID			([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] guids, int size);
		/// <summary>
		/// Of the FillArrayID overloads, only the sized int[] form is COM-visible. The byte array
		/// and both IEnumerable forms are .NET-only.
		/// </summary>
		[ComVisible(false)]
		int				FillArrayID				([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] byte[] bytes, int size);
		[ComVisible(false)]
		int				FillArrayID				(IEnumerable<byte> bytes);
		int				FillArrayID				([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] int[] ints, int size);
		[ComVisible(false)]
		int				FillArrayID				(IEnumerable<int> ints);
		[ComVisible(true)]
		Guid[]			GetAllColumnGUIDs		(int columnOrdinal);
		/// <summary>
		/// Generic methods cannot be exposed through COM, so the HashSet&lt;T&gt; readers stay
		/// hidden. GetAllColumnGUIDs and GetSelectedColumnGUIDs are the COM-reachable forms,
		/// returning a Guid array for one column.
		/// </summary>
		[ComVisible(false)]
		HashSet<T>		GetAllColumnValues<T>	(int columnOrdinal);
		[ComVisible(true)]
		Guid[]			GetSelectedColumnGUIDs	(int columnOrdinal);
		[ComVisible(false)]
		HashSet<T>		GetSelectedColumnValues<T>	(int columnOrdinal);
		[ComVisible(false)]
		DataRow			CurrentRow				{ get; }
		[ComVisible(true)]
		ISCDataSet		_GetReadOnlyView		();
		int  			GetRowsWithChanges		(EditType editType);
		[ComVisible(true)]
		Guid[]  		GetOriginalGUIDsWithChanges	(EditType editType, int col);
		[ComVisible(false)]
		object			GetColumnValue			(string	colName );
		[ComVisible(false)]
		object			GetColumnValue			(int col);
		[ComVisible(false)]
		object			GetOriginalColumnValue	(int col);
		Guid			GetOriginalGUIDColumnValue(int col);
		Guid			GetOriginalGUIDColumnValueOrDefault(int col);
		string			GetOriginalStringColumnValue	(int col);
		[ComVisible(true)][return: MarshalAs(UnmanagedType.U1)]
		bool			HasOriginalColumnValue	(int col);
		[ComVisible(false)]
		HashSet<T>		GetSelectedOriginalColumnValues<T>	(int columnOrdinal);
		[ComVisible(false)]
		void			SetColumnValue			(int col, object value);
		[ComVisible(true)]
		void			LoadSchema				();

		/// <summary>
		/// The unit properties use enum types, which cross COM as their underlying integer values.
		/// </summary>
		GEN_LengthUnit	LengthConversionUnit { get; set; }
		GEN_WeightUnit	WeightConversionUnit { get; set; }
		GEN_AngleUnit	AngleConversionUnit { get; set; }
		GEN_PressureUnit	PressureConversionUnit { get; set; }
		ELEC_PowerUnit	PowerConversionUnit { get; set; }
		[ComVisible(false)]
		MideRo.DataLayer.Gen.DataLevelEnum MaximumDataLevel { get; }
		[ComVisible(false)]
		bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
		[ComVisible(false)]
		int SelectCommandTimeout { get; set; }
		[ComVisible(false)]
		Type PKColumnType { get; }
		/// <summary>
		/// Generic collection types such as List&lt;int&gt; and Dictionary cannot be exposed
		/// through COM, so these ordinal lists and DeletedRowData are .NET-only.
		/// </summary>
		[ComVisible(false)]
		System.Collections.Generic.List<int> UpdatableColumnOrdinals { get; }
		[ComVisible(false)]
		System.Collections.Generic.List<int> ExtendedColumnOrdinals { get; }
		[ComVisible(false)]
		System.Collections.Generic.List<int> FullColumnOrdinals { get; }
		[ComVisible(false)]
		System.Collections.Generic.List<int> ReadOnlyColumnOrdinals { get; }
		[ComVisible(false)]
		System.Collections.Generic.Dictionary<object, DeletedRowData> DeletedRowData { get; }
		bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)] get; }
		int DeleteFlaggedRowsIncludingUnconfirmed();
		[ComVisible(false)]
		bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
		bool DataSetHasChanges	{ [return: MarshalAs(UnmanagedType.U1)] get; }
		void SetDataSavePoint		([In] string name);
		void RestoreDataSavePoint	([In] string name);
		void DeleteDataSavePoint	([In] string name);
		[ComVisible(false)]
		void RejectChanges			();
		void CurrentRowRejectChanges();
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetCurrentRowHasChanges	(EditType editType);
		void SetCurrentRowHasChanges	(EditType editType);
		[ComVisible(false)]
		DataRowState CurrentRowState   { get;  set; }
		int rUsageCounter   { get;  set; }
		void NewRow();
		void DeleteRow();
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow(object pkValue);
		/// <summary>
		/// COM sees only the Guid overload of UndeleteRow. The object-keyed overload is .NET-only.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow(Guid pkGUID);
		/// <summary>
		/// Updating a chosen set of rows by key takes a non-generic IEnumerable and is .NET-only.
		/// COM callers have only the method-only Update overload.
		/// </summary>
		[ComVisible(false)]
		int Update(UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);
		int Update(UpdateMethod method);

		// Bulk update functionality

		[ComVisible(false)]
		bool BulkUpdateSupported		{ [return: MarshalAs(UnmanagedType.U1)] get; }
		/// <summary>
		/// BulkUpdate is COM-visible but BulkUpdateSupported is not, so a COM caller cannot query
		/// that flag through this interface before calling it.
		/// </summary>
		int BulkUpdate();

		// Partial update

		[ComVisible(false)][return: MarshalAs(UnmanagedType.U1)]
		bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);

		// Errors

		[return: MarshalAs(UnmanagedType.U1)]
		bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		/// <summary>
		/// COM callers can check errors across the whole dataset with GetDataSetHasErrors, and use
		/// the single-argument GetRowsWithErrors and GetCurrentRowErrors. Filtering by error number
		/// for the current row or for row counts is .NET-only.
		/// </summary>
		[ComVisible(false)][return: MarshalAs(UnmanagedType.U1)]
		bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		[ComVisible(false)]
		int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		int GetRowsWithErrors(ErrorSeverity minSeverity);
		DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);
		void ShowErrorDialog([In] string userErrorString, [In] string details);
		string	ErrorStringDump				{ get; }
		void SetStringColumnValue			(int col, [In] string value);
		[ComVisible(false)]
		void SetIntColumnValue				(int col, int value);
		void SetGuidColumnValue				(int col, Guid value);
		void SetByteColumnValue				(int col, byte value);
		void SetNull						(int column);
		int GetUsageInfo();
		[ComVisible(false)]
		int GetRowUsageInfo();
		void SetRelatedDataSet				(SCDataSet dataSet);
		[ComVisible(false)]
		DataLayerDataSetsBase RelatedDataSets	{ get; set; }
		[return: MarshalAs(UnmanagedType.U1)]
		bool ContainsRelatedDataSetFromName	([In] string name);
		void GetCurrentRowVersionFromDB		();
		bool MayThrowFKErrorOnDelete		{ [return: MarshalAs(UnmanagedType.U1)] get; }
		bool IgnoreDeletedRowsInConflicts	{ [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

		/// <summary>
		/// Only row1 has a DataRowVersion selector. row2 is passed without one.
		/// </summary>
		[ComVisible(false)][return: MarshalAs(UnmanagedType.U1)]
		bool CompareRows					(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);

		[ComVisible(false)]
		List<int> HullEffectivity_ColumnsToUpdate { get; }
		[ComVisible(false)][return: MarshalAs(UnmanagedType.U1)]
		bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);

		[ComVisible(false)]
		string UsageInfoStoredProcedureName						{ get; }

		[ComVisible(false)]
		DataLayerTrigger[] DatalayerTriggers					{ get; }

		/// <summary>
		/// Each typed column property below is followed by an int property prefixed col. These int
		/// values have the same type as the col parameters taken by the generic getters, setters,
		/// filters, BuildIndex and IsNull above.
		/// </summary>
		Guid SystemGUID { get; set; }
		int colSystemGUID { get; }
		string SystemName { get; set; }
		int colSystemName { get; }
		/// <summary>
		/// SystemLevelID and rSystemTypeID use enum types, so they cross COM as their underlying
		/// integers.
		/// </summary>
		MideRo.DataLayer.Gen.GEN_SystemLevel SystemLevelID { get; set; }
		int colSystemLevelID { get; }
		int Color { get; set; }
		int colColor { get; }
		Guid ParentSystemGUID { get; set; }
		int colParentSystemGUID { get; }
		/// <summary>
		/// Both accessors of the Inherit flags carry U1 marshaling, so a native caller reads and
		/// writes each flag as a single byte.
		/// </summary>
		bool InheritParentSystemFinish { [return: MarshalAs(UnmanagedType.U1)] get;[param: MarshalAs(UnmanagedType.U1)] set; }
		int colInheritParentSystemFinish { get; }
		bool InheritParentSystemInsulation { [return: MarshalAs(UnmanagedType.U1)] get;[param: MarshalAs(UnmanagedType.U1)] set; }
		int colInheritParentSystemInsulation { get; }
		Guid SystemHierarchyProjectSplitGUID { get; set; }
		int colSystemHierarchyProjectSplitGUID { get; }
		string TestMethod { get; set; }
		int colTestMethod { get; }
		double TestPressure { get; set; }
		int colTestPressure { get; }
		double RelativeDensity { get; set; }
		int colRelativeDensity { get; }
		string Class { get; set; }
		int colClass { get; }
		MideRo.DataLayer.Gen.GEN_SystemType rSystemTypeID { get; set; }
		int colrSystemTypeID { get; }
		int ePipePartCount { get; set; }
		int colePipePartCount { get; }
		double ePipePartWeight { get; set; }
		int colePipePartWeight { get; }
		int eSystemPartCount { get; set; }
		int coleSystemPartCount { get; }
		double eSystemWeight { get; set; }
		int coleSystemWeight { get; }
		/// <summary>
		/// FillFromSystemLevel and FillFromSystemHierarchyProjectSplit take the same types as the
		/// SystemLevelID and SystemHierarchyProjectSplitGUID properties.
		/// FillFromNotSystemHierarchyProjectSplit takes no argument.
		/// </summary>
		int FillFromSystemLevel(MideRo.DataLayer.Gen.GEN_SystemLevel SystemLevelID);
		int FillFromSystemHierarchyProjectSplit(Guid SystemHierarchyProjectSplitGUID);
		int FillFromNotSystemHierarchyProjectSplit();
		int FillAncestorsFromSystem(Guid SystemGUID);
		/// <summary>
		/// The IEnumerable&lt;Guid&gt; overload is .NET-only. COM callers pass a Guid array
		/// together with its length.
		/// </summary>
		[ComVisible(false)]
		int FillAncestorsFromSystems(IEnumerable<Guid> SystemGUIDs);
		/// <summary>
		/// SizeParamIndex = 1 points at size, so the marshaler reads exactly size Guids from
		/// SystemGUIDs. Passing a larger size than the native array holds reads beyond it.
		/// </summary>
		int FillAncestorsFromSystems([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] SystemGUIDs, int size);
	}
}
