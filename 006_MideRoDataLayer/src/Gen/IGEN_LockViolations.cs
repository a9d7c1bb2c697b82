#pragma warning disable CS1591

namespace MideRo.DataLayer.Gen
{
	/// <summary>
	/// Interface for the VW_GEN_LockViolation view
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("2B59B0E9-D1EC-4432-AB71-1CA7D1625242")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	public interface IGEN_LockViolations
	{
		/// <summary>
		/// Returns the view typed as this interface, while _GetReadOnlyView returns the same kind
		/// of view as ISCDataSet for COM callers.
		/// </summary>
		IGEN_LockViolations GetReadOnlyView();

		#region Base Class Methods

		/// <summary>
		/// Member order in this dual interface sets the COM vtable layout under the fixed Guid
		/// above, so members must not be reordered, inserted or removed without a new Guid.
		/// </summary>
		string ClassName { get; }
		string UserFriendlyClassName { get; }
		
		//methods needed for working with the data
		[System.Runtime.InteropServices.ComVisible( false )]
		System.Data.DataSet DataSet { get; }
		/// <summary>
		/// Marked not COM-visible because IDbDataAdapter and DataSet are ADO.NET types that COM
		/// clients cannot use.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible( false )]
		System.Data.IDbDataAdapter DataAdapter { get; }

		/// <summary>
		/// Takes the connection as a string plus the user GUID, so COM clients can connect without
		/// building an ISCConnection.
		/// </summary>
		void SetConnection( [System.Runtime.InteropServices.In] string value, System.Guid UserGUID );
		ISCConnection Connection { [param: System.Runtime.InteropServices.In] set; get; }

		[System.Runtime.InteropServices.ComVisible( false )]
		System.Data.DataTable Table { get; }
		void Clear();
		void SetSelectCommandTimeout( int timeout );

		/// <summary>
		/// Save points are keyed by name, so restoring or clearing must use the same string that
		/// was given to SetViewSavePoint.
		/// </summary>
		void SetViewSavePoint( [System.Runtime.InteropServices.In] string name );
		void RestoreViewSavePoint( [System.Runtime.InteropServices.In] string name );
		void ClearViewSavePoint( [System.Runtime.InteropServices.In] string name );

		/// <summary>
		/// Builds the index on a column ordinal that the SelectFromIndex calls below then search.
		/// </summary>
		void BuildIndex( int column );
		[System.Runtime.InteropServices.ComVisible( false )]
		int SelectFromIndex( params ColumnValuePair[] valuePairs );
		[System.Runtime.InteropServices.ComVisible( false )]
		int SelectFromIndex( int column, object value );
		int SelectFromIndexGUID( int column, System.Guid value );
		/// <summary>
		/// Looks up rows whose indexed value is NULL, which none of the typed overloads can
		/// express.
		/// </summary>
		int SelectFromIndexNULL( int column ); //selects the NULL (empty) index
		int SelectFromIndexInt( int column, int value );
		int SelectFromIndexByte( int column, byte value );
		int SelectFromIndexString( int column, [System.Runtime.InteropServices.In] string value );

		/// <summary>
		/// The Stream overloads are hidden from COM so that the exported names Serialize and
		/// Deserialize each refer to the file-name form.
		/// </summary>
		void Serialize( string filename, SerializeMethod method );
		[System.Runtime.InteropServices.ComVisible( false )]
		void Serialize( System.IO.Stream sw, SerializeMethod method );
		string SerializeToString( SerializeMethod method );
		/// <summary>
		/// The format says how the data is read, while RefreshMethod says how the loaded rows
		/// combine with rows already held.
		/// </summary>
		void Deserialize( string filename, SerializeMethod format, RefreshMethod method );
		[System.Runtime.InteropServices.ComVisible( false )]
		void Deserialize( System.IO.Stream sw, SerializeMethod format, RefreshMethod method );
		void DeserializeFromString( string str, SerializeMethod format, RefreshMethod method );

		int Select();
		[System.Runtime.InteropServices.ComVisible( false )]
		int SelectFromPKs( System.Collections.Generic.IEnumerable<System.Guid> guids );
		/// <summary>
		/// SizeParamIndex = 1 makes the marshaller read the array length from the size argument, so
		/// size must not exceed the number of GUIDs passed.
		/// </summary>
		int SelectFromPKs( [System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1 )] System.Guid[] guids, int size );

		void ClearSort();
		/// <summary>
		/// Bool parameters and returns use UnmanagedType.U1 so that COM sees a one-byte bool, the
		/// same as in IGEN_LengthUnits.
		/// </summary>
		void SetSort( int col, [System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.U1 )] bool ascending );

		/// <summary>
		/// CustomFilter is a raw filter string set directly, while the AddFilter methods build the
		/// filter one column condition at a time.
		/// </summary>
		string CustomFilter { [param: System.Runtime.InteropServices.In] set; get; }
		void ClearFilter();
		void AddFilterString( int col, [System.Runtime.InteropServices.In] string value, Filter filter );
		void AddFilterGUID( int col, System.Guid value, Filter filter );
		void AddFilterInt( int col, int value, Filter filter );
		void AddFilterFloat( int col, double value, Filter filter );
		[System.Runtime.InteropServices.ComVisible( false )]
		void AddFilterDateTime( int col, System.DateTime value, Filter filter );
		void AddFilterBool( int col, [System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.U1 )] bool value, Filter filter );
		void AddFilterByte( int col, byte value, Filter filter );
		void AddFilterNull( int col, Filter filter );
		[System.Runtime.InteropServices.ComVisible( false )]
		void AddFilterLength( int col, double value, Filter filter );
		[System.Runtime.InteropServices.ComVisible( false )]
		void AddFilterArea( int col, double value, Filter filter );
		[System.Runtime.InteropServices.ComVisible( false )]
		void AddFilterVolume( int col, double value, Filter filter );
		[System.Runtime.InteropServices.ComVisible( false )]
		void AddFilterWeight( int col, double value, Filter filter );
		[System.Runtime.InteropServices.ComVisible( false )]
		void AddFilterAngle( int col, double value, Filter filter );
		[System.Runtime.InteropServices.ComVisible( false )]
		void AddFilterPressure( int col, double value, Filter filter );
		[System.Runtime.InteropServices.ComVisible( false )]
		void AddFilterPower( int col, double value, Filter filter );

		[System.Runtime.InteropServices.ComVisible( false )]
		string FilterString { get; }

		/// <summary>
		/// Moves before the first row, so the next MoveNext lands on the first row.
		/// </summary>
		void ResetPos();
		[return: System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.U1 )]
		bool MoveNext();
		[return: System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.U1 )]
		bool MovePos( int position );
		int CurrentRowPos { get; }
		bool EndOfFile { [return: System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.U1 )]
			get; }
		int colPrimaryKey { get; }
		string PKColumnName { get; }

		/// <summary>
		/// With GUID keys the primary key is LockViolationGUID, so PKGUID and FindGUID are the
		/// usual routes to a row.
		/// </summary>
		System.Guid PKGUID { set; get; }
		int ColumnCount { get; }
		bool HasBeenFilled { [return: System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.U1 )]
			get; }
		[System.Runtime.InteropServices.ComVisible( false )]
		bool HasBeenFillAlled { [return: System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.U1 )]
			get;
			[param: System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.U1 )]
			set; }
		/// <summary>
		/// DataLevel must not exceed MaximumDataLevel, which is hidden from COM.
		/// </summary>
		DataLevelEnum DataLevel { set; get; }
		string GetStringColumnValue( int col );
		byte GetByteColumnValue( int col );
		System.Guid GetGuidColumnValue( int col );
		/// <summary>
		/// The OrDefault form is for columns that may be NULL, where GetGuidColumnValue has no
		/// value to return.
		/// </summary>
		System.Guid GetGuidColumnValueOrDefault( int col );
		[return: System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.U1 )]
		bool IsNull( int column );
		int GetRecordCount( RecordCountMethod method );
		string GetColumnName( int columnOrdinal );

		bool CurrentRowDeleted { [return: System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.U1 )]
			get; }

		[System.Runtime.InteropServices.ComVisible( false )]
		void MergeDataset( System.Data.DataSet srcDataSet, RefreshMethod method );

		[System.Runtime.InteropServices.ComVisible( false )]
		[return: System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.U1 )]
		bool Find( object value );
		[System.Runtime.InteropServices.ComVisible( false )]
		void FindOrThrow( object value );
		[System.Runtime.InteropServices.ComVisible( false )]
		void FindFillFind( object value );
		[System.Runtime.InteropServices.ComVisible( false )]
		void FindAssertFillFind( object value );
		[System.Runtime.InteropServices.ComVisible( false )]
		[return: System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.U1 )]
		bool FindOrFill( object value );
		[return: System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.U1 )]
		bool FindID( int value );
		[return: System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.U1 )]
		bool FindGUID( System.Guid value );
		void RefreshFromDB( RefreshMethod method );

		/// <summary>
		/// FillAll reloads each time, while FillAllOnce is meant for a caller that wants all rows
		/// loaded only a single time.
		/// </summary>
		int FillAll();
		int FillAllOnce();
		int ExecuteFill();
		/// <summary>
		/// QueueNextFill can be set so that a later fill runs when ExecuteFill is called rather
		/// than straight away.
		/// </summary>
		bool QueueNextFill { [return: System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.U1 )]
			get;
			[param: System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.U1 )]
			set; }
		[return: System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.U1 )]
		bool FillPKGUID( System.Guid guid );
		[return: System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.U1 )]
		bool FillPKInt( int id );
		[System.Runtime.InteropServices.ComVisible( false )]
		[return: System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.U1 )]
		bool FillPKByte( byte id );
		[System.Runtime.InteropServices.ComVisible( false )]
		int FillArrayGUID( System.Collections.Generic.IEnumerable<System.Guid> guids );
		/// <summary>
		/// As with SelectFromPKs, size gives the number of GUIDs in the array and must match it.
		/// </summary>
		int FillArrayGUID( [System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1 )] System.Guid[] guids, int size );
		[System.Runtime.InteropServices.ComVisible( false )]
		int FillArrayID( [System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1 )] byte[] bytes, int size );
		[System.Runtime.InteropServices.ComVisible( false )]
		int FillArrayID( System.Collections.Generic.IEnumerable<byte> bytes );
		int FillArrayID( [System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1 )] int[] ints, int size );
		[System.Runtime.InteropServices.ComVisible( false )]
		int FillArrayID( System.Collections.Generic.IEnumerable<int> ints );

		[System.Runtime.InteropServices.ComVisible( true )]
		System.Guid[] GetAllColumnGUIDs( int columnOrdinal );
		[System.Runtime.InteropServices.ComVisible( false )]
		System.Collections.Generic.HashSet<T> GetAllColumnValues<T>( int columnOrdinal );
		[System.Runtime.InteropServices.ComVisible( true )]
		System.Guid[] GetSelectedColumnGUIDs( int columnOrdinal );
		[System.Runtime.InteropServices.ComVisible( false )]
		System.Collections.Generic.HashSet<T> GetSelectedColumnValues<T>( int columnOrdinal );

		[System.Runtime.InteropServices.ComVisible( false )]
		System.Data.DataRow CurrentRow { get; }
		[System.Runtime.InteropServices.ComVisible( true )]
		ISCDataSet _GetReadOnlyView();
		int GetRowsWithChanges( EditType editType );
		[System.Runtime.InteropServices.ComVisible( true )]
		System.Guid[] GetOriginalGUIDsWithChanges( EditType editType, int col );
		[System.Runtime.InteropServices.ComVisible( false )]
		object GetColumnValue( string colName );
		[System.Runtime.InteropServices.ComVisible( false )]
		object GetColumnValue( int col );
		[System.Runtime.InteropServices.ComVisible( false )]
		object GetOriginalColumnValue( int col );
		System.Guid GetOriginalGUIDColumnValue( int col );
		System.Guid GetOriginalGUIDColumnValueOrDefault( int col);
		string GetOriginalStringColumnValue( int col );
		[System.Runtime.InteropServices.ComVisible( true )]
		[return: System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.U1 )]
		bool HasOriginalColumnValue( int col );
		[System.Runtime.InteropServices.ComVisible( false )]
		System.Collections.Generic.HashSet<T> GetSelectedOriginalColumnValues<T>( int columnOrdinal );
		[System.Runtime.InteropServices.ComVisible( false )]
		void SetColumnValue( int col, object value );

		[System.Runtime.InteropServices.ComVisible( true )]
		void LoadSchema();

		#endregion

		#region Properties

		/// <summary>
		/// Kept for the shared contract, which lets the unit-aware filters work on any view.
		/// </summary>
		GEN_LengthUnit LengthConversionUnit { get; set; }
		GEN_WeightUnit WeightConversionUnit { get; set; }
		GEN_AngleUnit AngleConversionUnit { get; set; }
		GEN_PressureUnit PressureConversionUnit { get; set; }
		MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit { get; set; }
		[System.Runtime.InteropServices.ComVisible( false )]
		DataLevelEnum MaximumDataLevel { get; }
		[System.Runtime.InteropServices.ComVisible( false )]
		bool ThrowImmediatelyOnLoginFailure {
			[return: System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.U1 )]
			get;
			[param: System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.U1 )]
			set; }
		[System.Runtime.InteropServices.ComVisible( false )]
		int SelectCommandTimeout { get; set; }
		[System.Runtime.InteropServices.ComVisible( false )]
		System.Type PKColumnType { get; }
		[System.Runtime.InteropServices.ComVisible( false )]
		System.Collections.Generic.List<int> UpdatableColumnOrdinals { get; }
		[System.Runtime.InteropServices.ComVisible( false )]
		System.Collections.Generic.List<int> ExtendedColumnOrdinals { get; }
		[System.Runtime.InteropServices.ComVisible( false )]
		System.Collections.Generic.List<int> FullColumnOrdinals { get; }
		[System.Runtime.InteropServices.ComVisible( false )]
		System.Collections.Generic.List<int> ReadOnlyColumnOrdinals { get; }
		[System.Runtime.InteropServices.ComVisible( false )]
		System.Collections.Generic.Dictionary<object, DeletedRowData> DeletedRowData { get; }

		/// <summary>
 		/// Gets or sets the current row's value for the LockViolationGUID column.
		/// </summary>
		/// <remarks>
		/// <para>The underlying connection (Connection property) must have 
		/// SELECT permissions for the underlying view (GEN_LockViolation).</para>
		/// <para>UI Label: Lock Violation GUID</para> 
		/// </remarks>
		System.Guid LockViolationGUID { get; set; }

		/// <summary>
 		/// Returns the ordinal of the column for property LockViolationGUID.
		/// </summary>
		int colLockViolationGUID { get; }

		/// <summary>
 		/// Gets or sets the current row's value for the ChangedObjectGUID column.
		/// </summary>
		/// <remarks>
		/// <para>The underlying connection (Connection property) must have 
		/// SELECT permissions for the underlying view (GEN_LockViolation).</para>
		/// <para>UI Label: Changed Object GUID</para> 
		/// </remarks>
		System.Guid ChangedObjectGUID { get; set; }

		/// <summary>
 		/// Returns the ordinal of the column for property ChangedObjectGUID.
		/// </summary>
		int colChangedObjectGUID { get; }

		/// <summary>
 		/// Gets or sets the current row's value for the ChangedRevisionObjectTypeID column.
		/// </summary>
		/// <remarks>
		/// <para>The underlying connection (Connection property) must have 
		/// SELECT permissions for the underlying view (GEN_LockViolation).</para>
		/// <para>UI Label: Changed Revision Object Type ID</para> 
		/// </remarks>
		GEN_RevisionObjectType ChangedRevisionObjectTypeID { get; set; }

		/// <summary>
 		/// Returns the ordinal of the column for property ChangedRevisionObjectTypeID.
		/// </summary>
		int colChangedRevisionObjectTypeID { get; }

		/// <summary>
 		/// Gets or sets the current row's value for the LockedObjectGUID column.
		/// </summary>
		/// <remarks>
		/// <para>The underlying connection (Connection property) must have 
		/// SELECT permissions for the underlying view (GEN_LockViolation).</para>
		/// <para>UI Label: Locked Object GUID</para> 
		/// </remarks>
		System.Guid LockedObjectGUID { get; set; }

		/// <summary>
 		/// Returns the ordinal of the column for property LockedObjectGUID.
		/// </summary>
		int colLockedObjectGUID { get; }

		/// <summary>
 		/// Gets or sets the current row's value for the LockRevisionObjectTypeID column.
		/// </summary>
		/// <remarks>
		/// <para>The underlying connection (Connection property) must have 
		/// SELECT permissions for the underlying view (GEN_LockViolation).</para>
		/// <para>UI Label: Lock Revision Object Type ID</para> 
		/// </remarks>
		GEN_RevisionObjectType LockRevisionObjectTypeID { get; set; }

		/// <summary>
 		/// Returns the ordinal of the column for property LockRevisionObjectTypeID.
		/// </summary>
		int colLockRevisionObjectTypeID { get; }

		/// <summary>Returns the name of the ChangedRevisionObjectTypeID value for the current row.</summary>
		/// <remarks>
		/// <para>The underlying connection (Connection property) must have 
		/// SELECT permissions for the underlying view (GEN_LockViolation).</para>
		/// <para>UI Label: Changed Revision Object Type Name</para> 
		/// </remarks>
		string ChangedRevisionObjectTypeName { get; }

		#endregion //end properties


		#region Business Methods

		/// <summary>Refreshes the view with all of the LockViolations that were modified in the current transaction with the user.</summary> 
		/// <param name="UserLoginGUID">GUID of the user that was logged in.</param> 
		/// <returns>Total number of records in view, after filling.</returns> 
		int FillFromModifiedInCurrentTransactionByUser( System.Guid UserLoginGUID );
		#endregion		//end Business Methods

	}//end interface IGEN_LockViolations

}//end namespace
