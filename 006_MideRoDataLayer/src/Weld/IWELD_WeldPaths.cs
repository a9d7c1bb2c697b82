/*
 * Declares the dual COM interface for a data-set wrapper over weld path rows, and contains no
 * implementation. Most members are general: filling from the database, selecting and filtering,
 * sorting, moving a row cursor, reading and writing columns by ordinal, tracking changes and save
 * points, updating, and serialization. The last block adds weld-path members: typed properties,
 * each paired with an int col-prefixed property, and fill methods keyed by weld, assembly or none.
 * Overloads that use .NET-only types are hidden from COM with ComVisible(false), and COM callers
 * get a typed or array-plus-size variant instead.
 */
using System;
using System.Data;
using System.Collections;
using MideRo.DataLayer.Gen;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Elec;
using System.IO;

namespace MideRo.DataLayer.Weld {
	
	/// <summary>
	/// ComVisible plus InterfaceIsDual exposes the interface to COM clients through both IDispatch
	/// late binding and vtable calls, and the fixed GUID keeps the interface identifier the same
	/// each time the type library is exported.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible( true )]
	[System.Runtime.InteropServices.GuidAttribute( "89D427D5-C79E-4B89-81F0-D6D14D225242" )]
	[System.Runtime.InteropServices.InterfaceType( ComInterfaceType.InterfaceIsDual )]
	public interface IWELD_WeldPaths {
		/// <summary>
		/// GetReadOnlyView returns this interface type, while _GetReadOnlyView further down returns
		/// ISCDataSet; both are visible to COM.
		/// </summary>
		IWELD_WeldPaths GetReadOnlyView();
		/// <summary>
		/// The ISCDataSet overloads are hidden from COM, so COM callers copy from a WELD_WeldPaths
		/// instead; the variant that takes the NewPK flag has its own name, CopyRowFromDSCOM.
		/// </summary>
		[ComVisible( false )]
		void CopyRowFromDS( ISCDataSet dsi );
		[ComVisible( false )]
		void CopyRowFromDS( ISCDataSet dsi, [MarshalAs( UnmanagedType.U1 )]bool NewPK );
		void CopyRowFromDS( WELD_WeldPaths ds );
		void CopyRowFromDSCOM( WELD_WeldPaths ds, [MarshalAs( UnmanagedType.U1 )]bool NewPK );

		[ComVisible( false )]
		void MergeDataset( DataSet srcDataSet, RefreshMethod method );
		void MergeDataset( WELD_WeldPaths ds, RefreshMethod method );
		string ClassName { get; }
		string UserFriendlyClassName { get; }
		[ComVisible( false )]
		DataSet DataSet { get; }
		[ComVisible( false )]
		IDbDataAdapter DataAdapter { get; }
		/// <summary>
		/// [In] marshals the string only from caller to callee, so changes made on the callee side
		/// are not copied back.
		/// </summary>
		void SetConnection( [In]string value, Guid UserGUID );
		ISCConnection Connection { get; [param: In]set; }
		[ComVisible( false )]
		DataTable Table { get; }
		void Clear();
		void SetSelectCommandTimeout( int timeout );
		void SetViewSavePoint( [In]string name );
		void RestoreViewSavePoint( [In]string name );
		void ClearViewSavePoint( [In]string name );
		void BuildIndex( int column );
		[ComVisible( false )]
		int SelectFromIndex( params ColumnValuePair[] valuePairs );
		[ComVisible( false )]
		int SelectFromIndex( int column, object value );
		int SelectFromIndexGUID( int column, Guid value );
		int SelectFromIndexNULL( int column );
		int SelectFromIndexInt( int column, int value );
		int SelectFromIndexByte( int column, byte value );
		int SelectFromIndexString( int column, [In]string value );
		void Serialize( string filename, SerializeMethod method );
		[ComVisible( false )]
		void Serialize( Stream sw, SerializeMethod method );
		string SerializeToString( SerializeMethod method );
		void Deserialize( string filename, SerializeMethod format, RefreshMethod method );
		[ComVisible( false )]
		void Deserialize( Stream sw, SerializeMethod format, RefreshMethod method );
		void DeserializeFromString( string str, SerializeMethod format, RefreshMethod method );
		int Select();
		[ComVisible( false )]
		int SelectFromPKs( IEnumerable<Guid> guids );
		/// <summary>
		/// SizeParamIndex = 1 makes the marshaler read the array length from the second parameter;
		/// a COM caller passing a pointer to 3 GUIDs with size 3 yields a managed array of exactly
		/// 3 elements.
		/// </summary>
		int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] guids, int size );
		void ClearSort();
		void SetSort( int col, [MarshalAs( UnmanagedType.U1 )]bool ascending );
		string CustomFilter { get; [param: In]set; }
		void ClearFilter();
		void AddFilterString( int col, [In]string value, Filter filter );
		void AddFilterGUID( int col, Guid value, Filter filter );
		void AddFilterInt( int col, int value, Filter filter );
		void AddFilterFloat( int col, double value, Filter filter );
		/// <summary>
		/// From COM only the string, GUID, int, float, bool, byte and null filters are reachable;
		/// the DateTime filter and the unit-based length, area, volume, weight, angle, pressure and
		/// power filters are hidden.
		/// </summary>
		[ComVisible( false )]
		void AddFilterDateTime( int col, DateTime value, Filter filter );
		void AddFilterBool( int col, [MarshalAs( UnmanagedType.U1 )]bool value, Filter filter );
		void AddFilterByte( int col, byte value, Filter filter );
		void AddFilterNull( int col, Filter filter );
		[ComVisible( false )]
		void AddFilterLength( int col, double value, Filter filter );
		[ComVisible( false )]
		void AddFilterArea( int col, double value, Filter filter );
		[ComVisible( false )]
		void AddFilterVolume( int col, double value, Filter filter );
		[ComVisible( false )]
		void AddFilterWeight( int col, double value, Filter filter );
		[ComVisible( false )]
		void AddFilterAngle( int col, double value, Filter filter );
		[ComVisible( false )]
		void AddFilterPressure( int col, double value, Filter filter );
		[ComVisible( false )]
		void AddFilterPower( int col, double value, Filter filter );
		[ComVisible( false )]
		string FilterString { get; }

		void ResetPos();
		[return: MarshalAs( UnmanagedType.U1 )]
		bool MoveNext();
		[return: MarshalAs( UnmanagedType.U1 )]
		bool MovePos( int position );

		int CurrentRowPos { get; }
		bool EndOfFile { [return: MarshalAs( UnmanagedType.U1 )]get; }
		int colPrimaryKey { get; }
		string PKColumnName { get; }
		Guid PKGUID { get; set; }
		int ColumnCount { get; }
		bool HasBeenFilled { [return: MarshalAs( UnmanagedType.U1 )]get; }
		/// <summary>
		/// HasBeenFillAlled is hidden from COM and, unlike HasBeenFilled above, has a setter as
		/// well.
		/// </summary>
		[ComVisible( false )]
		bool HasBeenFillAlled { [return: MarshalAs( UnmanagedType.U1 )]get; [param: MarshalAs( UnmanagedType.U1 )]set; }
		DataLevelEnum DataLevel { get; set; }
		string GetStringColumnValue( int col );
		byte GetByteColumnValue( int col );
		Guid GetGuidColumnValue( int col );
		Guid GetGuidColumnValueOrDefault( int col );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool IsNull( int column );
		int GetRecordCount( RecordCountMethod method );

		string GetColumnName( int columnOrdinal );

		bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)]get; }
		[ComVisible( false )]
		[return: MarshalAs( UnmanagedType.U1 )]
		bool Find( object value );
		[ComVisible( false )]
		void FindOrThrow( object value );
		[ComVisible( false )]
		void FindFillFind( object value );
		[ComVisible( false )]
		void FindAssertFillFind( object value );
		[ComVisible( false )]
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

		bool QueueNextFill { [return: MarshalAs( UnmanagedType.U1 )]get; [param: MarshalAs( UnmanagedType.U1 )]set; }

		[return: MarshalAs( UnmanagedType.U1 )]
		bool FillPKGUID( Guid guid );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool FillPKInt( int id );
		[ComVisible( false )]
		[return: MarshalAs( UnmanagedType.U1 )]
		bool FillPKByte( byte id );

		[ComVisible( false )]
		int FillArrayGUID( IEnumerable<Guid> guids );
		int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] guids, int size );
		/// <summary>
		/// Of the four FillArrayID overloads, only the Int32 array with an explicit size is visible
		/// to COM; the byte array and both IEnumerable forms are hidden.
		/// </summary>
		[ComVisible( false )]
		int FillArrayID( [MarshalAs( UnmanagedType.LPArray, SizeParamIndex = 1 )]Byte[] bytes, int size );
		[ComVisible( false )]
		int FillArrayID( IEnumerable<byte> bytes );
		int FillArrayID( [MarshalAs( UnmanagedType.LPArray, SizeParamIndex = 1 )]Int32[] ints, int size );
		[ComVisible( false )]
		int FillArrayID( IEnumerable<int> ints );

		/// <summary>
		/// GetAllColumnGUIDs and GetSelectedColumnGUIDs return plain arrays for COM, because the
		/// generic HashSet methods beside them are generic and cannot be exported to COM.
		/// </summary>
		[ComVisible( true )]
		Guid[] GetAllColumnGUIDs( int columnOrdinal );
		[ComVisible( false )]
		HashSet<T> GetAllColumnValues<T>( int columnOrdinal );
		[ComVisible( true )]
		Guid[] GetSelectedColumnGUIDs( int columnOrdinal );
		[ComVisible( false )]
		HashSet<T> GetSelectedColumnValues<T>( int columnOrdinal );

		[ComVisible( false )]
		DataRow CurrentRow { get; }
		[ComVisible( true )]
		ISCDataSet _GetReadOnlyView();

		int GetRowsWithChanges( EditType editType );
		/// <summary>
		/// GetOriginalGUIDsWithChanges is the COM-visible counterpart of the generic original-value
		/// getter, limited to GUID columns and filtered by EditType.
		/// </summary>
		[ComVisible( true )]
		Guid[] GetOriginalGUIDsWithChanges( EditType editType, int col );

		[ComVisible( false )]
		object GetColumnValue( string colName );
		[ComVisible( false )]
		object GetColumnValue( int col );
		[ComVisible( false )]
		object GetOriginalColumnValue( int col );
		Guid GetOriginalGUIDColumnValue( int col );
		Guid GetOriginalGUIDColumnValueOrDefault( int col );
		string GetOriginalStringColumnValue( int col );
		/// <summary>
		/// The return attribute and ComVisible(true) both apply to HasOriginalColumnValue;
		/// ComVisible(true) repeats the interface default here and at LoadSchema.
		/// </summary>
		[return: MarshalAs( UnmanagedType.U1 )]
		[ComVisible( true )]
		bool HasOriginalColumnValue( int col );
		[ComVisible( false )]
		HashSet<T> GetSelectedOriginalColumnValues<T>( int columnOrdinal );

		/// <summary>
		/// Writing an untyped object is hidden from COM; COM callers use the typed setters
		/// SetStringColumnValue, SetGuidColumnValue, SetByteColumnValue and SetNull, while
		/// SetIntColumnValue is hidden as well.
		/// </summary>
		[ComVisible( false )]
		void SetColumnValue( int col, object value );

		[ComVisible( true )]
		void LoadSchema();

		/// <summary>
		/// The unit conversion properties are COM-visible, but the AddFilterLength,
		/// AddFilterWeight, AddFilterAngle, AddFilterPressure and AddFilterPower methods that pair
		/// with these units are not.
		/// </summary>
		GEN_LengthUnit LengthConversionUnit { get; set; }
		GEN_WeightUnit WeightConversionUnit { get; set; }
		GEN_AngleUnit AngleConversionUnit { get; set; }
		GEN_PressureUnit PressureConversionUnit { get; set; }
		ELEC_PowerUnit PowerConversionUnit { get; set; }

		[ComVisible( false )]
		DataLevelEnum MaximumDataLevel { get; }
		[ComVisible( false )]
		bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
		[ComVisible( false )]
		int SelectCommandTimeout { get; set; }
		[ComVisible( false )]
		Type PKColumnType { get; }
		[ComVisible( false )]
		List<Int32> UpdatableColumnOrdinals { get; }
		[ComVisible( false )]
		List<Int32> ExtendedColumnOrdinals { get; }
		[ComVisible( false )]
		List<Int32> FullColumnOrdinals { get; }
		[ComVisible( false )]
		List<Int32> ReadOnlyColumnOrdinals { get; }

		[ComVisible( false )]
		Dictionary<object, DeletedRowData> DeletedRowData { get; }

		bool HasObjectVersion { [return: MarshalAs( UnmanagedType.U1 )]get; }

		int DeleteFlaggedRowsIncludingUnconfirmed();

		[ComVisible( false )]
		bool EnforceConstraints { [return: MarshalAs( UnmanagedType.U1 )]get; [param: MarshalAs( UnmanagedType.U1 )]set; }
		bool DataSetHasChanges { [return: MarshalAs( UnmanagedType.U1 )]get; }
		/// <summary>
		/// The data save-point methods take [In] strings like the view save-point methods above,
		/// and all six use the save point's name as their key.
		/// </summary>
		void SetDataSavePoint( [In]String name );
		void RestoreDataSavePoint( [In]String name );
		void DeleteDataSavePoint( [In]String name );
		[ComVisible( false )]
		void RejectChanges();
		void CurrentRowRejectChanges();

		[return: MarshalAs( UnmanagedType.U1 )]
		bool GetCurrentRowHasChanges( EditType editType );
        void SetCurrentRowHasChanges(EditType editType);
        
        [ComVisible( false )]
        DataRowState CurrentRowState { get; set; }

        int rUsageCounter { get; set; }

        void NewRow();
		void DeleteRow();
		[ComVisible( false )]
		[return: MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow( object pkValue );
		[return: MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow( Guid pkGUID );

		/// <summary>
		/// The overload that limits the update to an IEnumerable of row primary keys is hidden, so
		/// a COM caller can only call Update with an UpdateMethod.
		/// </summary>
		[ComVisible( false )]
		int Update( UpdateMethod method, IEnumerable rowPksToUpdate );
		int Update( UpdateMethod method );

		[ComVisible( false )]
		bool BulkUpdateSupported { [return: MarshalAs( UnmanagedType.U1 )]get; }
		int BulkUpdate();

		/// <summary>
		/// UpdateAllowPartial takes an IUpdateResults and an ignoreConflicts flag and returns a
		/// one-byte bool, but it is hidden from COM.
		/// </summary>
		[ComVisible( false )]
		[return: MarshalAs( UnmanagedType.U1 )]
		bool UpdateAllowPartial( IUpdateResults results, [MarshalAs( UnmanagedType.U1 )]bool ignoreConflicts );

		[return: MarshalAs( UnmanagedType.U1 )]
		bool GetDataSetHasErrors( ErrorSeverity minSeverity, ErrorNumber errorNum );
		[ComVisible( false )]
		[return: MarshalAs( UnmanagedType.U1 )]
		bool GetCurrentRowHasErrors( ErrorSeverity minSeverity, ErrorNumber errorNum );
		/// <summary>
		/// Filtering row errors by ErrorNumber is hidden, while the overload that takes only a
		/// minimum severity is visible; GetDataSetHasErrors, however, takes both on the COM side.
		/// </summary>
		[ComVisible( false )]
		int GetRowsWithErrors( ErrorSeverity minSeverity, ErrorNumber errorNum );
		int GetRowsWithErrors( ErrorSeverity minSeverity );
		DSErrorInfo GetCurrentRowErrors( ErrorSeverity minSeverity );
		void ShowErrorDialog( [In]string userErrorString, [In]string details );
		string ErrorStringDump { get; }

		void SetStringColumnValue( int col, [In]string value );
		/// <summary>
		/// Only the int setter is hidden among the typed setters, even though int getters are not
		/// declared at all.
		/// </summary>
		[ComVisible( false )]
		void SetIntColumnValue( int col, int value );
		void SetGuidColumnValue( int col, Guid value );
		void SetByteColumnValue( int col, byte value );
		void SetNull( int column );
		int GetUsageInfo();
		[ComVisible( false )]
		int GetRowUsageInfo();

		void SetRelatedDataSet( SCDataSet dataSet );
        [ComVisible( false )]
        DataLayerDataSetsBase RelatedDataSets { get; set; }

        [return: MarshalAs(UnmanagedType.U1)]
		bool ContainsRelatedDataSetFromName( [In]String name );

		void GetCurrentRowVersionFromDB();

        bool MayThrowFKErrorOnDelete { [return: MarshalAs(UnmanagedType.U1)] get; }

		bool IgnoreDeletedRowsInConflicts { [return: MarshalAs( UnmanagedType.U1 )]get; [param: MarshalAs( UnmanagedType.U1 )]set; }


        /// <summary>
        /// CompareRows takes a DataRowVersion for the first row only, and like the HullEffectivity
        /// members it is hidden from COM because it uses DataRow and other .NET-only types.
        /// </summary>
        [ComVisible( false )]
        [return: MarshalAs(UnmanagedType.U1)]
        bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);
        [ComVisible( false )]
        List<Int32> HullEffectivity_ColumnsToUpdate { get; }

        [ComVisible( false )]
        [return: MarshalAs(UnmanagedType.U1)]
		bool HullEffectivity_CompareEntity( BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote );

		[ComVisible( false )]
		string UsageInfoStoredProcedureName { get; }
		[ComVisible( false )]
		DataLayerTrigger[] DatalayerTriggers { get; }

        /// <summary>
        /// Each weld-path property is followed by an int col-prefixed property, which fits the int
        /// column parameters of the getters, setters, filters and index methods above.
        /// </summary>
        Guid WeldPathGUID { get; set; }
	    int colWeldPathGUID { get; }
		Guid WeldGUID { get; set; }
	    int colWeldGUID { get; }
		SCPolyline3D Polyline { get; set; }
	    int colPolyline { get; }
		WELD_WeldPathType WeldPathTypeID { get; set; }
	    int colWeldPathTypeID { get; }
		Double Length { get; set; }
	    int colLength { get; }
	    /// <summary>
	    /// FillFromWeld takes one weld GUID and returns an int count, as the other fill methods do;
	    /// FillFromWelds exists as a hidden IEnumerable overload and a COM-visible array overload.
	    /// </summary>
	    int FillFromWeld( Guid WeldGUID );
		[ComVisible( false )]
		int FillFromWelds( IEnumerable<Guid> WeldGUIDs );
        /// <summary>
        /// As with SelectFromPKs, the length of the GUID array comes from the size parameter
        /// through SizeParamIndex = 1.
        /// </summary>
        int FillFromWelds( [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] WeldGUIDs, int size );
		int FillFromAssembly( Guid AssemblyGUID );
		int FillFromNotProjectSplit();
	}
}
