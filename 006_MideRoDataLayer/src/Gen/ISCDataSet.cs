/*
 * Declares the contract for a table-backed data set that is shared by .NET code and COM clients.
 * The members cover a connection, fills by primary key or by key lists, a row cursor, filters,
 * sorting, an index, column reads and writes, change tracking, unit conversion, and serializing or
 * merging the data. The interface is dual, so COM clients can bind early through the vtable or
 * late through IDispatch. Members marked ComVisible(false) use .NET-only types such as DataSet,
 * Stream, IEnumerable or generics. Where COM needs the same operation, it gets a typed or
 * array-plus-size overload instead.
 */
using System;
using System.Data; 
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using MideRo.DataLayer.Elec;

namespace MideRo.DataLayer.Gen
{	
	/// <summary>
	/// The Guid fixes the interface ID that COM clients bind to. A dual interface lays out its
	/// vtable in declaration order, so changing the Guid or adding, removing or reordering members
	/// breaks clients that are already compiled.
	/// </summary>
	[InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	[Guid("09F6A7C4-786D-4D0F-97BF-93FE74D25242")]
	[ComVisible(true)]
	public interface ISCDataSet
	{
		#region Public Methods

		string ClassName { get;}
		string UserFriendlyClassName { get;}

		/// <summary>
		/// Hidden from COM because DataSet, IDbDataAdapter and DataTable are ADO.NET objects; COM
		/// callers reach the data through the cursor and the typed column getters.
		/// </summary>
		[ComVisible(false)]
		System.Data.DataSet DataSet { get; }
		
		[ComVisible(false)]
		System.Data.IDbDataAdapter DataAdapter { get;}

		[ComVisible(false)]
		DataLevelEnum MaximumDataLevel { get; }

		[ComVisible(false)]
		bool ThrowImmediatelyOnLoginFailure { [return:MarshalAs(UnmanagedType.U1)] get; [param:MarshalAs(UnmanagedType.U1)] set;}
		
		void SetConnection( [In] String value, Guid UserGUID );
																
		ISCConnection Connection { [param:In] set; get; }
		
		[ComVisible(false)]
		DataTable Table { get; }

		void Clear();
		
		void SetSelectCommandTimeout(int timeout);

		[ComVisible(false)]
		int SelectCommandTimeout {get; set; }
	
		
		void SetViewSavePoint([In] string name);
		void RestoreViewSavePoint( [In] string name);
		void ClearViewSavePoint( [In] string name);

		[ComVisible(false)]
		Type PKColumnType { get;}
		
		void BuildIndex(int column);
		
		[ComVisible(false)]
		int SelectFromIndex( params MideRo.DataLayer.Gen.ColumnValuePair[] valuePairs);
		[ComVisible(false)]
		int SelectFromIndex(int column, Object value);
		int SelectFromIndexGUID(int column, System.Guid value);
		int SelectFromIndexNULL( int column );
		int SelectFromIndexInt( int column, int value );
		int SelectFromIndexByte(int column, System.Byte value);
		int SelectFromIndexString( int column, [In] String value );

		void Serialize( String filename, SerializeMethod method );
		
		[ComVisible(false)]		
		void Serialize(System.IO.Stream sw, SerializeMethod method);

		String SerializeToString( SerializeMethod method );

		void Deserialize( String filename, SerializeMethod format, RefreshMethod method );
		
		[ComVisible(false)]		
		void Deserialize(System.IO.Stream sw, SerializeMethod format, RefreshMethod method);

		void DeserializeFromString(String str, SerializeMethod format, RefreshMethod method );

		int Select();
		
		[ComVisible(false)]		
		int SelectFromPKs(IEnumerable<System.Guid> guids);

		/// <summary>
		/// SizeParamIndex = 1 tells the marshaler to read the array length from the second
		/// parameter. It copies exactly size elements from the native buffer, so size must match
		/// the buffer's real length.
		/// </summary>
		int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid [] guids, int size);

		void ClearSort();
		void SetSort( int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
						
		String CustomFilter {[param:In] set; get;}
		
		void ClearFilter();		
		void AddFilterString( int col, [In] String value, Filter filter );
		void AddFilterGUID(int col, System.Guid value, Filter filter);
		void AddFilterInt( int col, int value, Filter filter );
		void AddFilterFloat( int col, Double value, Filter filter);

		/// <summary>
		/// The DateTime filter and the unit filters for length, area, volume, weight, angle,
		/// pressure and power are hidden from COM. COM callers have the string, GUID, int, float,
		/// bool, byte and null filter forms.
		/// </summary>
		[ComVisible(false)]		
		void AddFilterDateTime( int col, DateTime value, Filter filter);
		
		void AddFilterBool( int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter );
		void AddFilterByte(int col, System.Byte value, Filter filter);
		void AddFilterNull( int col, Filter filter );

		[ComVisible(false)]		
		void AddFilterLength( int col, Double value, Filter filter);
		[ComVisible(false)]		
		void AddFilterArea( int col, Double value, Filter filter);
		[ComVisible(false)]		
		void AddFilterVolume( int col, Double value, Filter filter);
		[ComVisible(false)]		
		void AddFilterWeight( int col, Double value, Filter filter);
		[ComVisible(false)]		
		void AddFilterAngle( int col, Double value, Filter filter);
		[ComVisible(false)]		
		void AddFilterPressure( int col, Double value, Filter filter);
		[ComVisible(false)]		
		void AddFilterPower( int col, Double value, Filter filter);

		[ComVisible(false)]		
		String FilterString { get; }

		void ResetPos(); 
		[return:MarshalAs(UnmanagedType.U1)]
		bool MoveNext();
		[return:MarshalAs(UnmanagedType.U1)]
		bool MovePos(int position);
		
		int CurrentRowPos { get;}
		bool EndOfFile { [return:MarshalAs(UnmanagedType.U1)] get; }

		int colPrimaryKey { get; }
		String PKColumnName { get; }
		Guid PKGUID{set; get; }

		int ColumnCount{ get; }
		
		
		bool HasBeenFilled { [return:MarshalAs(UnmanagedType.U1)] get; }

		[ComVisible(false)]		
		bool HasBeenFillAlled{ [param:MarshalAs(UnmanagedType.U1)] set; [return:MarshalAs(UnmanagedType.U1)] get; }

		DataLevelEnum DataLevel{ set; get; }


		String GetStringColumnValue(int col);
		byte GetByteColumnValue(int col);
		Guid GetGuidColumnValue(int col);
		Guid GetGuidColumnValueOrDefault(int col);
		[return:MarshalAs(UnmanagedType.U1)]
		bool IsNull(int column);

		int GetRecordCount( RecordCountMethod method );
		
		String GetColumnName( int columnOrdinal );

		bool CurrentRowDeleted { [return:MarshalAs(UnmanagedType.U1)] get; }
		
		[ComVisible(false)]		
		void MergeDataset( System.Data.DataSet srcDataSet, RefreshMethod method );

		[ComVisible(false)]		
		[return:MarshalAs(UnmanagedType.U1)]
		bool Find( Object value );
		
		[ComVisible(false)]		
		void FindOrThrow( Object value );
		
		[ComVisible(false)]				
		void FindFillFind(Object value);
		
		[ComVisible(false)]				
		void FindAssertFillFind(Object value);

		[ComVisible(false)]		
		[return:MarshalAs(UnmanagedType.U1)]
		bool FindOrFill( Object value );
		[return:MarshalAs(UnmanagedType.U1)]
		bool FindID(Int32 value);
		[return:MarshalAs(UnmanagedType.U1)]
		bool FindGUID( Guid value );
		
		void RefreshFromDB( RefreshMethod method );
		int FillAll();		
		int FillAllOnce();		
		int ExecuteFill();		
		
		bool QueueNextFill { [return:MarshalAs(UnmanagedType.U1)] get; [param:MarshalAs(UnmanagedType.U1)]set; }

		[return:MarshalAs(UnmanagedType.U1)]
		bool FillPKGUID( Guid guid );
		[return:MarshalAs(UnmanagedType.U1)]
		bool FillPKInt(Int32 id);
		
		[ComVisible(false)]						
		[return:MarshalAs(UnmanagedType.U1)]
		bool FillPKByte( System.Byte id );
		
		[ComVisible(false)]						
		int FillArrayGUID(IEnumerable<System.Guid> guids);

		int FillArrayGUID( [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid [] guids, int size);
		
		[ComVisible(false)]						
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Byte[] bytes, int size);
	
		[ComVisible(false)]						
		int FillArrayID(IEnumerable<System.Byte> bytes);

		int FillArrayID( [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Int32 [] ints, int size);
		
		[ComVisible(false)]						
		int FillArrayID(IEnumerable<System.Int32> ints);
		
		[ComVisible(true)]						
		Guid [] GetAllColumnGUIDs( int columnOrdinal );
		
		[ComVisible(false)]						
		HashSet<T> GetAllColumnValues<T>( int columnOrdinal );
		
		[ComVisible(true)]						
		Guid [] GetSelectedColumnGUIDs( int columnOrdinal );

		[ComVisible(false)]						
		HashSet<T> GetSelectedColumnValues<T>( int columnOrdinal );

		[ComVisible(false)]						
		System.Data.DataRow CurrentRow{ get;}

		[ComVisible(true)]						
		ISCDataSet _GetReadOnlyView();

		int GetRowsWithChanges( EditType editType );
		
		[ComVisible(true)]						
		Guid[] GetOriginalGUIDsWithChanges( EditType editType, int col);

		[ComVisible(false)]						
		Object GetColumnValue(string colName);

		[ComVisible(false)]						
		Object GetColumnValue(int col);
		
		[ComVisible(false)]						
		Object GetOriginalColumnValue(int col);

		Guid GetOriginalGUIDColumnValue(int col);
		Guid GetOriginalGUIDColumnValueOrDefault(int col);
		String GetOriginalStringColumnValue(int col);
		
		[return:MarshalAs(UnmanagedType.U1)]
		[ComVisible(true)]						
		bool HasOriginalColumnValue( int col );
		
		[ComVisible(false)]						
		HashSet<T> GetSelectedOriginalColumnValues<T>( int columnOrdinal );
				
		[ComVisible(false)]						
		void SetColumnValue(int col, Object value);
		
		[ComVisible(true)]						
		void LoadSchema();
		
		
		/// <summary>
		/// Each unit property uses its own enum type. ELEC_PowerUnit comes from
		/// MideRo.DataLayer.Elec, which is why that namespace is imported.
		/// </summary>
		GEN_LengthUnit  LengthConversionUnit { set; get; }
		GEN_WeightUnit  WeightConversionUnit { set; get; }
		GEN_AngleUnit   AngleConversionUnit { set; get; }
		GEN_PressureUnit PressureConversionUnit { set; get; }
		ELEC_PowerUnit PowerConversionUnit { set; get; }

		[ComVisible(false)]
		List<int> UpdatableColumnOrdinals { get; }
		[ComVisible(false)]
		List<int> ExtendedColumnOrdinals { get; }
		[ComVisible(false)]
		List<int> FullColumnOrdinals { get; }
		[ComVisible(false)]
		List<int> ReadOnlyColumnOrdinals { get; }

		[ComVisible(false)]
		Dictionary<object, DeletedRowData> DeletedRowData{ get; }
		
		#endregion Public Methods
	}
}
