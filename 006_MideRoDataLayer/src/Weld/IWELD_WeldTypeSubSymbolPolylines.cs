#pragma warning disable 109	// Remove();

using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Data;
using System.Collections;
using System.Collections.Generic;	
using System.IO;
using System.Security;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Elec;

namespace MideRo.DataLayer.Weld {
   /// <summary>
   /// COM contract for the weld type sub-symbol polyline data set; members marked ComVisible(false)
   /// exist only for .NET callers, so COM clients see the reduced set and the overloads that take
   /// explicit arrays and sizes.
   /// </summary>
   [ComVisible( true )]
   [Guid( "75D9A8A3-C6B7-432D-AB1D-5DF771025242" )]
   [InterfaceType( ComInterfaceType.InterfaceIsDual )]
   public partial interface IWELD_WeldTypeSubSymbolPolylines {
      // dummy function to expose GetReadOnlyView
      IWELD_WeldTypeSubSymbolPolylines GetReadOnlyView();

      // annoying technicalities to allow COM and .NET interfaces
      [ComVisible( false )] void CopyRowFromDS( ISCDataSet dsi );
      /// <summary>
      /// Bool parameters and returns are marshalled as U1 (one byte) throughout this interface, so
      /// native callers must use a one-byte bool rather than a four-byte BOOL or VARIANT_BOOL.
      /// </summary>
      [ComVisible( false )] void CopyRowFromDS( ISCDataSet dsi, [MarshalAs( UnmanagedType.U1 )] bool NewPK );
      void CopyRowFromDS( WELD_WeldTypeSubSymbolPolylines ds );
      /// <summary>
      /// COM cannot overload on parameter lists, so the NewPK variant gets a distinct name here
      /// while the .NET overload above keeps the shared name.
      /// </summary>
      void CopyRowFromDSCOM( WELD_WeldTypeSubSymbolPolylines ds, [MarshalAs( UnmanagedType.U1 )] bool NewPK );
      [ComVisible( false )] void MergeDataset( DataSet srcDataSet, RefreshMethod method );
      void MergeDataset( WELD_WeldTypeSubSymbolPolylines ds, RefreshMethod method );

      // interface definition

      string ClassName { get; }
      string UserFriendlyClassName { get; }

      [ComVisible( false )] DataSet DataSet { get; }	// plain old .NET DataSet
      [ComVisible( false )] IDbDataAdapter DataAdapter { get; }	// plain old .NET IDbDataAdapter (implemented by SqlDataAdapter)
      void SetConnection( [In] string value, Guid UserGUID );
      ISCConnection Connection { get; [param: In] set; } // custom - wraps .NET IDbConnection
      [ComVisible( false )] DataTable Table { get; }				// plain old .NET DataTable

      void Clear();
      void SetSelectCommandTimeout( int timeout );
      void SetViewSavePoint( [In] string name );
      void RestoreViewSavePoint( [In] string name );
      void ClearViewSavePoint( [In] string name );

      void BuildIndex( int column );
      [ComVisible( false )] int SelectFromIndex( params ColumnValuePair[] valuePairs );
      /// <summary>
      /// Index selection only makes sense after BuildIndex has been called for the same column
      /// ordinal.
      /// </summary>
      [ComVisible( false )] int SelectFromIndex( int column, object value );
      int SelectFromIndexGUID( int column, Guid value );
      int SelectFromIndexNULL( int column );
      int SelectFromIndexInt( int column, int value );
      int SelectFromIndexByte( int column, byte value );
      int SelectFromIndexString( int column, [In] string value );

      void Serialize( string filename, SerializeMethod method );
      [ComVisible( false )] void Serialize( System.IO.Stream sw, SerializeMethod method );
      string SerializeToString( SerializeMethod method );
      void Deserialize( string filename, SerializeMethod format, RefreshMethod method );
      [ComVisible( false )] void Deserialize( System.IO.Stream sw, SerializeMethod format, RefreshMethod method );
      void DeserializeFromString( string str, SerializeMethod format, RefreshMethod method );

      int Select();
      [ComVisible( false )] int SelectFromPKs( IEnumerable<Guid> guids );
      /// <summary>
      /// COM clients pass a raw array, and SizeParamIndex = 1 tells the marshaller to read the
      /// element count from size, so size must not exceed the array length.
      /// </summary>
      int SelectFromPKs( [MarshalAs( UnmanagedType.LPArray, SizeParamIndex = 1 )] Guid[] guids, int size );
      /// <summary>
      /// Only .NET callers see an effect; for the COM object this does nothing.
      /// </summary>
      void ClearSort();	//	removes sorting (doesn't do anything for COM object)
      void SetSort( int col, [MarshalAs( UnmanagedType.U1 )] bool ascending );
      string CustomFilter { get; [param: In] set; }
      void ClearFilter();
      /// <summary>
      /// The filter argument is expected to be Filter.Equal or Filter.Like for string columns.
      /// </summary>
      void AddFilterString( int col, [In] string value, Filter filter ); // Filter.Equal or Filter.Like
      void AddFilterGUID( int col, Guid value, Filter filter );
      void AddFilterInt( int col, int value, Filter filter );
      void AddFilterFloat( int col, double value, Filter filter );
      [ComVisible( false )] void AddFilterDateTime( int col, System.DateTime value, Filter filter ); // uses .NET type
      void AddFilterBool( int col, [MarshalAs( UnmanagedType.U1 )] bool value, Filter filter );
      void AddFilterByte( int col, byte value, Filter filter );
      void AddFilterNull( int col, Filter filter );
      /// <summary>
      /// The value is taken as a temporary metric value, so the caller converts from the current
      /// conversion unit before adding the filter.
      /// </summary>
      [ComVisible( false )] void AddFilterLength( int col, double value, Filter filter );	// uses temporary metric value
      [ComVisible( false )] void AddFilterArea( int col, double value, Filter filter );	// uses temporary metric value
      [ComVisible( false )] void AddFilterVolume( int col, double value, Filter filter );	// uses temporary metric value
      [ComVisible( false )] void AddFilterWeight( int col, double value, Filter filter );	// uses temporary metric value
      [ComVisible( false )] void AddFilterAngle( int col, double value, Filter filter );	// uses temporary metric value
      [ComVisible( false )] void AddFilterPressure( int col, double value, Filter filter );	// uses temporary metric value
      [ComVisible( false )] void AddFilterPower( int col, double value, Filter filter );	// uses temporary metric value
      [ComVisible( false )] string FilterString { get; }

      // position methods
      void ResetPos();
      [return: MarshalAs( UnmanagedType.U1 )] bool MoveNext();
      [return: MarshalAs( UnmanagedType.U1 )] bool MovePos( int position );
      int CurrentRowPos { get; }
      bool EndOfFile { [return: MarshalAs( UnmanagedType.U1 )] get; }

      int colPrimaryKey { get; }
      string PKColumnName { get; }
      Guid PKGUID { get; set; }
      int ColumnCount { get; }
      bool HasBeenFilled { [return: MarshalAs( UnmanagedType.U1 )] get; }
      [ComVisible( false )]
      bool HasBeenFillAlled { [return: MarshalAs( UnmanagedType.U1 )] get; [param: MarshalAs( UnmanagedType.U1 )] set; } // prevents fills/ finds/ resets if FillAll() called explicitly
      DataLevelEnum DataLevel { get; set; }

      string GetStringColumnValue( int col );
      byte GetByteColumnValue( int col );
      Guid GetGuidColumnValue( int col );
      /// <summary>
      /// Unlike GetGuidColumnValue, this variant returns a default value instead of failing on a
      /// null column.
      /// </summary>
      Guid GetGuidColumnValueOrDefault( int col );
      [return:MarshalAs( UnmanagedType.U1 )] bool IsNull( int column );
      int GetRecordCount( RecordCountMethod method );
      string GetColumnName( int columnOrdinal );

      // find methods
      bool CurrentRowDeleted { [return: MarshalAs( UnmanagedType.U1 )] get; }
      /// <summary>
      /// Find searches only the rows already loaded; FindOrFill and FindFillFind are the variants
      /// that fall back to the database.
      /// </summary>
      [ComVisible( false )] [return: MarshalAs( UnmanagedType.U1 )] bool Find( object value );
      [ComVisible( false )] void FindOrThrow( object value );

      [ComVisible( false )] void FindFillFind( object value );
      [ComVisible( false )] void FindAssertFillFind( object value );
      /// <summary>
      /// Returns true only if the current position ended up on the requested value, either straight
      /// away or after the fill.
      /// </summary>
      [ComVisible( false )] [return:MarshalAs( UnmanagedType.U1 )] bool FindOrFill( object value );	// returns true if FindOrFill successfully moved to value
      [return: MarshalAs( UnmanagedType.U1 )] bool FindID( int value );
      [return: MarshalAs( UnmanagedType.U1 )] bool FindGUID( Guid value );

      // copying from database
      void RefreshFromDB( RefreshMethod method );
      int FillAll();
      int FillAllOnce();
      int ExecuteFill();
      bool QueueNextFill { [return: MarshalAs( UnmanagedType.U1 )] get; [param: MarshalAs( UnmanagedType.U1 )] set; }

      // COM/.NET interface filling
      [return: MarshalAs( UnmanagedType.U1 )] bool FillPKGUID( Guid guid );
      [return: MarshalAs( UnmanagedType.U1 )] bool FillPKInt( int id );
      [ComVisible( false )] [return: MarshalAs( UnmanagedType.U1 )] bool FillPKByte( byte id );

      [ComVisible( false )] int FillArrayGUID( IEnumerable<Guid> guids );
      int FillArrayGUID( [MarshalAs( UnmanagedType.LPArray, SizeParamIndex = 1 )] Guid[] guids, int size );
      [ComVisible( false )] int FillArrayID( [MarshalAs( UnmanagedType.LPArray, SizeParamIndex = 1 )] byte[] bytes, int size );
      [ComVisible( false )] int FillArrayID( IEnumerable<byte> bytes );
      int FillArrayID( [MarshalAs( UnmanagedType.LPArray, SizeParamIndex = 1 )] int[] ints, int size );
      [ComVisible( false )] int FillArrayID( IEnumerable<int> ints );

      // other data returns


      [ComVisible( true  )]
      Guid[] GetAllColumnGUIDs( int columnOrdinal );
      [ComVisible( false )]
      HashSet<T> GetAllColumnValues<T>( int columnOrdinal );
      [ComVisible( true  )]
      Guid[] GetSelectedColumnGUIDs( int columnOrdinal );
      [ComVisible( false )]
      HashSet<T> GetSelectedColumnValues<T>( int columnOrdinal );
      [ComVisible( false )] DataRow CurrentRow { get; } // returns current .NET row for direct alteration using plain .NET DataSet methods

      [ComVisible( true )]
      ISCDataSet _GetReadOnlyView();
      int GetRowsWithChanges( EditType editType );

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
      [ComVisible( true )]
      [return: MarshalAs( UnmanagedType.U1 )]
      bool HasOriginalColumnValue( int col );

      [ComVisible( false )]
      HashSet<T> GetSelectedOriginalColumnValues<T>( int columnOrdinal );
      [ComVisible( false )]
      void SetColumnValue( int col, object value );

      //	propery setting methods
      [ComVisible( true )]
      void LoadSchema();
      /// <summary>
      /// Unit properties decide how length, weight, angle, pressure and power values are converted
      /// for the caller.
      /// </summary>
      GEN_LengthUnit LengthConversionUnit { get; set; }	// IScribeDataSet
      GEN_WeightUnit WeightConversionUnit { get; set; }	// IScribeDataSet
      GEN_AngleUnit AngleConversionUnit { get; set; }	// IScribeDataSet
      GEN_PressureUnit PressureConversionUnit { get; set; }	// IScribeDataSet
      ELEC_PowerUnit PowerConversionUnit { get; set; }	// IScribeDataSet

      [ComVisible( false )]
      DataLevelEnum MaximumDataLevel { get; }
      [ComVisible( false )]
      bool ThrowImmediatelyOnLoginFailure { [return:MarshalAs( UnmanagedType.U1 )] get; [param:MarshalAs( UnmanagedType.U1 )]set; }
      [ComVisible( false )]
      int SelectCommandTimeout { get; set; }	// IScribeDataSet	// 0 means no limit
      [ComVisible( false )]
      Type PKColumnType { get;}
      [ComVisible(false)]
      List<int> UpdatableColumnOrdinals { get; }
      [ComVisible(false)]
      List<int> ExtendedColumnOrdinals { get; }
      [ComVisible( false )]
      List<int> FullColumnOrdinals { get; }
      [ComVisible( false )]
      List<int> ReadOnlyColumnOrdinals { get; }

      [ComVisible( false )]
      Dictionary<object, DeletedRowData> DeletedRowData { get; }

      // delete related methods
      bool HasObjectVersion { [return: MarshalAs( UnmanagedType.U1 )] get; }
      int DeleteFlaggedRowsIncludingUnconfirmed();
      [ComVisible( false )]
      bool EnforceConstraints { [return: MarshalAs( UnmanagedType.U1 )] get; [param: MarshalAs( UnmanagedType.U1 )] set; } // though this is very negative... e.g. when not enforcing, the db may CASCADE (but the client won't know about it).
      bool DataSetHasChanges { [return: MarshalAs( UnmanagedType.U1 )] get; }
      void SetDataSavePoint( [In] string name );
      void RestoreDataSavePoint( [In] string name );
      void DeleteDataSavePoint( [In] string name );
      [ComVisible( false )]
      void RejectChanges();	// all datasets
      void CurrentRowRejectChanges();
      [return: MarshalAs( UnmanagedType.U1 )]
      bool GetCurrentRowHasChanges( EditType editType );
      void SetCurrentRowHasChanges( EditType editType );
      [ComVisible( false )]
      DataRowState CurrentRowState { get; set; }	// API important: returns the state of the current row to a Scribe developer ... useful in UpdateConflictHandler delegates.
      int rUsageCounter { get; set; }
      /// <summary>
      /// The new row becomes the current row, so Set...ColumnValue calls that follow write to it.
      /// </summary>
      void NewRow();	// adds new blank row to dataset. Current Row is now the new row
      void DeleteRow();
      [ComVisible(false)]
      [return: MarshalAs( UnmanagedType.U1 )]
      bool UndeleteRow( object pkValue );
      [return: MarshalAs( UnmanagedType.U1 )]
      bool UndeleteRow( Guid pkGUID );
      [ComVisible( false )]
      int Update( UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate );	// rows/cols involved in the update - mostly for internal use
      int Update( UpdateMethod method );
      [ComVisible( false )]
      bool BulkUpdateSupported { [return: MarshalAs( UnmanagedType.U1 )] get; }
      int BulkUpdate();
      [ComVisible( false )]
      [return: MarshalAs( UnmanagedType.U1 )]
      bool UpdateAllowPartial( IUpdateResults results, [MarshalAs( UnmanagedType.U1 )] bool ignoreConflicts ); // returns true if updates were successful, if !allowPartial then must be 100% successful ... allows partial updates to succeed

      // error info
      [return: MarshalAs( UnmanagedType.U1 )]
      bool GetDataSetHasErrors( ErrorSeverity minSeverity, ErrorNumber errorNum );	// ErrorNumber.None == ignored
      [ComVisible( false )]
      [return: MarshalAs( UnmanagedType.U1 )]
      bool GetCurrentRowHasErrors( ErrorSeverity minSeverity, ErrorNumber errorNum );
      [ComVisible( false )]
      int GetRowsWithErrors( ErrorSeverity minSeverity, ErrorNumber errorNum );
      /// <summary>
      /// Returns the offending rows so the caller can point the user at them, for example by
      /// selecting the row in a grid.
      /// </summary>
      int GetRowsWithErrors( ErrorSeverity minSeverity );	// when the data is looking invalid - you need to tell the user about it, and you need to know which row it is (for a grid select)
      /// <summary>
      /// This is built per row at or above minSeverity and is not the same as ADO.NET's per-column
      /// GetColumnError.
      /// </summary>
      DSErrorInfo GetCurrentRowErrors( ErrorSeverity minSeverity );	// not quite the same as ADO.NET's GetColumnError()
      void ShowErrorDialog( [In] string userErrorString, [In] string details );
      string ErrorStringDump { get; }	// makes debugging easier, dumps all the errors in the current DataSet


      // validated value setting
      void SetStringColumnValue( int col, [In] string value );
      [ComVisible( false )]
      void SetIntColumnValue( int col, int value );
      void SetGuidColumnValue( int col, Guid value );
      void SetByteColumnValue( int col, byte value );
      void SetNull( int column );

      // back-end info
      int GetUsageInfo();
      [ComVisible( false )]
      int GetRowUsageInfo(); // related rows affected by a delete - dependency checking

      // liaising with other dataset objects
      void SetRelatedDataSet( SCDataSet dataSet );
      [ComVisible( false )]
      DataLayerDataSetsBase RelatedDataSets { get; set; }
      [return:MarshalAs( UnmanagedType.U1 )] bool ContainsRelatedDataSetFromName( [In] string name );

      void GetCurrentRowVersionFromDB();

      // diagnostic -- find out more about your error... and can react to user input accordingly
      bool MayThrowFKErrorOnDelete { [return: MarshalAs( UnmanagedType.U1 )] get; }
      bool IgnoreDeletedRowsInConflicts { [return: MarshalAs( UnmanagedType.U1 )] get; [param: MarshalAs( UnmanagedType.U1 )] set; }
      [ComVisible( false )]
      [return: MarshalAs( UnmanagedType.U1 )]
      bool CompareRows( DataRow row1, DataRow row2, DataRowVersion row1RowVersion );

      // custom-written or generated methods - maintenence and version comparison
      [ComVisible( false )]
      List<int> HullEffectivity_ColumnsToUpdate { get; }
      [ComVisible( false )]
      [return: MarshalAs( UnmanagedType.U1 )]
      bool HullEffectivity_CompareEntity( BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote );

      [ComVisible( false )]
      string UsageInfoStoredProcedureName { get; }	// only 1 'used by' stored procedure per entity ... for the GetUsageInfo() (developer stuff though - for the uniLog there are more in the uniLog.xsd)
      [ComVisible( false )]
      DataLayerTrigger[] DatalayerTriggers { get; } // only 1 trigger per entity - not a list of arrays

      // table-specific methods
      Guid WeldTypeSubSymbolPolylineGUID { get; set; }
      int colWeldTypeSubSymbolPolylineGUID { get; }
      WELD_WeldType WeldTypeID { get; set; }
      int colWeldTypeID { get; }
      SCPolyline2D Polyline { get; set; }
      int colPolyline { get; }

      // fill froms - placed here to avoid the need for a fill_from method, and allows them to be used with IScribeQuery
      int FillFromWeldType( WELD_WeldType WeldTypeID );
      int FillFromWeldStandard( Guid WeldStandardGUID );
      [ComVisible( false )]
      int FillFromWeldStandards( IEnumerable<Guid> WeldStandardGUIDs );
      /// <summary>
      /// Works like the IEnumerable overload, but for COM callers, with size giving the number of
      /// GUIDs to read from the array.
      /// </summary>
      int FillFromWeldStandards( [MarshalAs( UnmanagedType.LPArray, SizeParamIndex = 1 )] Guid[] WeldStandardGUIDs, int size );

   }
}
