/*
 * Declares the COM-exposed contract for a record set over ADO.NET objects whose row members are a
 * GEN_BOMProductionField key, name, internal name, EQUIP_NumericAttributeType, description and an
 * eModuleStr string. Apart from those row members, the GetReadOnlyView return type and the
 * identifier, its member list matches IGEN_BOMProductionFieldModuleJoins member for member. Both
 * interfaces expose a GEN_BOMProductionField-typed rBOMProductionFieldID. Values are read and
 * filtered by int column ordinal, with a col property giving each row value's ordinal. Members
 * using .NET-only types are hidden from COM, and typed or sized-array overloads sit beside them
 * for COM callers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.IO;
using System.Data;

using MideRo.DataLayer.Elec;

namespace MideRo.DataLayer.Gen
{
	/// <summary>
	/// The Guid sets the identifier that COM registration and clients use, and it differs from the
	/// join interface's. The dual interface type makes members callable by dispatch ID and by
	/// vtable slot, so member order here is part of the binary contract.
	/// </summary>
	[Guid( "86B4B9B2-A824-41A5-BF2A-C0A047225242" )]
	[ComVisible( true )]
	[InterfaceType( ComInterfaceType.InterfaceIsDual )]
	public interface IGEN_BOMProductionFields
	{
		string ClassName { get; }
		string UserFriendlyClassName { get; }

		/// <summary>
		/// ComVisible(false) keeps the ADO.NET DataSet, adapter and DataTable out of the COM type,
		/// so only managed code can reach them.
		/// </summary>
		[ComVisible( false )]
		DataSet DataSet{ get; }

		[ComVisible( false )]
		IDbDataAdapter DataAdapter{ get; }

		/// <summary>
		/// With one-way [In] marshalling, the implementation receives the string, but nothing
		/// written to it flows back to an unmanaged caller.
		/// </summary>
		void SetConnection( [In] string value, Guid UserGUID );

		new ISCConnection Connection{ [param: In] set; get; }

		[ComVisible( false )]
		DataTable Table{ get; }

		/// <summary>
		/// This COM-visible view returns IGEN_BOMProductionFields itself, while _GetReadOnlyView
		/// lower down returns the shared ISCDataSet type.
		/// </summary>
		IGEN_BOMProductionFields GetReadOnlyView();

		void Clear();

		void SetSelectCommandTimeout( int timeout );

		void SetViewSavePoint( [In] string name );

		void RestoreViewSavePoint( [In] string name );

		void ClearViewSavePoint( [In] string name );

        /// <summary>
        /// BuildIndex takes an int column ordinal. The col properties at the end and the
        /// SelectFromIndex members' column argument share that type.
        /// </summary>
        void BuildIndex( int column );

		/// <summary>
		/// The params ColumnValuePair overload and the object overload are hidden, so COM callers
		/// use the typed SelectFromIndex members below.
		/// </summary>
		[ComVisible( false )]
		int SelectFromIndex( params ColumnValuePair[] valuePairs );

		[ComVisible( false )]
		int SelectFromIndex( int column, object value );

		int SelectFromIndexGUID( int column, Guid value );

		int SelectFromIndexNULL( int column );

		int SelectFromIndexInt( int column, int value );

		int SelectFromIndexByte( int column, byte value );

		int SelectFromIndexString( int column, [In] string value );

		void Serialize( string filename, SerializeMethod method );

		/// <summary>
		/// The Stream overloads of Serialize and Deserialize are hidden because Stream is a .NET
		/// type. The filename and string forms remain for COM.
		/// </summary>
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
		/// With SizeParamIndex = 1 the marshalled length comes from size, not from the array, so
		/// passing five Guids with size 2 sends only the first two.
		/// </summary>
		int SelectFromPKs( [MarshalAs( UnmanagedType.LPArray, SizeParamIndex = 1 )] Guid[] guids, int size );

		void ClearSort();

		/// <summary>
		/// U1 makes ascending travel as one byte instead of the default COM Boolean, like every
		/// other U1-marked bool here.
		/// </summary>
		void SetSort( int col, [MarshalAs( UnmanagedType.U1 )] bool ascending );

		string CustomFilter{ [param: In] set; get; }

		void ClearFilter();

		void AddFilterString( int col, [In] string value, Filter filter );

		void AddFilterGUID( int col, Guid value, Filter filter );

		void AddFilterInt( int col, int value, Filter filter );

		void AddFilterFloat( int col, double value, Filter filter );

		/// <summary>
		/// DateTime and the unit-named filters down to AddFilterPower are hidden. COM callers
		/// filter with the String, GUID, Int, Float, Bool, Byte and Null forms.
		/// </summary>
		[ComVisible( false )]
		void AddFilterDateTime( int col, DateTime value, Filter filter );

		void AddFilterBool( int col, [MarshalAs( UnmanagedType.U1 )] bool value, Filter filter );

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
		string FilterString{ get; }

		void ResetPos();

		[return: MarshalAs( UnmanagedType.U1 )]
		bool MoveNext();

		[return: MarshalAs( UnmanagedType.U1 )]
		bool MovePos( int position );


		int CurrentRowPos{ get; }

		/// <summary>
		/// The getter's return attribute marshals EndOfFile as a single byte.
		/// </summary>
		bool EndOfFile{ [return: MarshalAs( UnmanagedType.U1 )] get; }

		int colPrimaryKey{ get; }

		string PKColumnName{ get; }

		new Guid PKGUID{ get; set; }

		int ColumnCount{ get; }

		bool HasBeenFilled{ [return: MarshalAs( UnmanagedType.U1 )] get; }

		/// <summary>
		/// HasBeenFillAlled is hidden from COM, and both of its accessors use one-byte bool
		/// marshalling.
		/// </summary>
		[ComVisible( false )]
		bool HasBeenFillAlled{ [return: MarshalAs( UnmanagedType.U1 )] get; [param: MarshalAs( UnmanagedType.U1 )] set; }


		new DataLevelEnum DataLevel{ get; set; }

		string GetStringColumnValue( int col );

		byte GetByteColumnValue( int col );

		Guid GetGuidColumnValue( int col );

		Guid GetGuidColumnValueOrDefault( int col );

		[return: MarshalAs( UnmanagedType.U1 )]
		bool IsNull( int column );

		int GetRecordCount( RecordCountMethod method );

		string GetColumnName( int columnOrdinal );

		bool CurrentRowDeleted { [return: MarshalAs( UnmanagedType.U1 )] get; }

		[ComVisible( false )]
		void MergeDataset( DataSet srcDataSet, RefreshMethod method );

		/// <summary>
		/// Find and its variants taking object are hidden. FindID and FindGUID, taking int and
		/// Guid, remain COM-visible.
		/// </summary>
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

		bool QueueNextFill { [return: MarshalAs( UnmanagedType.U1 )] get; [param: MarshalAs( UnmanagedType.U1 )] set; }

		[return: MarshalAs( UnmanagedType.U1 )]
		bool FillPKGUID( Guid guid );

		[return: MarshalAs( UnmanagedType.U1 )]
		bool FillPKInt( int id );

		/// <summary>
		/// FillPKByte is hidden, so COM callers have only FillPKGUID and FillPKInt.
		/// </summary>
		[ComVisible( false )]
		[return: MarshalAs( UnmanagedType.U1 )]
		bool FillPKByte( byte id );

		[ComVisible( false )]
		int FillArrayGUID( IEnumerable<Guid> guids );

		int FillArrayGUID( [MarshalAs( UnmanagedType.LPArray, SizeParamIndex = 1 )] Guid[] guids, int size );

		/// <summary>
		/// The byte[] and IEnumerable forms of FillArrayID are hidden. COM sees only the int[] form
		/// with a size argument.
		/// </summary>
		[ComVisible( false )]
		int FillArrayID( [MarshalAs( UnmanagedType.LPArray, SizeParamIndex = 1 )] byte[] bytes, int size );

		[ComVisible( false )]
		int FillArrayID( IEnumerable<byte> bytes );

		int FillArrayID( [MarshalAs( UnmanagedType.LPArray, SizeParamIndex = 1 )] int[] ints, int size );

		[ComVisible( false )]
		int FillArrayID( IEnumerable<int> ints );

		[ComVisible( true )]
		Guid[] GetAllColumnGUIDs( int columnOrdinal );

		/// <summary>
		/// Generic methods cannot be exposed to COM, so the HashSet&lt;T&gt; getters are hidden and
		/// the Guid[] getters serve COM callers.
		/// </summary>
		[ComVisible( false )]
		HashSet<T> GetAllColumnValues<T>( int columnOrdinal );

		[ComVisible( true )]
		Guid[] GetSelectedColumnGUIDs( int columnOrdinal );

		[ComVisible( false )]
		HashSet<T> GetSelectedColumnValues<T>( int columnOrdinal );

		[ComVisible( false )]
		DataRow CurrentRow{ get; }

		[ComVisible( true )]
		ISCDataSet _GetReadOnlyView();

		int GetRowsWithChanges( EditType editType );

		[ComVisible( true )]
		Guid[] GetOriginalGUIDsWithChanges( EditType editType, int col );

		/// <summary>
		/// The object-typed getters and SetColumnValue are hidden. COM reads go through the String,
		/// Byte and Guid getters and their Original counterparts.
		/// </summary>
		[ComVisible( false )]
		Object GetColumnValue( string colName );

		[ComVisible( false )]
		Object GetColumnValue( int col );

		[ComVisible( false )]
		Object GetOriginalColumnValue( int col );

		Guid GetOriginalGUIDColumnValue( int col );

		Guid GetOriginalGUIDColumnValueOrDefault( int col );

		string GetOriginalStringColumnValue( int col );

		[ComVisible( true )]
		[return: MarshalAs( UnmanagedType.U1 )]
		bool HasOriginalColumnValue( int col );

		[ComVisible( false )]
		HashSet<T> GetSelectedOriginalColumnValues<T>( int columnOrdinal );

		[ComVisible( false )]
		void SetColumnValue( int col, object value );

		[ComVisible( true )]
		void LoadSchema();


		/// <summary>
		/// These unit properties stay COM-visible. ELEC_PowerUnit is the member that needs the Elec
		/// namespace import.
		/// </summary>
		new GEN_LengthUnit LengthConversionUnit{ get; set; }

		new GEN_WeightUnit WeightConversionUnit{ get; set; }

		new GEN_AngleUnit AngleConversionUnit{ get; set; }

		new GEN_PressureUnit PressureConversionUnit{ get; set; }

		new ELEC_PowerUnit PowerConversionUnit{ get; set; }


		[ComVisible( false )]
		DataLevelEnum MaximumDataLevel{ get; }

		[ComVisible( false )]
		bool ThrowImmediatelyOnLoginFailure{ [return: MarshalAs( UnmanagedType.U1 )] get; [param: MarshalAs( UnmanagedType.U1 )] set; }

		[ComVisible( false )]
		int SelectCommandTimeout{ get; set; }

		[ComVisible( false )]
		new Type PKColumnType{ get; }

		[ComVisible( false )]
		new List<int> UpdatableColumnOrdinals{ get; }

		[ComVisible( false )]
		new List<int> ExtendedColumnOrdinals{ get; }

		[ComVisible( false )]
		new List<int> FullColumnOrdinals{ get; }

		[ComVisible( false )]
		new List<int> ReadOnlyColumnOrdinals{ get; }

		[ComVisible( false )]
		new Dictionary<Object, DeletedRowData> DeletedRowData{ get; }


		/// <summary>
		/// rBOMProductionFieldID is typed GEN_BOMProductionField rather than a raw key, and
		/// rNumericAttributeTypeID is typed EQUIP_NumericAttributeType. Each row member is paired
		/// with an int col ordinal.
		/// </summary>
		GEN_BOMProductionField rBOMProductionFieldID{ get; set; }

		int colrBOMProductionFieldID{ get; }

		string rBOMProductionFieldName{ get; set; }

		int colrBOMProductionFieldName{ get; }

		string rInternalName{ get; set; }

		int colrInternalName{ get; }

		EQUIP_NumericAttributeType rNumericAttributeTypeID{ get; set; }

		int colrNumericAttributeTypeID{ get; }

		string rDescription{ get; set; }

		int colrDescription{ get; }

		/// <summary>
		/// eModuleStr is a plain string with its own ordinal, coleModuleStr, and it is the one row
		/// member without the r prefix.
		/// </summary>
		string eModuleStr{ get; set; }

		int coleModuleStr{ get; }
	}
}
