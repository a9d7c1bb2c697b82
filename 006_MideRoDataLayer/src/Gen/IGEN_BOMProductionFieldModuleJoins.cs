/*
 * Declares the COM-exposed contract for a record set over ADO.NET DataSet, DataTable and
 * IDbDataAdapter objects, whose row members are an int rBOMProductionFieldModuleJoinID, a
 * GEN_BOMProductionField and a GEN_Module. The members cover filling by key or key array,
 * narrowing with Select, filter and sort members, moving a row position with ResetPos, MoveNext
 * and MovePos, and reading or setting values by int column ordinal. Members whose types only .NET
 * can handle are marked invisible to COM. COM callers get typed or sized-array members beside them
 * instead.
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
	/// The fixed Guid is the interface identifier that COM clients bind to. InterfaceIsDual exposes
	/// the members both through IDispatch for late-bound callers and as a vtable. Vtable clients
	/// depend on member order, so adding, removing or reordering members here changes the layout
	/// they were built against.
	/// </summary>
	[Guid( "C84D4A8A-6C98-442C-98BF-C1AE89925242" )]
	[InterfaceType( ComInterfaceType.InterfaceIsDual )]
	[ComVisible( true )]
	public interface IGEN_BOMProductionFieldModuleJoins
	{
		string ClassName { get; }
		string UserFriendlyClassName { get; }

		/// <summary>
		/// DataSet, IDbDataAdapter and DataTable are .NET-only ADO.NET types, so these members are
		/// hidden from COM and stay reachable only from managed code.
		/// </summary>
		[ComVisible( false )]
		DataSet DataSet{ get; }

		[ComVisible( false )]
		IDbDataAdapter DataAdapter{ get; }

		/// <summary>
		/// The [In] attribute marshals the connection string one way, from caller to
		/// implementation, so nothing written to it inside the call is copied back.
		/// </summary>
		void SetConnection( [In] string value, Guid UserGUID );

		/// <summary>
		/// [param: In] gives the setter's value the same one-way marshalling.
		/// </summary>
		new ISCConnection Connection{ [param: In] set; get; }

		[ComVisible( false )]
		DataTable Table{ get; }

		/// <summary>
		/// GetReadOnlyView returns this same interface type, while _GetReadOnlyView further down
		/// returns the shared ISCDataSet type. Both are COM-visible.
		/// </summary>
		IGEN_BOMProductionFieldModuleJoins GetReadOnlyView();

		void Clear();

		void SetSelectCommandTimeout( int timeout );

		void SetViewSavePoint( [In] string name );

		void RestoreViewSavePoint( [In] string name );

		void ClearViewSavePoint( [In] string name );

        void BuildIndex( int column );

		/// <summary>
		/// Both SelectFromIndex overloads are hidden from COM, so COM callers reach index lookups
		/// only through the typed GUID, NULL, Int, Byte and String members that follow.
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

		/// <summary>
		/// Serialize and Deserialize come in filename, Stream and string forms. The Stream forms
		/// are hidden because Stream is a .NET type, which leaves the filename and string forms for
		/// COM.
		/// </summary>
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
		/// SizeParamIndex = 1 makes the marshaller read the array length from zero-based parameter
		/// 1, size, so a call with size 3 marshals three Guids. This is the only COM-visible
		/// SelectFromPKs, since the IEnumerable&lt;Guid&gt; form is hidden.
		/// </summary>
		int SelectFromPKs( [MarshalAs( UnmanagedType.LPArray, SizeParamIndex = 1 )] Guid[] guids, int size );

		void ClearSort();

		/// <summary>
		/// MarshalAs U1 passes the flag as a single byte rather than the default COM Boolean
		/// representation. Unmanaged callers must pass one byte here, as with every U1 bool in this
		/// interface.
		/// </summary>
		void SetSort( int col, [MarshalAs( UnmanagedType.U1 )] bool ascending );

		string CustomFilter{ [param: In] set; get; }

		void ClearFilter();

		void AddFilterString( int col, [In] string value, Filter filter );

		void AddFilterGUID( int col, Guid value, Filter filter );

		void AddFilterInt( int col, int value, Filter filter );

		void AddFilterFloat( int col, double value, Filter filter );

		/// <summary>
		/// AddFilterDateTime and the unit-named AddFilter members below are hidden from COM. COM
		/// callers can filter only through the String, GUID, Int, Float, Bool, Byte and Null
		/// variants.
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
		/// A return attribute on a getter marshals the property value itself as one byte.
		/// </summary>
		bool EndOfFile{ [return: MarshalAs( UnmanagedType.U1 )] get; }

		int colPrimaryKey{ get; }

		string PKColumnName{ get; }

		new Guid PKGUID{ get; set; }

		int ColumnCount{ get; }

		bool HasBeenFilled{ [return: MarshalAs( UnmanagedType.U1 )] get; }

		/// <summary>
		/// Both accessors of this hidden property carry U1, so the getter's result and the setter's
		/// value are marshalled as single bytes.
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

		/// <summary>
		/// MergeDataset and the Find variants taking object are hidden. FindID and FindGUID take
		/// int and Guid and stay COM-visible.
		/// </summary>
		[ComVisible( false )]
		void MergeDataset( DataSet srcDataSet, RefreshMethod method );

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

		[ComVisible( false )]
		[return: MarshalAs( UnmanagedType.U1 )]
		bool FillPKByte( byte id );

		[ComVisible( false )]
		int FillArrayGUID( IEnumerable<Guid> guids );

		/// <summary>
		/// Among the FillArrayGUID and FillArrayID overloads, only the Guid[] and int[] forms with
		/// a size argument are COM-visible. The byte[] form is hidden although it uses the same
		/// SizeParamIndex layout, and so are the IEnumerable forms.
		/// </summary>
		int FillArrayGUID( [MarshalAs( UnmanagedType.LPArray, SizeParamIndex = 1 )] Guid[] guids, int size );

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
		/// Generic methods cannot be exposed to COM, so the HashSet&lt;T&gt; getters are hidden.
		/// For COM callers, GetAllColumnGUIDs and GetSelectedColumnGUIDs return plain Guid arrays
		/// instead.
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
		/// Members returning or taking object are hidden, leaving the String, Guid and Byte getters
		/// and the Original Guid and String getters as the COM-visible way to read values.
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
		/// Each row member is followed by an int col property, the same type that the
		/// column-indexed getters, filters, BuildIndex and SelectFromIndex members take as their
		/// column argument.
		/// </summary>
		int rBOMProductionFieldModuleJoinID{ get; set; }

		int colrBOMProductionFieldModuleJoinID{ get; }

		GEN_BOMProductionField rBOMProductionFieldID{ get; set; }

		int colrBOMProductionFieldID{ get; }

		GEN_Module rModuleID{ get; set; }

		int colrModuleID{ get; }
	}
}
