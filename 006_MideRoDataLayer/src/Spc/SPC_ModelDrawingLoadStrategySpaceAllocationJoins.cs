/*
 * Maps a join table that links load strategies and space allocations, one row per link keyed by
 * its own GUID, onto the dataset machinery inherited from BelviNor. GetDataAdapter sets up the
 * insert, update and delete stored procedures with their GUID parameters and the connection's user
 * GUID. GetOrdinals finds column positions in the first table of the dataset, and the typed
 * properties read and write values through those positions. Each Fill method chooses a select
 * procedure, binds its arguments, and then runs the inherited Fill.
 */
using System;
using System.Collections;
using System.Data;
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using System.Data.SqlTypes;
using System.Linq;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Spc
{
	public class SPC_ModelDrawingLoadStrategySpaceAllocationJoins : MideRo.DataLayer.Gen.BelviNor
	{
		/// <summary>
		/// Column positions in mDataSet.Tables[0], set by GetOrdinals; they have meaning only once
		/// mGotOrdinals is true.
		/// </summary>
		private int mcolModelDrawingLoadStrategySpaceAllocationJoinGUID;
		private int mcolModelDrawingLoadStrategyGUID;
		private int mcolSpaceAllocationGUID;

		public override void GetDataAdapter()
		{
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection );

			// Only the array select procedure is named, and mRetrieveDataAsArray is switched on to
			// match; the select-one and select-all texts stay empty.
			mBaseSelectOneCommandText = "";
			mBaseSelectArrayCommandText = "SPC_spModelDrawingLoadStrategySpaceAllocationJoinGetArray";
			mBaseSelectAllCommandText = "";

			mRetrieveDataAsArray = true;

			// Each command uses the dbo schema prefix and its own timeout field from the base
			// class.
			mDataAdapter.InsertCommand = mConnection.CreateCommand( "SPC_spModelDrawingLoadStrategySpaceAllocationJoinAdd", 
				"dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand( "SPC_spModelDrawingLoadStrategySpaceAllocationJoinUpdate", 
				"dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand( "SPC_spModelDrawingLoadStrategySpaceAllocationJoinDel",
				"dbo.", mDeleteCommandTimeout);

			mPKColumnName = "ModelDrawingLoadStrategySpaceAllocationJoinGUID";

			String ModelDrawingLoadStrategySpaceAllocationJoinGUID_ = "ModelDrawingLoadStrategySpaceAllocationJoinGUID";
			// Insert and update receive all three GUID columns; delete, further down, receives
			// only the key.
			Utilities.AddParameterGuid( mDataAdapter.InsertCommand, ModelDrawingLoadStrategySpaceAllocationJoinGUID_  );
			String ModelDrawingLoadStrategyGUID_ = "ModelDrawingLoadStrategyGUID";
			Utilities.AddParameterGuid( mDataAdapter.InsertCommand, ModelDrawingLoadStrategyGUID_  );
			String SpaceAllocationGUID_ = "SpaceAllocationGUID";
			Utilities.AddParameterGuid( mDataAdapter.InsertCommand, SpaceAllocationGUID_  );
			String _ = "ModelDrawingLoadStrategySpaceAllocationJoinGUID";
			Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, _ );
			String _2 = "ModelDrawingLoadStrategyGUID";
			Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, _2 );
			String _3 = "SpaceAllocationGUID";
			Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, _3 );

			String _4 = "ModelDrawingLoadStrategySpaceAllocationJoinGUID";
			Utilities.AddParameterGuid( mDataAdapter.DeleteCommand, _4 );

			// The user GUID is read from Connection here and passed to all three commands as a
			// value.
			Guid tGUID = Connection.UserGUID;
			String _5 = "UserGUID";
			Utilities.AddParameterGuidVal( mDataAdapter.InsertCommand, _5, tGUID );
			Guid tGUID2 = Connection.UserGUID;
			String _6 = "UserGUID";
			Utilities.AddParameterGuidVal( mDataAdapter.UpdateCommand, _6, tGUID2 );
			Guid tGUID3 = Connection.UserGUID;
			String _7 = "UserGUID";
			Utilities.AddParameterGuidVal( mDataAdapter.DeleteCommand, _7, tGUID3 );

			GC.KeepAlive( this );
		}



		/// <summary>
		/// Each column is found by name, and a missing column throws at once with the column name
		/// and this class name. Each ordinal found is added to mUpdatableColumnOrdinals only if it
		/// is not already present, so repeated calls add no duplicates. mGotOrdinals is set only
		/// after all three lookups succeed, so an exception leaves it as it was.
		/// </summary>
		public override void GetOrdinals()
		{

			mcolModelDrawingLoadStrategySpaceAllocationJoinGUID = mDataSet.Tables[0].Columns.IndexOf("ModelDrawingLoadStrategySpaceAllocationJoinGUID");
			if(mcolModelDrawingLoadStrategySpaceAllocationJoinGUID==-1)
			{
                throw new Exception( 
                    "Column ModelDrawingLoadStrategySpaceAllocationJoinGUID not being returned to dataset " + 
                    this.GetType().Name );
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolModelDrawingLoadStrategySpaceAllocationJoinGUID))
				mUpdatableColumnOrdinals.Add(mcolModelDrawingLoadStrategySpaceAllocationJoinGUID);

            // The key column's ordinal also serves as the base class's primary-key ordinal.
            mcolPrimaryKey = mcolModelDrawingLoadStrategySpaceAllocationJoinGUID;

			mcolModelDrawingLoadStrategyGUID = mDataSet.Tables[0].Columns.IndexOf("ModelDrawingLoadStrategyGUID");
			if(mcolModelDrawingLoadStrategyGUID==-1)
			{
                throw new Exception( 
                    "Column ModelDrawingLoadStrategyGUID not being returned to dataset " + 
                    this.GetType().Name );
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolModelDrawingLoadStrategyGUID))
				mUpdatableColumnOrdinals.Add(mcolModelDrawingLoadStrategyGUID);
			mcolSpaceAllocationGUID = mDataSet.Tables[0].Columns.IndexOf("SpaceAllocationGUID");
			if(mcolSpaceAllocationGUID==-1)
			{
                throw new Exception( 
                    "Column SpaceAllocationGUID not being returned to dataset " + 
                    this.GetType().Name );
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolSpaceAllocationGUID))
				mUpdatableColumnOrdinals.Add(mcolSpaceAllocationGUID);


			mGotOrdinals = true;
		}

		/// <summary>
		/// Merges the other instance's underlying DataSet into this one, using the given refresh
		/// method.
		/// </summary>
		public virtual void MergeDataset( SPC_ModelDrawingLoadStrategySpaceAllocationJoins ds, RefreshMethod method )
		{			
			base.MergeDataset( ds.DataSet, method );
			GC.KeepAlive( this );
		}

		public SPC_ModelDrawingLoadStrategySpaceAllocationJoins():base()
		{

		}

        public override string UserFriendlyClassName
        {
            get 
            {
                return "Space Allocation Model Drawing Load Strategy Space Allocation";
            }
        }


	/// <summary>
	/// The getter casts the stored value straight to Guid, so any value that is not a boxed Guid
	/// makes the cast throw.
	/// </summary>
	public virtual System.Guid ModelDrawingLoadStrategySpaceAllocationJoinGUID
	{
		get
		{
		System.Guid RetVal = (System.Guid) GetColumnValue(mcolModelDrawingLoadStrategySpaceAllocationJoinGUID);
		return RetVal;
		}
		set
		{
		SetColumnValue(mcolModelDrawingLoadStrategySpaceAllocationJoinGUID, value);
		}
	}

	/// <summary>
	/// Column-position accessors like this one throw until GetOrdinals has run, and the message
	/// tells the caller to Fill first.
	/// </summary>
	public virtual int colModelDrawingLoadStrategySpaceAllocationJoinGUID
	{
		get
		{
			if(!mGotOrdinals) 
				{
                    throw new Exception( 
                        "Column ModelDrawingLoadStrategySpaceAllocationJoinGUID not in dataset " +
                        this.GetType().Name + ". Must call Fill() first!");
				}

			GC.KeepAlive( this );

			return mcolModelDrawingLoadStrategySpaceAllocationJoinGUID;
		}
	}


	public virtual System.Guid ModelDrawingLoadStrategyGUID
	{
		get
		{
		System.Guid RetVal = (System.Guid) GetColumnValue(mcolModelDrawingLoadStrategyGUID);
		return RetVal;
		}
		set
		{
		SetColumnValue(mcolModelDrawingLoadStrategyGUID, value);
		}
	}

	public virtual int colModelDrawingLoadStrategyGUID
	{
		get
		{
			if(!mGotOrdinals) 
				{
                    throw new Exception( 
                        "Column ModelDrawingLoadStrategyGUID not in dataset " +
                        this.GetType().Name + ". Must call Fill() first!");
				}

			GC.KeepAlive( this );

			return mcolModelDrawingLoadStrategyGUID;
		}
	}


	public virtual System.Guid SpaceAllocationGUID
	{
		get
		{
		System.Guid RetVal = (System.Guid) GetColumnValue(mcolSpaceAllocationGUID);
		return RetVal;
		}
		set
		{
		SetColumnValue(mcolSpaceAllocationGUID, value);
		}
	}

	public virtual int colSpaceAllocationGUID
	{
		get
		{
			if(!mGotOrdinals) 
				{
                    throw new Exception( 
                        "Column SpaceAllocationGUID not in dataset " +
                        this.GetType().Name + ". Must call Fill() first!");
				}

			GC.KeepAlive( this );

			return mcolSpaceAllocationGUID;
		}
	}

	/// <summary>
	/// Passes pks on to the IEnumerable overload as an enumerable.
	/// </summary>
	public virtual int FillFromModelDrawings( System.Guid[] pks, int size )
	{
		int Res = FillFromModelDrawings( pks.AsEnumerable() );
		return Res;
	}

	/// <summary>
	/// Sets the select procedure, drops duplicate keys, and then binds them as the PKs parameter.
	/// The binding is a table-valued DataTable when mRetrieveDataUsingTVP is set, and CSV text
	/// otherwise.
	/// </summary>
	public virtual int FillFromModelDrawings( IEnumerable<System.Guid> pks )
	{
		
		int Res;
		string arrStr = null;

		DataTable tvp = null;

		_SetSelectCommand( "SPC_spModelDrawingLoadStrategySpaceAllocationJoinGetAllFromModelDrawings" );

		if ( pks != null )
			pks = pks.Distinct();

		if ( mRetrieveDataUsingTVP )
		{
			tvp = Utilities.arr_to_distinct_tvp( pks );
			// Short-circuit: if mMaxPrevFill is at least the current DataLevel and the key table
			// is empty, QueueNextFill is cleared and 0 is returned with no query. For example, an
			// empty key list after a fill at or above this level never reaches the database; at a
			// lower level, the query runs anyway.
			if ( mMaxPrevFill >= (int)DataLevel && tvp.Rows.Count == 0 )
			{
				QueueNextFill = false;
				return 0;
			}
			string PKs_ = "PKs";
			Utilities.AddParameterStructuredVal( mDataAdapter.SelectCommand, PKs_, tvp	);
		}
		else
		{
			arrStr = Utilities.arr_to_csv( pks );
			// The same short-circuit as the table-valued branch, tested by the CSV text having
			// zero length.
			if ( mMaxPrevFill >= (int)DataLevel && arrStr.Length == 0 )
			{
				QueueNextFill = false;
				return 0;
			}
			string PKs_ = "PKs";
			Utilities.AddParameterTextVal( mDataAdapter.SelectCommand, PKs_, arrStr	);
		}
		
		GC.KeepAlive(this);
		// The count returned is whatever the inherited Fill returns.
		Res = Fill();
				
		return Res;
	}

	/// <summary>
	/// Wraps one key in a list and reuses the multi-key path, including deduplication and the
	/// choice between table-valued and CSV binding.
	/// </summary>
	public virtual int FillFromModelDrawing( Guid ModelDrawingGUID )
	{
		List<Guid> pks = null;

		pks = new List<Guid>();
		pks.Add( ModelDrawingGUID );

		GC.KeepAlive( this );

		int Res = FillFromModelDrawings( pks );
		return Res; 
	}

	public virtual int FillFromModelDrawingLoadStrategys( System.Guid[] pks, int size )
	{
		int Res = FillFromModelDrawingLoadStrategys( pks.AsEnumerable() );
		return Res;
	}

	/// <summary>
	/// Same flow as FillFromModelDrawings, but with the load-strategy select procedure.
	/// </summary>
	public virtual int FillFromModelDrawingLoadStrategys( IEnumerable<System.Guid> pks )
	{
		
		int Res;
		string arrStr = null;

		DataTable tvp = null;

		_SetSelectCommand( "SPC_spModelDrawingLoadStrategySpaceAllocationJoinGetAllFromModelDrawingLoadStrategys" );

		if ( pks != null )
			pks = pks.Distinct();

		if ( mRetrieveDataUsingTVP )
		{
			tvp = Utilities.arr_to_distinct_tvp( pks );
			if ( mMaxPrevFill >= (int)DataLevel && tvp.Rows.Count == 0 )
			{
				QueueNextFill = false;
				return 0;
			}
			string PKs_ = "PKs";
			Utilities.AddParameterStructuredVal( mDataAdapter.SelectCommand, PKs_, tvp	);
		}
		else
		{
			arrStr = Utilities.arr_to_csv( pks );
			if ( mMaxPrevFill >= (int)DataLevel && arrStr.Length == 0 )
			{
				QueueNextFill = false;
				return 0;
			}
			string PKs_ = "PKs";
			Utilities.AddParameterTextVal( mDataAdapter.SelectCommand, PKs_, arrStr	);
		}
		
		GC.KeepAlive(this);
		Res = Fill();
				
		return Res;
	}

	public virtual int FillFromModelDrawingLoadStrategy( Guid ModelDrawingLoadStrategyGUID )
	{
		List<Guid> pks = null;

		pks = new List<Guid>();
		pks.Add( ModelDrawingLoadStrategyGUID );

		GC.KeepAlive( this );

		int Res = FillFromModelDrawingLoadStrategys( pks );
		return Res; 
	}

	/// <summary>
	/// Binds the single ProjectSplitGUID parameter. This path has no deduplication and no empty-key
	/// short-circuit, so it always calls Fill.
	/// </summary>
	public virtual int FillFromSpaceAllocationNotDrawingProjectSplit( Guid ProjectSplitGUID )
	{
		
		int Res;

		_SetSelectCommand( "SPC_spModelDrawingLoadStrategySpaceAllocationJoinGetAllFromSpaceAllocationNotDrawingProjectSplit" );

		string ProjectSplitGUID_ = "ProjectSplitGUID";
		Utilities.AddParameterGuidVal( mDataAdapter.SelectCommand, ProjectSplitGUID_, ProjectSplitGUID );

		GC.KeepAlive( this );

		Res = Fill();
				
		return Res;
	}
};
}
