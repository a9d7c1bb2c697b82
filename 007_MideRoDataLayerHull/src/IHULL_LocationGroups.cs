using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
namespace MideRo.DataLayer.Hull
{
	/// <summary>
	/// Wrapper class(TM) for DataSetClassInterface IHULL_LocationGroups
	/// </summary>
	[Guid("42D603F3-739E-426F-A8FA-E953FA824242")]
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IHULL_LocationGroups
	{
		#region GetReadOnlyView, CopyRowFromDS
		/// <summary>
		/// GetReadOnlyView method for the IDL
		/// </summary>
		/// <returns>IHULL_LocationGroups</returns>
		IHULL_LocationGroups GetReadOnlyView();
		/// <summary>
		/// CopyRowFromDS overloads for the IDL
		/// </summary>
		/// <returns>void</returns>
		[ComVisible(false)]
		void CopyRowFromDS( MideRo.DataLayer.Gen.ISCDataSet dsi );
		/// <summary>
		/// CopyRowFromDS overloads for the IDL
		/// </summary>
		/// <returns>void</returns>
		[ComVisible(false)]
		void CopyRowFromDS( MideRo.DataLayer.Gen.ISCDataSet dsi,  
								[MarshalAs(UnmanagedType.U1)] bool NewPK );
		/// <summary>
		/// This overload has no ComVisible(false), so it is exported to COM along with
		/// CopyRowFromDSCOM. The overloads that take ISCDataSet are hidden from COM.
		/// </summary>
		void CopyRowFromDS( MideRo.DataLayer.Hull.HULL_LocationGroups ds );
		/// <summary>
		/// CopyRowFromDS overloads for the IDL
		/// </summary>
		/// <returns>void</returns>
		void CopyRowFromDSCOM( MideRo.DataLayer.Hull.HULL_LocationGroups ds,  
								[MarshalAs(UnmanagedType.U1)] bool NewPK );
		#endregion
		#region MergeDataset
		/// <summary>
		/// MergeDataset overloads for the IDL
		/// </summary>
		/// <returns>void</returns>
		[ComVisible(false)]
		void MergeDataset( DataSet srcDataSet, RefreshMethod method);
		/// <summary>
		/// MergeDataset overloads for the IDL
		/// </summary>
		/// <returns>void</returns>
		void MergeDataset( MideRo.DataLayer.Hull.HULL_LocationGroups ds, 
		                             RefreshMethod method );
		#endregion
		#region ClassName
		/// <summary>
		/// C# property GET ClassName
		/// </summary>
		/// <returns>string</returns>
		string ClassName{get;}
		#endregion
		#region UserFriendlyClassName
		/// <summary>
		/// C# property GET UserFriendlyClassName
		/// </summary>
		/// <returns>string</returns>
		string UserFriendlyClassName{get;}
		#endregion
		#region DataSet, DataAdapter
		/// <summary>
		/// C# property GET DataSet
		/// </summary>
		/// <returns>System.Data.DataSet</returns>
		[ComVisible(false)]
		DataSet DataSet{get;}
		/// <summary>
		/// C# property GET DataAdapter
		/// </summary>
		/// <returns>System.Data.IDbDataAdapter</returns>
		[ComVisible(false)]
		IDbDataAdapter DataAdapter{get;}
		#endregion
		#region SetConnection, Connection
		/// <summary>
		/// SetConnection overloads for the IDL
		/// </summary>
		/// <returns>void</returns>
		void SetConnection(
					[In] 
					string value, Guid UserGUID );
		/// <summary>
		/// C# property GET/SET Connection
		/// </summary>
		/// <returns>MideRo.DataLayer.Gen.ISCConnection</returns>
		ISCConnection Connection{
			// The Connection setter is marked [In], so COM callers pass the connection in only.
			// The other route is SetConnection, which takes a string and a user GUID.
			get;
			[param:In] 
			set;
		}
		#endregion
		#region Table
		/// <summary>
		/// C# property GET Table
		/// </summary>
		/// <returns>System.Data.DataTable</returns>
		[ComVisible(false)]
		DataTable Table{get;}
		#endregion
		#region Clear
		/// <summary>
		/// Clear method for the IDL
		/// </summary>
		/// <returns>void</returns>
		void Clear();
		#endregion
		#region SetSelectCommandTimeout
		/// <summary>
		/// SetSelectCommandTimeout method for the IDL
		/// </summary>
		/// <returns>void</returns>
		void SetSelectCommandTimeout( int timeout );
		#endregion
		#region SetViewSavePoint, RestoreViewSavePoint, ClearViewSavePoint
		/// <summary>
		/// SetViewSavePoint overloads for the IDL
		/// </summary>
		/// <returns>void</returns>
		void SetViewSavePoint( 
					[In] 
					string name );
		/// <summary>
		/// RestoreViewSavePoint overloads for the IDL
		/// </summary>
		/// <returns>void</returns>
		void RestoreViewSavePoint( 
					[In] 
					string name );
		/// <summary>
		/// ClearViewSavePoint overloads for the IDL
		/// </summary>
		/// <returns>void</returns>
		void ClearViewSavePoint( 
					[In] 
					string name );
		#endregion
		#region BuildIndex, SelectFromIndex
		/// <summary>
		/// BuildIndex overloads for the IDL
		/// </summary>
		/// <returns>void</returns>
		void BuildIndex( int column );
		/// <summary>
		/// SelectFromIndex overloads for the IDL
		/// </summary>
		/// <returns>int</returns>
		[ComVisible(false)]
		int SelectFromIndex( params ColumnValuePair[] valuePairs );
		/// <summary>
		/// SelectFromIndex overloads for the IDL
		/// </summary>
		/// <returns>int</returns>
		[ComVisible(false)]
		int SelectFromIndex( int column , Object value );
		/// <summary>
		/// SelectFromIndex overloads for the IDL
		/// </summary>
		/// <returns>int</returns>
		int SelectFromIndexGUID( int column , Guid value );
		/// <summary>
		/// SelectFromIndex overloads for the IDL
		/// </summary>
		/// <returns>int</returns>
		int SelectFromIndexNULL( int column );
		/// <summary>
		/// SelectFromIndex overloads for the IDL
		/// </summary>
		/// <returns>int</returns>
		int SelectFromIndexInt( int column , int value );
		/// <summary>
		/// SelectFromIndex overloads for the IDL
		/// </summary>
		/// <returns>int</returns>
		int SelectFromIndexByte( int column , Byte value );
		/// <summary>
		/// SelectFromIndex overloads for the IDL
		/// </summary>
		/// <returns>int</returns>
		int SelectFromIndexString( int column , 
					[In] 
					string value );
		#endregion
		#region Serialize, SerializeToString, Deserialize, DeserializeFromString
		/// <summary>
		/// Serialize overloads for the IDL
		/// </summary>
		/// <returns>void</returns>
		void Serialize( string filename ,  
		                             SerializeMethod method);
		/// <summary>
		/// Serialize overloads for the IDL
		/// </summary>
		/// <returns>void</returns>
		[ComVisible(false)]
		void Serialize( System.IO.Stream sw ,  
		                             SerializeMethod method);
		/// <summary>
		/// Serialize overloads for the IDL
		/// </summary>
		/// <returns>string</returns>
		string SerializeToString( SerializeMethod method);
		/// <summary>
		/// Deserialize overloads for the IDL
		/// </summary>
		/// <returns>void</returns>
		void Deserialize( string filename ,  
		                             SerializeMethod format ,  
		                             MideRo.DataLayer.Gen.RefreshMethod method);
		/// <summary>
		/// Deserialize overloads for the IDL
		/// </summary>
		/// <returns>void</returns>
		[ComVisible(false)]
		void Deserialize( System.IO.Stream sw ,  
		                             SerializeMethod format ,  
		                             MideRo.DataLayer.Gen.RefreshMethod method);
		/// <summary>
		/// Deserialize overloads for the IDL
		/// </summary>
		/// <returns>void</returns>
		void DeserializeFromString( string str ,  
		                             SerializeMethod format ,  
		                             MideRo.DataLayer.Gen.RefreshMethod method);
		#endregion
		#region Select, SelectFromPKs
		/// <summary>
		/// Select method for the IDL
		/// </summary>
		/// <returns>int</returns>
		int Select();
		/// <summary>
		/// SelectFromPKs overloads for the IDL
		/// </summary>
		/// <returns>int</returns>
		[ComVisible(false)]
		int SelectFromPKs(  IEnumerable<Guid> guids  );
		/// <summary>
		/// SelectFromPKs overloads for the IDL
		/// </summary>
		/// <returns>int</returns>
		int SelectFromPKs(  [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids , int size );
		#endregion
		#region ClearSort, SetSort
		/// <summary>
		/// ClearSort method for the IDL
		/// </summary>
		/// <returns>void</returns>
		void ClearSort();
		/// <summary>
		/// SetSort method for the IDL
		/// </summary>
		/// <returns>void</returns>
		void SetSort( int col , [MarshalAs(UnmanagedType.U1)] bool ascending );
		#endregion
		#region CustomFilter
		/// <summary>
		/// C# property GET/SET CustomFilter
		/// </summary>
		/// <returns>string</returns>
		string CustomFilter{
			// The CustomFilter setter is marked [In], so the string goes in only and is not
			// marshalled back to a COM caller.
			get;
			[param:In]
			set;
		}
		#endregion
		#region ClearFilter, AddFilterString, AddFilter<type>, FilterString
		/// <summary>
		/// ClearFilter method for the IDL
		/// </summary>
		/// <returns>void</returns>
		void ClearFilter();
		/// <summary>
		/// AddFilterString overloads for the IDL
		/// </summary>
		/// <returns>void</returns>
		void AddFilterString( int col ,  
					[In] 
					string value , Filter filter );
		/// <summary>
		/// AddFilterGUID overloads for the IDL
		/// </summary>
		/// <returns>void</returns>
		void AddFilterGUID( int col , Guid value , Filter filter );
		/// <summary>
		/// AddFilterInt overloads for the IDL
		/// </summary>
		/// <returns>void</returns>
		void AddFilterInt( int col , int value , Filter filter );
		/// <summary>
		/// AddFilterFloat overloads for the IDL
		/// </summary>
		/// <returns>void</returns>
		void AddFilterFloat( int col , double value , Filter filter );
		/// <summary>
		/// AddFilterDateTime overloads for the IDL
		/// </summary>
		/// <returns>void</returns>
		[ComVisible(false)]
		void AddFilterDateTime( int col , DateTime value , Filter filter );
		/// <summary>
		/// AddFilterBool overloads for the IDL
		/// </summary>
		/// <returns>void</returns>
		void AddFilterBool( int col , 
		                             [MarshalAs(UnmanagedType.U1)]
		                   bool value , Filter filter );
		/// <summary>
		/// AddFilterByte overloads for the IDL
		/// </summary>
		/// <returns>void</returns>
		void AddFilterByte( int col , Byte value , Filter filter );
		/// <summary>
		/// AddFilterNull overloads for the IDL
		/// </summary>
		/// <returns>void</returns>
		void AddFilterNull( int col , Filter filter );
		/// <summary>
		/// AddFilterLength overloads for the IDL
		/// </summary>
		/// <returns>void</returns>
		[ComVisible(false)]
		void AddFilterLength( int col , double value , Filter filter);
		/// <summary>
		/// AddFilterArea overloads for the IDL
		/// </summary>
		/// <returns>void</returns>
		[ComVisible(false)]
		void AddFilterArea( int col , double value , Filter filter);
		/// <summary>
		/// AddFilterVolume overloads for the IDL
		/// </summary>
		/// <returns>void</returns>
		[ComVisible(false)]
		void AddFilterVolume( int col , double value , Filter filter);
		/// <summary>
		/// AddFilterWeight overloads for the IDL
		/// </summary>
		/// <returns>void</returns>
		[ComVisible(false)]
		void AddFilterWeight( int col , double value , Filter filter);
		/// <summary>
		/// AddFilterAngle overloads for the IDL
		/// </summary>
		/// <returns>void</returns>
		[ComVisible(false)]
		void AddFilterAngle( int col , double value , Filter filter);
		/// <summary>
		/// AddFilterPressure overloads for the IDL
		/// </summary>
		/// <returns>void</returns>
		[ComVisible(false)]
		void AddFilterPressure( int col , double value , Filter filter );
		/// <summary>
		/// AddFilterPower overloads for the IDL
		/// </summary>
		/// <returns>void</returns>
		[ComVisible(false)]
		void AddFilterPower( int col , double value , Filter filter );
		/// <summary>
		/// C# property GET FilterString
		/// </summary>
		/// <returns>string</returns>
		[ComVisible(false)]
		string FilterString{get;}
		#endregion
		#region ResetPos, MoveNext, MovePos
		/// <summary>
		/// ResetPos method for the IDL
		/// </summary>
		/// <returns>void</returns>
		void ResetPos();
		/// <summary>
		/// MoveNext method for the IDL
		/// </summary>
		/// <returns>bool</returns>
		[return:MarshalAs(UnmanagedType.U1)]
		bool MoveNext();
		/// <summary>
		/// MovePos overloads for the IDL
		/// </summary>
		/// <returns>bool</returns>
		[return:MarshalAs(UnmanagedType.U1)]
		bool MovePos(  int position  );
		/// <summary>
		/// C# property GET CurrentRowPos
		/// </summary>
		/// <returns>int</returns>
		int CurrentRowPos{get;}
		/// <summary>
		/// C# property GET EndOfFile
		/// </summary>
		/// <returns>bool</returns>
		bool EndOfFile{
			// Every bool crossing COM in this interface is marshalled as one byte (U1), not as the
			// default wider COM boolean. Native callers must use a one-byte boolean to match.
			[return:MarshalAs(UnmanagedType.U1)]
			get;
		}
		#endregion
		#region colPrimaryKey, PKColumnName, PKGUID
		/// <summary>
		/// C# property GET colPrimaryKey
		/// </summary>
		/// <returns>int</returns>
		int colPrimaryKey{get;}
		/// <summary>
		/// C# property GET PKColumnName
		/// </summary>
		/// <returns>string</returns>
		string PKColumnName{get;}
		/// <summary>
		/// C# property GET/SET PKGUID
		/// </summary>
		/// <returns>System.Guid</returns>
		Guid PKGUID{set;get;}
		#endregion
		#region ColumnCount,HasBeenFilled,HasBeenFillAlled,DataLevel,CurrentRowPos

		/// <summary>
		/// C# property GET ColumnCount
		/// </summary>
		/// <returns>int</returns>
		int ColumnCount{get;}
		/// <summary>
		/// C# property GET HasBeenFilled
		/// </summary>
		/// <returns>bool</returns>
		bool HasBeenFilled{
		
			// The getter is marshalled as one byte so that COM clients read the same layout as the
			// other bool members.
			[return:MarshalAs( UnmanagedType.U1)]
			get;
		}
		/// <summary>
		/// C# property GET/SET HasBeenFillAlled
		/// </summary>
		/// <returns>bool</returns>
		[ComVisible(false)]
		bool HasBeenFillAlled{
		
			// HasBeenFillAlled is hidden from COM, but it still carries U1 so that its signature
			// matches the other bool accessors.
			[return:MarshalAs( UnmanagedType.U1)]
			get;
	
			// The setter is marshalled as one byte, matching the getter.
			[param:MarshalAs( UnmanagedType.U1)]
			set;
		}
		/// <summary>
		/// C# property GET/SET DataLevel
		/// </summary>
		/// <returns>MideRo.DataLayer.Gen.DataLevelEnum</returns>
		MideRo.DataLayer.Gen.DataLevelEnum
			DataLevel{get;set;}
		#endregion
		#region GetStringColumnValue, GetGuidColumnValue, IsNull
		/// <summary>
		/// GetStringColumn method for the IDL
		/// </summary>
		/// <returns>string</returns>
		string GetStringColumnValue( int col );
		/// <summary>
		/// GetByteColumnValue method for the IDL
		/// </summary>
		/// <returns>Byte</returns>
		Byte GetByteColumnValue( int col );
		/// <summary>
		/// GetGuidColumn method for the IDL
		/// </summary>
		/// <returns>Guid</returns>
		Guid GetGuidColumnValue( int col );
		/// <summary>
		/// GetGuidColumn method for the IDL
		/// </summary>
		/// <returns>Guid</returns>
		Guid GetGuidColumnValueOrDefault( int col );
		/// <summary>
		/// IsNull method for the IDL
		/// </summary>
		/// <returns>bool</returns>
		[return:MarshalAs(UnmanagedType.U1)]
		bool IsNull (int column );
		/// <summary>
		/// GetRecordCount method for the IDL
		/// </summary>
		/// <returns>int</returns>
		int GetRecordCount( RecordCountMethod method );
		/// <summary>
		/// GetColumnName method for the IDL
		/// </summary>
		/// <returns>string</returns>
		string GetColumnName(int columnOrdinal);

		/// <summary>
		/// C# property GET CurrentRowDeleted
		/// </summary>
		/// <returns>bool</returns>
		bool CurrentRowDeleted{
		
			[return:MarshalAs( UnmanagedType.U1)]
			get;
		}
		#endregion
		#region Find, FindOrThrow, FindOrFill, FindFillFind, FindID, FindGUID
		/// <summary>
		/// Find overloads for the IDL
		/// </summary>
		/// <returns>bool</returns>
		[ComVisible(false)]
		[return:MarshalAs(UnmanagedType.U1)]
		bool Find ( object value );
		/// <summary>
		/// FindOrThrow method for the IDL
		/// </summary>
		/// <returns>void</returns>
		[ComVisible(false)]
		void FindOrThrow ( object value );
		/// <summary>
		/// FindFillFind method for the IDL
		/// </summary>
		/// <returns>void</returns>
		[ComVisible(false)]
		void FindFillFind ( object value );
		/// <summary>
		/// FindAssertFillFind method for the IDL
		/// </summary>
		/// <returns>void</returns>
		[ComVisible(false)]
		void FindAssertFillFind ( object value );
		/// <summary>
		/// FindOrFill method for the IDL
		/// </summary>
		/// <returns>bool</returns>
		[ComVisible(false)]
		[return:MarshalAs(UnmanagedType.U1)]
		bool FindOrFill ( object value );
		/// <summary>
		/// FindID method for the IDL
		/// </summary>
		/// <returns>bool</returns>
		[return:MarshalAs(UnmanagedType.U1)]
		bool FindID ( int value );
		/// <summary>
		/// FindGUID method for the IDL
		/// </summary>
		/// <returns>bool</returns>
		[return:MarshalAs(UnmanagedType.U1)]
		bool FindGUID ( Guid value );
		#endregion
		#region RefreshFromDB, FillAll, FillAllOnce, QueueNextFill, FillPKGUID, FillPKInt, FillPKByte, FillArrayGUID, FillArrayID
		/// <summary>
		/// RefreshFromDB method for the IDL
		/// </summary>
		/// <returns>void</returns>
		void RefreshFromDB(RefreshMethod method);
		/// <summary>
		/// FillAll method for the IDL
		/// </summary>
		/// <returns>int</returns>
		int FillAll();
		/// <summary>
		/// FillAllOnce method for the IDL
		/// </summary>
		/// <returns>int</returns>
		int FillAllOnce();
		/// <summary>
		/// ExecuteFill method for the IDL
		/// </summary>
		/// <returns>int</returns>
		int ExecuteFill();
		/// <summary>
		/// C# property GET/SET QueueNextFill
		/// </summary>
		/// <returns>bool</returns>
		bool QueueNextFill{
		// QueueNextFill marshals one byte on both get and set, so COM reads and writes the same
		// size.
		[return:MarshalAs(UnmanagedType.U1)] get;
		[param:MarshalAs(UnmanagedType.U1)] set;
		}
		/// <summary>
		/// FillPKGUID method for the IDL
		/// </summary>
		/// <returns>bool</returns>
		[return:MarshalAs( UnmanagedType.U1)]
		bool FillPKGUID(Guid guid);
		/// <summary>
		/// FillPKInt method for the IDL
		/// </summary>
		/// <returns>bool</returns>
		[return:MarshalAs( UnmanagedType.U1)]
		bool FillPKInt(int id);
		/// <summary>
		/// FillPKByte method for the IDL
		/// </summary>
		/// <returns>bool</returns>
		[ComVisible(false)]
		[return:MarshalAs( UnmanagedType.U1)]
		bool FillPKByte(Byte id);
		/// <summary>
		/// FillArrayGUID overloads for the IDL
		/// </summary>
		/// <returns>int</returns>
		[ComVisible(false)]
		int FillArrayGUID(  IEnumerable<Guid> guids  );
		/// <summary>
		/// FillArrayGUID overloads for the IDL
		/// </summary>
		int FillArrayGUID(  [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids , int size );
		/// <summary>
		/// FillArrayID overloads for the IDL
		/// </summary>
		/// <returns>int</returns>
		[ComVisible(false)]
		int FillArrayID(  [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Byte[] bytes , int size );
		/// <summary>
		/// This overload takes an IEnumerable&lt;Byte&gt; and is hidden from COM. COM callers have
		/// the int[] overload with an explicit size instead. With SizeParamIndex = 1, the second
		/// argument gives the array length.
		/// </summary>
		[ComVisible(false)]
		int FillArrayID(  IEnumerable<Byte> bytes  );
		/// <summary>
		/// FillArrayID overloads for the IDL
		/// </summary>
		/// <returns>int</returns>
		int FillArrayID(  [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints , int size );
		/// <summary>
		/// FillArrayID overloads for the IDL
		/// </summary>
		/// <returns>int</returns>
		[ComVisible(false)]
		int FillArrayID(  IEnumerable<int> ints  );
		#endregion
		#region GetAllColumnGUIDs, GetAllColumnValues, GetSelectedColumnGUIDs, GetSelectedColumnValues
		/// <summary>
		/// GetAllColumnGUIDs method for the IDL
		/// </summary>
		/// <returns>Guid[]</returns>
		[ComVisible(true)]
		Guid[] GetAllColumnGUIDs(int columnOrdinal);
		/// <summary>
		/// GetAllColumnValues method for the IDL
		/// </summary>
		/// <returns>HashSet</returns>
		[ComVisible(false)]
		HashSet<T> GetAllColumnValues<T>(int columnOrdinal);
		/// <summary>
		/// GetSelectedColumnGUIDs method for the IDL
		/// </summary>
		/// <returns>Guid[]</returns>
		[ComVisible(true)]
		Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
		/// <summary>
		/// GetSelectedColumnValues method for the IDL
		/// </summary>
		/// <returns>HashSet</returns>
		[ComVisible(false)]
		HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);
		#endregion

		#region CurrentRow
		/// <summary>
		/// C# property GET CurrentRow
		/// </summary>
		/// <returns>System.Data.DataRow</returns>
		[ComVisible(false)]
		DataRow CurrentRow{get;}
		#endregion
		#region _GetReadOnlyView

		/// <summary>
		/// _GetReadOnlyView method for the IDL
		/// </summary>
		/// <returns>MideRo.DataLayer.Gen.ISCDataSet</returns>
		[ComVisible(true)]
		ISCDataSet _GetReadOnlyView();
		#endregion
		#region GetRowsWithChanges, GetOriginalGUIDsWithChanges, GetOriginalColumnValue

		/// <summary>
		/// GetRowsWithChanges overloads for the IDL
		/// </summary>
		/// <returns>int</returns>
		int GetRowsWithChanges( EditType editType );
		/// <summary>
		/// GetOriginalGUIDsWithChanges overloads for the IDL
		/// </summary>
		/// <returns>Guid[]</returns>
		[ComVisible(true)]
		Guid[] GetOriginalGUIDsWithChanges(EditType editType , int col);
		/// <summary>
		/// GetColumnValue overloads for the IDL
		/// </summary>
		/// <returns>object</returns>
		[ComVisible(false)]
		object GetColumnValue(string colName);
		/// <summary>
		/// GetColumnValue overloads for the IDL
		/// </summary>
		/// <returns>object</returns>
		[ComVisible(false)]
		object GetColumnValue(int col);
		/// <summary>
		/// GetOriginalColumnValue method for the IDL
		/// </summary>
		/// <returns>object</returns>
		[ComVisible(false)]
		object GetOriginalColumnValue(int col);
		/// <summary>
		/// GetOriginalGUIDColumnValue method for the IDL
		/// </summary>
		/// <returns>Guid</returns>
		Guid GetOriginalGUIDColumnValue( int col );
		/// <summary>
		/// GetOriginalGUIDColumnValueOrDefault method for the IDL
		/// </summary>
		/// <returns>Guid</returns>
		Guid GetOriginalGUIDColumnValueOrDefault( int col );
		/// <summary>
		/// GetOriginalStringColumnValue method for the IDL
		/// </summary>
		/// <returns>string</returns>
		string GetOriginalStringColumnValue( int col );
		/// <summary>
		/// HasOriginalColumnValue method for the IDL
		/// </summary>
		/// <returns>bool</returns>
		[ComVisible(true)]
		[return:MarshalAs(UnmanagedType.U1)]
		bool HasOriginalColumnValue(int col);

		/// <summary>
		/// GetSelectedOriginalColumnValues method for the IDL
		/// </summary>
		/// <returns>HashSet</returns>
		[ComVisible(false)]
		HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);
		#endregion
		#region SetColumnValue
		/// <summary>
		/// SetColumnValue method for the IDL
		/// </summary>
		/// <returns>void</returns>
		[ComVisible(false)]
		void SetColumnValue(int col ,  
		                             object value);
		#endregion

		#region LoadSchema
		/// <summary>
		/// LoadSchema method for the IDL
		/// </summary>
		/// <returns>void</returns>
		[ComVisible(true)]
		void LoadSchema();
		#endregion
		#region LengthConversionUnit

		/// <summary>
		/// C# property GET/SET LengthConversionUnit
		/// </summary>
		/// <returns>MideRo.DataLayer.Gen.GEN_LengthUnit</returns>
		MideRo.DataLayer.Gen.GEN_LengthUnit LengthConversionUnit{
			// The set and get order inside a property declaration has no effect. Both accessors
			// are part of the COM contract.
			set;
			get;
		}
		#endregion
		#region WeightConversionUnit

		/// <summary>
		/// C# property GET/SET WeightConversionUnit
		/// </summary>
		MideRo.DataLayer.Gen.GEN_WeightUnit WeightConversionUnit{
			set;
			get;
		}
		#endregion
		#region AngleConversionUnit

		/// <summary>
		/// C# property GET/SET AngleConversionUnit
		/// </summary>
		MideRo.DataLayer.Gen.GEN_AngleUnit AngleConversionUnit{
			set;
			get;
		}
		#endregion
		#region PressureConversionUnit

		/// <summary>
		/// C# property GET/SET PressureConversionUnit
		/// </summary>
		MideRo.DataLayer.Gen.GEN_PressureUnit PressureConversionUnit{
			set;
			get;
		}
		#endregion
		#region PowerConversionUnit

		/// <summary>
		/// C# property GET/SET PowerConversionUnit
		/// </summary>
		MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit{
			set;
			get;
		}
		#endregion
		#region MaximumDataLevel
		/// <summary>
		/// C# property GET MaximumDataLevel
		/// </summary>
		[ComVisible(false)]
		DataLevelEnum MaximumDataLevel{
			get;
		}
		#endregion

		#region ThrowImmediatelyOnLoginFailure, SelectCommandTimeout


		/// <summary>
		/// C# property SET/GET ThrowImmediatelyOnLoginFailure
		/// </summary>
		[ComVisible(false)]
		bool ThrowImmediatelyOnLoginFailure{
			// ThrowImmediatelyOnLoginFailure is not visible to COM. Its one-byte marshalling keeps
			// it consistent with the other bool members.
			[return:MarshalAs( UnmanagedType.U1)]
			get;

			[param:MarshalAs( UnmanagedType.U1)]
			set;
		}
		/// <summary>
		/// C# property SET/GET SelectCommandTimeout
		/// </summary>
		[ComVisible(false)]
		int SelectCommandTimeout{
			// SelectCommandTimeout is hidden from COM. COM callers use SetSelectCommandTimeout
			// instead.
			set;
			get;
		}

		#endregion
		#region PKColumnType
		/// <summary>
		/// C# property GET PKColumnType
		/// </summary>
		/// <returns>type</returns>
		[ComVisible(false)]
		Type PKColumnType{get;}
		#endregion
		#region UpdatableColumnOrdinals
		/// <summary>
		/// C# property GET UpdatableColumnOrdinals
		/// </summary>
		/// <returns>List<int></returns>
		[ComVisible(false)]
		List<int> UpdatableColumnOrdinals{get;}
		#endregion
		#region ExtendedColumnOrdinals
		/// <summary>
		/// C# property GET ExtendedColumnOrdinals
		/// </summary>
		/// <returns>List<int></returns>
		[ComVisible(false)]
		List<int> ExtendedColumnOrdinals{get;}
		#endregion
		#region FullColumnOrdinals
		/// <summary>
		/// C# property GET FullColumnOrdinals
		/// </summary>
		/// <returns>List<int></returns>
		[ComVisible(false)]
		List<int> FullColumnOrdinals{get;}
		#endregion
		#region ReadOnlyColumnOrdinals
		/// <summary>
		/// C# property GET ReadOnlyColumnOrdinals
		/// </summary>
		/// <returns>List<int></returns>
		[ComVisible(false)]
		List<int> ReadOnlyColumnOrdinals{get;}
		#endregion


		#region DeletedRowData
		/// <summary>
		/// C# property GET DeletedRowData
		/// </summary>
		/// <returns>Dictionary<object,MideRo.DataLayer.Gen.DeletedRowData></returns>
		[ComVisible(false)]
		Dictionary<object,MideRo.DataLayer.Gen.DeletedRowData> DeletedRowData{get;}
		#endregion
		#region HasObjectVersion
		/// <summary>
		/// C# property GET HasObjectVersion
		/// </summary>
		/// <returns>bool</returns>
		bool HasObjectVersion{
			// The read-only bool is marshalled as one byte for COM callers.
			[return:MarshalAs( UnmanagedType.U1)]
			get;
		}
		#endregion
		#region DeleteFlaggedRows, DeleteFlaggedRowsIncludingUnconfirmed
		/// <summary>
		/// DeleteFlaggedRows method for the IDL
		/// </summary>
		/// <returns>int</returns>
		int DeleteFlaggedRows();

		/// <summary>
		/// DeleteFlaggedRowsIncludingUnconfirmed method for the IDL
		/// </summary>
		/// <returns>int</returns>
		int DeleteFlaggedRowsIncludingUnconfirmed();
		#endregion
		#region EnforceConstraints, DataSetHasChanges
		/// <summary>
		/// C# property GET/SET EnforceConstraints
		/// </summary>
		[ComVisible(false)]
		bool EnforceConstraints{
			// EnforceConstraints is hidden from COM, but it keeps the same one-byte bool layout on
			// get and set.
			[return:MarshalAs( UnmanagedType.U1)]
			get;

			[param:MarshalAs( UnmanagedType.U1)]
			set;
		}
		/// <summary>
		/// C# property GET DataSetHasChanges
		/// </summary>
		bool DataSetHasChanges{
		
			// DataSetHasChanges is COM-visible and is read as a one-byte bool.
			[return:MarshalAs( UnmanagedType.U1)]
			get;
		}
		#endregion

		#region Change Control Methods
		#region SD Save Points
		/// <summary>
		/// SetDataSavePoint method for the IDL
		/// </summary>
		/// <returns>void</returns>
		void SetDataSavePoint(  
					[In] 
					string name );
		/// <summary>
		/// RestoreDataSavePoint method for the IDL
		/// </summary>
		/// <returns>void</returns>
		void RestoreDataSavePoint( 
					[In] 
					string name  );
		/// <summary>
		/// DeleteDataSavePoint method for the IDL
		/// </summary>
		/// <returns>void</returns>
		void DeleteDataSavePoint( 
					[In] 
					string name  );
		#endregion
		#region RejectChanges
		/// <summary>
		/// RejectChanges method for the IDL
		/// </summary>
		/// <returns>void</returns>
		[ComVisible(false)]
		void RejectChanges();

		/// <summary>
		/// CurrentRowRejectChanges method for the IDL
		/// </summary>
		/// <returns>void</returns>
		void CurrentRowRejectChanges();
		#endregion
		#region GetCurrentRowHasChanges, SetCurrentRowHasChanges
		/// <summary>
		/// GetCurrentRowHasChanges overloads for the IDL
		/// </summary>
		/// <returns>bool</returns>
		[return:MarshalAs( UnmanagedType.U1)]
		bool GetCurrentRowHasChanges( EditType editType );
		/// <summary>
		/// SetCurrentRowHasChanges overloads for the IDL
		/// </summary>
		/// <returns>void</returns>
		void SetCurrentRowHasChanges( EditType editType );
		#endregion
		#region CurrentRowState
		/// <summary>
		/// C# property GET/SET CurrentRowState
		/// </summary>
		/// <returns>DataRowState</returns>
		[ComVisible(false)]
		DataRowState CurrentRowState{set;get;}
		#endregion

		#endregion

		#region Row Change Control Methods
		#region NewRow, DeleteRow
		#region rUsageCounter
		/// <summary>
		/// rUsageCounter has no ComVisible(false), so it is exported to COM with both a setter and
		/// a getter.
		/// </summary>
		int rUsageCounter
		{
			set;
			get;
		}
		#endregion
		/// <summary>
		/// NewRow method for the IDL
		/// </summary>
		/// <returns>void</returns>
		void NewRow();
		/// <summary>
		/// DeleteRow method for the IDL
		/// </summary>
		/// <returns>void</returns>
		void DeleteRow();
/// <summary>
		/// UndeleteRow method for the IDL
		/// </summary>
		/// <returns>bool</returns>
		[return:MarshalAs( UnmanagedType.U1)]
		[ComVisible(false)]
		bool UndeleteRow(Object pkValue);
		/// <summary>
		/// UndeleteRow method for the IDL
		/// </summary>
		/// <returns>bool</returns>
		[return:MarshalAs( UnmanagedType.U1)]
		bool UndeleteRow(Guid pkGUID);
		#endregion
		#region Update, BulkUpdate
		/// <summary>
		/// Update overloads for the IDL
		/// </summary>
		/// <returns>int</returns>
		[ComVisible(false)]
		int Update(  UpdateMethod method , System.Collections.IEnumerable rowPksToUpdate  );
		/// <summary>
		/// Update overloads for the IDL
		/// </summary>
		/// <returns>int</returns>
		int Update(  UpdateMethod method  );
		#region BulkUpdateSupported
		/// <summary>
		/// C# property GET BulkUpdateSupported
		/// </summary>
		/// <returns>bool</returns>
		[ComVisible(false)]
		bool BulkUpdateSupported{
		// BulkUpdateSupported is hidden from COM, as is BulkUpdate. COM callers use
		// Update(UpdateMethod).
		[return:MarshalAs(UnmanagedType.U1)]
		get;
		}
		#endregion
		/// <summary>
		/// BulkUpdate overloads for the IDL
		/// </summary>
		/// <returns>int count</returns>
		[ComVisible(false)]
		int BulkUpdate( );
		#endregion
		#region UpdateAllowPartial
		/// <summary>
		/// UpdateAllowPartial overloads for the IDL
		/// </summary>
		/// <returns>bool</returns>
		[ComVisible(false)]
		[return:MarshalAs(UnmanagedType.U1)]
		bool UpdateAllowPartial(  IUpdateResults results , [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts );
		#endregion
		#region GetSubordinateDataSetHasErrors, GetCurrentRowHasErrors, GetDataSetHasErrors, GetRowsWithErrors
		/// <summary>
		/// GetDataSetHasErrors overloads for the IDL
		/// </summary>
		[return:MarshalAs( UnmanagedType.U1)]
		bool GetDataSetHasErrors(ErrorSeverity minSeverity , ErrorNumber errorNum );
		/// <summary>
		/// GetCurrentRowHasErrors overloads for the IDL
		/// </summary>
		[ComVisible(false)]
		[return:MarshalAs( UnmanagedType.U1)]
		bool GetCurrentRowHasErrors(ErrorSeverity minSeverity , ErrorNumber errorNum );
		/// <summary>
		/// GetRowsWithErrors method for the IDL
		/// </summary>
		/// <returns>int</returns>
		[ComVisible(false)]
		int GetRowsWithErrors( ErrorSeverity minSeverity , ErrorNumber errorNum  );
		/// <summary>
		/// GetRowsWithErrors method for the IDL
		/// </summary>
		/// <returns>int</returns>
		int GetRowsWithErrors( ErrorSeverity minSeverity  );
		#endregion
		#region GetCurrentRowErrors
		/// <summary>
		/// GetErrors overloads for the IDL
		/// </summary>
		/// <returns>DSErrorInfo</returns>
		DSErrorInfo GetCurrentRowErrors( ErrorSeverity minSeverity );
		#endregion
		#region ShowErrorDialog, ErrorStringDump
		/// <summary>
		/// ShowErrorDialog overloads for the IDL
		/// </summary>
		/// <returns>void</returns>
		void ShowErrorDialog( 
					[In] 
					string userErrorString , 
					[In] 
					string details );
		/// <summary>
		/// C# property GET ErrorStringDump
		/// </summary>
		/// <returns>string</returns>
		string ErrorStringDump{get;}
		#endregion
		#region SetStringColumn, SetGuidColumn, SetIntColumn
		/// <summary>
		/// SetStringColumn method for the IDL
		/// </summary>
		/// <returns>void</returns>
		void SetStringColumnValue( int col , 
					[In] 
					string value );
		/// <summary>
		/// SetIntColumn method for the IDL
		/// </summary>
		/// <returns>void</returns>
		[ComVisible(false)]
		void SetIntColumnValue( int col , int value);
		/// <summary>
		/// SetGuidColumn method for the IDL
		/// </summary>
		/// <returns>void</returns>
		void SetGuidColumnValue( int col , Guid value);
		/// <summary>
		/// SetByteColumn method for the IDL
		/// </summary>
		/// <returns>void</returns>
		void SetByteColumnValue( int col , Byte value);
		/// <summary>
		/// SetNull method for the IDL
		/// </summary>
		/// <returns>void</returns>
		void SetNull( int column );
		#endregion

		#region GetUsageInfo
		/// <summary>
		/// GetUsageInfo method for the IDL
		/// </summary>
		/// <returns>int</returns>
		int GetUsageInfo();
		/// <summary>
		/// GetRowUsageInfo method for the IDL
		/// </summary>
		/// <returns>int</returns>
		[ComVisible(false)]
		int GetRowUsageInfo();
		#endregion

		
		#region RelatedDataSets
		/// <summary>
        /// SetRelatedDataSet method for the IDL
        /// </summary>
        /// <returns>void</returns>
		void SetRelatedDataSet(MideRo.DataLayer.Gen.SCDataSet dataSet);
		/// <summary>
		/// C# property GET/SET RelatedDataSets
		/// </summary>
		/// <returns>MideRo.DataLayer.Gen.DataLayerDataSetsBase</returns>
		[ComVisible(false)]
		MideRo.DataLayer.Gen.DataLayerDataSetsBase RelatedDataSets{get;set;}
		
		/// <summary>
		/// ContainsRelatedDataSetFromName method for the IDL
		/// </summary>
		/// <returns>bool</returns>
		[return:MarshalAs( UnmanagedType.U1)]
		bool ContainsRelatedDataSetFromName(  
					[In] 
					string name );
		#endregion
		
		
		#region Non Conflict Versions
		
		/// <summary>
		/// GetCurrentRowVersionFromDB method for the IDL
		/// </summary>
		/// <returns>void</returns>
		void GetCurrentRowVersionFromDB( );
		#endregion
		
		#region MayThrowFKErrorOnDelete
		/// <summary>
		/// C# property GET MayThrowFKErrorOnDelete
		/// </summary>
		/// <returns>bool</returns>
		bool MayThrowFKErrorOnDelete{
		// MayThrowFKErrorOnDelete is read-only and COM-visible, marshalled as one byte.
		[return:MarshalAs( UnmanagedType.U1)]
		get;
		}
		#endregion
		
		#region IgnoreDeletedRowsInConflicts
		/// <summary>
		/// C# property GET/SET IgnoreDeletedRowsInConflicts
		/// </summary>
		/// <returns>bool</returns>
		bool IgnoreDeletedRowsInConflicts {
			// The getter and setter both use one-byte marshalling, so a COM round trip keeps the
			// value's layout.
			[return:MarshalAs(UnmanagedType.U1)]
			get;
			// The setter uses one-byte marshalling to match the getter.
			[param:MarshalAs(UnmanagedType.U1)]
			set;
				}
		#endregion

		#region CompareRows
		/// <summary>
		/// CompareRows method for the IDL
		/// </summary>
		/// <returns>bool</returns>
		[ComVisible(false)]
		[return:MarshalAs(UnmanagedType.U1)]
		bool CompareRows(DataRow row1 , DataRow row2 , DataRowVersion row1RowVersion);
		#endregion

		#endregion

		#region Fill and Update Override Functionality
		#region HullEffectivity methods
		/// <summary>
		/// C# property GET HullEffectivity_ColumnsToUpdate
		/// </summary>
		/// <returns>List<int></returns>
		[ComVisible(false)]
		List<int> HullEffectivity_ColumnsToUpdate{get;}
		/// <summary>
		/// HullEffectivity_CompareEntity method
		/// </summary>
		/// <returns>bool</returns>
		[ComVisible(false)]
		[return:MarshalAs( UnmanagedType.U1)]
		bool HullEffectivity_CompareEntity( MideRo.DataLayer.Gen.BelviNor other , MideRo.DataLayer.Gen.DataLayerDataSetsBase local , MideRo.DataLayer.Gen.DataLayerDataSetsBase remote );
		#endregion
		/// <summary>
		/// C# property GET UsageInfoStoredProcedureName
		/// </summary>
		/// <returns>string</returns>
		[ComVisible(false)]
		string UsageInfoStoredProcedureName{get;}
		#endregion

		#region DatalayerTriggers 
		/// <summary>
		/// C# property GET DatalayerTriggers
		/// </summary>
		/// <returns>MideRo.DataLayer.Gen.DataLayerTrigger[]</returns>
		[ComVisible(false)]
		MideRo.DataLayer.Gen.DataLayerTrigger[] DatalayerTriggers{get;}
		#endregion
		
		#region LocationGroupGUID
		/// <summary>
		/// C# property GET/SET LocationGroupGUID
		/// </summary>
		/// <returns>Guid</returns>
		Guid LocationGroupGUID{
			// LocationGroupGUID is COM-visible and read-write. Its column ordinal comes from
			// colLocationGroupGUID.
			get;
			set;
				}
		
		/// <summary>
		/// C# property GET colLocationGroupGUID
		/// </summary>
		/// <returns>int</returns>
		int colLocationGroupGUID{get;}
		#endregion
		#region LocationGroupName
		/// <summary>
		/// C# property GET/SET LocationGroupName
		/// </summary>
		/// <returns>string</returns>
		string LocationGroupName{
			// LocationGroupName's column ordinal comes from colLocationGroupName.
			// FillFromLocationGroupName fills rows by this name.
			get;
			set;
				}
		
		/// <summary>
		/// C# property GET colLocationGroupName
		/// </summary>
		/// <returns>int</returns>
		int colLocationGroupName{get;}
		#endregion
		#region LocationGroupTypeID
		/// <summary>
		/// C# property GET/SET LocationGroupTypeID
		/// </summary>
		/// <returns>MideRo.DataLayer.Hull.HULL_LocationGroupType</returns>
		HULL_LocationGroupType LocationGroupTypeID{
			// LocationGroupTypeID is typed as HULL_LocationGroupType, so a COM caller sees the
			// enum's integers, including INVALID = 255.
			get;
			set;
				}
		
		/// <summary>
		/// C# property GET colLocationGroupTypeID
		/// </summary>
		/// <returns>int</returns>
		int colLocationGroupTypeID{get;}
		#endregion
		#region Description
		/// <summary>
		/// C# property GET/SET Description
		/// </summary>
		/// <returns>string</returns>
		string Description{
			// Description's column ordinal comes from colDescription.
			get;
			set;
				}
		
		/// <summary>
		/// C# property GET colDescription
		/// </summary>
		/// <returns>int</returns>
		int colDescription{get;}
		#endregion
		#region Color
		/// <summary>
		/// C# property GET/SET Color
		/// </summary>
		/// <returns>int</returns>
		int Color{
			// Color is exposed as an int. Its column ordinal comes from colColor.
			get;
			set;
				}
		
		/// <summary>
		/// C# property GET colColor
		/// </summary>
		/// <returns>int</returns>
		int colColor{get;}
		#endregion
		#region rCreationDate
		/// <summary>
		/// C# property GET/SET rCreationDate
		/// </summary>
		/// <returns>System.DateTime</returns>
		System.DateTime rCreationDate{
			// rCreationDate is exposed as System.DateTime, with a getter and a setter.
			get;
			set;
				}
		
		/// <summary>
		/// C# property GET colrCreationDate
		/// </summary>
		/// <returns>int</returns>
		int colrCreationDate{get;}
		#endregion
		#region rLastModified
		/// <summary>
		/// C# property GET/SET rLastModified
		/// </summary>
		/// <returns>System.DateTime</returns>
		System.DateTime rLastModified{
			// rLastModified is exposed as System.DateTime, with a getter and a setter.
			get;
			set;
				}
		
		/// <summary>
		/// C# property GET colrLastModified
		/// </summary>
		/// <returns>int</returns>
		int colrLastModified{get;}
		#endregion
		#region eLocationGroupTypeName
		/// <summary>
		/// C# property GET/SET eLocationGroupTypeName
		/// </summary>
		/// <returns>string</returns>
		string eLocationGroupTypeName{
			// eLocationGroupTypeName is a string with both a getter and a setter in this
			// interface.
			get;
			set;
				}
		
		/// <summary>
		/// C# property GET coleLocationGroupTypeName
		/// </summary>
		/// <returns>int</returns>
		int coleLocationGroupTypeName{get;}
		#endregion
		#region FillFromLocationGroupType 
		/// <summary>
		/// FillFromLocationGroupType method for the IDL/IDL
		/// </summary>
		/// <returns>int</returns>
	int FillFromLocationGroupType( HULL_LocationGroupType LocationGroupTypeID );

		/// <summary>
		/// FillFromLocationGroupType method for the IDL/IDL
		/// </summary>
		/// <returns>int</returns>
		[ComVisible(false)]
		int FillFromLocationGroupTypes(  IEnumerable<HULL_LocationGroupType> LocationGroupTypeIDs  );
		/// <summary>
		/// vMethod Reference for the Idl.
		/// </summary>
		/// <returns>int</returns>
		int FillFromLocationGroupTypes(  [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] MideRo.DataLayer.Hull.HULL_LocationGroupType[] LocationGroupTypeIDs , int size );
		#endregion
		#region FillFromPlanarGroupModelDrawing 
		/// <summary>
		/// FillFromPlanarGroupModelDrawing method for the IDL/IDL
		/// </summary>
		/// <returns>int</returns>
	int FillFromPlanarGroupModelDrawing( Guid PlanarGroupModelDrawingGUID );

		/// <summary>
		/// FillFromPlanarGroupModelDrawing method for the IDL/IDL
		/// </summary>
		/// <returns>int</returns>
		[ComVisible(false)]
		int FillFromPlanarGroupModelDrawings(  IEnumerable<Guid> PlanarGroupModelDrawingGUIDs  );
		/// <summary>
		/// vMethod Reference for the Idl.
		/// </summary>
		/// <returns>int</returns>
		int FillFromPlanarGroupModelDrawings(  [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] PlanarGroupModelDrawingGUIDs , int size );
		#endregion
		#region FillFromPlateNestDrawing 
		/// <summary>
		/// FillFromPlateNestDrawing method for the IDL/IDL
		/// </summary>
		/// <returns>int</returns>
	int FillFromPlateNestDrawing( Guid PlateNestDrawingGUID );

		#endregion
		#region FillFromStructurePart 
		/// <summary>
		/// FillFromStructurePart method for the IDL/IDL
		/// </summary>
		/// <returns>int</returns>
	int FillFromStructurePart( Guid PartGUID );

		/// <summary>
		/// FillFromStructurePart method for the IDL/IDL
		/// </summary>
		/// <returns>int</returns>
		[ComVisible(false)]
		int FillFromStructureParts(  IEnumerable<Guid> PartGUIDs  );
		/// <summary>
		/// vMethod Reference for the Idl.
		/// </summary>
		/// <returns>int</returns>
		int FillFromStructureParts(  [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] PartGUIDs , int size );
		#endregion
		#region FillFromLocationGroupName 
		/// <summary>
		/// FillFromLocationGroupName method for the IDL/IDL
		/// </summary>
		/// <returns>int</returns>
	int FillFromLocationGroupName( string LocationGroupName );

		#endregion
		#region GetLocationPlanes

		/// <summary>
		/// This returns a new HULL_LocationPlanes set loaded at the given data level. The
		/// IntoExisting variant below instead loads into a set the caller supplies and returns an
		/// int.
		/// </summary>
		HULL_LocationPlanes GetLocationPlanes(MideRo.DataLayer.Gen.DataLevelEnum dl);
		/// <summary>
		/// This fills the caller's HULL_LocationPlanes instead of creating one, and returns an int.
		/// </summary>
		int GetLocationPlanesIntoExisting(HULL_LocationPlanes ds);

		/// <summary>
		/// The ForAll variant returns a new HULL_LocationPlanes set at the given data level.
		/// </summary>
		HULL_LocationPlanes GetLocationPlanesForAll(MideRo.DataLayer.Gen.DataLevelEnum dl);
		/// <summary>
		/// This is the ForAll variant that loads into a caller-supplied set and returns an int.
		/// </summary>
		int GetLocationPlanesForAllIntoExisting(HULL_LocationPlanes ds);

		#endregion
		#region GetLocations

		/// <summary>
		/// This returns a new HULL_Locations set at the given data level. Use
		/// GetLocationsIntoExisting to reuse a set the caller already holds.
		/// </summary>
		HULL_Locations GetLocations(MideRo.DataLayer.Gen.DataLevelEnum dl);
		/// <summary>
		/// This fills the caller's HULL_Locations instead of creating one, and returns an int.
		/// </summary>
		int GetLocationsIntoExisting(HULL_Locations ds);

		/// <summary>
		/// The ForAll variant returns a new HULL_Locations set at the given data level.
		/// </summary>
		HULL_Locations GetLocationsForAll(MideRo.DataLayer.Gen.DataLevelEnum dl);
		/// <summary>
		/// This is the ForAll variant that loads into a caller-supplied HULL_Locations and returns
		/// an int.
		/// </summary>
		int GetLocationsForAllIntoExisting(HULL_Locations ds);

		#endregion
	} // eoi
}
