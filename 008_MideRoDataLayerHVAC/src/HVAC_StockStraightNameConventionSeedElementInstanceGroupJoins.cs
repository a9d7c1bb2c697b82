/*
 * Wraps one join table that links an item, a name convention and a seed element instance group,
 * each row carrying an instance number, and reads and writes it through stored procedures.
 * GetDataAdapter names the array select procedure and builds insert, update and delete commands
 * with their parameters and the current user's GUID. GetOrdinals then finds each column's position
 * in the first table of the loaded DataSet. The typed properties read and write row values through
 * those positions, so the positions must be resolved before any property or col accessor is used.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// General DataSet class for recarrying data for HVAC_StockStraightNameConventionSeedElementInstanceGroupJoins.  Comes with internal stored procedure management.
    /// </summary>
	public class HVAC_StockStraightNameConventionSeedElementInstanceGroupJoins : BelviNor , IItemNameConventionSeedElementInstanceGroupJoin
	{
	
		/// <summary>
		/// Column positions in mDataSet.Tables[0], set by GetOrdinals; they stay 0 until then,
		/// which is why the col accessors check mGotOrdinals before returning them.
		/// </summary>
		private int mcolItemGUID ;
		private int mcolNameConventionGUID ;
		private int mcolSeedElementInstanceGroupGUID ;
		private int mcolInstanceAutoNum ;
		public override void GetDataAdapter()
		{
		IDbDataAdapter myDataAdapter = Utilities.GetDataAdapter( mConnection.Connection );
				mDataAdapter = myDataAdapter;
				// No single-row or select-all procedure is named; only the array select has one.
				mBaseSelectOneCommandText = string.Empty;
				mBaseSelectArrayCommandText = "HVAC_spStockStraightNameConventionSeedElementInstanceGroupJoinGetArray";
				mBaseSelectAllCommandText = string.Empty; 
				// standard usage for array fills
				mRetrieveDataAsArray = true;
						// Each command calls a dbo stored procedure with its own timeout field.
						// Insert and update take all four columns, while delete takes only
						// ItemGUID, the key named in mPKColumnName.
						myDataAdapter.InsertCommand = mConnection.CreateCommand( "HVAC_spStockStraightNameConventionSeedElementInstanceGroupJoinAdd" , "dbo." , mInsertCommandTimeout);
						myDataAdapter.UpdateCommand = mConnection.CreateCommand( "HVAC_spStockStraightNameConventionSeedElementInstanceGroupJoinUpdate" , "dbo." , mUpdateCommandTimeout);
						myDataAdapter.DeleteCommand = mConnection.CreateCommand( "HVAC_spStockStraightNameConventionSeedElementInstanceGroupJoinDel" , "dbo." , mDeleteCommandTimeout);
			mPKColumnName = "ItemGUID";
								Utilities.AddParameterGuid ( myDataAdapter.InsertCommand, "ItemGUID");
			
								Utilities.AddParameterGuid ( myDataAdapter.InsertCommand, "NameConventionGUID");
			
								Utilities.AddParameterGuid ( myDataAdapter.InsertCommand, "SeedElementInstanceGroupGUID");
			
								// InstanceAutoNum is the one int parameter; the other three are
								// GUIDs, matching the property types below.
								Utilities.AddParameterInt ( myDataAdapter.InsertCommand, "InstanceAutoNum");
			

									Utilities.AddParameterGuid ( myDataAdapter.UpdateCommand, "ItemGUID");
			
									Utilities.AddParameterGuid ( myDataAdapter.UpdateCommand, "NameConventionGUID");
			
									Utilities.AddParameterGuid ( myDataAdapter.UpdateCommand, "SeedElementInstanceGroupGUID");
			
									Utilities.AddParameterInt ( myDataAdapter.UpdateCommand, "InstanceAutoNum");
			

								Utilities.AddParameterGuid ( myDataAdapter.DeleteCommand, "ItemGUID");
			
			// Guid is a value type, so each write command receives the user GUID as Connection
			// reports it at this moment, bound under the name UserGUID next to the column
			// parameters.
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
		/// Looks up every column by name and throws if any is absent, so a select procedure that
		/// stops returning a column fails here instead of on a later property read. The Contains
		/// checks keep mUpdatableColumnOrdinals free of duplicates if this runs again. mGotOrdinals
		/// is set only after all four lookups succeed.
		/// </summary>
		public override void GetOrdinals()
		{
			mcolItemGUID = mDataSet.Tables[0].Columns.IndexOf("ItemGUID");
			if ( mcolItemGUID == -1 ) {
				throw new Exception( "Column ItemGUID not being returned to dataset " + GetType().Name );
			}
			if ( ! mUpdatableColumnOrdinals.Contains( mcolItemGUID ) )
			{
				mUpdatableColumnOrdinals.Add( mcolItemGUID );
			}
			// The ItemGUID position doubles as the primary-key column, in line with mPKColumnName
			// set in GetDataAdapter.
			mcolPrimaryKey = mcolItemGUID;
			mcolNameConventionGUID = mDataSet.Tables[0].Columns.IndexOf("NameConventionGUID");
			if ( mcolNameConventionGUID == -1 ) {
				throw new Exception( "Column NameConventionGUID not being returned to dataset " + GetType().Name );
			}
			if ( ! mUpdatableColumnOrdinals.Contains( mcolNameConventionGUID ) )
			{
				mUpdatableColumnOrdinals.Add( mcolNameConventionGUID );
			}
			mcolSeedElementInstanceGroupGUID = mDataSet.Tables[0].Columns.IndexOf("SeedElementInstanceGroupGUID");
			if ( mcolSeedElementInstanceGroupGUID == -1 ) {
				throw new Exception( "Column SeedElementInstanceGroupGUID not being returned to dataset " + GetType().Name );
			}
			if ( ! mUpdatableColumnOrdinals.Contains( mcolSeedElementInstanceGroupGUID ) )
			{
				mUpdatableColumnOrdinals.Add( mcolSeedElementInstanceGroupGUID );
			}
			mcolInstanceAutoNum = mDataSet.Tables[0].Columns.IndexOf("InstanceAutoNum");
			if ( mcolInstanceAutoNum == -1 ) {
				throw new Exception( "Column InstanceAutoNum not being returned to dataset " + GetType().Name );
			}
			if ( ! mUpdatableColumnOrdinals.Contains( mcolInstanceAutoNum ) )
			{
				mUpdatableColumnOrdinals.Add( mcolInstanceAutoNum );
			}
			mGotOrdinals = true;

		}
		/// <summary>
		/// Hands the other wrapper's underlying DataSet to the base merge, passing method through
		/// unchanged.
		/// </summary>
		public virtual void MergeDataset( HVAC_StockStraightNameConventionSeedElementInstanceGroupJoins ds , RefreshMethod method )
		{
			base.MergeDataset( ds.DataSet , method );
			GC.KeepAlive( this );
		}

        public HVAC_StockStraightNameConventionSeedElementInstanceGroupJoins() : base()
        {

        }
		
	   /// <summary>
	   /// Returns the name of this object as a user would want to see it.
	   /// </summary>
	   public override string UserFriendlyClassName
	   {
		  get
		  {
			 return "HVAC Duct Stock Name Metadata";
		  }
	   }
	   /// <summary>
	   /// Reads the current row's value at the resolved position and unboxes it to Guid, which
	   /// throws if the returned object is not a boxed Guid.
	   /// </summary>
	   public virtual Guid ItemGUID { 
			get { return (Guid) GetColumnValue ( mcolItemGUID ) ; }
			set { SetColumnValue( mcolItemGUID , value ) ; }
		}
	   /// <summary>
	   /// Exposes the position for callers that index rows directly. It throws until GetOrdinals
	   /// has finished, because before then the field is still 0 and would point at the first
	   /// column whatever its name.
	   /// </summary>
	   public virtual int colItemGUID {
		  get {
				if ( ! mGotOrdinals ) {
				string s = ". Must call Fill() first!"; 
				throw new Exception ( "Column ItemGUID not in dataset " + GetType().Name + s );
				}
			  GC.KeepAlive( this );
			return mcolItemGUID ;}
	   }

	   public virtual Guid NameConventionGUID { 
			get { return (Guid) GetColumnValue ( mcolNameConventionGUID ) ; }
			set { SetColumnValue( mcolNameConventionGUID , value ) ; }
		}
	   public virtual int colNameConventionGUID {
		  get {
				if ( ! mGotOrdinals ) {
				string s = ". Must call Fill() first!"; 
				throw new Exception ( "Column NameConventionGUID not in dataset " + GetType().Name + s );
				}
			  GC.KeepAlive( this );
			return mcolNameConventionGUID ;}
	   }

	   public virtual Guid SeedElementInstanceGroupGUID { 
			get { return (Guid) GetColumnValue ( mcolSeedElementInstanceGroupGUID ) ; }
			set { SetColumnValue( mcolSeedElementInstanceGroupGUID , value ) ; }
		}
	   public virtual int colSeedElementInstanceGroupGUID {
		  get {
				if ( ! mGotOrdinals ) {
				string s = ". Must call Fill() first!"; 
				throw new Exception ( "Column SeedElementInstanceGroupGUID not in dataset " + GetType().Name + s );
				}
			  GC.KeepAlive( this );
			return mcolSeedElementInstanceGroupGUID ;}
	   }

	   /// <summary>
	   /// Unboxes to int, so a value of any other boxed type throws.
	   /// </summary>
	   public virtual int InstanceAutoNum { 
			get { return (int) GetColumnValue ( mcolInstanceAutoNum ) ; }
			set { SetColumnValue( mcolInstanceAutoNum , value ) ; }
		}
	   public virtual int colInstanceAutoNum {
		  get {
				if ( ! mGotOrdinals ) {
				string s = ". Must call Fill() first!"; 
				throw new Exception ( "Column InstanceAutoNum not in dataset " + GetType().Name + s );
				}
			  GC.KeepAlive( this );
			return mcolInstanceAutoNum ;}
	   }

        public virtual int FillFromSeedElementInstanceGroupAndAutoNumbers(Guid SeedElementInstanceGroupGUID, IEnumerable<int> AutoNumbers)
        {
			throw new NotImplementedException("Fill is not implemented.");
        }
	}
}
