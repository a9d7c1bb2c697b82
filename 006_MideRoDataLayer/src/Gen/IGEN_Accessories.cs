/*
 * Declares, without implementation, the members of a type that wraps an ADO.NET DataSet,
 * DataTable, data adapter and current DataRow, and offers them to both .NET callers and COM
 * clients. The members cover filling from the database, selecting rows by filter, sort or index,
 * moving a cursor over rows, typed reads and writes of column values, change tracking with named
 * save points, updating, error inspection, and one typed property plus one int ordinal for each
 * accessory column. Members that take or return generic collections, object, DataRow, Stream or
 * DateTime are marked ComVisible(false). Several of them have a COM-visible counterpart that uses
 * a fixed primitive type or an array with an explicit size instead.
 */
namespace MideRo.DataLayer.Gen 
{
	
	/// <summary>
	/// ComVisible(true) on the interface exposes it to COM whatever the assembly default is.
	/// Members marked ComVisible(false) below are then left out of the exported interface.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.GuidAttribute("6C7D58D5-34E6-4DC4-9C2C-B7320F425242")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	public interface IGEN_Accessories
	{

		#region Standard Generated Methods

		/// <summary>
		/// Returns this same interface type, so .NET callers get the typed view. COM callers also
		/// have _GetReadOnlyView, which returns ISCDataSet.
		/// </summary>
		IGEN_Accessories GetReadOnlyView();

		[System.Runtime.InteropServices.ComVisible(false)]
		void CopyRowFromDS( ISCDataSet dsi );

		/// <summary>
		/// MarshalAs U1 sends the bool across COM as a single byte, not the default two-byte
		/// VARIANT_BOOL. The same attribute is used on bool parameters, returns and accessors
		/// throughout.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		void CopyRowFromDS( ISCDataSet dsi, 
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK );

		/// <summary>
		/// The overload that takes a typed GEN_Accessories stays visible to COM, while the
		/// ISCDataSet overloads above are hidden.
		/// </summary>
		void CopyRowFromDS( GEN_Accessories ds );

		/// <summary>
		/// The NewPK variant gets its own name, so COM clients see a plain method name rather than
		/// one that depends on how the exporter suffixes overloads.
		/// </summary>
		void CopyRowFromDSCOM( GEN_Accessories ds, 
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK );

		[System.Runtime.InteropServices.ComVisible(false)]
		void MergeDataset( System.Data.DataSet srcDataSet, RefreshMethod method);

		/// <summary>
		/// A COM-visible merge that takes a typed GEN_Accessories, paired with the hidden overload
		/// that takes any System.Data.DataSet.
		/// </summary>
		void MergeDataset( GEN_Accessories ds, RefreshMethod method);

		string ClassName { get; } 
		string UserFriendlyClassName { get; }

		[System.Runtime.InteropServices.ComVisible(false)]
		System.Data.DataSet DataSet { get; }

		[System.Runtime.InteropServices.ComVisible(false)]
		System.Data.IDbDataAdapter DataAdapter { get; }

		/// <summary>
		/// The In attribute marshals the string one way only, from caller to callee. The connection
		/// value is passed together with a user GUID.
		/// </summary>
		void SetConnection( [System.Runtime.InteropServices.In] string value, System.Guid UserGUID );

		/// <summary>
		/// The param target applies In to the setter's implicit value parameter, not to the
		/// property.
		/// </summary>
		ISCConnection Connection { [param:System.Runtime.InteropServices.In] set; get; }

		[System.Runtime.InteropServices.ComVisible(false)]
		System.Data.DataTable Table { get; }

		void Clear();

		void SetSelectCommandTimeout( int timeout);

		/// <summary>
		/// View save points are stored under a caller-chosen name. They are restore and clear
		/// counterparts of each other and are separate from the data save points further down.
		/// </summary>
		void SetViewSavePoint([System.Runtime.InteropServices.In]  string name );

		void RestoreViewSavePoint( [System.Runtime.InteropServices.In]  string name);

		void ClearViewSavePoint( [System.Runtime.InteropServices.In]  string name);

		/// <summary>
		/// Takes a column ordinal. The SelectFromIndex family below takes ordinals or
		/// ColumnValuePair values and returns an int.
		/// </summary>
		void BuildIndex( int column );

		[System.Runtime.InteropServices.ComVisible(false)]
		int SelectFromIndex( params ColumnValuePair[] valuePairs );

		[System.Runtime.InteropServices.ComVisible(false)]
		int SelectFromIndex( int column, object value );

		/// <summary>
		/// The typed SelectFromIndex variants (GUID, NULL, Int, Byte, String) give COM a route that
		/// avoids passing object.
		/// </summary>
		int SelectFromIndexGUID( int column, System.Guid value );

		int SelectFromIndexNULL( int column );

		int SelectFromIndexInt( int column, int value );

		int SelectFromIndexByte( int column, byte value );

		int SelectFromIndexString( int column, [System.Runtime.InteropServices.In] string value );

		void Serialize( string filename, SerializeMethod method );

		[System.Runtime.InteropServices.ComVisible(false)]
		void Serialize( System.IO.Stream sw, SerializeMethod method);

		/// <summary>
		/// String-based serialize and deserialize stay COM visible. The Stream overloads are hidden
		/// from COM.
		/// </summary>
		string SerializeToString( SerializeMethod method);

		void Deserialize( string filename, SerializeMethod format, RefreshMethod method);
		
		[System.Runtime.InteropServices.ComVisible(false)]
		void Deserialize( System.IO.Stream sw, SerializeMethod format, RefreshMethod method);

		void DeserializeFromString( string str, SerializeMethod format, RefreshMethod method);

		int Select();

		[System.Runtime.InteropServices.ComVisible(false)]
		int SelectFromPKs( System.Collections.Generic.IEnumerable<System.Guid> guids );

		/// <summary>
		/// LPArray with SizeParamIndex=1 makes the marshaller read the element count from the
		/// second parameter, counting from zero. For example, a COM caller passing a pointer to
		/// three GUIDs with size 3 produces a three-element managed array.
		/// </summary>
		int SelectFromPKs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)] System.Guid[] guids, int size );

		void ClearSort();

		/// <summary>
		/// The sort column is given by ordinal, with ascending sent as a one-byte bool.
		/// </summary>
		void SetSort( int col, 
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ascending );

		string CustomFilter { [param:System.Runtime.InteropServices.In] set; get; }

		void ClearFilter();

		/// <summary>
		/// Each AddFilter overload takes a column ordinal, a value of one type and a Filter value.
		/// The overloads differ only in the value type they accept.
		/// </summary>
		void AddFilterString( int col, [System.Runtime.InteropServices.In] string value, Filter filter );

		void AddFilterGUID( int col, System.Guid value, Filter filter );

		void AddFilterInt( int col, int value, Filter filter );

		void AddFilterFloat( int col, double value, Filter filter );

		[System.Runtime.InteropServices.ComVisible(false)]
		void AddFilterDateTime( int col, System.DateTime value, Filter filter );

		void AddFilterBool( int col, 
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool value, Filter filter );
		
		void AddFilterByte( int col, byte value, Filter filter );
		
		void AddFilterNull( int col, Filter filter );
		
		/// <summary>
		/// The length, area, volume, weight, angle, pressure and power filters all take a plain
		/// double and are hidden from COM.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		void AddFilterLength( int col, double value, Filter filter );
		
		[System.Runtime.InteropServices.ComVisible(false)]
		void AddFilterArea( int col, double value, Filter filter );
		
		[System.Runtime.InteropServices.ComVisible(false)]
		void AddFilterVolume( int col, double value, Filter filter );
		
		[System.Runtime.InteropServices.ComVisible(false)]
		void AddFilterWeight( int col, double value, Filter filter );
		
		[System.Runtime.InteropServices.ComVisible(false)]
		void AddFilterAngle( int col, double value, Filter filter );
		
		[System.Runtime.InteropServices.ComVisible(false)]
		void AddFilterPressure( int col, double value, Filter filter );
		
		[System.Runtime.InteropServices.ComVisible(false)]
		void AddFilterPower( int col, double value, Filter filter );

		[System.Runtime.InteropServices.ComVisible(false)]
		string FilterString { get; }

		void ResetPos();

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool MoveNext();

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool MovePos( int position );

		int CurrentRowPos { get; }

		/// <summary>
		/// The attribute targets the getter's return, since a property itself cannot carry a return
		/// marshalling attribute.
		/// </summary>
		bool EndOfFile { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; }

		int colPrimaryKey { get; }

		string PKColumnName { get; }

		System.Guid PKGUID { get; set;}

		int ColumnCount { get; }

		bool HasBeenFilled { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; }

		[System.Runtime.InteropServices.ComVisible(false)]
		bool HasBeenFillAlled { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]set; } 

		DataLevelEnum DataLevel { get; set; }

		string GetStringColumnValue( int col );

		byte GetByteColumnValue( int col );

		System.Guid GetGuidColumnValue( int col );

		/// <summary>
		/// Declared alongside GetGuidColumnValue as a separate OrDefault variant for the same
		/// column ordinal.
		/// </summary>
		System.Guid GetGuidColumnValueOrDefault( int col );

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool IsNull( int column );

		int GetRecordCount( RecordCountMethod method);

		string GetColumnName( int columnOrdinal );

		bool CurrentRowDeleted { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; }

		[System.Runtime.InteropServices.ComVisible(false)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool Find(object value);

		[System.Runtime.InteropServices.ComVisible(false)]
		void FindOrThrow(object value );
 
		[System.Runtime.InteropServices.ComVisible(false)]
		void FindFillFind( object value );

		[System.Runtime.InteropServices.ComVisible(false)]
		void FindAssertFillFind( object value );

		[System.Runtime.InteropServices.ComVisible(false)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool FindOrFill( object value );

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool FindID( int value );

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool FindGUID( System.Guid value );

		void RefreshFromDB( RefreshMethod method ); 

		int FillAll(); 

		int FillAllOnce(); 

		int ExecuteFill();

        /// <summary>
        /// Both accessors are marshalled as one-byte bools.
        /// </summary>
        bool QueueNextFill { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]set; }

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool FillPKGUID( System.Guid guid ); 

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool FillPKInt( int id); 

		[System.Runtime.InteropServices.ComVisible(false)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool FillPKByte( byte id ); 

		[System.Runtime.InteropServices.ComVisible(false)]
		int FillArrayGUID( System.Collections.Generic.IEnumerable<System.Guid> guids );

		/// <summary>
		/// COM-visible GUID fill that uses the same array-plus-size convention as SelectFromPKs.
		/// </summary>
		int FillArrayGUID([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)] System.Guid[] guids, int size );
		
		[System.Runtime.InteropServices.ComVisible(false)]
		int FillArrayID( [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)] byte[] bytes, int size );
		
		[System.Runtime.InteropServices.ComVisible(false)]
		int FillArrayID( System.Collections.Generic.IEnumerable<byte> bytes );

		int FillArrayID( [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)] int[] ints, int size );
		
		[System.Runtime.InteropServices.ComVisible(false)]
		int FillArrayID( System.Collections.Generic.IEnumerable<int> ints );

		[System.Runtime.InteropServices.ComVisible(true)]
		System.Guid[] GetAllColumnGUIDs( int columnOrdinal );

		[System.Runtime.InteropServices.ComVisible(false)]
		System.Collections.Generic.HashSet<T> GetAllColumnValues<T>( int columnOrdinal );

		[System.Runtime.InteropServices.ComVisible(true)]
		System.Guid[] GetSelectedColumnGUIDs( int columnOrdinal );

		[System.Runtime.InteropServices.ComVisible(false)]
		System.Collections.Generic.HashSet<T> GetSelectedColumnValues<T>( int columnOrdinal );

		[System.Runtime.InteropServices.ComVisible(false)]
		System.Data.DataRow CurrentRow { get; }

		[System.Runtime.InteropServices.ComVisible(true)]
		ISCDataSet _GetReadOnlyView();

		int GetRowsWithChanges(EditType editType);

		[System.Runtime.InteropServices.ComVisible(true)]
		System.Guid[] GetOriginalGUIDsWithChanges( EditType editType, int col );

		[System.Runtime.InteropServices.ComVisible(false)]
		object GetColumnValue( string colName );

		[System.Runtime.InteropServices.ComVisible(false)]
		object GetColumnValue( int col );

		[System.Runtime.InteropServices.ComVisible(false)]
		object GetOriginalColumnValue( int col );

		/// <summary>
		/// The Original accessors take the same column ordinals as the current-value accessors.
		/// </summary>
		System.Guid GetOriginalGUIDColumnValue( int col );

		System.Guid GetOriginalGUIDColumnValueOrDefault( int col );

		string GetOriginalStringColumnValue(int col);

		[System.Runtime.InteropServices.ComVisible(true)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool HasOriginalColumnValue( int col );

		#region Helper methods for linq queries

		[System.Runtime.InteropServices.ComVisible(false)]
		System.Collections.Generic.HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);

		#endregion

		[System.Runtime.InteropServices.ComVisible(false)]
		void SetColumnValue( int col, object value);

		[System.Runtime.InteropServices.ComVisible(true)]
		void LoadSchema();

		/// <summary>
		/// Each unit property has a getter and a setter. PowerConversionUnit takes its type from
		/// the Elec namespace, unlike the four GEN unit properties.
		/// </summary>
		GEN_LengthUnit LengthConversionUnit { set; get; }
		GEN_WeightUnit WeightConversionUnit { set; get; }
		GEN_AngleUnit AngleConversionUnit { set; get; }
		GEN_PressureUnit PressureConversionUnit { set; get; }
		MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit { set; get; }
		
		[System.Runtime.InteropServices.ComVisible(false)]
		DataLevelEnum MaximumDataLevel { get; }

		[System.Runtime.InteropServices.ComVisible(false)]
		bool ThrowImmediatelyOnLoginFailure {[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get;[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] set; }

		[System.Runtime.InteropServices.ComVisible(false)]
		int SelectCommandTimeout {get; set;}

        [System.Runtime.InteropServices.ComVisible(false)]
        System.Type PKColumnType { get; }

		[System.Runtime.InteropServices.ComVisible(false)]
		System.Collections.Generic.List<int> UpdatableColumnOrdinals { get; }

		[System.Runtime.InteropServices.ComVisible(false)]
		System.Collections.Generic.List<int> ExtendedColumnOrdinals { get; }

		[System.Runtime.InteropServices.ComVisible(false)]
		System.Collections.Generic.List<int> FullColumnOrdinals { get; }

		[System.Runtime.InteropServices.ComVisible(false)]
		System.Collections.Generic.List<int> ReadOnlyColumnOrdinals { get; }

		[System.Runtime.InteropServices.ComVisible(false)]
		System.Collections.Generic.Dictionary<object,DeletedRowData> DeletedRowData { get; }

        bool HasObjectVersion { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; }

        #endregion

        #region Collecting rows for update methods

        /// <summary>
        /// The only member declared in this region.
        /// </summary>
        int DeleteFlaggedRowsIncludingUnconfirmed();

		#endregion

		[System.Runtime.InteropServices.ComVisible(false)]
		bool EnforceConstraints { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; 
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] set; }

		bool DataSetHasChanges { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; }

		/// <summary>
		/// Data save points are named the same way as view save points but through their own set,
		/// restore and delete methods.
		/// </summary>
		void SetDataSavePoint([System.Runtime.InteropServices.In]  string name );

		void RestoreDataSavePoint([System.Runtime.InteropServices.In]  string name );

		void DeleteDataSavePoint([System.Runtime.InteropServices.In]  string name );

		[System.Runtime.InteropServices.ComVisible(false)]
		void RejectChanges();

		void CurrentRowRejectChanges();

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool GetCurrentRowHasChanges(EditType editType);

		void SetCurrentRowHasChanges(EditType editType);

		/// <summary>
		/// Both the getter and the setter use System.Data.DataRowState and are hidden from COM.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		System.Data.DataRowState CurrentRowState { get; set; }

		/// <summary>
		/// Both accessors are declared and are visible to COM.
		/// </summary>
		int rUsageCounter { get; set; }

		void NewRow();

		void DeleteRow();

		[System.Runtime.InteropServices.ComVisible(false)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool UndeleteRow( object pkValue);

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool UndeleteRow( System.Guid pkGUID);

		// The argument is all of the keys you want to update.
		[System.Runtime.InteropServices.ComVisible(false)]
		int Update( UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);

		/// <summary>
		/// COM-visible overload that takes only the update method, with no key collection.
		/// </summary>
		int Update( UpdateMethod method );

		[System.Runtime.InteropServices.ComVisible(false)]
		bool BulkUpdateSupported { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; }

		int BulkUpdate();

		[System.Runtime.InteropServices.ComVisible(false)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool UpdateAllowPartial( IUpdateResults results, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ignoreConflicts);

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

		[System.Runtime.InteropServices.ComVisible(false)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

		[System.Runtime.InteropServices.ComVisible(false)]
		int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

		int GetRowsWithErrors(ErrorSeverity minSeverity);

		/// <summary>
		/// Returns a DSErrorInfo for the current row, filtered by minimum severity.
		/// </summary>
		DSErrorInfo GetCurrentRowErrors( ErrorSeverity minSeverity );

		void ShowErrorDialog([System.Runtime.InteropServices.In]  string userErrorString, [System.Runtime.InteropServices.In] string details );

		string ErrorStringDump { get; }

		void SetStringColumnValue( int col, [System.Runtime.InteropServices.In] string value );

		[System.Runtime.InteropServices.ComVisible(false)]
		void SetIntColumnValue( int col, int value );

		void SetGuidColumnValue( int col, System.Guid value );

		void SetByteColumnValue( int col, byte value);

		void SetNull( int column );

		#region Usage Info

		int GetUsageInfo();

		[System.Runtime.InteropServices.ComVisible(false)]
		int GetRowUsageInfo();

		/// <summary>
		/// Takes a concrete SCDataSet. The RelatedDataSets property uses DataLayerDataSetsBase
		/// instead and is hidden from COM.
		/// </summary>
		void SetRelatedDataSet( SCDataSet dataSet);

		[System.Runtime.InteropServices.ComVisible(false)]
		DataLayerDataSetsBase RelatedDataSets { get; set; }

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool ContainsRelatedDataSetFromName([System.Runtime.InteropServices.In] string name );

		#endregion

		void GetCurrentRowVersionFromDB();

		bool MayThrowFKErrorOnDelete { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; }

		bool IgnoreDeletedRowsInConflicts { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] set; }

		[System.Runtime.InteropServices.ComVisible(false)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool CompareRows( System.Data.DataRow row1, System.Data.DataRow row2, System.Data.DataRowVersion row1RowVersion );

		[System.Runtime.InteropServices.ComVisible(false)]
		System.Collections.Generic.List<int> HullEffectivity_ColumnsToUpdate	{get;}

		[System.Runtime.InteropServices.ComVisible(false)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool HullEffectivity_CompareEntity( BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);

		[System.Runtime.InteropServices.ComVisible(false)]
		string UsageInfoStoredProcedureName { get; }

		[System.Runtime.InteropServices.ComVisible(false)]
		DataLayerTrigger[] DatalayerTriggers { get; }

		/// <summary>
		/// Each column below is declared as a typed get/set property followed by a col-prefixed int
		/// getter.
		/// </summary>
		System.Guid AccessoryGUID { get; set; }

		int colAccessoryGUID { get; }

		System.Guid AccessoryTypeGUID { get; set; }

		int colAccessoryTypeGUID { get; }

		string AccessoryName { get; set; }

		int colAccessoryName { get; }

		string Description { get; set; }

		int colDescription { get; }

		/// <summary>
		/// Weight, BoltLength and BoltDiameter are declared as plain doubles.
		/// </summary>
		double Weight { get; set; }

		int colWeight { get; }

		double BoltLength { get; set; }

		int colBoltLength { get; }

		double BoltDiameter { get; set; }

		int colBoltDiameter { get; }

		System.Guid SPLMGUID { get; set; }

		int colSPLMGUID { get; }

		#region Auto generated relation methods

		#region Parent FillFromGuid methods
		
		int FillFromNotProjectSplit();
		
		/// <summary>
		/// Takes a single GUID. The plural overloads below follow the pattern used elsewhere: an
		/// IEnumerable form hidden from COM and an array-plus-size form visible to COM.
		/// </summary>
		int FillFromSPLMGuid(System.Guid SPLMGUID);
		
		[System.Runtime.InteropServices.ComVisible(false)]
		int FillFromSPLMGuids(System.Collections.Generic.IEnumerable<System.Guid> SPLMGUIDs);

		/// <summary>
		/// SizeParamIndex = 1 reads the GUID count from size, just as in SelectFromPKs and
		/// FillArrayGUID.
		/// </summary>
		int FillFromSPLMGuids([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] System.Guid[] SPLMGUIDs, int size);
		
		#endregion
		
		#endregion
		

	}
}
