/*
 * Declares the COM-exposed contract for a table-backed data set, covering its connection, filtered
 * selection with a row cursor, fills from a data source, serialization, change tracking with
 * original values, unit conversion, and object GUID/version columns. Many operations come in two
 * forms. The form that takes generic, object or stream parameters is hidden from COM, and a typed
 * or array-plus-size form is left visible for COM callers. Columns are addressed by integer
 * ordinals, and the col-prefixed properties return ordinals of that kind.
 */
using System;
using MideRo.DataLayer.Elec;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Data;
using System.Collections;

namespace MideRo.DataLayer.Gen
{
		/// <summary>
		/// The fixed Guid is the interface identity that COM clients bind to. A dual interface
		/// serves both vtable and late-bound IDispatch calls, and its vtable slots follow
		/// declaration order, so reordering, inserting or removing members breaks COM clients that
		/// are already compiled.
		/// </summary>
		[ComVisible( true )]
		[Guid( "3BB095B1-C532-4D0D-87A9-D5BE31B25242" )]
		[InterfaceType( ComInterfaceType.InterfaceIsDual )]
		public interface IGEN_ObjectVersions
		{
				/// <summary>
				/// This form returns the same interface type. The COM-visible _GetReadOnlyView
				/// further down returns ISCDataSet instead.
				/// </summary>
				IGEN_ObjectVersions GetReadOnlyView();

				string ClassName { get; }
				string UserFriendlyClassName { get; }

				[ComVisible( false )]
				DataSet DataSet { get; }

				[ComVisible( false )]
				IDbDataAdapter DataAdapter { get; }

				/// <summary>
				/// [In] marshals the string one way, from caller to callee only. The Connection
				/// property below takes a connection object rather than a string and a user Guid.
				/// </summary>
				void SetConnection( [In] string value , Guid UserGUID );
				ISCConnection Connection { get; [param: In] set; }

				[ComVisible( false )]
				DataTable Table { get; }

				void Clear();
				void SetSelectCommandTimeout( int timeout );
                

				void SetViewSavePoint( [In] string name );
				void RestoreViewSavePoint( [In] string name );
				void ClearViewSavePoint( [In] string name );
                

				void BuildIndex( int column );

				/// <summary>
				/// The object-valued lookups are hidden from COM. COM callers use the typed
				/// SelectFromIndex variants below, one per value type, plus a variant for NULL.
				/// </summary>
				[ComVisible( false )]
				int SelectFromIndex( params ColumnValuePair[] valuePairs );

				[ComVisible( false )]
				int SelectFromIndex( int column , object value );

				int SelectFromIndexGUID( int column , Guid value );

				int SelectFromIndexNULL( int column );

				int SelectFromIndexInt( int column , int value );

				int SelectFromIndexByte( int column , byte value );

				int SelectFromIndexString( int column , [In] string value );

				void Serialize( string filename , SerializeMethod method );

				[ComVisible( false )]
				void Serialize( System.IO.Stream sw , SerializeMethod method );

				string SerializeToString( SerializeMethod method );

				void Deserialize( string filename , SerializeMethod format , RefreshMethod method );

				[ComVisible( false )]
				void Deserialize( System.IO.Stream sw , SerializeMethod format , RefreshMethod method );
				void DeserializeFromString( string str , SerializeMethod format , RefreshMethod method );

				int Select();

				[ComVisible( false )]
				int SelectFromPKs( IEnumerable<Guid> guids );

				/// <summary>
				/// SizeParamIndex = 1 tells the marshaller that the array length comes from the
				/// second parameter, size, counting from zero. The IEnumerable overload above
				/// serves .NET callers only.
				/// </summary>
				int SelectFromPKs( [MarshalAs( UnmanagedType.LPArray , SizeParamIndex = 1 )] Guid[] guids , int size );

				void ClearSort();
				/// <summary>
				/// UnmanagedType.U1 marshals the bool as a single byte instead of the default COM
				/// boolean. Every bool in this interface carries the same attribute on its
				/// parameter or return value.
				/// </summary>
				void SetSort( int col , [MarshalAs( UnmanagedType.U1 )] bool ascending );

				string CustomFilter { get; [param: In] set; }

				void ClearFilter();
				/// <summary>
				/// The string, Guid, int, double, bool, byte and null filter forms stay visible to
				/// COM. The DateTime filter and the filters for physical quantities are hidden from
				/// COM.
				/// </summary>
				void AddFilterString( int col , [In] string value , Filter filter );
				void AddFilterGUID( int col , Guid value , Filter filter );
				void AddFilterInt( int col , int value , Filter filter );
				void AddFilterFloat( int col , double value , Filter filter );

				[ComVisible( false )]
				void AddFilterDateTime( int col , System.DateTime value , Filter filter );

				void AddFilterBool( int col , [MarshalAs( UnmanagedType.U1 )] bool value , Filter filter );

				void AddFilterByte( int col , byte value , Filter filter );
				void AddFilterNull( int col , Filter filter );

				[ComVisible( false )]
				void AddFilterLength( int col , double value , Filter filter );

				[ComVisible( false )]
				void AddFilterArea( int col , double value , Filter filter );

				[ComVisible( false )]
				void AddFilterVolume( int col , double value , Filter filter );

				[ComVisible( false )]
				void AddFilterWeight( int col , double value , Filter filter );

				[ComVisible( false )]
				void AddFilterAngle( int col , double value , Filter filter );

				[ComVisible( false )]
				void AddFilterPressure( int col , double value , Filter filter );

				[ComVisible( false )]
				void AddFilterPower( int col , double value , Filter filter );

				/// <summary>
				/// FilterString is read-only and hidden from COM, while CustomFilter above can be
				/// both read and set from COM.
				/// </summary>
				[ComVisible( false )]
				string FilterString { get; }

				void ResetPos();
				[return: MarshalAs( UnmanagedType.U1 )]
				bool MoveNext();

				[return: MarshalAs( UnmanagedType.U1 )]
				bool MovePos( int position );

				int CurrentRowPos { get; }

				bool EndOfFile { [return: MarshalAs( UnmanagedType.U1 )] get; }

				int colPrimaryKey { get; }
				string PKColumnName { get; }
				Guid PKGUID { get; set; }
				int ColumnCount { get; }

				bool HasBeenFilled { [return: MarshalAs( UnmanagedType.U1 )] get; }

				[ComVisible( false )]
				bool HasBeenFillAlled { [return: MarshalAs( UnmanagedType.U1 )] get; [param: MarshalAs( UnmanagedType.U1 )] set; }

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


				[ComVisible( false )]
				void MergeDataset( DataSet srcDataSet , RefreshMethod method );

				/// <summary>
				/// The Find forms that take object are hidden from COM, so COM callers use FindID
				/// and FindGUID.
				/// </summary>
				[ComVisible( false )]
				[return: MarshalAs( UnmanagedType.U1 )]
				bool Find( Object value );

				[ComVisible( false )]
				void FindOrThrow( Object value );

				[ComVisible( false )]
				void FindFillFind( Object value );

				[ComVisible( false )]
				void FindAssertFillFind( Object value );

				[ComVisible( false )]
				[return: MarshalAs( UnmanagedType.U1 )]
				bool FindOrFill( Object value );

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
				/// This is the COM-visible fill-by-GUID form, taking an array plus an explicit
				/// length. The byte[] array form below stays hidden from COM even though it also
				/// takes an array.
				/// </summary>
				int FillArrayGUID( [MarshalAs( UnmanagedType.LPArray , SizeParamIndex = 1 )] Guid[] guids , int size );


				[ComVisible( false )]
				int FillArrayID( [MarshalAs( UnmanagedType.LPArray , SizeParamIndex = 1 )] byte[] bytes , int size );

				[ComVisible( false )]
				int FillArrayID( IEnumerable<byte> bytes );


				int FillArrayID( [MarshalAs( UnmanagedType.LPArray , SizeParamIndex = 1 )] int[] ints , int size );

				[ComVisible( false )]
				int FillArrayID( IEnumerable<int> ints );

				/// <summary>
				/// COM cannot expose generic methods, so the HashSet&lt;T&gt; readers are hidden
				/// from COM. The Guid[] methods give COM callers the GUID-column equivalents.
				/// </summary>
				[ComVisible( true )]
				Guid[] GetAllColumnGUIDs( int columnOrdinal );

				/// <summary>일단 dataset에 있는 전체 값중에 distinct 개들만 뽑아돌려줌</summary>
				[ComVisible( false )]
				HashSet<T> GetAllColumnValues<T>( int columnOrdinal );

				[ComVisible( true )]
				Guid[] GetSelectedColumnGUIDs( int columnOrdinal );

				/// <summary>Select필터결과중 distinct 개들만 뽑아돌려줌</summary>
				[ComVisible( false )]
				HashSet<T> GetSelectedColumnValues<T>( int columnOrdinal );

				/// <summary>
				/// CurrentRow hands .NET callers the DataRow itself. COM callers read values
				/// through the typed Get...ColumnValue methods.
				/// </summary>
				[ComVisible( false )]
				DataRow CurrentRow { get; }

				[ComVisible( true )]
				ISCDataSet _GetReadOnlyView();

				int GetRowsWithChanges( EditType editType );

				/// <summary>
				/// Returns GUIDs read from the column at ordinal col for rows that match the given
				/// edit type.
				/// </summary>
				[ComVisible( true )]
				Guid[] GetOriginalGUIDsWithChanges( EditType editType , int col );

				[ComVisible( false )]
				object GetColumnValue( string colName );

				[ComVisible( false )]
				object GetColumnValue( int col );

				[ComVisible( false )]//여러개의변경이력을 갖고있는 이 DataLayerDataSet이 아닌 경우에는 어차피 의미가 없음.
				object GetOriginalColumnValue( int col );

				/// <summary>
				/// The typed original-value readers stay visible to COM, unlike the object-valued
				/// GetOriginalColumnValue above.
				/// </summary>
				Guid GetOriginalGUIDColumnValue( int col );
				Guid GetOriginalGUIDColumnValueOrDefault( int col );
				string GetOriginalStringColumnValue( int col );
				[ComVisible( true )]
				[return: MarshalAs( UnmanagedType.U1 )]
				bool HasOriginalColumnValue( int col );

				/// <summary>SelectFilter 에 들어있는 애들의 히스토리를 모두 참조해 보고
				/// 그 안에서 존재하는 어떤 origin value 를 수집.</summary>
				[ComVisible( false )]
				HashSet<T> GetSelectedOriginalColumnValues<T>( int columnOrdinal );

				[ComVisible( false )]
				void SetColumnValue( int col , object value );

				[ComVisible( true )]
				void LoadSchema();



				/// <summary>
				/// PowerConversionUnit uses a type from the Elec namespace, which is why that
				/// namespace is imported.
				/// </summary>
				GEN_LengthUnit LengthConversionUnit { get; set; }
				GEN_WeightUnit WeightConversionUnit { get; set; }
				GEN_AngleUnit AngleConversionUnit { get; set; }
				GEN_PressureUnit PressureConversionUnit { get; set; }
				ELEC_PowerUnit PowerConversionUnit { get; set; }
				[ComVisible( false )]
				DataLevelEnum MaximumDataLevel { get; }
				[ComVisible( false )]
				bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs( UnmanagedType.U1 )] get; [param: MarshalAs( UnmanagedType.U1 )] set; }
				[ComVisible( false )]
				int SelectCommandTimeout { get; set; }


                [ComVisible( false )]
                Type PKColumnType { get; }

				/// <summary>
				/// Generic List&lt;int&gt; cannot be exposed to COM, so every ordinal-list property
				/// is hidden from COM.
				/// </summary>
				[ComVisible( false )]
				List<int> UpdatableColumnOrdinals { get; }
				[ComVisible( false )]
				List<int> ExtendedColumnOrdinals { get; }
				[ComVisible( false )]
				List<int> FullColumnOrdinals { get; }
				[ComVisible( false )]
				List<int> ReadOnlyColumnOrdinals { get; }

				/// <summary>
				/// The dictionary is keyed by object, and DeletedRowData is both the property name
				/// and its value type.
				/// </summary>
				[ComVisible( false )]
				Dictionary<object , DeletedRowData> DeletedRowData { get; }


				/// <summary>
				/// Each value property is paired with the ordinal of its column, colObjectGUID and
				/// colObjectVersion, for use with the column-based accessors.
				/// </summary>
				Guid ObjectGUID { get; set; }
				int colObjectGUID { get; }
				int ObjectVersion { get; set; }
				int colObjectVersion { get; }
				/// <summary>
				/// Takes a drawing GUID and returns an int count, like the other Fill methods.
				/// </summary>
				int FillFromDrawing( Guid DrawingGUID );
				

				int GetHashOfAllObjectVersions();		// 오라클의 ObjectID_ObjectVersionHash
		}



};
