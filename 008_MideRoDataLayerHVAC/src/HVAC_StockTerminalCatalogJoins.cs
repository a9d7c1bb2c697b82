/*
 * Loads and saves rows that join a stock terminal to a catalog, through stored procedures on top
 * of the BelviNor base. GetDataAdapter wires the insert, update and delete procedures. GetOrdinals
 * finds each column's position in the first table of the filled dataset; until it has run, the
 * col* accessors throw. Each Fill method picks a select procedure, passes its deduplicated keys
 * either as a table-valued parameter or as CSV text, and then calls the base Fill. The Stock-named
 * members forward to the StockTerminal ones, so the class also serves the general stock-catalog
 * join interface.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Dwg;

namespace MideRo.DataLayer.HVAC
{
	[ClassInterface(ClassInterfaceType.None), ComVisible(true), Guid("5A7D248D-DF2F-415B-B85D-121740D24242")]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.StockAttribute, WorkShareTypeAttribute.ImportOptions.COPY_ONCE_WITHOUT_MATCHING|WorkShareTypeAttribute.ImportOptions.COPY_AND_REASSIGN_NEW_VALUE), CatalogCompare]
	public class HVAC_StockTerminalCatalogJoins : BelviNor, IHVAC_StockTerminalCatalogJoins, IHVACStockCatalogJoin
	{
		/// <summary>
		/// Column positions in mDataSet.Tables[0], set by GetOrdinals. The value properties read
		/// them without checking mGotOrdinals, while the col* properties check it first.
		/// </summary>
		private int mcolCatalogGUID;
		private int mcolStockName;
		private int mcolCatalogName;
		private int mcolStockTerminalCatalogJoinGUID;
		private int mcolStockTerminalGUID;

		/// <summary>
		/// Initializes the data adapter.
		/// </summary>
		public override void GetDataAdapter()
		{
			mDataAdapter = Utilities.GetDataAdapter( mConnection.Connection );

			// Only the array select is named here, and mRetrieveDataAsArray marks array retrieval.
			// The select-one and select-all texts stay empty.
			mBaseSelectOneCommandText = string.Empty;

			mBaseSelectArrayCommandText = "HVAC_spStockTerminalCatalogJoinGetArray";

			mBaseSelectAllCommandText = string.Empty;

			mRetrieveDataAsArray = true;

			// Every write procedure is qualified with "dbo." and uses its own timeout field from
			// the base class.
			mDataAdapter.InsertCommand = mConnection.CreateCommand( "HVAC_spStockTerminalCatalogJoinAdd", "dbo.", mInsertCommandTimeout );
			mDataAdapter.UpdateCommand = mConnection.CreateCommand( "HVAC_spStockTerminalCatalogJoinUpdate", "dbo.", mUpdateCommandTimeout );
			mDataAdapter.DeleteCommand = mConnection.CreateCommand( "HVAC_spStockTerminalCatalogJoinDel", "dbo.", mDeleteCommandTimeout );

			// The same column is mapped to mcolPrimaryKey in GetOrdinals, so both must name
			// StockTerminalCatalogJoinGUID.
			mPKColumnName = "StockTerminalCatalogJoinGUID";

			// Insert and update both take all three GUID columns, while delete (below) needs only
			// the join key.
			Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "StockTerminalGUID" );
			Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "CatalogGUID" );
			Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "StockTerminalCatalogJoinGUID" );

			Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, "StockTerminalGUID" );
			Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, "CatalogGUID" );
			Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, "StockTerminalCatalogJoinGUID" );

			Utilities.AddParameterGuid( mDataAdapter.DeleteCommand, "StockTerminalCatalogJoinGUID" );
			
			// Every write command also carries the connection's UserGUID, bound at the time this
			// method runs.
			Utilities.AddParameterGuidVal( mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID );
			Utilities.AddParameterGuidVal( mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID );
			Utilities.AddParameterGuidVal( mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID );

			// Keeps this instance reachable until the adapter setup above has finished.
			GC.KeepAlive( this );
		}
		/// <summary>
		/// Initializes the ordinals.
		/// </summary>
		public override void GetOrdinals()
		{
			// IndexOf gives -1 for a missing column, and the three GUID columns are always
			// required. The Contains check keeps a repeated GetOrdinals call from adding the same
			// ordinal twice to mUpdatableColumnOrdinals.
			mcolStockTerminalCatalogJoinGUID = mDataSet.Tables[0].Columns.IndexOf( "StockTerminalCatalogJoinGUID" );
			if ( mcolStockTerminalCatalogJoinGUID == -1 )
				throw new Exception( @"Column StockTerminalCatalogJoinGUID not being returned to dataset " + this.GetType().Name );
			if ( !( mUpdatableColumnOrdinals.Contains(mcolStockTerminalCatalogJoinGUID) ) )
				mUpdatableColumnOrdinals.Add( mcolStockTerminalCatalogJoinGUID );
			mcolPrimaryKey = mcolStockTerminalCatalogJoinGUID;

			mcolStockTerminalGUID = mDataSet.Tables[0].Columns.IndexOf( "StockTerminalGUID" );
			if ( mcolStockTerminalGUID == -1 )
				throw new Exception( @"Column StockTerminalGUID not being returned to dataset " + this.GetType().Name );
			if ( !( mUpdatableColumnOrdinals.Contains(mcolStockTerminalGUID) ) )
				mUpdatableColumnOrdinals.Add( mcolStockTerminalGUID );

			mcolCatalogGUID = mDataSet.Tables[0].Columns.IndexOf( "CatalogGUID" );
			if ( mcolCatalogGUID == -1 )
				throw new Exception( @"Column CatalogGUID not being returned to dataset " + this.GetType().Name );
			if ( !( mUpdatableColumnOrdinals.Contains(mcolCatalogGUID) ) )
				mUpdatableColumnOrdinals.Add( mcolCatalogGUID );

			// The name columns are required only when DataLevel is 1 or more. At level 0 a missing
			// StockName yields -1, and that -1 is still added to mExtendedColumnOrdinals.
			mcolStockName = mDataSet.Tables[0].Columns.IndexOf( "StockName" );
			if ( (int)DataLevel >= 1 && mcolStockName == -1 )
				throw new Exception( @"Column StockName not being returned to dataset " + this.GetType().Name );
			if ( !( mExtendedColumnOrdinals.Contains(mcolStockName) ) )
				mExtendedColumnOrdinals.Add( mcolStockName );

			mcolCatalogName = mDataSet.Tables[0].Columns.IndexOf( "CatalogName" );
			if ( (int)DataLevel >= 1 && mcolCatalogName == -1 )
				throw new Exception( @"Column CatalogName not being returned to dataset " + this.GetType().Name );
			if ( !( mExtendedColumnOrdinals.Contains(mcolCatalogName) ) )
				mExtendedColumnOrdinals.Add( mcolCatalogName );

			// Unlocks the col* accessors, which throw while this flag is false.
			mGotOrdinals = true;
		}
		
		/// <summary>
		/// Hides the base method with new and casts its result to this class, so callers get the
		/// typed interface.
		/// </summary>
		public new virtual IHVAC_StockTerminalCatalogJoins GetReadOnlyView()
		{
			IHVAC_StockTerminalCatalogJoins retVal = (HVAC_StockTerminalCatalogJoins)_GetReadOnlyView();
			return retVal;
		}


		/// <summary>
		/// The overloads without a NewPK argument pass true, so they copy the row under a new
		/// primary key.
		/// </summary>
		public virtual void CopyRowFromDS( SCDataSet ds, bool NewPK )
		{
			base.CopyRowFromDS( ds, NewPK );
		}
		public virtual void CopyRowFromDS( SCDataSet ds )
		{
			base.CopyRowFromDS( ds, true );
		}
		public virtual void CopyRowFromDS( HVAC_StockTerminalCatalogJoins ds )
		{
			base.CopyRowFromDS( ds, true );
		}
		
		public virtual void CopyRowFromDSCOM( HVAC_StockTerminalCatalogJoins ds, bool NewPK)
		{
			base.CopyRowFromDS( ds, NewPK );
		}

		/// <summary>
		/// Merges the other instance's underlying DataSet using the given refresh method.
		/// </summary>
		public virtual void MergeDataset( HVAC_StockTerminalCatalogJoins ds, RefreshMethod method )
		{
			base.MergeDataset( ds.DataSet, method ); GC.KeepAlive( this );
		}

		public HVAC_StockTerminalCatalogJoins() : base()
		{
			// For added, deleted or modified rows, the revision procedure is run keyed by
			// StockTerminalGUID with subtype StockCatalog.
			mDatalayerTriggers = new DataLayerTrigger[]{new DataLayerTrigger(
									"dbo.GEN_spRevisionableObjectCreateRevisionsTrg",
									System.Data.DataRowState.Added | System.Data.DataRowState.Deleted | System.Data.DataRowState.Modified,
									"StockTerminalGUID"
									,
									GEN_RevisionSubType.StockCatalog
									)};


			// Caps DataLevel at Extended and names the procedure that reports where a row is used.
			mMaximumDataLevel = DataLevelEnum.Extended;
			mUsageInfoStoredProcedureName = "HVAC_spStockTerminalCatalogJoinGetUsage";
		}

		public override string UserFriendlyClassName
		{
			get
			{
				return "HVAC Terminal Stock Catalogs";
			}
		}

		#region Methods for IHVAC_Stocks
		/// <summary>
		/// Aliases StockGUID to StockTerminalGUID, so generic stock code reads and writes the
		/// terminal key.
		/// </summary>
		public virtual System.Guid StockGUID
		{
			get{ return StockTerminalGUID; }
			set{ StockTerminalGUID = value; }
		}
		public virtual int colStockGUID
		{
			get{ return colStockTerminalGUID; }
		}
		#endregion


		//CatalogGUID
		[UserKey]
		[ForeignKey( typeof( HVAC_Catalogs ) )]
		public virtual System.Guid CatalogGUID
		{
			get
			{
				return (System.Guid)GetColumnValue( mcolCatalogGUID );
			}
			set
			{
				SetColumnValue( mcolCatalogGUID, value );
			}
		}

		public virtual int colCatalogGUID
		{
			get
			{
				// Fails fast before GetOrdinals, which is reached through Fill, has set
				// mGotOrdinals.
				if( !( mGotOrdinals ) ) throw new Exception( @"Column CatalogGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
				GC.KeepAlive( this );
				return mcolCatalogGUID;
			}
		}
		/// <summary>
		/// Fills with a set of rows from the cache with the
		/// specified primary keys, no-op for already cached
		///  and marked for delete rows.
		/// </summary>
		/// <param name="pks">Array of Primary keys</param>
		/// <param name="size">Size of the array</param>
		public virtual int FillFromCatalogs( System.Guid[] pks,int size )
		{
			// The size argument is ignored and the whole array is passed on: a 5-element array
			// with size 3 still sends 5 keys.
			return FillFromCatalogs((IEnumerable<System.Guid>)pks);
		}

		public virtual int FillFromCatalogs( IEnumerable<System.Guid> pks )
		{
			int retVal;
			GC.KeepAlive( this );
			//Create parameter arrays
			DataTable tvp = null;string pksS = null;

			// The select procedure is set before the PKs parameter is added, so the parameter goes
			// onto this command.
			_SetSelectCommand( "HVAC_spStockTerminalCatalogJoinGetAllFromCatalogs" );
			//if null pass
			if (pks != null) pks = pks.Distinct();
			// On an empty key set, when mMaxPrevFill is at least the current DataLevel, the method
			// returns 0 without querying and clears QueueNextFill. For example, with mMaxPrevFill
			// 1 and DataLevel 1, an empty list returns 0. With mMaxPrevFill 0 and DataLevel 1, the
			// procedure still runs with empty PKs.
			if( mRetrieveDataUsingTVP )
			{
				tvp = Utilities.arr_to_distinct_tvp<Guid>(pks);
				if( mMaxPrevFill >= (int)DataLevel && tvp.Rows.Count == 0 )
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,"PKs",tvp);
			}
			else
			{
				// The text path sends the keys as one comma-separated string, and an empty string
				// plays the same role as an empty table.
				pksS = Utilities.arr_to_csv<Guid>(pks);
				if( mMaxPrevFill >= (int)DataLevel && pksS.Length == 0 )
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand,"PKs",pksS);
			}
			GC.KeepAlive( this );
			// The result is whatever the base Fill returns for the procedure and parameters set
			// above.
			retVal = Fill();
			return retVal;
		}

		/// <summary>
		/// Fills with a set of rows from the cache with the specified primary
		/// keys, no-op for already loaded and marked for delete rows.
		/// </summary>
		/// <param name="CatalogGUID">CatalogGUID primary key</param>
		public virtual int FillFromCatalog( System.Guid CatalogGUID )
		{
			// Wraps the single key in a list, so it takes the same dedup and early-exit path as
			// the multi-key fill.
			List<Guid> pks = null; pks = new List<Guid>();
			pks.Add( CatalogGUID );
			GC.KeepAlive( this );
			int retVal = FillFromCatalogs( pks );
			return retVal;
		}

		#region Methods for IHVAC_Stocks
		/// <summary>
		/// Forwards to FillFromStockTerminal, so a stock key is treated as a stock terminal key.
		/// </summary>
		public virtual int FillFromStock( System.Guid StockGUID )
		{
			int retVal = FillFromStockTerminal( StockGUID );
			return retVal;
		}
		#endregion

		#region Methods for IHVAC_Stocks
		public virtual int FillFromStocks( System.Guid[] StockGUIDs, int size )
		{
			int retVal = FillFromStockTerminals( StockGUIDs, size );
			return retVal;
		}

		/// <summary>
		/// Hidden from COM, so COM callers use the array overload above.
		/// </summary>
		[ComVisible( false )]
		public virtual int FillFromStocks( IEnumerable<System.Guid> StockGUIDs )
		{
			int retVal = FillFromStockTerminals( StockGUIDs );
			return retVal;
		}
		#endregion


		
		// eStockName

		public virtual string eStockName
		{
			get
			{
				// StockName is an extended column: its ordinal is -1 when the column was not
				// returned, which is allowed only at DataLevel 0.
				return (string)GetColumnValue( mcolStockName );
			}
			set
			{
				SetColumnValue( mcolStockName, value );
			}
		}

		public virtual int coleStockName
		{
			get
			{
				// The message says eStockName, but the ordinal returned is the StockName column's.
				if( !( mGotOrdinals ) ) throw new Exception( @"Column eStockName not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
				GC.KeepAlive( this );
				return mcolStockName;
			}
		}
		// eCatalogName

		public virtual string eCatalogName
		{
			get
			{
				return (string)GetColumnValue( mcolCatalogName );
			}
			set
			{
				SetColumnValue( mcolCatalogName, value );
			}
		}

		public virtual int coleCatalogName
		{
			get
			{
				if( !( mGotOrdinals ) ) throw new Exception( @"Column eCatalogName not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
				GC.KeepAlive( this );
				return mcolCatalogName;
			}
		}
		//StockTerminalCatalogJoinGUID
		public virtual System.Guid StockTerminalCatalogJoinGUID
		{
			get
			{
				return (System.Guid)GetColumnValue( mcolStockTerminalCatalogJoinGUID );
			}
			set
			{
				SetColumnValue( mcolStockTerminalCatalogJoinGUID, value );
			}
		}

		public virtual int colStockTerminalCatalogJoinGUID
		{
			get
			{
				if( !( mGotOrdinals ) ) throw new Exception( @"Column StockTerminalCatalogJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
				GC.KeepAlive( this );
				return mcolStockTerminalCatalogJoinGUID;
			}
		}
		//StockTerminalGUID
		[UserKey]
		[ForeignKey( typeof( HVAC_StockTerminal ) )]
		public virtual System.Guid StockTerminalGUID
		{
			get
			{
				return (System.Guid)GetColumnValue( mcolStockTerminalGUID );
			}
			set
			{
				SetColumnValue( mcolStockTerminalGUID, value );
			}
		}

		public virtual int colStockTerminalGUID
		{
			get
			{
				if( !( mGotOrdinals ) ) throw new Exception( @"Column StockTerminalGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
				GC.KeepAlive( this );
				return mcolStockTerminalGUID;
			}
		}
		/// <summary>
		/// Fills with a set of rows from the cache with the
		/// specified primary keys, no-op for already cached
		///  and marked for delete rows.
		/// </summary>
		/// <param name="pks">Array of Primary keys</param>
		/// <param name="size">Size of the array</param>
		public virtual int FillFromStockTerminals( System.Guid[] pks,int size )
		{
			return FillFromStockTerminals((IEnumerable<System.Guid>)pks);
		}

		/// <summary>
		/// Ties this fill to HVAC_StockTerminal through LoadStrategyFill, and it is the only Fill
		/// method here with that attribute.
		/// </summary>
		[LoadStrategyFill( typeof( HVAC_StockTerminal ) )]
		public virtual int FillFromStockTerminals( IEnumerable<System.Guid> pks )
		{
			int retVal;
			GC.KeepAlive( this );
			//Create parameter arrays
			DataTable tvp = null;string pksS = null;

			// Follows the same steps as FillFromCatalogs but calls the procedure that filters by
			// stock terminal keys.
			_SetSelectCommand( "HVAC_spStockTerminalCatalogJoinGetAllFromStockTerminals" );
			//if null pass
			if (pks != null) pks = pks.Distinct();
			if( mRetrieveDataUsingTVP )
			{
				tvp = Utilities.arr_to_distinct_tvp<Guid>(pks);
				if( mMaxPrevFill >= (int)DataLevel && tvp.Rows.Count == 0 )
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,"PKs",tvp);
			}
			else
			{
				pksS = Utilities.arr_to_csv<Guid>(pks);
				if( mMaxPrevFill >= (int)DataLevel && pksS.Length == 0 )
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand,"PKs",pksS);
			}
			GC.KeepAlive( this );
			retVal = Fill();
			return retVal;
		}

		/// <summary>
		/// Fills with a set of rows from the cache with the specified primary
		/// keys, no-op for already loaded and marked for delete rows.
		/// </summary>
		/// <param name="StockTerminalGUID">StockTerminalGUID primary key</param>
		public virtual int FillFromStockTerminal( System.Guid StockTerminalGUID )
		{
			// The single terminal key goes through FillFromStockTerminals, so an empty-key early
			// exit cannot happen here.
			List<Guid> pks = null; pks = new List<Guid>();
			pks.Add( StockTerminalGUID );
			GC.KeepAlive( this );
			int retVal = FillFromStockTerminals( pks );
			return retVal;
		}

		/// <summary>
		/// Fills with the set of rows returned by the not-project-split selection.
		/// </summary>
		/// <returns>Number of rows filled</returns>
		public virtual int FillFromNotProjectSplit()
		{
			// Sends no key parameter; the result depends only on what this procedure selects.
			this._SetSelectCommand( "HVAC_spStockTerminalCatalogJoinGetAllFromNotProjectSplit" );
			int retVal = Fill();
			return retVal;
		}
	}
}
