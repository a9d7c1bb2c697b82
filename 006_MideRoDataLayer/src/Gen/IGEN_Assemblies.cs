/*
 * Declares the COM-exposed contract for one data set of assembly rows, covering connection setup,
 * filling from queries, filtering, sorting, cursor movement, typed column reads and writes, change
 * and error tracking, save points, serialization and updates. Most operations come in pairs: a
 * managed-only form taking IEnumerable, object, a generic type or a Stream, and a COM-visible form
 * taking a counted array or a typed value. COM clients see only members not marked
 * ComVisible(false). The second half pairs each assembly column accessor with a col-prefixed int
 * getter and ends with named fill queries.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Data;
using System.Xml.Serialization;

using System.Collections.Generic;

using System.Runtime.InteropServices;

using MideRo.DataLayer.Gen;

using MideRo.DataLayer;

using MideRo.DataLayer.Elec;


 


namespace MideRo.DataLayer.Gen {
#region Interface Declaration
	/// <summary>
	/// The Guid fixes the interface ID that COM clients bind to, so changing it breaks every
	/// registered client. InterfaceIsDual exposes both late-bound IDispatch calls and early-bound
	/// vtable calls. Vtable slots follow declaration order, so inserting, removing or reordering
	/// members shifts the slots that compiled clients call. Members appended after the last one
	/// keep the existing slots.
	/// </summary>
	[ComVisible(true)]
	[Guid("235B50BD-D2E0-4728-AF60-914A58225242")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IGEN_Assemblies {
		IGEN_Assemblies	GetReadOnlyView();
		/// <summary>
		/// The ISCDataSet overloads are managed-only. COM clients copy from a concrete
		/// GEN_Assemblies instead. The NewPK variant for COM has its own name, CopyRowFromDSCOM, so
		/// clients see it under that name rather than under a decorated overload name.
		/// </summary>
		[ComVisible(false)]
		void CopyRowFromDS( ISCDataSet dsi );
		[ComVisible(false)]
		void CopyRowFromDS( ISCDataSet dsi, [MarshalAs( UnmanagedType.U1 )] bool NewPK );
		void CopyRowFromDS( GEN_Assemblies ds);
		void CopyRowFromDSCOM( GEN_Assemblies ds, [MarshalAs( UnmanagedType.U1 )] bool NewPK );
		[ComVisible(false)]
		void MergeDataset( DataSet srcDataSet, RefreshMethod method );
		void MergeDataset( GEN_Assemblies ds, RefreshMethod method );
		
		string ClassName { get; }
		string UserFriendlyClassName { get; }
		[ComVisible(false)]
		DataSet DataSet { get; }
		[ComVisible(false)]
		IDbDataAdapter DataAdapter { get; }
		void SetConnection( [In] string value, Guid UserGUID );
		/// <summary>
		/// A property setter has no parameter list, so [param: In] attaches the In marshaling
		/// attribute to the setter's implicit value parameter. The string is then marshaled from
		/// caller to callee only.
		/// </summary>
		ISCConnection Connection { get; [param: In] set; }
		[ComVisible(false)]
		DataTable Table { get; }
			
		void Clear();
		void SetSelectCommandTimeout( int timeout );
		void SetViewSavePoint( [In] string name );
		void RestoreViewSavePoint( [In] string name );
		void ClearViewSavePoint( [In] string name );
		
		void BuildIndex( int column );
		/// <summary>
		/// The params array lets a managed caller pass any number of ColumnValuePair arguments
		/// directly. Both this form and the object form are hidden from COM. That leaves the typed
		/// SelectFromIndex methods, whose suffix names the value type, and SelectFromIndexNULL,
		/// which takes only the column.
		/// </summary>
		[ComVisible(false)]
		int SelectFromIndex( params ColumnValuePair[] valuePairs );
		[ComVisible(false)]
		int SelectFromIndex( int column, object value );
		int SelectFromIndexGUID( int column, Guid value );
		int SelectFromIndexNULL( int column );
		int SelectFromIndexInt( int column, int value );
		int SelectFromIndexByte( int column, byte value );
		int SelectFromIndexString( int column,
			[In] string value );

		/// <summary>
		/// Serialization and deserialization each offer a file-name form and a string form to COM.
		/// The Stream forms are managed-only. The Deserialize forms also take a RefreshMethod next
		/// to the SerializeMethod format.
		/// </summary>
		void Serialize( string filename, SerializeMethod method );
		[ComVisible(false)]
		void Serialize( Stream sw, SerializeMethod method );
		string SerializeToString( SerializeMethod method );

		void Deserialize( string filename, SerializeMethod format, 
			RefreshMethod method );		
		[ComVisible(false)]
		void Deserialize( Stream sw, SerializeMethod format, 
			RefreshMethod method );
		void DeserializeFromString( string str, SerializeMethod format, 
			RefreshMethod method );
			
		int Select();
		[ComVisible(false)]
		int SelectFromPKs( IEnumerable<Guid> guids );
		/// <summary>
		/// SizeParamIndex is zero-based, so 1 names the size parameter. A COM caller passing a
		/// buffer of four GUIDs passes 4 as size, and the marshaler copies four elements into the
		/// managed array. size must therefore match the number of elements the buffer holds.
		/// </summary>
		int SelectFromPKs( [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] guids, int size );

		void ClearSort();
		/// <summary>
		/// MarshalAs U1 sends the bool as a single byte (zero false, nonzero true) instead of the
		/// COM interface default, a two-byte VARIANT_BOOL where true is -1. Every bool parameter,
		/// return and property in this interface carrying U1 follows the same one-byte layout.
		/// </summary>
		void SetSort( int col, [MarshalAs( UnmanagedType.U1 )] bool ascending );


		string CustomFilter { get; [param: In] set; }
		
		void ClearFilter();
		/// <summary>
		/// Of the AddFilter family, only seven forms reach COM: String, GUID, Int, Float, Bool,
		/// Byte and Null. The DateTime form and the double forms named for a unit (Length, Area,
		/// Volume, Weight, Angle, Pressure, Power) are managed-only. AddFilterNull takes no value,
		/// only the column and the Filter.
		/// </summary>
		void AddFilterString( int col, [In] string value, Filter filter );
		void AddFilterGUID( int col, Guid value, Filter filter );
		void AddFilterInt( int col, int value, Filter filter );
		void AddFilterFloat( int col, double value, Filter filter );
		[ComVisible(false)]
		void AddFilterDateTime( int col, DateTime value, Filter filter );
		void AddFilterBool( int col, [MarshalAs( UnmanagedType.U1 )] bool value, Filter filter );
		void AddFilterByte( int col, byte value, Filter filter );
		void AddFilterNull( int col, Filter filter );
		[ComVisible(false)]
		void AddFilterLength( int col, double value, Filter filter );
		[ComVisible(false)]
		void AddFilterArea( int col, double value, Filter filter );
		[ComVisible(false)]
		void AddFilterVolume( int col, double value, Filter filter );
		[ComVisible(false)]
		void AddFilterWeight( int col, double value, Filter filter );
		[ComVisible(false)]
		void AddFilterAngle( int col, double value, Filter filter );
		[ComVisible(false)]
		void AddFilterPressure( int col, double value, Filter filter );
		[ComVisible(false)]
		void AddFilterPower( int col, double value, Filter filter );
		[ComVisible(false)]
		string FilterString{ get; }
		
		void ResetPos();
		/// <summary>
		/// The return target applies the one-byte bool layout to the result rather than to a
		/// parameter.
		/// </summary>
		[return: MarshalAs( UnmanagedType.U1 )]
		bool MoveNext();
		[return: MarshalAs( UnmanagedType.U1 )]
		bool MovePos( int position );
		int CurrentRowPos { get; }
		/// <summary>
		/// On read-only properties, the return attribute is placed on the get accessor itself
		/// because a property declaration has no return slot of its own.
		/// </summary>
		bool EndOfFile { [return: MarshalAs( UnmanagedType.U1 )] get; }
		int colPrimaryKey { get; }
		string PKColumnName { get; }
		Guid PKGUID { get; set; }
		int ColumnCount { get; }

		bool HasBeenFilled { [return: MarshalAs( UnmanagedType.U1 )] get; }
		[ComVisible(false)]
		bool HasBeenFillAlled {[return: MarshalAs( UnmanagedType.U1 )] get; [param: MarshalAs( UnmanagedType.U1 )] set; }
		DataLevelEnum DataLevel { get; set; }

		string GetStringColumnValue( int col );
		byte GetByteColumnValue( int col );
		Guid GetGuidColumnValue( int col );
		Guid GetGuidColumnValueOrDefault( int col );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool IsNull( int column );
		int GetRecordCount( RecordCountMethod method );
		string GetColumnName( int columnOrdinal );

		bool CurrentRowDeleted { [return: MarshalAs( UnmanagedType.U1 )] get; }
		[ComVisible(false)]
		[return: MarshalAs( UnmanagedType.U1 )]
		bool Find( object value );
		[ComVisible(false)]
		void FindOrThrow( object value );
		[ComVisible(false)]
		void FindFillFind( object value );
		[ComVisible(false)]
		void FindAssertFillFind( object value );
		[ComVisible(false)]
		[return: MarshalAs( UnmanagedType.U1 )]
		bool FindOrFill( object value );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool FindID( int value );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool FindGUID( Guid value );
		void RefreshFromDB( RefreshMethod method );
		int FillAll();
		int FillAllOnce();
		int ExecuteFill();
		/// <summary>
		/// A read-write bool property needs two attributes: the return target on get and the param
		/// target on set. Without either one, that direction would fall back to the default COM
		/// bool layout.
		/// </summary>
		bool QueueNextFill { [return: MarshalAs( UnmanagedType.U1 )] get; [param: MarshalAs( UnmanagedType.U1 )] set; }

		[return: MarshalAs( UnmanagedType.U1 )]
		bool FillPKGUID( Guid guid );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool FillPKInt( int id );
		[ComVisible(false)]
		[return: MarshalAs( UnmanagedType.U1 )]
		bool FillPKByte( byte id );
		/// <summary>
		/// The IEnumerable&lt;Guid&gt; form accepts any managed sequence. COM clients use the
		/// counted-array overload, whose size follows the same zero-based SizeParamIndex rule as
		/// SelectFromPKs.
		/// </summary>
		[ComVisible(false)]
		int FillArrayGUID( IEnumerable<Guid> guids );
		int FillArrayGUID( [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] guids, int size );
		[ComVisible(false)]
		int FillArrayID( [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] byte[] bytes, int size );
		[ComVisible(false)]
		int FillArrayID( IEnumerable<byte> bytes );
		int FillArrayID( [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] int[] ints, int size );
		[ComVisible(false)]
		int FillArrayID( IEnumerable<int> ints );
		
		[ComVisible(true)]
		Guid[] GetAllColumnGUIDs( int columnOrdinal );
		/// <summary>
		/// Generic methods cannot be exported to COM, so every HashSet&lt;T&gt; getter here is
		/// marked ComVisible(false). Only the Guid[] getters for all and selected column values,
		/// and for original values with changes, are visible to COM.
		/// </summary>
		[ComVisible(false)]
		HashSet<T> GetAllColumnValues<T>( int columnOrdinal );

		[ComVisible(true)]
		Guid[] GetSelectedColumnGUIDs( int columnOrdinal );
		[ComVisible(false)]
		HashSet<T> GetSelectedColumnValues<T>( int columnOrdinal );

		[ComVisible(false)]
		System.Data.DataRow CurrentRow { get; }
		[ComVisible(true)]
		ISCDataSet _GetReadOnlyView();
		int GetRowsWithChanges( EditType editType );
		[ComVisible(true)]
		Guid[] GetOriginalGUIDsWithChanges( EditType editType, int col );
		[ComVisible(false)]
		Object GetColumnValue( string colName );
		[ComVisible(false)]
		Object GetColumnValue( int col );
		[ComVisible(false)]
		Object GetOriginalColumnValue( int col );
		Guid GetOriginalGUIDColumnValue( int col );
		Guid GetOriginalGUIDColumnValueOrDefault( int col );
		string GetOriginalStringColumnValue( int col );
		[ComVisible(true)]
		[return: MarshalAs( UnmanagedType.U1 )]
		bool HasOriginalColumnValue( int col );
		[ComVisible(false)]
		HashSet<T> GetSelectedOriginalColumnValues<T>( int columnOrdinal );
		[ComVisible(false)]
		void SetColumnValue( int col, Object value );
		
		[ComVisible(true)]
		void LoadSchema();
			
		GEN_LengthUnit LengthConversionUnit { get; set; }
		GEN_WeightUnit WeightConversionUnit { get; set; }
		GEN_AngleUnit AngleConversionUnit { get; set; }
		GEN_PressureUnit PressureConversionUnit { get; set; }
		ELEC_PowerUnit PowerConversionUnit { get; set; }
		
		[ComVisible(false)]
		DataLevelEnum MaximumDataLevel { get; }
		[ComVisible(false)]
		bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs( UnmanagedType.U1 )] get; [param: MarshalAs( UnmanagedType.U1 )] set; }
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
		bool HasObjectVersion { [return: MarshalAs( UnmanagedType.U1 )] get; }

		int DeleteFlaggedRowsIncludingUnconfirmed();
		[ComVisible(false)]
		bool EnforceConstraints { [return: MarshalAs( UnmanagedType.U1 )] get; [param: MarshalAs( UnmanagedType.U1 )] set; }
		
		bool DataSetHasChanges{ [return: MarshalAs( UnmanagedType.U1 )] get; }
		void SetDataSavePoint( [In] string name );
		void RestoreDataSavePoint( [In] string name );
		void DeleteDataSavePoint( [In] string name );

		[ComVisible(false)]
		void RejectChanges();
		void CurrentRowRejectChanges();
		[return: MarshalAs( UnmanagedType.U1 )]
		bool GetCurrentRowHasChanges( EditType editType );
		void SetCurrentRowHasChanges( EditType editType );
		[ComVisible(false)]
		DataRowState CurrentRowState { get; set; }
		int rUsageCounter { get; set; }
		void NewRow();
		void DeleteRow();
		[ComVisible(false)]
		[return: MarshalAs( UnmanagedType.U1 )]
		bool UndeleteRow( Object pkValue );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool UndeleteRow( Guid pkGUID );

		[ComVisible(false)]
		int Update( UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate );
		int Update( UpdateMethod method );
		[ComVisible(false)]
		bool BulkUpdateSupported{ [return: MarshalAs( UnmanagedType.U1 )] get; }
		int BulkUpdate();
		[ComVisible(false)]
		[return: MarshalAs( UnmanagedType.U1 )]
		bool UpdateAllowPartial( IUpdateResults results, [MarshalAs( UnmanagedType.U1 )] bool ignoreConflicts );

		[return: MarshalAs( UnmanagedType.U1 )]
		bool GetDataSetHasErrors( ErrorSeverity minSeverity, ErrorNumber errorNum );
		[ComVisible(false)]
		[return: MarshalAs( UnmanagedType.U1 )]
		bool GetCurrentRowHasErrors( ErrorSeverity minSeverity, ErrorNumber errorNum );
		/// <summary>
		/// The error queries differ in visibility. The data-set-wide check and the minSeverity-only
		/// row count reach COM. The per-row check and the row count filtered by ErrorNumber are
		/// managed-only, although GetCurrentRowErrors is still visible.
		/// </summary>
		[ComVisible(false)]
		int GetRowsWithErrors( ErrorSeverity minSeverity, ErrorNumber errorNum );
		int GetRowsWithErrors( ErrorSeverity minSeverity );
		DSErrorInfo GetCurrentRowErrors( ErrorSeverity minSeverity );
		void ShowErrorDialog( [In] string userErrorString, [In] string details );
		string ErrorStringDump { get; }

		void SetStringColumnValue( int col, [In] string value );
		/// <summary>
		/// Typed setters reach COM for string, Guid and byte, plus SetNull, but the int setter is
		/// managed-only. COM callers therefore write int columns through the named accessor
		/// properties below.
		/// </summary>
		[ComVisible(false)]
		void SetIntColumnValue( int col, int value );
		void SetGuidColumnValue( int col, Guid value );
		void SetByteColumnValue( int col, byte value );
		void SetNull( int column );

		int GetUsageInfo();
		[ComVisible(false)]
		int GetRowUsageInfo();

		void SetRelatedDataSet( SCDataSet dataSet );
		/// <summary>
		/// SetRelatedDataSet lets COM attach a single SCDataSet. Reading or replacing the whole
		/// DataLayerDataSetsBase collection stays managed-only, and ContainsRelatedDataSetFromName
		/// gives COM a by-name existence check.
		/// </summary>
		[ComVisible(false)]
		DataLayerDataSetsBase RelatedDataSets { get; set; }
		[return: MarshalAs( UnmanagedType.U1 )]
		bool ContainsRelatedDataSetFromName([In] string name);

		void GetCurrentRowVersionFromDB();

		bool MayThrowFKErrorOnDelete { [return: MarshalAs( UnmanagedType.U1 )] get; }
		bool IgnoreDeletedRowsInConflicts { [return: MarshalAs( UnmanagedType.U1 )] get; [param: MarshalAs( UnmanagedType.U1 )] set; }
		/// <summary>
		/// CompareRows takes a DataRowVersion only for row1, so the version read from row2 is not
		/// chosen by the caller.
		/// </summary>
		[ComVisible(false)]
		[return: MarshalAs( UnmanagedType.U1 )]
		bool CompareRows(System.Data.DataRow row1, System.Data.DataRow row2, System.Data.DataRowVersion row1RowVersion);

		[ComVisible(false)]
		List<int> HullEffectivity_ColumnsToUpdate { get; }

		[ComVisible(false)]
		[return: MarshalAs( UnmanagedType.U1 )]
		bool HullEffectivity_CompareEntity( BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote );
		[ComVisible(false)]
		string UsageInfoStoredProcedureName { get; }

		[ComVisible(false)]
		DataLayerTrigger[] DatalayerTriggers { get; }

		// Column Accessors
		Guid AssemblyGUID { get; set; }
		/// <summary>
		/// Each column accessor is immediately followed by a col-prefixed, get-only int property
		/// for the same column, and this pairing holds for every accessor down to
		/// fShortAssemblyName. Bool columns carry the one-byte layout on both accessors. The
		/// WeldUpdateDate accessor is a COM-visible DateTime.
		/// </summary>
		int colAssemblyGUID { get; }
		string AssemblyName { get; set; }
		int colAssemblyName { get; }
		string rFullAssemblyName { get; set; }
		int colrFullAssemblyName { get; }
		Guid ParentAssemblyGUID { get; set; }
		int colParentAssemblyGUID { get; }
		Guid RankGUID { get; set; }
		int colRankGUID { get; }
		Guid UnitGUID { get; set; }
		int colUnitGUID { get; }
		Guid StandardAssemblyStandardHierarchyGUID { get; set; }
		int colStandardAssemblyStandardHierarchyGUID { get; }
		Guid StandardAssemblyInstanceGUID { get; set; }
		int colStandardAssemblyInstanceGUID { get; }
		bool Purchased { [return: MarshalAs( UnmanagedType.U1 )] get; [param: MarshalAs( UnmanagedType.U1 )] set; }
		int colPurchased { get; }
		DateTime WeldUpdateDate { get; set; }
		int colWeldUpdateDate { get; }
		Guid rBuildStrategyGUID { get; set; }
		int colrBuildStrategyGUID { get; }
		string rRankName { get; set; }
		int colrRankName { get; }
		int rRankLevel { get; set; }
		int colrRankLevel { get; }
		Guid rTemplateDrawingGUID { get; set; }
		int colrTemplateDrawingGUID { get; }
		bool rBuildStrategyIsPrimary { [return: MarshalAs( UnmanagedType.U1 )] get; [param: MarshalAs( UnmanagedType.U1 )] set; }
		int colrBuildStrategyIsPrimary { get; }
		int ePlatePartCount { get; set; }
		int colePlatePartCount { get; }
		double ePlatePartWeight { get; set; }
		int colePlatePartWeight { get; }
		double ePlatePartOuterToolpathLength { get; set; }
		int colePlatePartOuterToolpathLength { get; }
		double ePlatePartArea { get; set; }
		int colePlatePartArea { get; }
		double ePlatePartSurfaceArea { get; set; }
		int colePlatePartSurfaceArea { get; }
		double ePlatePartVolume { get; set; }
		int colePlatePartVolume { get; }
		int ePlankPartCount { get; set; }
		int colePlankPartCount { get; }
		double ePlankPartWeight { get; set; }
		int colePlankPartWeight { get; }
		double ePlankPartSurfaceArea { get; set; }
		int colePlankPartSurfaceArea { get; }
		double ePlankPartVolume { get; set; }
		int colePlankPartVolume { get; }
		int eExtrusionPartCount { get; set; }
		int coleExtrusionPartCount { get; }
		double eExtrusionPartWeight { get; set; }
		int coleExtrusionPartWeight { get; }
		double eExtrusionPartLength { get; set; }
		int coleExtrusionPartLength { get; }
		double eExtrusionPartSurfaceArea { get; set; }
		int coleExtrusionPartSurfaceArea { get; }
		double eExtrusionPartVolume { get; set; }
		int coleExtrusionPartVolume { get; }
		int eCorrugationPartCount { get; set; }
		int coleCorrugationPartCount { get; }
		double eCorrugationPartWeight { get; set; }
		int coleCorrugationPartWeight { get; }
		double eCorrugationPartOuterToolpathLength { get; set; }
		int coleCorrugationPartOuterToolpathLength { get; }
		double eCorrugationPartArea { get; set; }
		int coleCorrugationPartArea { get; }
		double eCorrugationPartSurfaceArea { get; set; }
		int coleCorrugationPartSurfaceArea { get; }
		double eCorrugationPartVolume { get; set; }
		int coleCorrugationPartVolume { get; }
		int ePipePartCount { get; set; }
		int colePipePartCount { get; }
		double ePipePartWeight { get; set; }
		int colePipePartWeight { get; }
		int ePipeHangerCount { get; set; }
		int colePipeHangerCount { get; }
		double ePipeHangerWeight { get; set; }
		int colePipeHangerWeight { get; }
		int eHVACPartCount { get; set; }
		int coleHVACPartCount { get; }
		double eHVACPartWeight { get; set; }
		int coleHVACPartWeight { get; }
		int eEquipmentPartCount { get; set; }
		int coleEquipmentPartCount { get; }
		double eEquipmentPartWeight { get; set; }
		int coleEquipmentPartWeight { get; }
		double eEquipmentPartSurfaceArea { get; set; }
		int coleEquipmentPartSurfaceArea { get; }
		int ePartCableSupportCount { get; set; }
		int colePartCableSupportCount { get; }
		double ePartCableSupportWeight { get; set; }
		int colePartCableSupportWeight { get; }
		double ePartCableSupportSurfaceArea { get; set; }
		int colePartCableSupportSurfaceArea { get; }
		int eElectricalCableCount { get; set; }
		int coleElectricalCableCount { get; }
		double eElectricalCableWeight { get; set; }
		int coleElectricalCableWeight { get; }
		double eElectricalCableLength { get; set; }
		int coleElectricalCableLength { get; }
		int ePipeSupportPartCount { get; set; }
		int colePipeSupportPartCount { get; }
		int fPipeSpoolCount { get; set; }
		int colfPipeSpoolCount { get; }
		int fHVACSpoolCount { get; set; }
		int colfHVACSpoolCount { get; }
		int fAssemblyPartCount { get; set; }
		int colfAssemblyPartCount { get; }
		double fAssemblyWeight { get; set; }
		int colfAssemblyWeight { get; }
		double fAssemblySurfaceArea { get; set; }
		int colfAssemblySurfaceArea { get; }
		double fAssemblyVolume { get; set; }
		int colfAssemblyVolume { get; }
		double fAssemblyLCG { get; set; }
		int colfAssemblyLCG { get; }
		double fAssemblyTCG { get; set; }
		int colfAssemblyTCG { get; }
		double fAssemblyVCG { get; set; }
		int colfAssemblyVCG { get; }
		double fAssemblyMaxExtLong { get; set; }
		int colfAssemblyMaxExtLong { get; }
		double fAssemblyMaxExtTrans { get; set; }
		int colfAssemblyMaxExtTrans { get; }
		double fAssemblyMaxExtVert { get; set; }
		int colfAssemblyMaxExtVert { get; }
		double fAssemblyMinExtLong { get; set; }
		int colfAssemblyMinExtLong { get; }
		double fAssemblyMinExtTrans { get; set; }
		int colfAssemblyMinExtTrans { get; }
		double fAssemblyMinExtVert { get; set; }
		int colfAssemblyMinExtVert { get; }
		string fShortAssemblyName { get; set; }
		int colfShortAssemblyName { get; }

		/// <summary>
		/// The named fill methods return either an int or a one-byte bool. Single-key forms are
		/// visible to COM, and each multi-key form is paired with a counted-array overload for COM
		/// and an IEnumerable overload for managed callers.
		/// </summary>
		int FillFromProductHierarchyProjectSplit( Guid ProductHierarchyProjectSplitGUID );
		int FillInPrimaryBuildStrategyFromUnit( Guid UnitGUID );
		[ComVisible(false)]
		int FillInPrimaryBuildStrategyFromUnits( IEnumerable<Guid> UnitGUIDs );
		int FillInPrimaryBuildStrategyFromUnits( [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] UnitGUIDs, int size );
		int FillFromNotProductHierarchyProjectSplit();
		int FillSABaseFromStandardAssemblyInstance( Guid StandardAssemblyInstanceGUID );
		[ComVisible(false)]
		int FillSABaseFromStandardAssemblyInstances( IEnumerable<Guid> StandardAssemblyInstanceGUIDs );
		int FillSABaseFromStandardAssemblyInstances( [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] StandardAssemblyInstanceGUIDs, int size );
		int FillFromModelDrawing( Guid ModelDrawingGUID );
		int FillFromStructurePart( Guid PartGUID );
		[ComVisible(false)]
		int FillFromStructureParts( IEnumerable<Guid> PartGUIDs );
		int FillFromStructureParts( [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] PartGUIDs, int size );
		int FillFromRankLevel( GEN_RankLevel RankLevel );
		int FillFromPlateNestDrawing( Guid PlateNestDrawingGUID );
		[ComVisible(false)]
		int FillFromPartsAndProductHierarchies( IEnumerable<Guid> pks, IEnumerable<Guid> BuildStrategies );
		/// <summary>
		/// Each array carries its own count: SizeParamIndex=1 names size1 and 3 names size2. For
		/// example, five part GUIDs and two strategy GUIDs are passed as pks, 5, BuildStrategies,
		/// 2. The two lengths are independent and need not match.
		/// </summary>
		int FillFromPartsAndProductHierarchies( [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] pks, int size1, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=3)] Guid[] BuildStrategies, int size2 );
		int FillFromBuildStrategy( Guid BuildStrategyGUID );
		[ComVisible(false)]
		int FillFromBuildStrategies( IEnumerable<Guid> BuildStrategyGUIDs );
		int FillFromBuildStrategies( [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] BuildStrategyGUIDs, int size );
		int FillStructureAssembliesFromModelDrawing( Guid ModelDrawingGUID );
		[ComVisible(false)]
		int FillStructureAssembliesFromModelDrawings( IEnumerable<Guid> ModelDrawingGUIDs );
		int FillStructureAssembliesFromModelDrawings( [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] ModelDrawingGUIDs, int size );
		int FillFromRank( Guid RankGUID );
		int FillFromPrimaryBuildStrategy();
		[return: MarshalAs( UnmanagedType.U1 )]
		bool FillProjectAssemblyFromBuildStrategy( Guid BuildStrategyGUID );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool FillUnitAssemblyFromPrimaryBuildStrategyAndUnit( Guid UnitGUID );
		[ComVisible(false)]
		int FillFromAssemblies( IEnumerable<Guid> guids, GEN_AssemblyOptions AssemblyOptionID );
		int FillFromAssemblies( [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] guids, int size, GEN_AssemblyOptions AssemblyOptionID );
		int FillFromAssembly( Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool FillFromAssemblyNoPredefinedDEPRECATED( Guid AssemblyGUID );
		/// <summary>
		/// SizeParamIndex=3 points at size, the fourth parameter, after AssemblyGUID, the option
		/// and the array. Passing two rank levels means size is 2. The IEnumerable overload that
		/// follows is the managed-only counterpart.
		/// </summary>
		[return: MarshalAs( UnmanagedType.U1 )]
		bool FillFromAssemblySomePredefined( Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=3)] GEN_RankLevel[] PredefinedRanksToInclude, int size );
		[ComVisible(false)]
		[return: MarshalAs( UnmanagedType.U1 )]
		bool FillFromAssemblySomePredefined( Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID, IEnumerable<GEN_RankLevel> PredefinedRanksToInclude );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool FillFromBuildStrategyAndStructurePart( Guid BuildStrategyGUID, Guid PartGUID );
		void SetupPredefined();
		void CheckAndRepair();
	}
	#endregion

}
