/*
 * Declares a dual COM interface over a DataSet-backed table of standard-assembly hierarchy rows.
 * It covers loading rows by primary key, key arrays or related keys, and moving a row cursor
 * through a filtered and sorted selection. It also covers reading and writing columns by ordinal
 * or through named properties, tracking changes, save points and errors, and writing changes back
 * with Update. Members that take .NET-only types (DataSet, Stream, IEnumerable, generics, object)
 * are mostly marked ComVisible(false) and paired with COM-visible variants that use arrays, Guid
 * or primitives. Bool parameters and returns are marked for one-byte marshalling.
 */
namespace MideRo.DataLayer.SA
{
	using System;
	using MideRo.DataLayer.Gen;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
    using System.Runtime.InteropServices;
	

		using E = DataLayer.Elec;
		using SA = DataLayer.SA;
	


	#region ISA_StandardAssemblyStandardHierarchys interface

	/// <summary>
	/// The Guid fixes the interface ID that registered COM clients bind to, so changing it breaks
	/// them. InterfaceIsDual exposes the members both through IDispatch and through a vtable whose
	/// slot order follows declaration order. Reordering or inserting members therefore shifts slots
	/// for early-bound clients.
	/// </summary>
	[ComVisible(true)]
	[Guid("26987A36-DE00-4C8D-A7B7-C27593325242")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
	public interface ISA_StandardAssemblyStandardHierarchys
	{
			// methods

		ISA_StandardAssemblyStandardHierarchys GetReadOnlyView();
						/// <summary>
						/// Hidden from COM because it takes the ISCDataSet interface. COM callers
						/// use the overloads that take the concrete
						/// SA_StandardAssemblyStandardHierarchys class instead.
						/// </summary>
						[ComVisible(false)]
		void CopyRowFromDS(MideRo.DataLayer.Gen.ISCDataSet dsi);
						[ComVisible(false)]
		void CopyRowFromDS(MideRo.DataLayer.Gen.ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
		void CopyRowFromDS(SA_StandardAssemblyStandardHierarchys ds);
		/// <summary>
		/// Being a distinct name rather than another CopyRowFromDS overload, it appears under this
		/// exact name in an exported type library. Overloaded names are exported with numeric
		/// suffixes.
		/// </summary>
		void CopyRowFromDSCOM(SA_StandardAssemblyStandardHierarchys ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);
						/// <summary>
						/// The System.Data.DataSet overload is .NET-only. The overload below, typed
						/// to this table's class, is the one COM clients see.
						/// </summary>
						[ComVisible(false)]
		void MergeDataset(System.Data.DataSet srcDataSet, MideRo.DataLayer.Gen.RefreshMethod method);
		void MergeDataset(SA_StandardAssemblyStandardHierarchys ds, MideRo.DataLayer.Gen.RefreshMethod method);
		string ClassName {get;}
		string UserFriendlyClassName {get;}
						[ComVisible(false)]
		System.Data.DataSet DataSet {get; }

						[ComVisible(false)]
        System.Data.IDbDataAdapter DataAdapter { get; }
		
		/// <summary>
		/// Takes the connection as a string plus a user Guid. The Connection property below accepts
		/// an ISCConnection object instead.
		/// </summary>
		void SetConnection([In] string value, Guid UserGUID);
		MideRo.DataLayer.Gen.ISCConnection Connection {get;  [param: In] set;}
		[ComVisible(false)]
		System.Data.DataTable Table
        { get; }
		void Clear();
		void SetSelectCommandTimeout(int timeout);
		/// <summary>
		/// View save points are a separate set of names from the data save points declared further
		/// down (SetDataSavePoint and related methods).
		/// </summary>
		void SetViewSavePoint([In] string name);
		void RestoreViewSavePoint([In] string name);
		void ClearViewSavePoint([In] string name);
		void BuildIndex(int column);
				/// <summary>
				/// The params ColumnValuePair and object-typed lookups are hidden from COM. The
				/// typed SelectFromIndexGUID/NULL/Int/Byte/String variants are the COM-facing forms
				/// of the single-column lookup.
				/// </summary>
				[ComVisible(false)]
		int SelectFromIndex(params MideRo.DataLayer.Gen.ColumnValuePair[] valuePairs);
				[ComVisible(false)]
		int SelectFromIndex(int column, object value);
		int SelectFromIndexGUID(int column, Guid value);
		int SelectFromIndexNULL(int column);
		int SelectFromIndexInt(int column, int value);
		int SelectFromIndexByte(int column, byte value);
		int SelectFromIndexString(int column, [In] string value);
		/// <summary>
		/// The file-name and string forms of Serialize and Deserialize are COM-visible, while the
		/// Stream forms are not.
		/// </summary>
		void Serialize(string filename, SerializeMethod method);
				[ComVisible(false)]
		void Serialize(System.IO.Stream sw, MideRo.DataLayer.Gen.SerializeMethod method);
		string SerializeToString(MideRo.DataLayer.Gen.SerializeMethod method);
		void Deserialize(string filename, SerializeMethod format, RefreshMethod method);
				[ComVisible(false)]
		void Deserialize(System.IO.Stream sw, MideRo.DataLayer.Gen.SerializeMethod format, RefreshMethod method);
		void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);
		int Select();
						[ComVisible(false)]
		int SelectFromPKs(IEnumerable<Guid> guids);

        /// <summary>
        /// SizeParamIndex = 1 tells the marshaller that the array length comes from zero-based
        /// parameter 1, i.e. size. A native caller passing a pointer to 3 Guids with size 3 yields
        /// a 3-element managed array. This is the COM counterpart of the IEnumerable&lt;Guid&gt;
        /// overload above it.
        /// </summary>
        int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
				
						void ClearSort();
		void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
		// properties
		
		string CustomFilter { get; [param: In] set; }

		void ClearFilter();
		/// <summary>
		/// Each AddFilter* variant takes a column ordinal, a typed value and a Filter enum. The
		/// unit-bearing variants (Length, Area, Volume, Weight, Angle, Pressure, Power) take double
		/// and are hidden from COM.
		/// </summary>
		void AddFilterString(int col, [In] string value, MideRo.DataLayer.Gen.Filter filter);
		void AddFilterGUID(int col, Guid value, MideRo.DataLayer.Gen.Filter filter);

		void AddFilterInt(int col, int value, MideRo.DataLayer.Gen.Filter filter);
		void AddFilterFloat(int col, double value, MideRo.DataLayer.Gen.Filter filter);
						[ComVisible(false)]
		void AddFilterDateTime(int col, System.DateTime value, MideRo.DataLayer.Gen.Filter filter);
		void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, MideRo.DataLayer.Gen.Filter filter);
		void AddFilterByte(int col, byte value, MideRo.DataLayer.Gen.Filter filter);
		void AddFilterNull(int col, MideRo.DataLayer.Gen.Filter filter);
						[ComVisible(false)]
		void AddFilterLength(int col, double value, MideRo.DataLayer.Gen.Filter filter);
						[ComVisible(false)]
		void AddFilterArea(int col, double value, MideRo.DataLayer.Gen.Filter filter);
						[ComVisible(false)]
		void AddFilterVolume(int col, double value, MideRo.DataLayer.Gen.Filter filter);
						[ComVisible(false)]
		void AddFilterWeight(int col, double value, MideRo.DataLayer.Gen.Filter filter);
						[ComVisible(false)]
		void AddFilterAngle(int col, double value, MideRo.DataLayer.Gen.Filter filter);
						[ComVisible(false)]
		void AddFilterPressure(int col, double value, MideRo.DataLayer.Gen.Filter filter);
						[ComVisible(false)]
		void AddFilterPower(int col, double value, MideRo.DataLayer.Gen.Filter filter);
				[ComVisible(false)]
		string FilterString { get; }
	
		void ResetPos();
		/// <summary>
		/// U1 makes the bool cross COM as a single byte instead of the default four-byte Win32
		/// BOOL. Native callers must read it as a one-byte value.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)] bool MoveNext();
		[return: MarshalAs(UnmanagedType.U1)] 
		bool MovePos(int position);
		int CurrentRowPos {get;}
		/// <summary>
		/// On properties, the MarshalAs attribute sits on the get accessor's return, because it
		/// applies to that accessor's return value.
		/// </summary>
		bool EndOfFile {[return: MarshalAs(UnmanagedType.U1)] get;}
		int colPrimaryKey { get; }
		string PKColumnName { get; }
		Guid PKGUID {get; set; }
		int ColumnCount { get; }
		bool HasBeenFilled {[return: MarshalAs(UnmanagedType.U1)] get;}

		/// <summary>
		/// The name HasBeenFillAlled is used as declared. It is .NET-only, unlike HasBeenFilled
		/// above, which is read-only and COM-visible.
		/// </summary>
		[ComVisible(false)]
		bool HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)]  get; [param: MarshalAs(UnmanagedType.U1)] set; }

		MideRo.DataLayer.Gen.DataLevelEnum DataLevel { get; set; }
		string GetStringColumnValue(int col);
		byte GetByteColumnValue(int col);
		Guid GetGuidColumnValue(int col);
		Guid GetGuidColumnValueOrDefault(int col);
		[return: MarshalAs(UnmanagedType.U1)] bool IsNull(int column);
	
		int GetRecordCount(RecordCountMethod method);
		string GetColumnName(int columnOrdinal);
		bool CurrentRowDeleted {[return: MarshalAs(UnmanagedType.U1)] get; }
		
						[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)] bool Find(object value);
		
						[ComVisible(false)]
		void FindOrThrow(object value);

						[ComVisible(false)]
		void FindFillFind(object value);

						[ComVisible(false)]
		void FindAssertFillFind(object value);
		
						[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)] bool FindOrFill(object value);
		
		/// <summary>
		/// FindID and FindGUID are the COM-visible typed lookups. The object-typed Find family
		/// above is hidden.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)] bool FindID(int value);
		[return: MarshalAs(UnmanagedType.U1)] bool FindGUID(Guid value);
		void RefreshFromDB(MideRo.DataLayer.Gen.RefreshMethod method);
		int FillAll();
		int FillAllOnce();
		int ExecuteFill();
		bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
		[return: MarshalAs(UnmanagedType.U1)] bool FillPKGUID(Guid guid);
		[return: MarshalAs(UnmanagedType.U1)] bool FillPKInt(int id);
						[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)] bool FillPKByte(byte id);
						[ComVisible(false)]
        int FillArrayGUID(IEnumerable<Guid> guids);

        /// <summary>
        /// Same length convention as SelectFromIndex: parameter 1 (size) gives the Guid array's
        /// length.
        /// </summary>
        int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
                        [ComVisible(false)]
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);
		[ComVisible(false)]
        int FillArrayID(IEnumerable<byte> bytes);
				/// <summary>
				/// This int[] overload is the only FillArrayID visible to COM. The byte[] and
				/// IEnumerable variants are marked ComVisible(false).
				/// </summary>
				int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);
						[ComVisible(false)]
		int FillArrayID(IEnumerable<int> ints);
        /// <summary>
        /// Generic methods cannot be exported to COM, so this Guid[] form stands in for
        /// GetAllColumnValues&lt;T&gt; when the column holds Guids.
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
		System.Data.DataRow CurrentRow { get; }

		/// <summary>
		/// Exposed to COM and typed as ISCDataSet, whereas GetReadOnlyView returns this interface
		/// type.
		/// </summary>
		[ComVisible(true)]
		MideRo.DataLayer.Gen.ISCDataSet _GetReadOnlyView();
		int GetRowsWithChanges(MideRo.DataLayer.Gen.EditType editType);
        /// <summary>
        /// Returns an array, so COM callers receive the Guids directly rather than through a hidden
        /// generic HashSet.
        /// </summary>
        [ComVisible(true)]
		Guid[] GetOriginalGUIDsWithChanges(MideRo.DataLayer.Gen.EditType editType, int col);
						[ComVisible(false)]
		object GetColumnValue(string colName);
						[ComVisible(false)]
		object GetColumnValue(int col);
						[ComVisible(false)]
		object GetOriginalColumnValue(int col);
		/// <summary>
		/// Typed Guid and string accessors for original values are COM-visible. The object-typed
		/// GetOriginalColumnValue is not.
		/// </summary>
		Guid GetOriginalGUIDColumnValue(int col);
		Guid GetOriginalGUIDColumnValueOrDefault(int col);
		string GetOriginalStringColumnValue(int col);
        [ComVisible(true)]
		[return: MarshalAs(UnmanagedType.U1)] bool HasOriginalColumnValue(int col);
						[ComVisible(false)]
		HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);
						[ComVisible(false)]
		void SetColumnValue(int col, object value);

        [ComVisible(true)]
		void LoadSchema();

		Gen.GEN_LengthUnit LengthConversionUnit { get ; set ; }
		Gen.GEN_WeightUnit WeightConversionUnit { get ; set ; }
		Gen.GEN_AngleUnit AngleConversionUnit { get ; set ; }
		Gen.GEN_PressureUnit PressureConversionUnit { get ; set ; }
		
		/// <summary>
		/// Power units come from the Elec namespace through the E alias. The other conversion units
		/// above come from Gen.
		/// </summary>
		E.ELEC_PowerUnit PowerConversionUnit { get ; set ; }
						[ComVisible(false)]
		MideRo.DataLayer.Gen.DataLevelEnum MaximumDataLevel { get ; }
						[ComVisible(false)]
		bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)] get ; [param: MarshalAs(UnmanagedType.U1)] set; }
						[ComVisible(false)]
		int SelectCommandTimeout { get ; set ; }
		[ComVisible(false)]
		Type PKColumnType { get; }
		[ComVisible(false)]
		List<int> UpdatableColumnOrdinals { get; }
						[ComVisible(false)]
		List<int> ExtendedColumnOrdinals { get; }
						[ComVisible(false)]
		List<int> FullColumnOrdinals { get; }
						[ComVisible(false)]
		List<int> ReadOnlyColumnOrdinals { get; }
		[ComVisible(false)]
		Dictionary<object, MideRo.DataLayer.Gen.DeletedRowData> DeletedRowData { get; }

		bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)] get ; }
		/// <summary>
		/// Unlike most of its neighbours it is COM-visible and returns an int.
		/// </summary>
		int DeleteFlaggedRowsIncludingUnconfirmed();
						[ComVisible(false)]
		bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)] get ; [param: MarshalAs(UnmanagedType.U1)] set; }
		bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)] get; }
		/// <summary>
		/// Data save points take a name and can be set, restored and deleted.
		/// </summary>
		void SetDataSavePoint([In] string name);
		void RestoreDataSavePoint([In] string name);
		void DeleteDataSavePoint([In] string name);
						[ComVisible(false)]
		void RejectChanges();
		void CurrentRowRejectChanges();
		[return: MarshalAs(UnmanagedType.U1)] bool GetCurrentRowHasChanges(MideRo.DataLayer.Gen.EditType editType);
		void SetCurrentRowHasChanges(MideRo.DataLayer.Gen.EditType editType);
						[ComVisible(false)]
		System.Data.DataRowState CurrentRowState { get; set; }
		int rUsageCounter {get; set;}
		void NewRow();
		void DeleteRow();
						[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)] bool UndeleteRow(object pkValue);

		/// <summary>
		/// The Guid overload is the COM path. The object-keyed UndeleteRow above is hidden.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)] bool UndeleteRow(Guid pkGUID);
		/// <summary>
		/// The overload taking an IEnumerable of row keys is .NET-only. COM callers use
		/// Update(method) below.
		/// </summary>
		[ComVisible(false)]
		int Update(MideRo.DataLayer.Gen.UpdateMethod method, IEnumerable rowPksToUpdate);
		int Update(MideRo.DataLayer.Gen.UpdateMethod method);
						[ComVisible(false)]
		bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)] get; }
		int BulkUpdate();
						/// <summary>
						/// Hidden from COM because it takes an IUpdateResults object. Both the
						/// result and ignoreConflicts are one-byte bools.
						/// </summary>
						[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)] bool UpdateAllowPartial(MideRo.DataLayer.Gen.IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);
		[return: MarshalAs(UnmanagedType.U1)] bool GetDataSetHasErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity, MideRo.DataLayer.Gen.ErrorNumber errorNum);
						[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)] bool GetCurrentRowHasErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity, MideRo.DataLayer.Gen.ErrorNumber errorNum);
		
						/// <summary>
						/// The overload with an ErrorNumber filter is hidden from COM. The one
						/// below, which takes only a severity, is visible.
						/// </summary>
						[ComVisible(false)]
				int GetRowsWithErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity, MideRo.DataLayer.Gen.ErrorNumber errorNum);
		int GetRowsWithErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity);
				MideRo.DataLayer.Gen.DSErrorInfo GetCurrentRowErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity);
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
		/// Takes the concrete SCDataSet class and is COM-visible. The RelatedDataSets property
		/// below is .NET-only.
		/// </summary>
		void SetRelatedDataSet(MideRo.DataLayer.Gen.SCDataSet dataSet);
						[ComVisible(false)]
		MideRo.DataLayer.Gen.DataLayerDataSetsBase RelatedDataSets {get;set;}
		[return: MarshalAs(UnmanagedType.U1)] bool ContainsRelatedDataSetFromName([In] string name);
		void GetCurrentRowVersionFromDB();
		bool MayThrowFKErrorOnDelete { [return: MarshalAs(UnmanagedType.U1)] get; }
		bool IgnoreDeletedRowsInConflicts { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
						[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)] bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);
						[ComVisible(false)]
		List<int> HullEffectivity_ColumnsToUpdate { get; }
						/// <summary>
						/// Takes a BelviNor value plus two DataLayerDataSetsBase collections, named
						/// local and remote. It is hidden from COM.
						/// </summary>
						[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)] bool HullEffectivity_CompareEntity(MideRo.DataLayer.Gen.BelviNor other, MideRo.DataLayer.Gen.DataLayerDataSetsBase local, MideRo.DataLayer.Gen.DataLayerDataSetsBase remote);
						[ComVisible(false)]
		string UsageInfoStoredProcedureName { get; }
						[ComVisible(false)]
		MideRo.DataLayer.Gen.DataLayerTrigger[] DatalayerTriggers { get; }

		// selected columns
		Guid StandardAssemblyStandardHierarchyGUID { get; set; }
		/// <summary>
		/// Each typed column property is followed by an int col… getter. That getter gives the
		/// ordinal to pass to the ordinal-based accessors, such as GetGuidColumnValue(col) or
		/// SetStringColumnValue(col, value).
		/// </summary>
		int colStandardAssemblyStandardHierarchyGUID { get; }
		Guid StandardAssemblyStandardGUID { get; set; }
		int colStandardAssemblyStandardGUID { get; }
		Guid ParentStandardAssemblyStandardHierarchyGUID { get; set; }
		int colParentStandardAssemblyStandardHierarchyGUID { get; }
		Guid RankGUID { get; set; }
		int colRankGUID { get; }
		string Name { get; set; }
		int colName { get; }
		/// <summary>
		/// Both accessors carry U1, so COM sees Purchased as a one-byte bool on both read and
		/// write.
		/// </summary>
		bool Purchased { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
		int colPurchased { get; }
		/// <summary>
		/// The parameter shares its name with the StandardAssemblyStandardGUID property. That is
		/// legal, since interface parameters do not clash with members. Each FillFrom method
		/// returns an int.
		/// </summary>
		int FillFromStandardAssemblyStandard(Guid StandardAssemblyStandardGUID);
		int FillFromModelDrawing(Guid ModelDrawingGUID);
		int FillFromNotProjectSplit();
		}

	#endregion ISA_StandardAssemblyStandardHierarchys interface
}
