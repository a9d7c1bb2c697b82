/*
 * Declares the COM-exposed contract for a data set object over BOM definition field join rows. It
 * covers loading, selecting, filtering, moving through rows, editing, saving and typed per-column
 * access. Members marked ComVisible(false) are reachable only from .NET. For several of them a
 * typed, string-based or array-plus-size counterpart is declared, which COM clients can call in
 * their place. Booleans that cross COM are marshalled as single bytes, and arrays as C-style
 * pointers whose element count comes from the int argument after them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Runtime.InteropServices;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using MideRo.DataLayer.Elec;

namespace MideRo.DataLayer.Gen
{
 	/// <summary>
 	/// The fixed Guid is the interface identifier that registered COM clients bind to, so changing
 	/// it breaks them. A dual interface serves both vtable and IDispatch callers, and vtable slots
 	/// follow declaration order, so reordering or inserting members changes the layout early-bound
 	/// clients rely on.
 	/// </summary>
 	[ComVisible(true)]
	[Guid("28E99F40-28CD-4CD3-A83B-B16115525242")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IGEN_BOMDefinitionFieldJoins
	{

		/// <summary>
		/// Returns the same interface type for .NET callers; the COM-visible _GetReadOnlyView below
		/// returns the view as ISCDataSet instead.
		/// </summary>
		IGEN_BOMDefinitionFieldJoins GetReadOnlyView();

		/// <summary>
		/// The ISCDataSet overloads are hidden from COM, so COM clients copy through the two
		/// overloads that take the concrete GEN_BOMDefinitionFieldJoins type.
		/// </summary>
		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi);
		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi, 
			[MarshalAs(UnmanagedType.U1)]bool NewPK);
		void CopyRowFromDS(GEN_BOMDefinitionFieldJoins ds);
		/// <summary>
		/// A distinct name instead of another CopyRowFromDS overload gives COM a predictable member
		/// name, because the type library exporter renames overloads with numeric suffixes.
		/// </summary>
		void CopyRowFromDSCOM(GEN_BOMDefinitionFieldJoins ds,
			[MarshalAs(UnmanagedType.U1)]bool NewPK);

		/// <summary>
		/// The DataSet-typed merge is hidden from COM; the overload taking the concrete type is the
		/// COM route, and both take the same RefreshMethod.
		/// </summary>
		[ComVisible(false)]
		void MergeDataset(DataSet srcDataSet, RefreshMethod method);
		void MergeDataset(GEN_BOMDefinitionFieldJoins ds, RefreshMethod method);

	#region Properties

		string ClassName { get; }
		string UserFriendlyClassName { get; }

		[ComVisible(false)]
		DataSet DataSet { get; }
		[ComVisible(false)]
		IDbDataAdapter DataAdapter { get; }
		/// <summary>
		/// Setting from a string together with a user Guid is the COM-visible alternative to
		/// assigning an ISCConnection to Connection directly.
		/// </summary>
		void SetConnection([In]string value, Guid UserGUID);
		ISCConnection Connection { get; [param: In]set; }
		[ComVisible(false)]
		DataTable Table { get; }

	#endregion


	#region Selecting Routines


		void Clear();

		void SetSelectCommandTimeout(int timeout);

		void SetViewSavePoint([In]string name);
		void RestoreViewSavePoint([In]string name);
		void ClearViewSavePoint([In]string name);


	#region Select from Index Routines

		void BuildIndex(int column);

		/// <summary>
		/// The params and object-valued forms are hidden from COM; the typed SelectFromIndex
		/// variants below, including the NULL one, give COM clients lookups by a single column
		/// value.
		/// </summary>
		[ComVisible(false)]
		int SelectFromIndex(params ColumnValuePair[] valuePairs);

		[ComVisible(false)]
		int SelectFromIndex(int column, object value);

		int SelectFromIndexGUID(int column, System.Guid value);

		int SelectFromIndexNULL(int column);

		int SelectFromIndexInt(int column, int value);

		int SelectFromIndexByte(int column, Byte value);

		int SelectFromIndexString(int column, [In] string value);

	#endregion

	#region Serialize/DeSerialize Routines

		void Serialize(string filename, SerializeMethod method);
		/// <summary>
		/// Stream cannot be passed usefully over this COM interface, so COM clients use the
		/// filename or string overloads instead.
		/// </summary>
		[ComVisible(false)]
		void Serialize(Stream sw, SerializeMethod method);
		string SerializeToString(SerializeMethod method);

		void Deserialize(string filename, SerializeMethod format, RefreshMethod method);
		[ComVisible(false)]
		void Deserialize(Stream sw, SerializeMethod format, RefreshMethod method);
		void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);

	#endregion

		int Select();

		/// <summary>
		/// COM clients use the array overload below. With SizeParamIndex 1 the marshaller takes the
		/// element count from the zero-based second parameter, so passing three Guids with size 3
		/// delivers all three.
		/// </summary>
		[ComVisible(false)]
		int SelectFromPKs(IEnumerable<Guid> guids);
		int SelectFromPKs(
			[MarshalAs(UnmanagedType.LPArray,
			 SizeParamIndex = 1)]Guid[] guids, int size);

		void ClearSort();

		void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);

		/// <summary>
		/// A free-form filter text, kept separate from the column-based AddFilter calls that each
		/// take a column ordinal, a value and a Filter.
		/// </summary>
		string CustomFilter { get; [param: In]set; }

		void ClearFilter();

		void AddFilterString(int col, [In] String value, Filter filter);

		void AddFilterGUID(int col, Guid value, Filter filter);

		void AddFilterInt(int col, int value, Filter filter);

		void AddFilterFloat(int col, double value, Filter filter);

		/// <summary>
		/// DateTime filtering and the unit-typed filters below, for length, area, volume, weight,
		/// angle, pressure and power, are .NET-only. COM clients have AddFilterFloat for plain
		/// double comparisons.
		/// </summary>
		[ComVisible(false)]
		void AddFilterDateTime(int col, DateTime value, Filter filter);

		void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);

		void AddFilterByte(int col, Byte value, Filter filter);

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

	#endregion


	#region Reading Routines

		/// <summary>
		/// Cursor-style reading: ResetPos, MoveNext, MovePos, CurrentRowPos and EndOfFile position
		/// a current row, and the column accessors below read from it.
		/// </summary>
		void ResetPos();
		[return: MarshalAs(UnmanagedType.U1)]bool MoveNext();
		[return: MarshalAs(UnmanagedType.U1)]bool MovePos(int position);
		int CurrentRowPos { get; }
		bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)]get; }

		int colPrimaryKey { get; }
		string PKColumnName { get; }
		Guid PKGUID { get; set; }

		int ColumnCount { get; }

		bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)]get; }

		/// <summary>
		/// Hidden from COM, and unlike HasBeenFilled it is writable.
		/// </summary>
		[ComVisible(false)]
		bool HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }


		DataLevelEnum DataLevel { get; set; }
	#region Current Row Column Accessors

		string GetStringColumnValue(int col);

		byte GetByteColumnValue(int col);

		Guid GetGuidColumnValue(int col);
		/// <summary>
		/// Exposed alongside GetGuidColumnValue as a separate OrDefault member rather than as an
		/// option on it.
		/// </summary>
		Guid GetGuidColumnValueOrDefault(int col);

		[return: MarshalAs(UnmanagedType.U1)]
		bool IsNull(int column);

		int GetRecordCount(RecordCountMethod method);

		string GetColumnName(int columnOrdinal);

		bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)]get; }

		/// <summary>
		/// The object-valued Find family is hidden from COM; FindID and FindGUID are the typed
		/// forms COM clients can call.
		/// </summary>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool Find(object value);
		[ComVisible(false)]
		void FindOrThrow(object value);
		[ComVisible(false)]
		void FindFillFind(object value);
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

		bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }

		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKGUID(Guid guid);
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKInt(Int32 id);
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKByte(byte id);

		[ComVisible(false)]
		int FillArrayGUID(IEnumerable<Guid> guids);
		/// <summary>
		/// As with SelectFromPKs, the element count is read from the size argument that follows the
		/// array.
		/// </summary>
		int FillArrayGUID(
			[MarshalAs(UnmanagedType.LPArray,
			 SizeParamIndex = 1)]Guid[] guids, int size);

		/// <summary>
		/// The byte-array overload is hidden from COM, so COM clients fill by int IDs through the
		/// int-array overload below.
		/// </summary>
		[ComVisible(false)]
		int FillArrayID([MarshalAs(UnmanagedType.LPArray,
		                 SizeParamIndex = 1)]byte[] bytes, int size);
		[ComVisible(false)]
		int FillArrayID(IEnumerable<byte> bytes);

		int FillArrayID(
			[MarshalAs(UnmanagedType.LPArray,
			 SizeParamIndex = 1)]int[] ints, int size);

		[ComVisible(false)]
		int FillArrayID(IEnumerable<int> ints);

		/// <summary>
		/// Generic methods cannot be exposed to COM, so the HashSet overloads are hidden and Guid
		/// arrays are returned for COM clients instead.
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

	#endregion
	#region Original versions of Current Row Column Values

		/// <summary>
		/// Counts rows that have changes of the given EditType; GetOriginalGUIDsWithChanges returns
		/// the original Guids from one column of the same kind of rows.
		/// </summary>
		int GetRowsWithChanges(EditType editType);

		[ComVisible(true)]
		Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);

		[ComVisible(false)]
		Object GetColumnValue(String colName);

		[ComVisible(false)]
		Object GetColumnValue(int col);

		[ComVisible(false)]
		Object GetOriginalColumnValue(int col);
		/// <summary>
		/// The Guid and string original-value getters are the COM-visible forms of the
		/// object-returning GetOriginalColumnValue.
		/// </summary>
		Guid GetOriginalGUIDColumnValue(int col);
		Guid GetOriginalGUIDColumnValueOrDefault(int col);

		string GetOriginalStringColumnValue(int col);

		[ComVisible(true)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool HasOriginalColumnValue(int col);

		[ComVisible(false)]
		HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);

	#endregion

		/// <summary>
		/// The object-valued setter is hidden; COM clients write through the typed Set…ColumnValue
		/// members and SetNull further down.
		/// </summary>
		[ComVisible(false)]
		void SetColumnValue(int col, object value);

		[ComVisible(true)]
		void LoadSchema();

		GEN_LengthUnit LengthConversionUnit { get; set; }
		GEN_WeightUnit WeightConversionUnit { get; set; }
		GEN_AngleUnit AngleConversionUnit { get; set; }
		GEN_PressureUnit PressureConversionUnit { get; set; }
		ELEC_PowerUnit PowerConversionUnit { get; set; }


	#region Need To Be Implemented in a derived class

		[ComVisible(false)]
		DataLevelEnum MaximumDataLevel { get; }

	#endregion

		[ComVisible(false)]
		bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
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

	#endregion


	#region Editing Routines

		/// <summary>
		/// Deleted-row data is keyed by object, matching the object-typed UndeleteRow overload,
		/// while COM clients undelete by Guid.
		/// </summary>
		[ComVisible(false)]
		Dictionary<object, DeletedRowData> DeletedRowData { get; }
		bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)]get; }

		int DeleteFlaggedRowsIncludingUnconfirmed();

		[ComVisible(false)]
		bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }

		bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)]get; }
		void SetDataSavePoint([In]string name);
		void RestoreDataSavePoint([In]string name);
		void DeleteDataSavePoint([In]string name);

		[ComVisible(false)]
		void RejectChanges();
		void CurrentRowRejectChanges();
		/// <summary>
		/// GetCurrentRowHasChanges and SetCurrentRowHasChanges both take an EditType, so the check
		/// and the mark can name the same kind of change.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]bool GetCurrentRowHasChanges (EditType editType);
		void SetCurrentRowHasChanges(EditType editType);

		[ComVisible(false)]
		DataRowState CurrentRowState { get; set; }
		int rUsageCounter { get; set; }

		void NewRow();
		void DeleteRow();
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]bool UndeleteRow(Object pkValue);
		[return: MarshalAs(UnmanagedType.U1)]bool UndeleteRow(Guid pkGUID);

		/// <summary>
		/// The overload restricting the update to given row keys is .NET-only; the COM form takes
		/// just the UpdateMethod.
		/// </summary>
		[ComVisible(false)]
		int Update(UpdateMethod method, IEnumerable rowPksToUpdate);
		int Update(UpdateMethod method);

		[ComVisible(false)]
		bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)]get; }
		int BulkUpdate();

		/// <summary>
		/// The bool parameter is marshalled as one byte too, like the return value.
		/// </summary>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]bool UpdateAllowPartial(IUpdateResults results, [param: MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);

		[return: MarshalAs(UnmanagedType.U1)]
		bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

		/// <summary>
		/// The ErrorNumber filter on row counting is hidden from COM; the overload with only a
		/// minimum severity is visible.
		/// </summary>
		[ComVisible(false)]
		int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

		int GetRowsWithErrors(ErrorSeverity minSeverity);

		DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);

		void ShowErrorDialog([In]string userErrorString, [In]string details);

		string ErrorStringDump { get; }


	#endregion


	#region Writing routines

		void SetStringColumnValue(int col, [In] string value);

		/// <summary>
		/// Only the int setter is hidden; the string, Guid and byte setters and SetNull are open to
		/// COM.
		/// </summary>
		[ComVisible(false)]
		void SetIntColumnValue(int col, int value);

		void SetGuidColumnValue(int col, System.Guid value);

		void SetByteColumnValue(int col, Byte value);

		void SetNull(int column);

	#endregion


	#region related to da datasets

		int GetUsageInfo();
		[ComVisible(false)]
		int GetRowUsageInfo();

		/// <summary>
		/// Takes a concrete SCDataSet so COM clients can link a related data set, whereas
		/// RelatedDataSets, typed as DataLayerDataSetsBase, is .NET-only.
		/// </summary>
		void SetRelatedDataSet(SCDataSet dataSet);

		[ComVisible(false)]
		DataLayerDataSetsBase RelatedDataSets { get; set; }

		[return: MarshalAs(UnmanagedType.U1)]bool ContainsRelatedDataSetFromName([In]string name);

		void GetCurrentRowVersionFromDB();

	#endregion


	#region miscellaneous

		bool MayThrowFKErrorOnDelete { [return: MarshalAs(UnmanagedType.U1)]get; }


		bool IgnoreDeletedRowsInConflicts { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }

		/// <summary>
		/// Compares two rows, and row1RowVersion picks which version of the first row is read.
		/// </summary>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);


	#region Entity Specific

		#region HullEffectivity

		[ComVisible(false)]
		List<int> HullEffectivity_ColumnsToUpdate { get; }
		/// <summary>
		/// Takes the other object plus local and remote data set collections, so the comparison can
		/// consult related data on both sides.
		/// </summary>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);

		#endregion


	#endregion


	#region usage for compare version routines - not to be used in external code

		[ComVisible(false)]
		string UsageInfoStoredProcedureName { get; }

	#endregion


		[ComVisible(false)]
		DataLayerTrigger[] DatalayerTriggers { get; }

		#endregion
	#region Table Fillers

	#region No Relations

		#region BOMDefinitionFieldJoin

	#region BOMDefinitionFieldJoinGUID

		/// <summary>
		/// Each field region below pairs a typed value property with a col-prefixed int property of
		/// the same stem. The int has the form of the column ordinals that the col and column
		/// parameters above take.
		/// </summary>
		Guid BOMDefinitionFieldJoinGUID { get; set; }
		int colBOMDefinitionFieldJoinGUID { get; }

	#endregion
	#region BOMDefinitionGUID

		Guid BOMDefinitionGUID { get; set; }
		int colBOMDefinitionGUID { get; }

	#endregion
	#region BOMProductionFieldID

		int BOMProductionFieldID { get; set; }
		int colBOMProductionFieldID { get; }

	#endregion
	#region UserAttributeGUID

		Guid UserAttributeGUID { get; set; }
		int colUserAttributeGUID { get; }

	#endregion
	#region FieldOrder

		int FieldOrder { get; set; }
		int colFieldOrder { get; }

	#endregion
	#region FieldAlias

		string FieldAlias { get; set; }
		int colFieldAlias { get; }

	#endregion
	#region IsVisible

		bool IsVisible { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
		int colIsVisible { get; }

	#endregion
	#region IsGrouping

		bool IsGrouping { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
		int colIsGrouping { get; }

	#endregion
	#region IsSortingAscending

		bool IsSortingAscending { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
		int colIsSortingAscending { get; }

	#endregion
	#region SortOrder

		int SortOrder { get; set; }
		int colSortOrder { get; }

	#endregion
	#region LengthUnitID

		/// <summary>
		/// Unit columns are typed as enums here, GEN_LengthUnit, GEN_WeightUnit, GEN_PressureUnit
		/// and GEN_TimeUnit, rather than as raw ints.
		/// </summary>
		GEN_LengthUnit LengthUnitID { get; set; }
		int colLengthUnitID { get; }

	#endregion
	#region WeightUnitID

		GEN_WeightUnit WeightUnitID { get; set; }
		int colWeightUnitID { get; }

	#endregion
	#region PressureUnitID

		GEN_PressureUnit PressureUnitID { get; set; }
		int colPressureUnitID { get; }

	#endregion
	#region TimeUnitID

		GEN_TimeUnit TimeUnitID { get; set; }
		int colTimeUnitID { get; }

	#endregion
	#region Imperial16

		bool Imperial16 { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
		int colImperial16 { get; }

	#endregion
	#region ValuePrecision

		int ValuePrecision { get; set; }
		int colValuePrecision { get; }

	#endregion
	#region ShowUnits

		bool ShowUnits { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
		int colShowUnits { get; }

	#endregion
	#region LengthRoundUp

		double LengthRoundUp { get; set; }
		int colLengthRoundUp { get; }

	#endregion
	#region DisplayFractional0s

		bool DisplayFractional0s { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
		int colDisplayFractional0s { get; }

	#endregion
	#region eBOMProductionFieldName

		/// <summary>
		/// The e-prefixed members follow the same value and ordinal pattern as the others; their
		/// names are used as they stand.
		/// </summary>
		string eBOMProductionFieldName { get; set; }
		int coleBOMProductionFieldName { get; }

	#endregion
	#region eInternalName

		string eInternalName { get; set; }
		int coleInternalName { get; }

	#endregion
	#region eNumericAttributeTypeID

		/// <summary>
		/// Typed as the EQUIP_NumericAttributeType enum, like the unit columns.
		/// </summary>
		EQUIP_NumericAttributeType eNumericAttributeTypeID { get; set; }
		int coleNumericAttributeTypeID { get; }

	#endregion

			/// <summary>
			/// Fills by one BOM definition Guid or by several. COM clients pass an array whose
			/// element count is read from the size argument.
			/// </summary>
			int FillFromBOMDefinition(Guid BOMDefinitionGUID);
			[ComVisible(false)]
			int FillFromBOMDefinitions(IEnumerable<Guid> BOMDefinitionGUIDs);
			int FillFromBOMDefinitions(
				[MarshalAs(UnmanagedType.LPArray,
				 SizeParamIndex = 1)]Guid[] BOMDefinitionGUIDs, int size);

			#endregion

		#endregion

	#endregion

	}
}
