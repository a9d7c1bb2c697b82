/*
 * Declares the COM-facing contract for a naming-convention data set: an enum of auto-number modes
 * and a dual interface that a data-set class implements. Most of the interface is generic data-set
 * plumbing: filling from the database, indexing and lookups, filters and sorts, a row cursor, save
 * points, change and error tracking, serialization and update. The end of the interface adds typed
 * accessors for the NameConvention columns and two fills keyed by category. Many members taking
 * object, Stream, DataRow, generic or IEnumerable arguments are marked ComVisible(false), and COM
 * callers use typed or array-plus-size counterparts instead.
 */
namespace MideRo.DataLayer.Nam
{
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using System.Data.OleDb;
	using System.Windows.Forms;
	using System.Runtime.InteropServices;
	using System.Collections.Generic;
	using System.Collections;
	using System.IO;
	using MideRo.DataLayer.Gen;
	using MideRo.DataLayer.Elec;

	/// <summary>
	/// The fixed Guid keeps the enum's type identity stable for COM clients. The explicit values
	/// fix the integers those clients see, and INVALID at -1 sits outside the two modes numbered
	/// from 0.
	/// </summary>
	[ComVisible(true)]
	[Guid("EF0F0F6C-B90A-4D83-BBA4-480727C25242")]
	public enum NAM_AutoNumType
	{
		INVALID = -1,
		Continous = 0,
		Recyclable = 1,
	}
	
	/// <summary>
	/// InterfaceIsDual exposes the members through both IDispatch late binding and an early-bound
	/// vtable. The fixed Guid is the interface ID clients bind to, and early-bound clients depend
	/// on member order, so inserting, removing or reordering members changes the layout they call
	/// into.
	/// </summary>
	[ComVisible(true)]
	[Guid("39E28C7D-BDD8-458C-ADFF-8C3476125242")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface INAM_NameConventions
	{
		INAM_NameConventions GetReadOnlyView();
			/// <summary>
			/// COM cannot use these two overloads because one takes ISCDataSet, so .NET callers use
			/// them and COM callers use the NAM_NameConventions forms below.
			/// </summary>
			[ComVisible(false)]
			void CopyRowFromDS(ISCDataSet dsi);
			[ComVisible(false)]
			void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
		void CopyRowFromDS(NAM_NameConventions ds);
		/// <summary>
		/// COM has no overloading, so the NewPK variant gets its own name here instead of relying
		/// on the decorated names the exporter gives overloads.
		/// </summary>
		void CopyRowFromDSCOM(NAM_NameConventions ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);
			[ComVisible(false)]
			void MergeDataset(DataSet srcDataSet, RefreshMethod method);
		void MergeDataset(NAM_NameConventions ds, RefreshMethod method);
		string ClassName { get; }
		string UserFriendlyClassName { get; }
			[ComVisible(false)]
			System.Data.DataSet DataSet { get; }
			[ComVisible(false)]
			IDbDataAdapter DataAdapter { get; }
		/// <summary>
		/// [In] marks the string as input only, so the marshaler does not copy it back to the COM
		/// caller after the call.
		/// </summary>
		void SetConnection([In] string value, Guid UserGUID);
		ISCConnection Connection { get; [param:In] set; }
			[ComVisible(false)]
			System.Data.DataTable Table { get; }
		void Clear();
		void SetSelectCommandTimeout(int timeout);
		void SetViewSavePoint([In] string name);
		void RestoreViewSavePoint([In] string name);
		void ClearViewSavePoint([In] string name);
		void BuildIndex(int column);
			/// <summary>
			/// These object-based lookups are .NET only. COM callers use the typed
			/// SelectFromIndexGUID, NULL, Int, Byte and String variants, each taking a column
			/// ordinal and returning an int.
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
		void Serialize(String filename, SerializeMethod method);
			/// <summary>
			/// Stream overloads are hidden from COM; COM callers serialize to a file name or to a
			/// string instead.
			/// </summary>
			[ComVisible(false)]
			void Serialize(Stream sw, SerializeMethod method);
		string SerializeToString(SerializeMethod method);
		void Deserialize(String filename, SerializeMethod format, RefreshMethod method);
			[ComVisible(false)]
			void Deserialize(Stream sw, SerializeMethod format, RefreshMethod method);
		void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);
		int Select();
			[ComVisible(false)]
			int SelectFromPKs(IEnumerable<Guid> guids);
		/// <summary>
		/// SizeParamIndex = 1 makes the marshaler read the element count from the size parameter,
		/// so a COM caller passes a raw array pointer and its length, and the two must agree.
		/// </summary>
		int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] guids, int size);
		void ClearSort();
		void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
		string CustomFilter { get; [param:In] set; }
		void ClearFilter();
		void AddFilterString(int col, [In] string value, Filter filter);
		void AddFilterGUID(int col, Guid value, Filter filter);
		void AddFilterInt(int col, int value, Filter filter);
		void AddFilterFloat(int col, double value, Filter filter);
			/// <summary>
			/// DateTime and the unit-based double filters (length, area, volume, weight, angle,
			/// pressure, power) are .NET only, while string, GUID, int, float, bool, byte and null
			/// filters are available to COM.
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

		[return: MarshalAs(UnmanagedType.U1)]
		bool MoveNext();

		[return: MarshalAs(UnmanagedType.U1)]
		bool MovePos(int position);
		int CurrentRowPos { get; }

		/// <summary>
		/// On a property the MarshalAs attribute sits on the accessor, so only the getter's return
		/// is marshaled as a one-byte bool.
		/// </summary>
		bool EndOfFile {[return: MarshalAs(UnmanagedType.U1)]get;}
		int colPrimaryKey{ get; }
		string PKColumnName { get; }
		Guid PKGUID { get; set; }
		int ColumnCount { get; }

		bool HasBeenFilled {[return: MarshalAs(UnmanagedType.U1)]get;}
			/// <summary>
			/// HasBeenFillAlled is kept under that spelling, hidden from COM, and its setter
			/// marshals its value parameter as U1 too.
			/// </summary>
			[ComVisible(false)]
			bool HasBeenFillAlled {[return: MarshalAs(UnmanagedType.U1)]get; [param:MarshalAs(UnmanagedType.U1)]set;}
		DataLevelEnum DataLevel { get; set; }
		string GetStringColumnValue(int col);

		byte GetByteColumnValue(int col);
		Guid GetGuidColumnValue(int col);
		Guid GetGuidColumnValueOrDefault(int col);

		[return: MarshalAs(UnmanagedType.U1)]
		bool IsNull(int column);
		int GetRecordCount(RecordCountMethod method);
		string GetColumnName(int columnOrdinal);

		bool CurrentRowDeleted {[return: MarshalAs(UnmanagedType.U1)]get;}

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
		int FillAll();
		int FillAllOnce();
		int ExecuteFill();
		/// <summary>
		/// QueueNextFill is one of the read-write flags whose getter and setter are both marked U1.
		/// </summary>
		bool QueueNextFill{[return: MarshalAs(UnmanagedType.U1)]get; [param:MarshalAs(UnmanagedType.U1)]set;}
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
		/// COM callers use the array-plus-size form, with its count in the size parameter; the
		/// IEnumerable&lt;Guid&gt; overload above is for .NET only.
		/// </summary>
		int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] guids, int size);
			[ComVisible(false)]
			int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]byte[] bytes, int size);
			[ComVisible(false)]
			int FillArrayID(IEnumerable<byte> bytes);
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]int[] ints, int size);
			[ComVisible(false)]
			int FillArrayID(IEnumerable<int> ints);
		/// <summary>
		/// Generic methods cannot be exposed to COM, so GetAllColumnGUIDs and
		/// GetSelectedColumnGUIDs return Guid arrays to COM, while the HashSet&lt;T&gt; versions
		/// stay .NET only.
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
			/// <summary>
			/// GetRowsWithChanges has no attribute of its own, so it takes the interface's
			/// ComVisible(true) setting.
			/// </summary>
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
		/// For COM, original values are read through the typed GUID and string getters and the
		/// HasOriginalColumnValue check; the object-based original getter is .NET only.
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
		/// <summary>
		/// Conversion unit types come from the Gen and Elec namespaces imported above.
		/// </summary>
		GEN_LengthUnit LengthConversionUnit { get; set; }
		GEN_WeightUnit WeightConversionUnit { get; set; }
		GEN_AngleUnit AngleConversionUnit { get; set; }
		GEN_PressureUnit PressureConversionUnit { get; set; }
		ELEC_PowerUnit PowerConversionUnit { get; set; }
			[ComVisible(false)]
			DataLevelEnum MaximumDataLevel { get; }
			[ComVisible(false)]
			bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)]get; [param:MarshalAs(UnmanagedType.U1)]set; }
			[ComVisible(false)]
			int SelectCommandTimeout { get; set; }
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
			Dictionary<Object, DeletedRowData> DeletedRowData { get; }
		bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)]get; }
			int DeleteFlaggedRowsIncludingUnconfirmed();
			[ComVisible(false)]
			bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)]get; [param:MarshalAs(UnmanagedType.U1)]set; }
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
			DataRowState CurrentRowState { get; set; }
		int rUsageCounter { get; set; }
		void NewRow();
		void DeleteRow();
			[ComVisible(false)]
			[return: MarshalAs(UnmanagedType.U1)]
			bool UndeleteRow(object pkValue);

		[return: MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow(Guid pkGUID);
			/// <summary>
			/// The row-key overload takes a non-generic IEnumerable and is .NET only; COM callers
			/// update through the UpdateMethod-only overload.
			/// </summary>
			[ComVisible(false)]
			int Update(UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);

		int Update(UpdateMethod method);
			[ComVisible(false)]
			bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)]get; }

		/// <summary>
		/// BulkUpdate is COM-visible, but BulkUpdateSupported is not, so COM callers cannot query
		/// that flag through this interface.
		/// </summary>
		int BulkUpdate();
			[ComVisible(false)]
			[return: MarshalAs(UnmanagedType.U1)]
			bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
			[ComVisible(false)]
			[return: MarshalAs(UnmanagedType.U1)]
			bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
			[ComVisible(false)]
			int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		int GetRowsWithErrors(ErrorSeverity minSeverity);
		DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);
		void ShowErrorDialog([In] string userErrorString, [In] string details);
		string ErrorStringDump { get; }
		void SetStringColumnValue(int col, [In] string value);

			/// <summary>
			/// SetIntColumnValue is hidden from COM, while the string, GUID and byte setters and
			/// SetNull stay visible.
			/// </summary>
			[ComVisible(false)]
			void SetIntColumnValue(int col, int value);

		void SetGuidColumnValue(int col, Guid value);
		void SetByteColumnValue(int col, byte value);
		void SetNull(int column);
		int GetUsageInfo();
			[ComVisible(false)]
			int GetRowUsageInfo();
		/// <summary>
		/// SetRelatedDataSet accepts the concrete SCDataSet class, not the ISCDataSet interface.
		/// </summary>
		void SetRelatedDataSet(SCDataSet dataSet);
			[ComVisible(false)]
			MideRo.DataLayer.Gen.DataLayerDataSetsBase RelatedDataSets{get; set;}
		[return: MarshalAs(UnmanagedType.U1)]
		bool ContainsRelatedDataSetFromName([In] string name);
		void GetCurrentRowVersionFromDB();
		bool MayThrowFKErrorOnDelete {[return: MarshalAs(UnmanagedType.U1)]get;}
		bool IgnoreDeletedRowsInConflicts { [return: MarshalAs(UnmanagedType.U1)]get; [param:MarshalAs(UnmanagedType.U1)]set; }
			[ComVisible(false)]
			[return: MarshalAs(UnmanagedType.U1)]
			bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);
			[ComVisible(false)]
			List<int> HullEffectivity_ColumnsToUpdate { get; }
			/// <summary>
			/// HullEffectivity_CompareEntity takes one BelviNor and two DataLayerDataSetsBase
			/// arguments, and it is .NET only.
			/// </summary>
			[ComVisible(false)]
			[return: MarshalAs(UnmanagedType.U1)]
			bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local,DataLayerDataSetsBase remote);
			[ComVisible(false)]
			string UsageInfoStoredProcedureName { get; }
			[ComVisible(false)]
			MideRo.DataLayer.Gen.DataLayerTrigger[] DatalayerTriggers { get; }
		/// <summary>
		/// Each typed column property is paired with an int property named col plus the column;
		/// that int is the ordinal passed to the int-column methods above.
		/// </summary>
		Guid NameConventionGUID { get; set; }
		int colNameConventionGUID { get; }
		string NameConventionTitle { get; set; }
		int colNameConventionTitle { get; }
		/// <summary>
		/// CategoryID is typed as the NAM_Category enum, not a raw integer.
		/// </summary>
		NAM_Category CategoryID { get; set; }
		int colCategoryID { get; }
		Guid BuildStrategyGUID { get; set; }
		int colBuildStrategyGUID { get; }
		/// <summary>
		/// IsActive marshals both its get return and its set value as one-byte bools.
		/// </summary>
		bool IsActive {[return: MarshalAs(UnmanagedType.U1)]get; [param:MarshalAs(UnmanagedType.U1)]set;}
		int colIsActive { get; }

		/// <summary>
		/// Both category fills take a NAM_Category and return an int, like the other Fill methods
		/// in this interface.
		/// </summary>
		int FillFromCategoryHierarchy(NAM_Category CategoryID);

		int FillActiveFromCategoryHierarchy(NAM_Category CategoryID);
	}
}
