/*
 * Declares the COM-exposed contract for a data set of extrusion plot settings rows. It has no
 * behaviour of its own. It pairs generic data-set members (filling, selecting, indexing,
 * filtering, sorting, cursor movement, editing, save points, update and error reporting) with one
 * typed property per column. Each typed property has a matching col* ordinal for the members that
 * take an int column. The column properties take no row argument, so they depend on row state held
 * by the implementing class, such as the position reported by CurrentRowPos. The attributes
 * declare a dual interface, callable through both IDispatch and the vtable. Members marked
 * ComVisible(false) are visible only to .NET callers.
 */
using System;
using System.Runtime.InteropServices;
using System.Data;
using System.Collections;
using System.Collections.Generic;

using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Elec;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Pen;
using MideRo.DataLayer.PipePart;
using MideRo.DataLayer.Struct;
using MideRo.DataLayer.StructPart;

namespace MideRo.DataLayer.StructPart
{
	#region Interface

	/// <summary>
	/// Public interface of a <c>STRUCT_ExtrusionPlotSettings</c> data set.
	/// </summary>
	[Guid("8FA1135A-12D2-4335-B303-7157E2E24242")]
	[ComVisible(true)]
	[InterfaceType( ComInterfaceType.InterfaceIsDual )]
	public interface ISTRUCT_ExtrusionPlotSettings
	{
		#region Clone Functions

		/// <summary>
		/// Creates a new locked STRUCT_ExtrusionPlotSettings data set with the same data as this one.
		/// </summary>
		/// <returns>The new locked STRUCT_ExtrusionPlotSettings data set</returns>
		ISTRUCT_ExtrusionPlotSettings		GetReadOnlyView();
		
		#endregion
	
		#region Copying and Merging Functions
		
		/// <summary>
		/// Copies the current row from the specified data set into this data set.
		/// A new primary key is generated for this row.
		/// </summary>
		/// <param name="dsi">The interface of the <c>STRUCT_ExtrusionPlotSettings</c> data set to copy from</param>
		[ComVisible(false)]
		void		CopyRowFromDS(ISCDataSet dsi);

		/// <summary>
		/// Copies the current row from the specified data set into this data set.
		/// </summary>
		/// <param name="dsi">The interface of the <c>STRUCT_ExtrusionPlotSettings</c> data set to copy from</param>
		/// <param name="NewPK">Whether to generate a new primary key for this row.</param>
		[ComVisible(false)]
		void		CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
		/// <summary>
		/// Overload that takes the concrete data set type and, unlike the ISCDataSet overloads
		/// above it, is not hidden from COM.
		/// </summary>
		void		CopyRowFromDS(STRUCT_ExtrusionPlotSettings ds);
		/// <summary>
		/// COM-visible counterpart of the hidden ISCDataSet overload that takes NewPK. The bool is
		/// marshalled as a single byte (U1) rather than the default four-byte Win32 BOOL, as with
		/// every bool in this interface.
		/// </summary>
		void		CopyRowFromDSCOM(STRUCT_ExtrusionPlotSettings ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);

		/// <summary>
		/// merges another data set of the same type into this one.
		/// </summary>
		/// <param name="srcDataSet">The underlying <c>DataSet</c> from data set to merge from</param>
		/// <param name="method">The merging method to use</param>
		[ComVisible(false)]
		void		MergeDataset(DataSet srcDataSet, RefreshMethod method);
		/// <summary>
		/// COM-visible merge entry point; the DataSet-based overload above is hidden from COM, so
		/// COM clients pass the concrete data set instead.
		/// </summary>
		void		MergeDataset(STRUCT_ExtrusionPlotSettings ds, RefreshMethod method);
		
		#endregion
		
		
		#region Column Properties
		string		ClassName { get; }
		string		UserFriendlyClassName { get; }
		
		/// <summary>
		/// The raw ADO.NET objects (DataSet, DataAdapter, Table) are available only to .NET
		/// callers.
		/// </summary>
		[ComVisible(false)]
		DataSet		DataSet { get; }
		[ComVisible(false)]
		IDbDataAdapter DataAdapter { get; }
		/// <summary>
		/// One of two ways to set the connection, the other being the Connection setter below; this
		/// one also passes a user GUID. [In] marks the string as input-only for marshalling.
		/// </summary>
		void		SetConnection([In] string    value, Guid UserGUID);
		ISCConnection Connection { get; [param: In] set; }
		[ComVisible(false)]
		DataTable	Table { get; }
		#endregion

		#region Basic Functions
		void		Clear();
		/// <summary>
		/// COM route for the timeout; the SelectCommandTimeout property is hidden from COM.
		/// </summary>
		void		SetSelectCommandTimeout(int timeout);
		/// <summary>
		/// View save points are addressed by name, and set, restore and clear take the same name.
		/// They are declared apart from the data save points further down.
		/// </summary>
		void		SetViewSavePoint([In] string name);
		void		RestoreViewSavePoint([In] string name);
		void		ClearViewSavePoint([In] string name);
		
		/// <summary>
		/// Builds an index on one column ordinal, for use by the SelectFromIndex family.
		/// </summary>
		void		BuildIndex(int column);
		[ComVisible(false)]
		int			SelectFromIndex(params ColumnValuePair[] valuePairs);
		[ComVisible(false)]
		int			SelectFromIndex(int column, object value);
		int			SelectFromIndexGUID(int column, Guid value);
		int			SelectFromIndexNULL(int column);
		int			SelectFromIndexInt(int column, int value);
		int			SelectFromIndexByte(int column, byte value);
		int			SelectFromIndexString(int column, [In] string value);
		
		/// <summary>
		/// Serialization has file, stream and string forms; the stream forms are hidden from COM.
		/// </summary>
		void		Serialize(string filename, SerializeMethod method);
		[ComVisible(false)]
		void		Serialize(System.IO.Stream sw, SerializeMethod method);
		string		SerializeToString(SerializeMethod method);

		/// <summary>
		/// Deserialization takes a RefreshMethod, like MergeDataset, alongside the serialization
		/// format.
		/// </summary>
		void		Deserialize(string filename, SerializeMethod format, RefreshMethod method);
		[ComVisible(false)]
		void		Deserialize(System.IO.Stream sw, SerializeMethod format, RefreshMethod method);
		void		DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);

		int			Select();
		[ComVisible(false)]
		int			SelectFromPKs(IEnumerable<Guid> guids);
		/// <summary>
		/// SizeParamIndex=1 tells the marshaller to read the array length from the second
		/// parameter. For example, a three-GUID array is passed with size 3.
		/// </summary>
		int			SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] guids, int size);
		
		void		ClearSort();
		/// <summary>
		/// Sorting is set per column ordinal, and ClearSort resets it.
		/// </summary>
		void		SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);

		/// <summary>
		/// CustomFilter is a free string that sits beside the typed AddFilter calls; ClearFilter
		/// resets the filter.
		/// </summary>
		string		CustomFilter { get; [param: In] set; }
		void		ClearFilter();
		void		AddFilterString(int col, [In] string value, Filter filter);
		void		AddFilterGUID(int col, System.Guid value, Filter filter);
		void		AddFilterInt(int col, int value, Filter filter);
		void		AddFilterFloat(int col, double value, Filter filter);
		[ComVisible(false)]
		void		AddFilterDateTime(int col, System.DateTime value, Filter filter);
		void		AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);
		void		AddFilterByte(int col, byte value, Filter filter);
		void		AddFilterNull(int col, Filter filter);
		[ComVisible(false)]
		void		AddFilterLength(int col, Double value, Filter filter);
		[ComVisible(false)]
		void		AddFilterArea(int col, Double value, Filter filter);
		[ComVisible(false)]
		void		AddFilterVolume(int col, Double value, Filter filter);
		[ComVisible(false)]
		void		AddFilterWeight(int col, Double value, Filter filter);
		[ComVisible(false)]
		void		AddFilterAngle(int col, Double value, Filter filter);
		[ComVisible(false)]
		void		AddFilterPressure(int col, Double value, Filter filter);
		[ComVisible(false)]
		void		AddFilterPower(int col, Double value, Filter filter);
		[ComVisible(false)]
		string		FilterString { get; }
		
		/// <summary>
		/// Cursor members: ResetPos, MoveNext and MovePos move the position; CurrentRowPos and
		/// EndOfFile report it.
		/// </summary>
		void		ResetPos();
		[return: MarshalAs(UnmanagedType.U1)]
		bool		MoveNext();
		[return: MarshalAs(UnmanagedType.U1)]
		bool		MovePos(int position);
		int			CurrentRowPos { get; }
		bool		EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get; }
		/// <summary>
		/// colPrimaryKey is the ordinal of the primary-key column, whose name is given by
		/// PKColumnName.
		/// </summary>
		int			colPrimaryKey { get; }
		string		PKColumnName { get; }
		Guid		PKGUID { get; set; }
		int			ColumnCount { get; }
		bool		HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)] get; }
		[ComVisible(false)]
		bool		HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)] get; [param:MarshalAs(UnmanagedType.U1)] set; }
		DataLevelEnum	DataLevel { get; set; }
		
		string		GetStringColumnValue(int col);
		byte		GetByteColumnValue(int col);
		Guid		GetGuidColumnValue(int col);
		/// <summary>
		/// OrDefault variant of the GUID getter, declared beside the plain GetGuidColumnValue.
		/// </summary>
		Guid		GetGuidColumnValueOrDefault(int col);
		
		[return: MarshalAs(UnmanagedType.U1)]
		bool		IsNull(int column);
		int			GetRecordCount(RecordCountMethod method);
		string		GetColumnName(int columnOrdinal);
		bool		CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)] get; }
		
		[return: MarshalAs(UnmanagedType.U1)]
		[ComVisible(false)]
		bool		Find(object value);
		[ComVisible(false)]
		void		FindOrThrow(object value);
		[ComVisible(false)]
		void		FindFillFind(object value);
		[ComVisible(false)]
		void		FindAssertFillFind(object value);
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool		FindOrFill(object value);
		[return: MarshalAs(UnmanagedType.U1)]
		bool		FindID(int value);
		[return: MarshalAs(UnmanagedType.U1)]
		bool		FindGUID(Guid value);

		void		RefreshFromDB(RefreshMethod method);
		int			FillAll();
		int			FillAllOnce();
		int			ExecuteFill();
		bool		QueueNextFill { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
		
		/// <summary>
		/// Fill by a single primary key, either GUID or int; the byte form is hidden from COM.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		bool		FillPKGUID(Guid guid);
		[return: MarshalAs(UnmanagedType.U1)]
		bool		FillPKInt(int id);
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool		FillPKByte(byte id);
		
		[ComVisible(false)]
		int			FillArrayGUID(IEnumerable<Guid> guids);
		/// <summary>
		/// COM-visible array fill; as with SelectFromPKs, the element count comes from the size
		/// parameter.
		/// </summary>
		int			FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] guids, int size);
		
		[ComVisible(false)]
		int			FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] byte[] bytes, int size);
		[ComVisible(false)]
		int			FillArrayID(IEnumerable<byte> bytes);
		int			FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] int[] ints, int size);
		[ComVisible(false)]
		int			FillArrayID(IEnumerable<int> ints);
		
		[ComVisible(true)]
		Guid[]					GetAllColumnGUIDs(int columnOrdinal);
		[ComVisible(false)]
		HashSet<T>				GetAllColumnValues<T>(int columnOrdinal);
		[ComVisible(true)]
		Guid[]					GetSelectedColumnGUIDs(int columnOrdinal);
		[ComVisible(false)]
		HashSet<T>				GetSelectedColumnValues<T>(int columnOrdinal);

		[ComVisible(false)]
		DataRow		CurrentRow { get; }
		[ComVisible(true)]
		ISCDataSet	_GetReadOnlyView();
		int			GetRowsWithChanges(EditType editType);
		[ComVisible(true)]
		Guid[]		GetOriginalGUIDsWithChanges(EditType editType, int col);
		[ComVisible(false)]
		object		GetColumnValue(string colName);
		[ComVisible(false)]
		object		GetColumnValue(int col);
		[ComVisible(false)]
		object		GetOriginalColumnValue(int col);
		Guid		GetOriginalGUIDColumnValue(int col);
		Guid		GetOriginalGUIDColumnValueOrDefault(int col);
		/// <summary>
		/// The original-value getters mirror the current-value getters; HasOriginalColumnValue can
		/// be checked first.
		/// </summary>
		string		GetOriginalStringColumnValue(int col);
		
		[ComVisible(true)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool		HasOriginalColumnValue(int col);
		// Get all column values from the currently selected rows
		[ComVisible(false)]
		HashSet<T>				GetSelectedOriginalColumnValues<T>(int columnOrdinal);
		[ComVisible(false)]
		void		SetColumnValue(int col, object value);
		[ComVisible(true)]
		void		LoadSchema();

		/// <summary>
		/// Conversion units are read and set per quantity type: length, weight, angle, pressure and
		/// power.
		/// </summary>
		GEN_LengthUnit		LengthConversionUnit { get; set; }
		GEN_WeightUnit		WeightConversionUnit { get; set; }
		GEN_AngleUnit		AngleConversionUnit { get; set; }
		GEN_PressureUnit	PressureConversionUnit { get; set; }
		ELEC_PowerUnit		PowerConversionUnit { get; set; }
		
		[ComVisible(false)]
		DataLevelEnum	MaximumDataLevel { get; }
		[ComVisible(false)]
		bool		ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
		[ComVisible(false)]
		int			SelectCommandTimeout { get; set; }
		
		[ComVisible(false)]
		Type		PKColumnType {get;}
		/// <summary>
		/// The four ordinal lists (updatable, extended, full and read-only) group column ordinals
		/// and are .NET-only.
		/// </summary>
		[ComVisible(false)]
		List<int>	UpdatableColumnOrdinals { get; }
		[ComVisible(false)]
		List<int>	ExtendedColumnOrdinals { get; }
		[ComVisible(false)]
		List<int>   FullColumnOrdinals { get; }
		[ComVisible(false)]
		List<int>	ReadOnlyColumnOrdinals { get; }
		
		/// <summary>
		/// DeletedRowData is keyed by Object rather than by Guid.
		/// </summary>
		[ComVisible(false)]
		Dictionary<Object, DeletedRowData> DeletedRowData		{ get; }
		bool		HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)] get; }
		
		int			DeleteFlaggedRows();
		/// <summary>
		/// Second variant of DeleteFlaggedRows whose name includes unconfirmed rows.
		/// </summary>
		int			DeleteFlaggedRowsIncludingUnconfirmed();
		
		[ComVisible(false)]
		bool		EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
		bool		DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)] get; }
		
		/// <summary>
		/// Data save points use the same name-keyed set, restore and delete pattern as the view
		/// save points.
		/// </summary>
		void		SetDataSavePoint([In] string name);
		void		RestoreDataSavePoint([In] string name);
		void		DeleteDataSavePoint([In] string name);
		[ComVisible(false)]
		void		RejectChanges();
		void		CurrentRowRejectChanges();
		
		[return: MarshalAs(UnmanagedType.U1)]
		bool		GetCurrentRowHasChanges(EditType editType);
		/// <summary>
		/// Sets the change flag of the given EditType on the current row, the counterpart of
		/// GetCurrentRowHasChanges.
		/// </summary>
		void		SetCurrentRowHasChanges(EditType editType);
		
		[ComVisible(false)]
		DataRowState CurrentRowState { get; set; }
		int			rUsageCounter { get; set; }
		
		void		NewRow();
		void		DeleteRow();
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool		UndeleteRow(object pkValue);
		[return: MarshalAs(UnmanagedType.U1)]
		bool		UndeleteRow(Guid pkGUID);
		
		/// <summary>
		/// Update can be limited to an enumerable of row primary keys; only the method-only
		/// overload is COM-visible.
		/// </summary>
		[ComVisible(false)]
		int			Update(UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);
		int			Update(UpdateMethod method);
		[ComVisible(false)]
		bool		BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)] get; }
		[ComVisible(false)]
		int			BulkUpdate();
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool		UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);
		
		[return: MarshalAs(UnmanagedType.U1)]
		bool		GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool		GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		[ComVisible(false)]
		int			GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		int			GetRowsWithErrors(ErrorSeverity minSeverity);
		
		DSErrorInfo	GetCurrentRowErrors(ErrorSeverity minSeverity);
		void		ShowErrorDialog([In] string userErrorString, [In] string details);
		string		ErrorStringDump { get; }
		
		void		SetStringColumnValue(int col, [In] string value);
		/// <summary>
		/// SetIntColumnValue is hidden from COM, unlike the string, GUID and byte setters.
		/// </summary>
		[ComVisible(false)]
		void		SetIntColumnValue(int col, int value);
		void		SetGuidColumnValue(int col, Guid value);
		void		SetByteColumnValue(int col, byte value);
		void		SetNull(int column);
		
		int			GetUsageInfo();
		[ComVisible(false)]
		int			GetRowUsageInfo();

		/// <summary>
		/// Related data sets are set with an SCDataSet and can be looked up by name.
		/// </summary>
		void		SetRelatedDataSet(SCDataSet dataSet);
		[ComVisible(false)]
		DataLayerDataSetsBase		RelatedDataSets { get; set; }
		[return: MarshalAs(UnmanagedType.U1)]
		bool		ContainsRelatedDataSetFromName([In] string    name);

		void		GetCurrentRowVersionFromDB();
		bool		MayThrowFKErrorOnDelete { [return: MarshalAs(UnmanagedType.U1)] get; }
		bool		IgnoreDeletedRowsInConflicts { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
		
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool		CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);
		
		[ComVisible(false)]
		List<int>		HullEffectivity_ColumnsToUpdate { get; }
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool		HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);
		
		[ComVisible(false)]
		string		UsageInfoStoredProcedureName { get; }
		
		[ComVisible(false)]
		DataLayerTrigger[] DatalayerTriggers { get; }

		#endregion

		#region Column Functions
		/// <summary>
		/// Each typed column property has a col* ordinal. That ordinal is the int taken by the
		/// column-indexed members above, such as BuildIndex, SetSort, AddFilter* and the Get/Set
		/// column value calls.
		/// </summary>
		Guid ExtrusionPlotSettingGUID { get; set; }
		int colExtrusionPlotSettingGUID { get; }
		Guid SheetTemplateGUID { get; set; }
		int colSheetTemplateGUID { get; }
		Guid PlotTemplateGUID { get; set; }
		int colPlotTemplateGUID { get; }
		bool LabelEndcuts { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
		int colLabelEndcuts { get; }
		double DimTextSize { get; set; }
		int colDimTextSize { get; }
		double DistanceBetweenPlots { get; set; }
		int colDistanceBetweenPlots { get; }
		double DistanceBetweenSheets { get; set; }
		int colDistanceBetweenSheets { get; }
		double DimLeaderLength { get; set; }
		int colDimLeaderLength { get; }
		/// <summary>
		/// Tile direction for plots is an enum-typed column; SheetTileDirectionID below uses the
		/// same GEN_TileDirection type.
		/// </summary>
		GEN_TileDirection PlotTileDirectionID { get; set; }
		int colPlotTileDirectionID { get; }
		GEN_TileDirection SheetTileDirectionID { get; set; }
		int colSheetTileDirectionID { get; }
		int SheetsPerRow { get; set; }
		int colSheetsPerRow { get; }
		string DimStyleToCopy { get; set; }
		int colDimStyleToCopy { get; }
		bool AppendNewPlotsToLastSheet { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
		int colAppendNewPlotsToLastSheet { get; }
		bool DimensionEndcuts { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
		int colDimensionEndcuts { get; }
		bool ShowNonTrimmedPortion { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
		int colShowNonTrimmedPortion { get; }
		/// <summary>
		/// The rotation style and plot scale type columns are typed by STRUCT_ExtrusionPlot enums
		/// rather than by raw integers.
		/// </summary>
		STRUCT_ExtrusionPlotBentViewRotationStyle BentViewRotationStyleID { get; set; }
		int colBentViewRotationStyleID { get; }
		double OffsetSpacing { get; set; }
		int colOffsetSpacing { get; }
		double BentViewMinHeightAboveBaseline { get; set; }
		int colBentViewMinHeightAboveBaseline { get; }
		STRUCT_ExtrusionPlotScaleType PlotScaleTypeID { get; set; }
		int colPlotScaleTypeID { get; }
		bool ShowInverseBendLines { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
		int colShowInverseBendLines { get; }
		double InverseBendCurveOverlapLength { get; set; }
		int colInverseBendCurveOverlapLength { get; }
		double InverseBendUpperMargin { get; set; }
		int colInverseBendUpperMargin { get; }
		double InverseBendLowerMargin { get; set; }
		int colInverseBendLowerMargin { get; }
		string CutoutTableStyleName { get; set; }
		int colCutoutTableStyleName { get; }
		string ExtrusionBendHatchStyle { get; set; }
		int colExtrusionBendHatchStyle { get; }
		string ExtrusionGreenHatchStyle { get; set; }
		int colExtrusionGreenHatchStyle { get; }
		/// <summary>
		/// Final column; like the other bool columns, it marshals as a single byte in both
		/// directions.
		/// </summary>
		bool PlotGreen { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
		int colPlotGreen { get; }

		#endregion
	}
	#endregion
}
