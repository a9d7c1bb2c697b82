/*
 * Wraps the join table that assigns specs to straight duct stock. It is exposed to COM under a
 * fixed class GUID and with no generated class interface. GetDataAdapter wires dbo insert, update
 * and delete procedures keyed on StockStraightSpecJoinGUID, and GetOrdinals maps the returned
 * columns, requiring StockName and SpecName only at the Extended data level. Each Fill method
 * picks a select procedure, binds its parameter and calls Fill; the key-list variants first remove
 * duplicates and send the keys either as a table-valued parameter or as CSV text, depending on
 * mRetrieveDataUsingTVP. The constructor registers a revision trigger keyed on StockStraightGUID.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// General DataSet class for recarrying data for HVAC_StockStraightSpecJoins.  Comes with internal stored procedure management.
    /// </summary>
	[ MideRo.DataLayer.Gen.CatalogCompare ]
	[ ClassInterface( ClassInterfaceType.None ) ]
	[ ComVisible( true ) ]
	[ Guid( "AC23358F-D97B-474B-91AB-A7BC0F024242" ) ]
	[MideRo.DataLayer.Gen.WorkShareType( WorkShareTypeAttribute.WorkShareType.StockAttribute , WorkShareTypeAttribute.ImportOptions.DwgProcessBeforeDependents | WorkShareTypeAttribute.ImportOptions.DwgProcessAfterOwner )]
	public class HVAC_StockStraightSpecJoins : BelviNor , IHVAC_StockStraightSpecJoins , IHVACStockSpecJoin
	{
	

		/// <summary>
		/// Column positions in the first table. StockName and SpecName are extended columns and are
		/// -1 when absent at a data level below Extended.
		/// </summary>
		private int mcolSpecGUID ;
		private int mcolStockName ;
		private int mcolSpecName ;
		private int mcolStockStraightSpecJoinGUID ;
		private int mcolStockStraightGUID ;
		public override void GetDataAdapter()
		{
		IDbDataAdapter myDataAdapter = Utilities.GetDataAdapter( mConnection.Connection );
				mDataAdapter = myDataAdapter;
				mBaseSelectOneCommandText = string.Empty;
				mBaseSelectArrayCommandText = "HVAC_spStockStraightSpecJoinGetArray";
				mBaseSelectAllCommandText = string.Empty; 
				// standard usage for array fills
				mRetrieveDataAsArray = true;
						myDataAdapter.InsertCommand = mConnection.CreateCommand( "HVAC_spStockStraightSpecJoinAdd" , "dbo." , mInsertCommandTimeout);
						myDataAdapter.UpdateCommand = mConnection.CreateCommand( "HVAC_spStockStraightSpecJoinUpdate" , "dbo." , mUpdateCommandTimeout);
						myDataAdapter.DeleteCommand = mConnection.CreateCommand( "HVAC_spStockStraightSpecJoinDel" , "dbo." , mDeleteCommandTimeout);
			// Insert takes all three key columns, including the join's own GUID. Update binds the
			// same three with the join key first, and delete binds only the join key.
			mPKColumnName = "StockStraightSpecJoinGUID";
								Utilities.AddParameterGuid ( myDataAdapter.InsertCommand, "StockStraightGUID");
			
								Utilities.AddParameterGuid ( myDataAdapter.InsertCommand, "SpecGUID");
			
								Utilities.AddParameterGuid ( myDataAdapter.InsertCommand, "StockStraightSpecJoinGUID");
			

									Utilities.AddParameterGuid ( myDataAdapter.UpdateCommand, "StockStraightSpecJoinGUID");
			
									Utilities.AddParameterGuid ( myDataAdapter.UpdateCommand, "StockStraightGUID");
			
									Utilities.AddParameterGuid ( myDataAdapter.UpdateCommand, "SpecGUID");
			

								Utilities.AddParameterGuid ( myDataAdapter.DeleteCommand, "StockStraightSpecJoinGUID");
			
			// Each write command receives the user GUID as read from Connection at this point,
			// bound by value.
			Guid g;
			
				g = Connection.UserGUID;
				Utilities.AddParameterGuidVal ( myDataAdapter.InsertCommand, "UserGUID", g);
			
							g = Connection.UserGUID;
							Utilities.AddParameterGuidVal ( myDataAdapter.UpdateCommand, "UserGUID", g);
						
							g = Connection.UserGUID;
							Utilities.AddParameterGuidVal ( myDataAdapter.DeleteCommand, "UserGUID", g);
						
			GC.KeepAlive( this );
		}
		/// <summary>
		/// Resolves the three key columns as required and updatable, with the join GUID as the
		/// primary-key position. StockName and SpecName are looked up as well but go into
		/// mExtendedColumnOrdinals and are only required at the Extended level.
		/// </summary>
		public override void GetOrdinals()
		{
			mcolStockStraightSpecJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockStraightSpecJoinGUID");
			if ( mcolStockStraightSpecJoinGUID == -1 ) {
				throw new Exception( "Column StockStraightSpecJoinGUID not being returned to dataset " + GetType().Name );
			}
			if ( ! mUpdatableColumnOrdinals.Contains( mcolStockStraightSpecJoinGUID ) )
			{
				mUpdatableColumnOrdinals.Add( mcolStockStraightSpecJoinGUID );
			}
			mcolPrimaryKey = mcolStockStraightSpecJoinGUID;
			mcolStockStraightGUID = mDataSet.Tables[0].Columns.IndexOf("StockStraightGUID");
			if ( mcolStockStraightGUID == -1 ) {
				throw new Exception( "Column StockStraightGUID not being returned to dataset " + GetType().Name );
			}
			if ( ! mUpdatableColumnOrdinals.Contains( mcolStockStraightGUID ) )
			{
				mUpdatableColumnOrdinals.Add( mcolStockStraightGUID );
			}
			mcolSpecGUID = mDataSet.Tables[0].Columns.IndexOf("SpecGUID");
			if ( mcolSpecGUID == -1 ) {
				throw new Exception( "Column SpecGUID not being returned to dataset " + GetType().Name );
			}
			if ( ! mUpdatableColumnOrdinals.Contains( mcolSpecGUID ) )
			{
				mUpdatableColumnOrdinals.Add( mcolSpecGUID );
			}
			mcolStockName = mDataSet.Tables[0].Columns.IndexOf("StockName");
			// Example: with DataLevel below Extended and no StockName in the result, IndexOf gives
			// -1 and no exception is raised; at Extended or above the same result throws.
			if ( DataLevel >= DataLevelEnum.Extended && mcolStockName == -1 ) {
				throw new Exception( "Column StockName not being returned to dataset " + GetType().Name );
			}
			if ( ! mExtendedColumnOrdinals.Contains( mcolStockName ) )
			{
				mExtendedColumnOrdinals.Add( mcolStockName );
			}
			mcolSpecName = mDataSet.Tables[0].Columns.IndexOf("SpecName");
			if ( DataLevel >= DataLevelEnum.Extended && mcolSpecName == -1 ) {
				throw new Exception( "Column SpecName not being returned to dataset " + GetType().Name );
			}
			if ( ! mExtendedColumnOrdinals.Contains( mcolSpecName ) )
			{
				mExtendedColumnOrdinals.Add( mcolSpecName );
			}
			mGotOrdinals = true;

		}
		
		
		/// <summary>
		/// Casts the base view to this class; the cast throws InvalidCastException if the base
		/// returns an object of another type.
		/// </summary>
		public virtual IHVAC_StockStraightSpecJoins GetReadOnlyView()
		{
			return (HVAC_StockStraightSpecJoins) _GetReadOnlyView();
		}
		/// <summary>
		/// Every CopyRowFromDS form ends in the ISCDataSet overload, and the forms without a NewPK
		/// argument pass true. The flag is marshaled as a one-byte boolean.
		/// </summary>
		public virtual void CopyRowFromDS( SCDataSet ds , [MarshalAs( UnmanagedType.U1 )] bool NewPK )
		{
			CopyRowFromDS( (ISCDataSet) ds , NewPK );
		}
		public virtual void CopyRowFromDS( SCDataSet ds )
		{
			CopyRowFromDS( (ISCDataSet) ds , true );
		}
		public virtual void CopyRowFromDS( HVAC_StockStraightSpecJoins ds )
		{
			CopyRowFromDS( (ISCDataSet) ds , true );
		}
		/// <summary>
		/// A separately named form that takes this class together with an explicit NewPK flag,
		/// forwarding both unchanged.
		/// </summary>
		public virtual void CopyRowFromDSCOM( HVAC_StockStraightSpecJoins ds , [MarshalAs( UnmanagedType.U1 )] bool NewPK )
		{
			CopyRowFromDS( (ISCDataSet) ds , NewPK );
		}
		public virtual void MergeDataset( HVAC_StockStraightSpecJoins ds , RefreshMethod method )
		{
			base.MergeDataset( ds.DataSet , method );
			GC.KeepAlive( this );
		}

    public HVAC_StockStraightSpecJoins() : base()
    {
			// Registers one trigger procedure for added, deleted and modified rows, keyed by
			// StockStraightGUID and tagged StockSpecAssign.
			mDatalayerTriggers = new DataLayerTrigger[1]{
				new DataLayerTrigger( "dbo.GEN_spRevisionableObjectCreateRevisionsTrg" , DataRowState.Added | DataRowState.Deleted | DataRowState.Modified , "StockStraightGUID" , GEN_RevisionSubType.StockSpecAssign )
			};

			mUsageInfoStoredProcedureName = "HVAC_spStockStraightSpecJoinGetUsage";
			// Extended is the highest data level for this class, and it is the level at which
			// GetOrdinals makes StockName and SpecName required.
			mMaximumDataLevel = DataLevelEnum.Extended; 
			mMayThrowFKErrorOnDelete = true;
			
    }

	   /// <summary>
	   /// Returns the name of this object as a user would want to see it.
	   /// </summary>
	   public override string UserFriendlyClassName
	   {
		  get
		  {
			 return "HVAC Duct Stock Specs";
		  }
	   }
	   /// <summary>
	   /// Alias for StockStraightGUID that reads and writes the same column. colStockGUID forwards
	   /// the same way, so it carries the same Fill-first check.
	   /// </summary>
	   public virtual Guid StockGUID { 
			get { return StockStraightGUID ; }
			set { StockStraightGUID = value ; }
		}
		public virtual int colStockGUID { get { return colStockStraightGUID; } }
	   [ MideRo.DataLayer.Gen.UserKey ] [ ForeignKey( typeof( HVAC_Specs ) ) ]  
	   public virtual Guid SpecGUID { 
			get { return (Guid) GetColumnValue ( mcolSpecGUID ) ; }
			set { SetColumnValue( mcolSpecGUID , value ) ; }
		}
	   public virtual int colSpecGUID {
		  get {
				if ( ! mGotOrdinals ) {
				string s = ". Must call Fill() first!"; 
				throw new Exception ( "Column SpecGUID not in dataset " + GetType().Name + s );
				}
			  GC.KeepAlive( this );
			return mcolSpecGUID ;}
	   }

		public virtual int FillFromSpecs( Guid[] pks , int size )
		{
			return FillFromSpecs( pks );
		}
		/// <summary>
		/// Duplicates are removed first, then the keys go into a table-valued parameter or a CSV
		/// string. If the list comes out empty and mMaxPrevFill is at least the current DataLevel,
		/// no query runs: QueueNextFill is cleared and 0 is returned. Example: keys {A, A, B} are
		/// sent as {A, B}. An empty list with DataLevel at or below mMaxPrevFill returns 0, while
		/// the same empty list with a DataLevel above mMaxPrevFill still runs the procedure.
		/// </summary>
		public virtual int FillFromSpecs( IEnumerable<Guid> pks )
		{
			if ( mRetrieveDataUsingTVP )
			{
				if ( pks != null ) pks = pks.Distinct();
				DataTable tbl = Utilities.arr_to_distinct_tvp( pks );
				if ( mMaxPrevFill >= (int)DataLevel && tbl.Rows.Count == 0 )
				{
					QueueNextFill = false;
					return 0;
				}
				else
				{
					_SetSelectCommand( "HVAC_spStockStraightSpecJoinGetAllFromSpecs" );
					Utilities.AddParameterStructuredVal( mDataAdapter.SelectCommand, "PKs", tbl );
					GC.KeepAlive( this );
					return Fill();
				}
			}
			else
			{
				string csv = null;
				// In this branch the select command is set before the empty check, so an early
				// return still leaves it pointing at this procedure; the TVP branch sets it only
				// when it queries.
				_SetSelectCommand( "HVAC_spStockStraightSpecJoinGetAllFromSpecs" );
				if ( pks != null ) pks = pks.Distinct();
				csv = Utilities.arr_to_csv( pks );
				if ( mMaxPrevFill >= (int)DataLevel && csv.Length == 0 )
				{
					QueueNextFill = false;
					return 0;
				}
				else
				{
					Utilities.AddParameterTextVal( mDataAdapter.SelectCommand, "PKs", csv );
					GC.KeepAlive( this );
					return Fill();
				}
			}
		}
		/// <summary>
		/// Wraps the one GUID in a list so it takes the same distinct and TVP-or-CSV path as
		/// FillFromSpecs.
		/// </summary>
		public virtual int FillFromSpec( Guid SpecGUID )
		{
			List<Guid> alsPKs = null;
			alsPKs = new List<Guid>();
			alsPKs.Add( SpecGUID );
			GC.KeepAlive( this );
			return FillFromSpecs( alsPKs );
		}

		/// <summary>
		/// Each stock-named fill forwards to its StockStraight counterpart with the same keys.
		/// </summary>
		public virtual int FillFromStock ( Guid StockGUID)
		{
			return FillFromStockStraight( StockGUID );
		}
		public virtual int FillFromStocks ( Guid[] StockGUIDs, int size)	
		{
			return FillFromStockStraights( StockGUIDs , size );
		}
		/// <summary>
		/// Hidden from COM, so COM callers reach this fill through the array overload.
		/// </summary>
		[ComVisible( false )]
		public virtual int FillFromStocks ( IEnumerable<Guid> StockGUIDs )	
		{
			return FillFromStockStraights( StockGUIDs );
		}
	   /// <summary>
	   /// Extended-level column; the cast to string throws if the value is neither a string nor
	   /// null.
	   /// </summary>
	   public virtual string eStockName { 
			get { return (string) GetColumnValue ( mcolStockName ) ; }
			set { SetColumnValue( mcolStockName , value ) ; }
		}
	   public virtual int coleStockName {
		  get {
				if ( ! mGotOrdinals ) {
				string s = ". Must call Fill() first!"; 
				throw new Exception ( "Column eStockName not in dataset " + GetType().Name + s );
				}
			  GC.KeepAlive( this );
			return mcolStockName ;}
	   }

	   public virtual string eSpecName { 
			get { return (string) GetColumnValue ( mcolSpecName ) ; }
			set { SetColumnValue( mcolSpecName , value ) ; }
		}
	   public virtual int coleSpecName {
		  get {
				if ( ! mGotOrdinals ) {
				string s = ". Must call Fill() first!"; 
				throw new Exception ( "Column eSpecName not in dataset " + GetType().Name + s );
				}
			  GC.KeepAlive( this );
			return mcolSpecName ;}
	   }

	   public virtual Guid StockStraightSpecJoinGUID { 
			get { return (Guid) GetColumnValue ( mcolStockStraightSpecJoinGUID ) ; }
			set { SetColumnValue( mcolStockStraightSpecJoinGUID , value ) ; }
		}
	   public virtual int colStockStraightSpecJoinGUID {
		  get {
				if ( ! mGotOrdinals ) {
				string s = ". Must call Fill() first!"; 
				throw new Exception ( "Column StockStraightSpecJoinGUID not in dataset " + GetType().Name + s );
				}
			  GC.KeepAlive( this );
			return mcolStockStraightSpecJoinGUID ;}
	   }

	   [ MideRo.DataLayer.Gen.UserKey ] [ ForeignKey( typeof( HVAC_StockStraight ) ) ]  
	   public virtual Guid StockStraightGUID { 
			get { return (Guid) GetColumnValue ( mcolStockStraightGUID ) ; }
			set { SetColumnValue( mcolStockStraightGUID , value ) ; }
		}
	   public virtual int colStockStraightGUID {
		  get {
				if ( ! mGotOrdinals ) {
				string s = ". Must call Fill() first!"; 
				throw new Exception ( "Column StockStraightGUID not in dataset " + GetType().Name + s );
				}
			  GC.KeepAlive( this );
			return mcolStockStraightGUID ;}
	   }

		public virtual int FillFromStockStraights( Guid[] pks , int size )
		{
			return FillFromStockStraights( pks );
		}
	   /// <summary>
	   /// Same steps as FillFromSpecs, against the procedure that selects by StockStraightGUID,
	   /// including the same empty-list shortcut.
	   /// </summary>
	   [ LoadStrategyFill( typeof( HVAC_StockStraight ) ) ] 
		public virtual int FillFromStockStraights( IEnumerable<Guid>  pks )
		{
			if ( mRetrieveDataUsingTVP )
			{
				if ( pks != null ) pks = pks.Distinct();
				DataTable tbl = Utilities.arr_to_distinct_tvp( pks );
				if ( mMaxPrevFill >= (int)DataLevel && tbl.Rows.Count == 0 )
				{
					QueueNextFill = false;
					return 0;
				}
				else
				{
					_SetSelectCommand( "HVAC_spStockStraightSpecJoinGetAllFromStockStraights" );
					Utilities.AddParameterStructuredVal( mDataAdapter.SelectCommand, "PKs", tbl );
					GC.KeepAlive( this );
					return Fill();
				}
			}
			else
			{
				string csv = null;
				_SetSelectCommand( "HVAC_spStockStraightSpecJoinGetAllFromStockStraights" );
				if ( pks != null ) pks = pks.Distinct();
				csv = Utilities.arr_to_csv( pks );
				if ( mMaxPrevFill >= (int)DataLevel && csv.Length == 0 )
				{
					QueueNextFill = false;
					return 0;
				}
				else
				{
					Utilities.AddParameterTextVal( mDataAdapter.SelectCommand, "PKs", csv );
					GC.KeepAlive( this );
					return Fill();
				}
			}
		}

		public virtual int FillFromStockStraight( Guid StockStraightGUID )
		{
			List<Guid> alsPKs = null;
			alsPKs = new List<Guid>();
			alsPKs.Add( StockStraightGUID );
			GC.KeepAlive( this );
			return FillFromStockStraights( alsPKs );
		}

		/// <summary>
		/// Takes no keys and has no empty-list shortcut, so it always runs the procedure.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			_SetSelectCommand( "HVAC_spStockStraightSpecJoinGetAllFromNotProjectSplit" );
			return Fill();
		}
        /// <summary>
        /// Binds a single ModelDrawingGUID with no empty check, so it always queries.
        /// </summary>
        public virtual int FillFromModelDrawing(Guid ModelDrawingGUID)
        {
			_SetSelectCommand( "HVAC_spStockStraightSpecJoinGetAllFromModelDrawing" );
			Utilities.AddParameterGuidVal( mDataAdapter.SelectCommand, "ModelDrawingGUID", ModelDrawingGUID);
			GC.KeepAlive( this );
			return Fill();
        }
	}
}
