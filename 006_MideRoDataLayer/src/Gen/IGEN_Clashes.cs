/*
 * Declares a dual COM/.NET interface over an ADO.NET DataSet, DataTable and DataAdapter. It covers
 * filling, filtering, sorting and cursor movement, typed reads and writes on the current row,
 * change tracking, save points, update, error queries, name generation, and one property with a
 * column-ordinal getter for each record column. Many members come in pairs: a COM-hidden form that
 * takes IEnumerable, generic, object or Stream values, and a COM-visible form that takes a typed
 * argument or an array with an explicit size. The bool parameters and results are marshalled as
 * one-byte values, so unmanaged callers see a single byte.
 */
namespace MideRo.DataLayer.Gen
{
	#region Namespaces

	using System;
	using System.Data;
	using System.Data.SqlClient;
	using System.Runtime.InteropServices;
	using System.Collections.Generic;

	using MideRo;
	using MideRo.DataLayer;

	using MideRo.DataLayer.Gen;
	using MideRo.DataLayer.Nam;
	using MideRo.DataLayer.Elec;

	#endregion

	#region Interface

	/// <summary>
	/// Description of MideRo.DataLayer code generator's GEN_Clashes.
	/// </summary>

	[ComVisible(true)]
	[Guid("FB5D6184-0B74-42B4-90F5-9F1704E25242")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IGEN_Clashes
	{

		/// <summary>
		/// Returns the same interface type for .NET callers, while the COM-visible _GetReadOnlyView
		/// further down returns ISCDataSet.
		/// </summary>
		IGEN_Clashes GetReadOnlyView();
		
		/// <summary>
		/// The ISCDataSet overloads are hidden from COM. COM callers copy from a GEN_Clashes
		/// instance, and CopyRowFromDSCOM carries the NewPK flag under its own name so the
		/// COM-visible method names stay unambiguous.
		/// </summary>
		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi);
		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
		void CopyRowFromDS(GEN_Clashes ds);
		void CopyRowFromDSCOM(GEN_Clashes ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);
		/// <summary>
		/// The untyped DataSet merge is .NET-only, and COM callers merge from another GEN_Clashes.
		/// Both merges take a RefreshMethod.
		/// </summary>
		[ComVisible(false)]
		void MergeDataset(System.Data.DataSet srcDataSet, RefreshMethod method);
		void MergeDataset(GEN_Clashes ds, RefreshMethod method);

		#region Properties and Methods

		string ClassName { get; }
		string UserFriendlyClassName { get; }

		// Gets the base ADO DataSet object.
		[ComVisible(false)]
		System.Data.DataSet DataSet { get; }

		// Gets the ADO DataAdapter object.
		[ComVisible(false)]
		System.Data.IDbDataAdapter DataAdapter { get; }

		/// <summary>
		/// Both the string and the Connection setter value are marked [In], so marshalling copies
		/// them into the call only and never back to the caller.
		/// </summary>
		void SetConnection([In] string value, Guid UserGUID);
		ISCConnection Connection { get; [param: In] set; }

		// Gets the ADO DataTable object.
		[ComVisible(false)] // has to be in SCIDataSet because SCIWritableDataSet has a Table also
		DataTable Table { get; }

		// IDataSet methods.
		void Clear();

		/// <summary>
		/// A COM-visible method counterpart of the SelectCommandTimeout property, which is hidden
		/// from COM further down.
		/// </summary>
		void SetSelectCommandTimeout(int timeout);

		/// <summary>
		/// View save points are keyed by name and are declared apart from the data save points
		/// (SetDataSavePoint and its siblings), which use Delete rather than Clear for removal.
		/// </summary>
		void SetViewSavePoint([In] string name);
		void RestoreViewSavePoint([In] string name);
		void ClearViewSavePoint([In] string name);

		/// <summary>
		/// The two untyped SelectFromIndex lookups are hidden from COM. COM callers pick the
		/// variant that matches the value kind: GUID, NULL, Int, Byte or String.
		/// </summary>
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

		/// <summary>
		/// The Stream overloads of Serialize and Deserialize are hidden from COM. File-name and
		/// string forms stay available to all callers, and each takes a SerializeMethod format.
		/// </summary>
		void Serialize(string filename, SerializeMethod method);
		[ComVisible(false)]
		void Serialize(System.IO.Stream sw, SerializeMethod method);
		string SerializeToString(SerializeMethod method);
		void Deserialize(string filename, SerializeMethod format, RefreshMethod method);
		[ComVisible(false)]
		void Deserialize(System.IO.Stream sw, SerializeMethod format, RefreshMethod method);
		void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);

		// IReadableDataSet methods.
		int Select();

		/// <summary>
		/// The IEnumerable form is .NET-only. In the array form, SizeParamIndex = 1 tells the
		/// marshaller to read the array length from the zero-based parameter 1, which is size, so
		/// passing three GUIDs with size 3 marshals exactly three elements.
		/// </summary>
		[ComVisible(false)]
		int SelectFromPKs(IEnumerable<Guid> guids);
		int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);

		void ClearSort();
		void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);

		/// <summary>
		/// CustomFilter is settable directly, while the AddFilter methods add one typed condition
		/// per call for a column ordinal and a Filter operator. ClearFilter is a separate call, and
		/// the composed FilterString can be read only from .NET.
		/// </summary>
		string CustomFilter { get; [param: In] set; }
		void ClearFilter();
		void AddFilterString(int col, [In] string value, Filter filter);
		void AddFilterGUID(int col, Guid value, Filter filter);
		void AddFilterInt(int col, int value, Filter filter);
		void AddFilterFloat(int col, double value, Filter filter);
		/// <summary>
		/// The DateTime filter is the only hidden one in the typed group, so COM callers have no
		/// date filter on this interface.
		/// </summary>
		[ComVisible(false)]
		void AddFilterDateTime(int col, System.DateTime value, Filter filter);
		void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);
		void AddFilterByte(int col, byte value, Filter filter);
		void AddFilterNull(int col, Filter filter);

		// some convenient UOM overloads for TR filters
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

		/// <summary>
		/// Cursor members: ResetPos, MoveNext and MovePos move the current row, and CurrentRowPos
		/// and EndOfFile report where it is. MoveNext and MovePos return a one-byte bool.
		/// </summary>
		void ResetPos();
		[return: MarshalAs(UnmanagedType.U1)]
		bool MoveNext();
		[return: MarshalAs(UnmanagedType.U1)]
		bool MovePos(int position);
		int CurrentRowPos { get; }
		bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get; }

		// IReadableDataSet Properties
		int colPrimaryKey { get; }
		string PKColumnName { get; }
		Guid PKGUID { get; set; }
		int ColumnCount { get; }
		bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)] get; }

		/// <summary>
		/// Hidden from COM and settable, unlike HasBeenFilled, which is read-only and COM-visible.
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
		/// <summary>
		/// The count depends on the RecordCountMethod passed in.
		/// </summary>
		int GetRecordCount(RecordCountMethod method);
		string GetColumnName(int columnOrdinal);

		// Current row
		bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)] get; }
		/// <summary>
		/// Every Find variant that takes an object is hidden from COM. COM callers use FindID with
		/// an int or FindGUID with a Guid.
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
		void RefreshFromDB(RefreshMethod method);

		// Fill()
		int FillAll();
		int FillAllOnce();
		int ExecuteFill();
		/// <summary>
		/// QueueNextFill is a settable one-byte flag next to the Fill methods. Fill calls return
		/// int counts, and the single-key FillPK forms return bool.
		/// </summary>
		bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKGUID(Guid guid);
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKInt(int id);
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKByte(byte id);
		/// <summary>
		/// Only the Guid[] and int[] array forms are COM-visible. The byte[] array form and all
		/// IEnumerable forms are hidden, and every array form uses parameter 1 (size) as its
		/// length.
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
		/// The attribute applies to the method below the comment. It returns a Guid array because
		/// the generic HashSet form under it cannot be exposed through COM.
		/// </summary>
		[ComVisible(true)]
		// This method is SAFE ARRAY because it is used by web services
		Guid[] GetAllColumnGUIDs(int columnOrdinal);

		[ComVisible(false)]
		HashSet<T> GetAllColumnValues<T>(int columnOrdinal);

		[ComVisible(true)]
		// This method is SAFE ARRAY because it is used by web services
		Guid[] GetSelectedColumnGUIDs(int columnOrdinal);

		[ComVisible(false)]
		HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);

		// Property that exposes DataRow of current row (used by ExcelDataImport)
		[ComVisible(false)]
		DataRow CurrentRow { get; }

		// IWritableDataSet Methods

		[ComVisible(true)]
		ISCDataSet _GetReadOnlyView();

		/// <summary>
		/// Returns an int for the rows that match the given EditType. The GUID variant after it
		/// also takes a column ordinal whose original values are returned.
		/// </summary>
		int GetRowsWithChanges(EditType editType);
		[ComVisible(true)]
		// This method is SAFE ARRAY because it is used by web services
		Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);

		/// <summary>
		/// The object-typed getters are .NET-only. The typed original-value getters (GUID,
		/// GUID-or-default, string) and HasOriginalColumnValue are the COM surface for reading
		/// original values.
		/// </summary>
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

		[ComVisible(false)] // not VBScript 
		HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);

		/// <summary>
		/// Setting through object is hidden from COM. COM callers use the typed setters further
		/// down (string, Guid, byte, SetNull), and the int setter there is also hidden.
		/// </summary>
		[ComVisible(false)]
		void SetColumnValue(int col, object value);

		[ComVisible(true)]
		void LoadSchema();

		#region UnitOfMeasures


		/// <summary>
		/// Conversion units for length, weight, angle and pressure are GEN_ types. Power uses
		/// ELEC_PowerUnit, which is the reason for the Elec namespace import.
		/// </summary>
		GEN_LengthUnit LengthConversionUnit { get; set; }
		GEN_WeightUnit WeightConversionUnit { get; set; }
		GEN_AngleUnit AngleConversionUnit { get; set; }
		GEN_PressureUnit PressureConversionUnit { get; set; }
		ELEC_PowerUnit PowerConversionUnit { get; set; }

		#endregion

		// Access to login

		// MaximumDataLevel: The DataLevel of the Login (readonly)
		[ComVisible(false)]
		DataLevelEnum MaximumDataLevel { get; }

		// ThrowImmediatelyOnLoginFailure: controls whether the Select(), Update() methods throw exceptions 
		// when insufficient DataLevels are detected.
		[ComVisible(false)]
		bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }


		[ComVisible(false)]
		int SelectCommandTimeout { get; set; }

		[ComVisible(false)]
		System.Type PKColumnType { get; }


		// this is where column ordinals for the writable columns are stored - so subclasses (like ReadView or reports)
		// don't have to know which columns are writable and which aren't.
		[ComVisible(false)]
		List<int> UpdatableColumnOrdinals { get; }
		// this is where column ordinals for the read-only columns are stored - so ExtendedView clients don't have to know which columns are
		// read only columns and which aren't
		[ComVisible(false)]
		List<int> ExtendedColumnOrdinals { get; }
		/// <summary>
		/// Four ordinal lists are exposed: updatable, extended, full and read-only. All are hidden
		/// from COM.
		/// </summary>
		[ComVisible(false)]
		List<int> FullColumnOrdinals { get; }
		[ComVisible(false)]
		List<int> ReadOnlyColumnOrdinals { get; }

		/// <summary>
		/// Keyed by object, so any primary-key type can index deleted-row data.
		/// </summary>
		[ComVisible(false)]
		Dictionary<object, DeletedRowData> DeletedRowData { get; }

		bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)] get; }

		// forces rowdelete (removes rows marked with DataRowState.Deleted from the table) - should only be used in exceptional circumstances
		int DeleteFlaggedRowsIncludingUnconfirmed();

		/// <summary>
		/// A settable one-byte flag, hidden from COM.
		/// </summary>
		[ComVisible(false)]
		bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

		// Checks whether the tabledataset has changes since the last call to Update().
		bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)] get; }
		/// <summary>
		/// Data save points are named, separate from view save points, and all three methods are
		/// COM-visible.
		/// </summary>
		void SetDataSavePoint([In] string name);
		void RestoreDataSavePoint([In] string name);
		void DeleteDataSavePoint([In] string name);

		[ComVisible(false)]
		void RejectChanges();
		/// <summary>
		/// Rejecting changes for the whole table is .NET-only, while rejecting for the current row
		/// and reading or setting its change state by EditType are COM-visible.
		/// </summary>
		void CurrentRowRejectChanges();
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetCurrentRowHasChanges(EditType editType);
		void SetCurrentRowHasChanges(EditType editType);

		/// <summary>
		/// Read and write access to the ADO.NET DataRowState of the current row, hidden from COM.
		/// </summary>
		[ComVisible(false)]
		DataRowState CurrentRowState { get; set; }

		int rUsageCounter { get; set; } // cache
		/// <summary>
		/// UndeleteRow by object key is hidden from COM, and the Guid overload is the COM-visible
		/// way to restore a row.
		/// </summary>
		void NewRow();
		void DeleteRow();
		// this version restores a row that's been previously marked by DeleteRow
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow(object pkValue);
		[return: MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow(Guid pkGUID);

		/// <summary>
		/// The overload that takes a list of keys uses a non-generic IEnumerable and is hidden from
		/// COM. COM callers have only Update(UpdateMethod), which returns an int.
		/// </summary>
		[ComVisible(false)] // too complex for COM / ADONET 2.0 - IEnumberable<Guid> has no ADONET 2.0 equivalent
		int Update(UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);
		int Update(UpdateMethod method);
		/// <summary>
		/// BulkUpdateSupported is hidden from COM while BulkUpdate is visible, so COM callers
		/// cannot query support before calling it.
		/// </summary>
		[ComVisible(false)]
		bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)] get; }
		int BulkUpdate();

		/// <summary>
		/// Results go into the IUpdateResults argument. ignoreConflicts is passed as a one-byte
		/// bool, and the return value is a one-byte bool.
		/// </summary>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);

		// errors?
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

		/// <summary>
		/// The current-row error check is .NET-only, while the whole-dataset check above it is
		/// COM-visible with the same severity and error-number arguments.
		/// </summary>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

		[ComVisible(false)] // the IDL compiler is unhappy with overloaded methods with one signature COM-visible and another one invisible
		int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

		/// <summary>
		/// COM callers get only this severity-only overload, so filtering rows by ErrorNumber is
		/// .NET-only.
		/// </summary>
		int GetRowsWithErrors(ErrorSeverity minSeverity);

		/// <summary>
		/// Returns a DSErrorInfo for the current row at or above minSeverity.
		/// </summary>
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
		/// The COM-visible setter method takes a concrete SCDataSet, while the RelatedDataSets
		/// property with its DataLayerDataSetsBase type is .NET-only.
		/// </summary>
		void SetRelatedDataSet(MideRo.DataLayer.Gen.SCDataSet dataSet);
		[ComVisible(false)]
		DataLayerDataSetsBase RelatedDataSets { get; set; }

		[return: MarshalAs(UnmanagedType.U1)]
		bool ContainsRelatedDataSetFromName([In] string name);

		void GetCurrentRowVersionFromDB();

		/// <summary>
		/// MayThrowFKErrorOnDelete is read-only, while IgnoreDeletedRowsInConflicts is settable.
		/// Both use one-byte bools.
		/// </summary>
		bool MayThrowFKErrorOnDelete { [return: MarshalAs(UnmanagedType.U1)] get; }
		bool IgnoreDeletedRowsInConflicts { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

		/// <summary>
		/// Only row1 receives a DataRowVersion argument, which selects which version of that row is
		/// compared.
		/// </summary>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);

		[ComVisible(false)]
		List<int> HullEffectivity_ColumnsToUpdate { get; }
		/// <summary>
		/// Compares against another BelviNor using a local and a remote DataLayerDataSetsBase
		/// collection, and is hidden from COM.
		/// </summary>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool HullEffectivity_CompareEntity(MideRo.DataLayer.Gen.BelviNor other, MideRo.DataLayer.Gen.DataLayerDataSetsBase local, MideRo.DataLayer.Gen.DataLayerDataSetsBase remote);

		//
		// Var:		 UsageInfoStoredProcedureName 
		// Parameter:  GUID RecordGUID
		//
		// Var:		   GUID RecordGUID
		// Var:		   String ClassName (Full namespace classname - e.g. MideRo.DataLayer.CW.CWC_DynamicClasses)
		// Var:		   Int NumRecords

		[ComVisible(false)]
		string UsageInfoStoredProcedureName { get; }

		/// <summary>
		/// Exposed as an array of DataLayerTrigger and hidden from COM.
		/// </summary>
		[ComVisible(false)]
		MideRo.DataLayer.Gen.DataLayerTrigger[] DatalayerTriggers { get; }

		#endregion

		#region IReadableDataSet Interface Methods

		#region Methods

		/// <summary>
		/// The _DEPRECATED methods return plain strings, and their Serial counterparts return
		/// NameNumberPair values that carry a number with each name.
		/// </summary>
		string GenerateName();
		string GenerateNameFromNameConvention(Guid NameConventionGUID);
		string GenerateNameFromNameConventionAndAutoNumber_DEPRECATED(Guid NameConventionGUID, int DesiredAutoNumber);
		MideRo.DataLayer.Nam.NameNumberPair GenerateNameFromNameConventionAndAutoNumberSerial(Guid NameConventionGUID, int DesiredAutoNumber);
		string GenerateNameFromAutoNumber_DEPRECATED(int DesiredAutoNumber);
		MideRo.DataLayer.Nam.NameNumberPair GenerateNameFromAutoNumberSerial(int DesiredAutoNumber);
		/// <summary>
		/// The multiple-name methods take the count first, then an optional name-convention GUID
		/// and desired auto-number, and return arrays sized for that request.
		/// </summary>
		string[] GenerateMultipleNames(int number);
		int GetNextAutoNumber(Guid NameConventionGUID);
		string[] GenerateMultipleNamesFromNameConvention(int number, Guid NameConventionGUID);
		MideRo.DataLayer.Nam.NameNumberPair[] GenerateMultipleNamesFromNameConventionSerial(int number, Guid NameConventionGUID);
		string[] GenerateMultipleNamesFromAutoNumber(int number, int AutoNumber);
		string[] GenerateMultipleNamesFromNameConventionAndAutoNumber(int number, Guid NameConventionGUID, int DesiredAutoNumber);
		MideRo.DataLayer.Nam.NameNumberPair[] GenerateMultipleNamesFromNameConventionAndAutoNumberSerial(int number, Guid NameConventionGUID, int DesiredAutoNumber);
		/// <summary>
		/// The chosen name is passed [In], so it is marshalled into the call only.
		/// </summary>
		string PickAName([In] string chosenName);
		// this needs to be called from ds.DeleteRow()
		void RecycleName();

		/// <summary>
		/// Adding a whole DataLayerDataSetsBase collection is .NET-only, while adding a single
		/// ISCNameableDataSet is COM-visible.
		/// </summary>
		[ComVisible(false)]
		void AddNameRelatedDataSet(MideRo.DataLayer.Gen.DataLayerDataSetsBase collection);
		void AddNameRelatedDataSet(ISCNameableDataSet DataSet);
		[ComVisible(false)]
		void ClearNameRelatedDataSets();

		void CleanupUnsavedNames();

		[return: MarshalAs(UnmanagedType.U1)]
		bool CheckNameIsValid();

		// calls Remove(GUID) on all NameRelatedDataSets
		void BreakGeneratedRelationships();

		[ComVisible(false)]
		List<MideRo.DataLayer.Nam.NAM_Category> GetNameCategorys();

		/// <summary>
		/// Takes a name-convention GUID and an instance auto-number, and is hidden from COM.
		/// </summary>
		[ComVisible(false)]
		void SetGeneratedNameTrackerData(Guid NameConventionGUID, int InstanceAutoNum);
		// this must only be called by pd_assembliesds or pd_partsds
		[ComVisible(false)]
		int FillAllWithGeneratedName();

		#endregion

		#region Properties

		// Name column
		string Name
		{
			get;
			set;
		}
		/// <summary>
		/// The column ordinal of the Name column. Each column property in this interface has a
		/// matching int ordinal getter that can be passed to the typed accessors.
		/// </summary>
		int colName { get; }

		bool IsGeneratedName { [return: MarshalAs(UnmanagedType.U1)] get; }
		/// <summary>
		/// AutoNumber is read-only and COM-visible, while ForgetAutoNumber is hidden.
		/// </summary>
		int AutoNumber { get; }
		[ComVisible(false)]
		void ForgetAutoNumber();

		// NameConvention column
		[ForeignKey(typeof(NAM_NameConventions), ForeignKeyAttribute.ImportBehavior.DontWarnIfMissing)]
		Guid NameConventionGUID
		{
			// The ForeignKey attribute links this GUID to NAM_NameConventions with
			// ImportBehavior.DontWarnIfMissing.
			get;
			set;
		}
		// this was needed in pd_elements to stop the PD_Elements name auto-number from going up for each unique element.
		// checks that the NameConvention has an autonumberserial element - if not, checks the datalayer's activenameconvention
		bool ActiveNameConventionExists { [return: MarshalAs(UnmanagedType.U1)] get; }

		[ComVisible(false)]
		System.Data.DataTable ItemNameConventionSeedElementInstanceGroupJoinTable { get; }

		/// <summary>
		/// Takes an item GUID, a name-convention GUID, a seed element instance group GUID and an
		/// instance auto-number.
		/// </summary>
		[ComVisible(false)]
		void AddNameHook(Guid ItemGUID, Guid NameConventionGUID, Guid SeedElementInstanceGroupGUID, int InstanceAutoNum);

		[ComVisible(false)]
		System.Collections.Generic.Dictionary<Type, MideRo.DataLayer.Gen.SCNameableDataSet> GetNameRelatedDataSets();

		[ComVisible(false)]
		System.Collections.Generic.List<Type> GetNameRelatedTypes();

		int FillFromName(string Name);
		/// <summary>
		/// Unlike the FillArray methods, this string array carries no SizeParamIndex marshalling
		/// attribute, even though a size argument follows it. The IEnumerable overload is hidden
		/// from COM.
		/// </summary>
		int FillFromNames(string[] Names, int size);

		[ComVisible(false)]
		int FillFromNames(IEnumerable<string> Names);

		[ComVisible(false)]
		MideRo.DataLayer.Gen.SCNameableDataSet GetRelatedRowWithName(string name);

		//
		// Fast name lookups
		//
		[ComVisible(false)]
		int FillFromAssembliesInName(IEnumerable<Guid> AssemblyGUIDs);
		/// <summary>
		/// Every fast name lookup takes IEnumerable arguments or an XML string and is hidden from
		/// COM. The command texts for the assembly and system lookups are exposed as read-only
		/// strings.
		/// </summary>
		[ComVisible(false)]
		int FillFromAssembliesAndPartsInName(IEnumerable<Guid> AssemblyGUIDs, IEnumerable<Guid> PartGUIDs);
		[ComVisible(false)]
		int FillFromBuildStrategyInName(string PartBuildStrategyXML);
		[ComVisible(false)]
		int FillFromSystemsInName(IEnumerable<Guid> SystemGUIDs);

		[ComVisible(false)]
		string SelectFromAssembliesInNameCommandText { get; }
		[ComVisible(false)]
		string SelectFromSystemsInNameCommandText { get; }

		#endregion

		#endregion

		#region Properties

		/// <summary>
		/// From here on, each column appears as a typed property plus its ordinal getter, so
		/// callers can use the property or pass the ordinal to the generic column methods.
		/// </summary>
		Guid ClashGUID { get; set; }
		int colClashGUID { get; }

		string ClashName { get; set; }
		int colClashName { get; }

		Guid Part1GUID { get; set; }
		int colPart1GUID { get; }

		Guid Part2GUID { get; set; }
		int colPart2GUID { get; }

		double Volume { get; set; }
		int colVolume { get; }

		/// <summary>
		/// Typed as the GEN_ClashStatus enum rather than an integer.
		/// </summary>
		GEN_ClashStatus StatusID { get; set; }
		int colStatusID { get; }

		bool IsDeleted { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
		int colIsDeleted { get; }

		GEN_RevisionObjectType Part1RevisionObjectTypeID { get; set; }
		int colPart1RevisionObjectTypeID { get; }

		GEN_RevisionObjectType Part2RevisionObjectTypeID { get; set; }
		int colPart2RevisionObjectTypeID { get; }

		Guid Part1ModelDrawingGUID { get; set; }
		int colPart1ModelDrawingGUID { get; }

		Guid Part2ModelDrawingGUID { get; set; }
		int colPart2ModelDrawingGUID { get; }

		/// <summary>
		/// Each part's handle is exposed as a Hi and Lo int pair, each with its own column ordinal.
		/// </summary>
		int Part1ObjectHandleHi { get; set; }
		int colPart1ObjectHandleHi { get; }

		int Part1ObjectHandleLo { get; set; }
		int colPart1ObjectHandleLo { get; }

		int Part2ObjectHandleHi { get; set; }
		int colPart2ObjectHandleHi { get; }

		int Part2ObjectHandleLo { get; set; }
		int colPart2ObjectHandleLo { get; }

		GEN_ClashObjectClashSubType Part1ObjectClashSubTypeID { get; set; }
		int colPart1ObjectClashSubTypeID { get; }

		GEN_ClashObjectClashSubType Part2ObjectClashSubTypeID { get; set; }
		int colPart2ObjectClashSubTypeID { get; }

		/// <summary>
		/// The ePart1 and ePart2 members follow the same property-and-ordinal pattern, using the
		/// enum and string types shown.
		/// </summary>
		GEN_ClashSourceType ePart1ClashSourceTypeID { get; set; }
		int colePart1ClashSourceTypeID { get; }

		GEN_ClashSourceType ePart2ClashSourceTypeID { get; set; }
		int colePart2ClashSourceTypeID { get; }

		string ePart1Name { get; set; }
		int colePart1Name { get; }

		string ePart1PartTypeName { get; set; }
		int colePart1PartTypeName { get; }

		string ePart1FullModelDrawingPath { get; set; }
		int colePart1FullModelDrawingPath { get; }

		string ePart2Name { get; set; }
		int colePart2Name { get; }

		string ePart2PartTypeName { get; set; }
		int colePart2PartTypeName { get; }

		string ePart2FullModelDrawingPath { get; set; }
		int colePart2FullModelDrawingPath { get; }

		/// <summary>
		/// LCG, TCG and VCG are doubles with their own ordinals, and so are the six ExtMin and
		/// ExtMax values.
		/// </summary>
		double LCG { get; set; }
		int colLCG { get; }

		double TCG { get; set; }
		int colTCG { get; }

		double VCG { get; set; }
		int colVCG { get; }

		double ExtMinLong { get; set; }
		int colExtMinLong { get; }

		double ExtMinTrans { get; set; }
		int colExtMinTrans { get; }

		double ExtMinVert { get; set; }
		int colExtMinVert { get; }

		double ExtMaxLong { get; set; }
		int colExtMaxLong { get; }

		double ExtMaxTrans { get; set; }
		int colExtMaxTrans { get; }

		double ExtMaxVert { get; set; }
		int colExtMaxVert { get; }

		/// <summary>
		/// The SCPoint3D properties are .NET-only. COM callers use the matching ISCPoint3DCOM
		/// properties.
		/// </summary>
		[ComVisible(false)]
		MideRo.DataLayer.Gen.SCPoint3D CGPoint { get; set; }
		ISCPoint3DCOM CGPointCOM { get; set; }
		[ComVisible(false)]
		MideRo.DataLayer.Gen.SCPoint3D ExtMinPoint { get; set; }
		ISCPoint3DCOM ExtMinPointCOM { get; set; }
		[ComVisible(false)]
		MideRo.DataLayer.Gen.SCPoint3D ExtMaxPoint { get; set; }
		ISCPoint3DCOM ExtMaxPointCOM { get; set; }
		#endregion

		#region Methods

		// IClassesDataSet:
		int FillFromModelDrawing(Guid ModelDrawingGUID);
		/// <summary>
		/// FillFromParts and FillFromSingleParts both take an SCClashingObjectList and return an
		/// int.
		/// </summary>
		int FillFromParts(SCClashingObjectList clashingObjectList);
		int FillFromSingleParts(SCClashingObjectList clashingObjectList);

		#endregion

	}

	#endregion
}
