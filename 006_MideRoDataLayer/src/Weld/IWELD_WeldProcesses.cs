namespace MideRo.DataLayer.Weld
{
	using System;
	using System.Runtime.InteropServices;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Windows.Forms;
	using MideRo.DataLayer.Gen;
	using MideRo.DataLayer.Elec;
	using System.Linq;

	/// <summary>
	/// Dual interface so that both late-bound COM clients such as VB6 and early-bound clients can
	/// call it; members marked ComVisible(false) are reachable only from .NET callers.
	/// </summary>
	[Guid("F3BDE470-6EC1-4E63-B2B1-D95212D25242")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[ComVisible(true)]
	public interface IWELD_WeldProcesses
	{
	#region Functions
		IWELD_WeldProcesses GetReadOnlyView();

		// These methods are intended for use between SC classes and is less user friendly
		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi);
		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);

		void CopyRowFromDS(WELD_WeldProcesses ds);
		/// <summary>
		/// COM cannot tell overloads apart by signature, so the overload that takes the NewPK flag
		/// is exposed under its own name.
		/// </summary>
		void CopyRowFromDSCOM(WELD_WeldProcesses ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);

		[ComVisible(false)]
		void MergeDataset(System.Data.DataSet srcDataSet, RefreshMethod method);

		/// <summary>
		/// This overload takes the typed dataset instead of a System.Data.DataSet, so COM callers
		/// can merge without seeing ADO.NET types.
		/// </summary>
		void MergeDataset(WELD_WeldProcesses ds, RefreshMethod method);

		string ClassName
		{get;}

		string UserFriendlyClassName
		{get;}

		[ComVisible(false)]
		System.Data.DataSet DataSet
		{get;}

		[ComVisible(false)]
		System.Data.IDbDataAdapter DataAdapter
		{get;}

		void SetConnection([In] string value, System.Guid UserGUID);

		ISCConnection Connection
		{get;[param: In] set;}

		[ComVisible(false)]
		System.Data.DataTable Table
		{get;}


		void Clear();

		void SetSelectCommandTimeout(int timeout);

		void SetViewSavePoint([In] string name);

		void RestoreViewSavePoint([In] string name);

		void ClearViewSavePoint([In] string name);

		// Needed for combo boxes etc selecting by index
		void BuildIndex(int column);

		//Needed for combo boxes etc selecting by index
		#region SelectFromIndex
		[ComVisible(false)]
		int SelectFromIndex(params ColumnValuePair[] valuePairs);

		[ComVisible(false)]
		int SelectFromIndex(int column, Object value);

		int SelectFromIndexGUID(int column, System.Guid value);

		int SelectFromIndexNULL(int column);

		int SelectFromIndexInt(int column, int value);

		int SelectFromIndexByte(int column, byte value);

		int SelectFromIndexString(int column, [In] string value);

		#endregion SelectFromIndex

		#region Serialization
		// Medium level - just specify a filename
		void Serialize(string filename, SerializeMethod method);
		/// <summary>
		/// Stream overloads stay hidden from COM; COM clients round-trip through SerializeToString
		/// and DeserializeFromString instead.
		/// </summary>
		[ComVisible(false)]
		// Low level - higher performance with streams in c#
		// Use string if you want to use COM (e.g. in VB6)
		void Serialize(System.IO.Stream sw, SerializeMethod method);
		string SerializeToString(SerializeMethod method);

		void Deserialize(string filename, SerializeMethod format, RefreshMethod method);
		[ComVisible(false)]
		void Deserialize(System.IO.Stream sw, SerializeMethod format, RefreshMethod method);
		void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);

		#endregion Serialization

		int Select();

		[ComVisible(false)]
		int SelectFromPKs(IEnumerable<System.Guid> guids);

		/// <summary>
		/// SizeParamIndex=1 tells the marshaller that the size argument holds the element count of
		/// guids, so a COM caller must pass the true length of the array.
		/// </summary>
		int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] System.Guid[] guids, int size);

		void ClearSort();
		void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);

		string CustomFilter
		{
			get;
			[param: In] set;
		}

		#region Filter
		void ClearFilter();

		void AddFilterString(int col, [In] string value, Filter filter);
		void AddFilterGUID(int col, System.Guid value, Filter filter);
		void AddFilterInt(int col, int value, Filter filter);
		void AddFilterFloat(int col, double value, Filter filter);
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
		string FilterString
		{get;}
		#endregion Filter

		void ResetPos();
		[return: MarshalAs(UnmanagedType.U1)] bool MoveNext();
		[return: MarshalAs(UnmanagedType.U1)] bool MovePos(int position);

		int CurrentRowPos
		{get;}

		bool EndOfFile
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get;
		}

		// Returns the "colPrimaryKey" for compatibility and ease of use
		int colPrimaryKey
		{get;}

		// Returns the "_PKColumnName" of the dataset (e.g. "ID" or "GUID") for compatibility and ease of use
		string PKColumnName
		{get;}

		System.Guid PKGUID
		{get;set;}

		int ColumnCount
		{get;}

		#region FillFunctions		
		bool HasBeenFilled
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get;
		}


		[ComVisible(false)]
		bool HasBeenFillAlled
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get;
			[param: MarshalAs(UnmanagedType.U1)]
			set;
		}

		DataLevelEnum DataLevel
		{get;set;}

		#endregion FillFunctions

		string GetStringColumnValue(int col);
		byte GetByteColumnValue(int col);

		System.Guid GetGuidColumnValue(int col);
		System.Guid GetGuidColumnValueOrDefault(int col);

		[return: MarshalAs(UnmanagedType.U1)] bool IsNull(int column);

		#region RowInfo
		int GetRecordCount(RecordCountMethod method);
		string GetColumnName(int columnOrdinal);
		bool CurrentRowDeleted
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get;
		}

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

		[return: MarshalAs(UnmanagedType.U1)] bool FindID(int value);
		[return: MarshalAs(UnmanagedType.U1)] bool FindGUID(System.Guid value);

		void RefreshFromDB(RefreshMethod method);
		int FillAll();
		int FillAllOnce();
		int ExecuteFill();

		bool QueueNextFill
		{
			[return: MarshalAs(UnmanagedType.U1)] get;
			[param: MarshalAs(UnmanagedType.U1)] set;
		}

		[return: MarshalAs(UnmanagedType.U1)] bool FillPKGUID(System.Guid guid);
		[return: MarshalAs(UnmanagedType.U1)] bool FillPKInt(int id);

		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)] bool FillPKByte(byte id);

		[ComVisible(false)]
		int FillArrayGUID(IEnumerable<System.Guid> guids);
		/// <summary>
		/// As with SelectFromPKs, the size argument gives the number of elements marshalled from
		/// the COM array.
		/// </summary>
		int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] System.Guid[] guids, int size);

		[ComVisible(false)]
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] byte[] bytes, int size);
		[ComVisible(false)]
		int FillArrayID(IEnumerable<byte> bytes);

		/// <summary>
		/// The int overload is the only FillArrayID exposed to COM; the byte and IEnumerable forms
		/// are .NET-only.
		/// </summary>
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] int[] ints, int size);

		[ComVisible(false)]
		int FillArrayID(IEnumerable<int> ints);

		// Selects version
		// Avoid exposing List in COM direct since it could cause problems with VB6
		// Warning - this will modify the actual return value when run in COM (essentially this ends up being a marshal by reference parameter)
		[ComVisible(true)]
		System.Guid[] GetAllColumnGUIDs(int columnOrdinal);

		/// <summary>
		/// Generic methods cannot be exposed through COM, so COM callers use GetAllColumnGUIDs
		/// instead.
		/// </summary>
		[ComVisible(false)]
		HashSet<T> GetAllColumnValues<T>(int columnOrdinal);

		// Selects version
		// Avoid exposing List in COM direct since it could cause problems with VB6
		// Warning - this will modify the actual return value when run in COM (essentially this ends up being a marshal by reference parameter)
		[ComVisible(true)]
		System.Guid[] GetSelectedColumnGUIDs(int columnOrdinal);

		/// <summary>
		/// Generic and hidden from COM for the same reason; GetSelectedColumnGUIDs is the COM
		/// counterpart.
		/// </summary>
		[ComVisible(false)]
		HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);

		[ComVisible(false)]
		DataRow CurrentRow
		{
			get;
		}

		[ComVisible(true)]
		ISCDataSet _GetReadOnlyView();

		int GetRowsWithChanges(EditType editType);

		// Needed for printing etc. - do not expose to client if at all possible!
		// Returns all with changes
		// Warning - this will modify the actual return value when run in COM (essentially this ends up being a marshal by reference parameter)
		[ComVisible(true)]
		System.Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);

		// Internal use only - converts value to/from SI as necessary
		[ComVisible(false)]
		object GetColumnValue(string colName);

		// Internal use only - converts value to/from SI as necessary
		[ComVisible(false)]
		object GetColumnValue(int col);

		// Internal use only - converts value to/from SI as necessary
		[ComVisible(false)]
		object GetOriginalColumnValue(int col);
		/// <summary>
		/// Typed GUID and string getters stand in for the object-returning GetOriginalColumnValue,
		/// which is hidden from COM.
		/// </summary>
		System.Guid GetOriginalGUIDColumnValue(int col);
		System.Guid GetOriginalGUIDColumnValueOrDefault(int col);
		string GetOriginalStringColumnValue(int col);

		//HasOriginalColumnValue
		[ComVisible(true)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool HasOriginalColumnValue(int col);

		/// <summary>
		/// This generic method is hidden from COM, and no typed COM counterpart is declared here.
		/// </summary>
		[ComVisible(false)]
		// Selects version
		// Avoid exposing List in COM direct since it could cause problems with VB6
		// Warning - this will modify the actual return value when run in COM (essentially this ends up being a marshal by reference parameter)
		HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);

		// Internal use only - converts value to/from SI as necessary
		[ComVisible(false)]
		void SetColumnValue(int col, object value);

		[ComVisible(true)]
		void LoadSchema();
		#endregion RowInfo

		GEN_LengthUnit LengthConversionUnit
		{get;set;}

		GEN_WeightUnit WeightConversionUnit
		{get;set;}

		GEN_AngleUnit AngleConversionUnit
		{get;set;}

		GEN_PressureUnit PressureConversionUnit
		{get;set;}

		MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit
		{get;set;}

		[ComVisible(false)]
		DataLevelEnum MaximumDataLevel
		{
			get;
		}

		[ComVisible(false)]
		bool ThrowImmediatelyOnLoginFailure
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get;
			[param: MarshalAs(UnmanagedType.U1)]
			set;
		}

		[ComVisible(false)]
		int SelectCommandTimeout
		{
			get;
			set;
		}

		[ComVisible(false)]
		Type PKColumnType
		{
			get;
		}

		[ComVisible(false)]
		System.Collections.Generic.List<int> UpdatableColumnOrdinals
		{get;}

		[ComVisible(false)]
		System.Collections.Generic.List<int> ExtendedColumnOrdinals
		{get;}

		[ComVisible(false)]
		System.Collections.Generic.List<int> FullColumnOrdinals
		{get;}

		[ComVisible(false)]
		System.Collections.Generic.List<int> ReadOnlyColumnOrdinals
		{get;}

		[ComVisible(false)]
		Dictionary<Object, DeletedRowData> DeletedRowData
		{get;}

		bool HasObjectVersion
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get;
		}

		int DeleteFlaggedRowsIncludingUnconfirmed();

		// Simply sets the .net datasets property ... cannot be used to force deletion of an actual dataset
		[ComVisible(false)]
		bool EnforceConstraints
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get;
			[param: MarshalAs(UnmanagedType.U1)]
			set;
		}

		bool DataSetHasChanges
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get;
		}

		void SetDataSavePoint([In] string name);
		void RestoreDataSavePoint([In] string name);

		void DeleteDataSavePoint([In] string name);

		[ComVisible(false)]
		void RejectChanges();
		void CurrentRowRejectChanges();

		[return: MarshalAs(UnmanagedType.U1)]
		// returns false if the row hasn't been changed and true otherwise
		bool GetCurrentRowHasChanges(EditType editType);

		// marks the current row as having been changed (useful if you want an update call to explicitly affect a certain row)
		void SetCurrentRowHasChanges(EditType editType);

		[ComVisible(false)]
		DataRowState CurrentRowState
		{
			get;set;
		}

		int rUsageCounter
		{
			get;set;
		}

		#region DatabaseFunctions

		void NewRow();
		void DeleteRow();

		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)] bool UndeleteRow(object pkValue);

		[return: MarshalAs(UnmanagedType.U1)] bool UndeleteRow(System.Guid pkGUID);

		#region Update
		// This will not always update the row and will choke if the user attempts to edit a read only dataset

		// returns number of records affected

		[ComVisible(false)]
		int Update(UpdateMethod method, IEnumerable rowPksToUpdate);

		// similar to above except calls Select first and then the update returns -2 on conflict (all other functions return -1 and throw an SCException)
		// This will NOT modify the latest version from the database unless OnSTrPrep is called (as it returns the -2 to the client)
		int Update(UpdateMethod method);

		[ComVisible(false)]
		bool BulkUpdateSupported
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get;
		}

		int BulkUpdate();

		// ignoreConflicts is obviously dangerous!
		// Always returns UpdateConflict on conflict and at least tries to update something (may not if e.g. foreign key errors .. in which case it returns null!)
		// updateResults is null on success or if the conflicts are supposed to be ignored
		// ===  updateResults may still be null at this stage if cannot update because e.g. Foreign Key errors
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)] bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);
		#endregion Update

		#region Errors

		[return: MarshalAs(UnmanagedType.U1)] bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)] bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

		[ComVisible(false)]
		int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

		int GetRowsWithErrors(ErrorSeverity minSeverity);

		DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);

		void ShowErrorDialog([In] string userErrorString, [In] string details);

		string ErrorStringDump
		{get;}
		#endregion Errors

		#endregion DatabaseFunctions

	#region Properties

		void SetStringColumnValue(int col, [In] string value);
		/// <summary>
		/// This setter is hidden from COM. The enum properties such as WeldTypeID give COM a typed
		/// way to set the int-like columns.
		/// </summary>
		[ComVisible(false)]
		void SetIntColumnValue(int col, int value);
		void SetGuidColumnValue(int col, System.Guid value);
		void SetByteColumnValue(int col, byte value);

		void SetNull(int column);

	#endregion Properties

	#region Interfaces
	#region Usage
		// Sometimes a calling class might have already determined the usage of a row before calling the nested one
		// For example, this happens when an SCRoute or SCPipeRoute object has been precalculated
		// Still call GetRowUsageInfo
		// Should only call this after a commit has been done - e.g. data is still being saved
		// returns the total usage

		int GetUsageInfo();

		[ComVisible(false)]
		int GetRowUsageInfo();
	#endregion Usage

	#region DataLayerConnectivity
		/// <summary>
		/// Use this rather than assigning RelatedDataSets when datasets are added before or after
		/// the related set is first read, as the note on RelatedDataSets explains.
		/// </summary>
		void SetRelatedDataSet(SCDataSet dataSet);

		[ComVisible(false)]
		// NB!!! It is the caller's responsibility to dispose of this object
		// The RelatedDataSets is a COPY of the actual RelatedDataSets structure (returned by a lazy load property) and can be changed independent of another DL dataset assigned to it
		// It will have been copied when the related datasets property on the DL dataset was first called
		// Hence if further datasets are added or related datasets will be changed after the related data set property has already been called then
		//  that will be ignored and the effects undefined - hence clients should call SetRelatedDataSet instead for prior or later data sets as appropriate
		DataLayerDataSetsBase RelatedDataSets
		{get;set;}

		// Change made here should be copied to COM and NET versions of DataLayerDataSetsBaseProperties
		[return: MarshalAs(UnmanagedType.U1)] bool ContainsRelatedDataSetFromName([In] string name);

	#endregion DataLayerConnectivity

		// Internal use only - gets the current version of a row from the database
		void GetCurrentRowVersionFromDB();

		// Some datalayer classes want to throw an FK error even if the cascade delete setting is set and delete actually succeeded
		// This function determines whether that will happen before the actual delete call (for SC software quality)
		bool MayThrowFKErrorOnDelete
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get;
		}

		#region Conflicts

		bool IgnoreDeletedRowsInConflicts
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get;
			[param: MarshalAs(UnmanagedType.U1)]
			set;
		}

		// used for conflict/change detection
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)] bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);

		// def datalayer overrides
		[ComVisible(false)]
		List<int> HullEffectivity_ColumnsToUpdate
		{
			get;
		}

		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)] bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);

		#endregion Conflicts

		[ComVisible(false)]
		string UsageInfoStoredProcedureName
		{
			get;
		}

		[ComVisible(false)]
		DataLayerTrigger[] DatalayerTriggers
		{get;}

		// Start tblMain properties
		// For WELD.WeldProcesses

		System.Guid WeldProcessGUID
		{get;set;}

		/// <summary>
		/// The col* properties return column ordinals. These are the values to pass as col to the
		/// generic getters, setters, filters, sorts and indexes.
		/// </summary>
		int colWeldProcessGUID
		{get;}

		System.Guid WeldStandardGUID
		{get;set;}

		int colWeldStandardGUID
		{get;}

		WELD_WeldType WeldTypeID
		{get;set;}

		int colWeldTypeID
		{get;}

		WELD_WeldSide WeldSideID
		{get;set;}

		int colWeldSideID
		{get;}

		WELD_WeldApplication WeldApplicationID
		{get;set;}

		int colWeldApplicationID
		{get;}

		WELD_WeldShape WeldShapeID
		{get;set;}

		int colWeldShapeID
		{get;}

		System.Guid MaterialGradeGUID
		{get;set;}

		int colMaterialGradeGUID
		{get;}

		/// <summary>
		/// SCTransform is hidden from COM; WeldTypeSubSymbolGeometryTransformCOM exposes the same
		/// column through ISCTransformCOM.
		/// </summary>
		[ComVisible(false)]
		SCTransform WeldTypeSubSymbolGeometryTransform
		{get;set;}

		/// <summary>
		/// Both transform properties share this one ordinal.
		/// </summary>
		int colWeldTypeSubSymbolGeometryTransform
		{get;}

		ISCTransformCOM WeldTypeSubSymbolGeometryTransformCOM
		{get;set;}

		bool WeldTypeSubSymbolIsRemoved
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get;
			[param: MarshalAs(UnmanagedType.U1)]
			set;
		}

		int colWeldTypeSubSymbolIsRemoved
		{
			get;
		}

		byte WeldProcessOrderID
		{get;set;}

		int colWeldProcessOrderID
		{get;}

	#endregion Interfaces

	#region Fill Functions
		/// <summary>
		/// Fills rows whose WeldStandardGUID matches the argument and returns an int count.
		/// </summary>
		int FillFromWeldStandard(System.Guid WeldStandardGUID);

		[ComVisible(false)]
		int FillFromWeldStandards(IEnumerable<System.Guid> WeldStandardGUIDs);

		/// <summary>
		/// This is the COM form of FillFromWeldStandards, where size is the number of elements in
		/// WeldStandardGUIDs.
		/// </summary>
		int FillFromWeldStandards([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] System.Guid[] WeldStandardGUIDs, int size);

	#endregion Fill Functions
	#endregion Functions
	} // endof IWELD_WeldProcesses
}//endof namespace Weld
