/*
 * Maps a join table in which each row pairs one geometric standard GUID with one pressure rating
 * GUID under its own join GUID key. GetDataAdapter binds the insert, update and delete stored
 * procedures. GetOrdinals must run against a filled dataset and resolves the three column
 * positions that the typed properties and col accessors depend on. The FillFrom methods choose a
 * select procedure, pass a distinct key set as either a table-valued parameter or a CSV string,
 * and then call Fill. The constructor registers two triggers and names a usage procedure.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Struct;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Pipe
{
	[
ClassInterface( ClassInterfaceType.None),
Guid("A3E602BB-2053-4D70-A42A-11017E124242"),
ComVisible(true),
WorkShareType( WorkShareTypeAttribute.WorkShareType.Export|WorkShareTypeAttribute.WorkShareType.Import, WorkShareTypeAttribute.ImportOptions.AllObjectsExceptFilteredObjects),
CatalogCompare()
	]
	public class PIPE_GeomStandardPressureRatingJoins : BelviNor, IPIPE_GeomStandardPressureRatingJoins
	{
		/// <summary>
		/// Column positions in table 0, set by GetOrdinals; they keep their default of 0 until
		/// then, which is why the col accessors check mGotOrdinals.
		/// </summary>
		private int mcolGeomStandardPressureRatingJoinGUID;
		private int mcolGeomStandardGUID;
		private int mcolPressureRatingGUID;
		/// <summary>
		/// Reads go through the array procedure, since mRetrieveDataAsArray is set and the
		/// select-one and select-all texts are empty. Writes use the Add, Update and Del
		/// procedures, each with its own timeout.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter param = null;
			mDataAdapter = Utilities.GetDataAdapter( mConnection.Connection );
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "PIPE_spGeomStandardPressureRatingJoinGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
			mDataAdapter.InsertCommand = mConnection.CreateCommand( "PIPE_spGeomStandardPressureRatingJoinAdd", "dbo.", mInsertCommandTimeout );
			mDataAdapter.UpdateCommand = mConnection.CreateCommand( "PIPE_spGeomStandardPressureRatingJoinUpdate", "dbo.", mUpdateCommandTimeout );
			mDataAdapter.DeleteCommand = mConnection.CreateCommand( "PIPE_spGeomStandardPressureRatingJoinDel", "dbo.", mDeleteCommandTimeout );
			mPKColumnName = "GeomStandardPressureRatingJoinGUID";
			param = null;
			// Insert and update both carry the two foreign keys and the join key, in different
			// orders; delete needs only the join key. None of the three commands gets a RowVersion
			// parameter.
			Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "GeomStandardGUID" );
			Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "PressureRatingGUID" );
			Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "GeomStandardPressureRatingJoinGUID" );
			Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, "GeomStandardPressureRatingJoinGUID" );
			Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, "GeomStandardGUID" );
			Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, "PressureRatingGUID" );
			Utilities.AddParameterGuid( mDataAdapter.DeleteCommand, "GeomStandardPressureRatingJoinGUID" );
			// Each write command also gets the connection's user GUID as a fixed value, taken when
			// the adapter is built.
			Utilities.AddParameterGuidVal( mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID );
			Utilities.AddParameterGuidVal( mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID );
			Utilities.AddParameterGuidVal( mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID );
			// GC.KeepAlive keeps this instance reachable up to this point.
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Looks up each column by name in the first table and throws if one is missing, so the
		/// dataset must already hold a fill result. Each position found is added to
		/// mUpdatableColumnOrdinals at most once, so repeat calls add no duplicates. The join GUID
		/// column becomes the primary key, and mGotOrdinals is set last, only after all three
		/// lookups succeed.
		/// </summary>
		public override void GetOrdinals()
		{
			mcolGeomStandardPressureRatingJoinGUID = mDataSet.Tables[0].Columns.IndexOf( "GeomStandardPressureRatingJoinGUID" );
			if( mcolGeomStandardPressureRatingJoinGUID == -1 )
                throw new Exception("Column GeomStandardPressureRatingJoinGUID not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolGeomStandardPressureRatingJoinGUID)) mUpdatableColumnOrdinals.Add(mcolGeomStandardPressureRatingJoinGUID);
			mcolPrimaryKey = mcolGeomStandardPressureRatingJoinGUID;
			mcolGeomStandardGUID = mDataSet.Tables[0].Columns.IndexOf( "GeomStandardGUID" );
			if( mcolGeomStandardGUID == -1 )
                throw new Exception("Column GeomStandardGUID not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolGeomStandardGUID)) mUpdatableColumnOrdinals.Add(mcolGeomStandardGUID);
			mcolPressureRatingGUID = mDataSet.Tables[0].Columns.IndexOf( "PressureRatingGUID" );
			if( mcolPressureRatingGUID == -1 )
                throw new Exception("Column PressureRatingGUID not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolPressureRatingGUID)) mUpdatableColumnOrdinals.Add(mcolPressureRatingGUID);
			mGotOrdinals = true;
		}
		public virtual IPIPE_GeomStandardPressureRatingJoins GetReadOnlyView()
		{
			IPIPE_GeomStandardPressureRatingJoins ro;
			ro = (PIPE_GeomStandardPressureRatingJoins) this._GetReadOnlyView();
			return ro;
		}
		public virtual void CopyRowFromDS( SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK )
		{
			base.CopyRowFromDS( ds, NewPK );
		}
		public virtual void CopyRowFromDS( SCDataSet ds )
		{
			base.CopyRowFromDS( ds, true );
		}
		public virtual void CopyRowFromDS( PIPE_GeomStandardPressureRatingJoins ds)
		{
			base.CopyRowFromDS( ds, true );
		}
		public virtual void CopyRowFromDSCOM( PIPE_GeomStandardPressureRatingJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK )
		{
			base.CopyRowFromDS( ds, NewPK );
		}
		public virtual void MergeDataset( PIPE_GeomStandardPressureRatingJoins ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		/// <summary>
		/// Registers two triggers: one fires on modified rows keyed by the join GUID, the other on
		/// added, deleted or modified rows keyed by GeomStandardGUID; both pass SuppressRevision.
		/// Deletes are flagged as able to raise foreign key errors.
		/// </summary>
		public PIPE_GeomStandardPressureRatingJoins(): base()
		{
			mDatalayerTriggers = new DataLayerTrigger[2];
			DataLayerTrigger trg = new DataLayerTrigger("dbo.PIPE_spGeomStandardPressureRatingJoinTrgUpd", DataRowState.Modified, "GeomStandardPressureRatingJoinGUID", GEN_RevisionSubType.SuppressRevision);
			mDatalayerTriggers[0] = trg;
			trg = new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added|DataRowState.Deleted|DataRowState.Modified, "GeomStandardGUID", GEN_RevisionSubType.SuppressRevision);
			mDatalayerTriggers[1] = trg;
			mUsageInfoStoredProcedureName = "dbo.PIPE_spGeomStandardPressureRatingJoinGetUsage";
			mMayThrowFKErrorOnDelete = true;
		}
		public override string UserFriendlyClassName
		{
			get
			{
				string friendlyName = "Pipe Geometric Standard Pressure Ratings";
				return friendlyName;
			}
		}
		/// <summary>
		/// The getter unboxes to Guid, so it throws if the stored value is not a Guid; both
		/// accessors use the position found by GetOrdinals.
		/// </summary>
		public virtual Guid  GeomStandardPressureRatingJoinGUID 
		{ 
			get 
			{
				Guid val = (Guid) GetColumnValue(mcolGeomStandardPressureRatingJoinGUID); 
				return val; 
			} 
			set { SetColumnValue(mcolGeomStandardPressureRatingJoinGUID, value); } 
		} 
		/// <summary>
		/// Returns the column position, throwing if GetOrdinals has not completed, because the
		/// field would otherwise read as 0.
		/// </summary>
		public virtual int colGeomStandardPressureRatingJoinGUID
		{ 
			get 
			{ 
				int retval;
				if (!mGotOrdinals)
				{
					string strErr = ". Must call Fill() first!";
					throw new Exception("Column GeomStandardPressureRatingJoinGUID not in dataset " + this.GetType().Name + strErr);
				} 
				GC.KeepAlive(this); 
				retval = mcolGeomStandardPressureRatingJoinGUID; 
				return retval; 
			} 
		} 
		/// <summary>
		/// Marked as a foreign key to PIPE_GeomStandards and, together with PressureRatingGUID, as
		/// part of the user key.
		/// </summary>
		[ForeignKey(typeof(PIPE_GeomStandards))]
		[UserKey()]
		public virtual Guid  GeomStandardGUID 
		{ 
			get 
			{
				Guid val = (Guid) GetColumnValue(mcolGeomStandardGUID); 
				return val; 
			} 
			set { SetColumnValue(mcolGeomStandardGUID, value); } 
		} 
		public virtual int colGeomStandardGUID
		{ 
			get 
			{ 
				int retval;
				if (!mGotOrdinals)
				{
					string strErr = ". Must call Fill() first!";
					throw new Exception("Column GeomStandardGUID not in dataset " + this.GetType().Name + strErr);
				} 
				GC.KeepAlive(this); 
				retval = mcolGeomStandardGUID; 
				return retval; 
			} 
		} 
		[ForeignKey(typeof(PIPE_PressureRatings))]
		[UserKey()]
		public virtual Guid  PressureRatingGUID 
		{ 
			get 
			{
				Guid val = (Guid) GetColumnValue(mcolPressureRatingGUID); 
				return val; 
			} 
			set { SetColumnValue(mcolPressureRatingGUID, value); } 
		} 
		public virtual int colPressureRatingGUID
		{ 
			get 
			{ 
				int retval;
				if (!mGotOrdinals)
				{
					string strErr = ". Must call Fill() first!";
					throw new Exception("Column PressureRatingGUID not in dataset " + this.GetType().Name + strErr);
				} 
				GC.KeepAlive(this); 
				retval = mcolPressureRatingGUID; 
				return retval; 
			} 
		} 
		/// <summary>
		/// Casts the array to a sequence and delegates to the IEnumerable overload.
		/// </summary>
		public virtual int FillFromPressureRatings(Guid[] pks, int size) { 
			int retval = FillFromPressureRatings((IEnumerable<Guid>) pks);
			return retval;
		}
		/// <summary>
		/// Selects join rows by pressure rating keys. Duplicates are removed first, so keys {A, A,
		/// B} become {A, B}, sent as a two-row table-valued parameter when mRetrieveDataUsingTVP is
		/// set or as a CSV string otherwise. If the key set is empty and mMaxPrevFill has reached
		/// the current DataLevel, the method returns 0 and clears QueueNextFill without querying.
		/// Otherwise it runs Fill and returns its result.
		/// </summary>
		public virtual int FillFromPressureRatings(IEnumerable<Guid> pks) { 
			int retval;
			string sPKArray = null;
			DataTable tvp_table = null;
			sPKArray = null;
			base._SetSelectCommand("PIPE_spGeomStandardPressureRatingJoinGetAllFromPressureRatings");
	
			// A null sequence skips Distinct and goes to the conversion helpers unchanged.
			if (pks != null)
				pks = pks.Distinct();
	
			if (mRetrieveDataUsingTVP)
			{
				tvp_table = Utilities.arr_to_distinct_tvp(pks);
				if (mMaxPrevFill >= (int)this.DataLevel && tvp_table.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp_table);
			}
			else
			{
				sPKArray = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)this.DataLevel && sPKArray.Length == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", sPKArray);
			}
			GC.KeepAlive(this);
			retval = this.Fill();
			return retval;
		}
		/// <summary>
		/// Wraps the single key in a one-element list and calls the plural overload, so the same
		/// empty-set and TVP rules apply.
		/// </summary>
		public virtual int FillFromPressureRating(Guid PressureRatingGUID) { 
			int retval;
			List<Guid> pks = null;
			pks = new List<Guid>();
			pks.Add(PressureRatingGUID);
			GC.KeepAlive(this);
			retval = FillFromPressureRatings(pks);
			return retval;
		}
		public virtual int FillFromGeomStandards(Guid[] pks, int size) { 
			int retval = FillFromGeomStandards((IEnumerable<Guid>) pks);
			return retval;
		}
		/// <summary>
		/// Follows the same flow as FillFromPressureRatings, but the select procedure filters by
		/// geometric standard keys.
		/// </summary>
		public virtual int FillFromGeomStandards(IEnumerable<Guid> pks) { 
			int retval;
			string sPKArray = null;
			DataTable tvp_table = null;
			sPKArray = null;
			base._SetSelectCommand("PIPE_spGeomStandardPressureRatingJoinGetAllFromGeomStandards");
	
			if (pks != null)
				pks = pks.Distinct();
	
			if (mRetrieveDataUsingTVP)
			{
				tvp_table = Utilities.arr_to_distinct_tvp(pks);
				if (mMaxPrevFill >= (int)this.DataLevel && tvp_table.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp_table);
			}
			else
			{
				sPKArray = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)this.DataLevel && sPKArray.Length == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", sPKArray);
			}
			GC.KeepAlive(this);
			retval = this.Fill();
			return retval;
		}
		public virtual int FillFromGeomStandard(Guid GeomStandardGUID) { 
			int retval;
			List<Guid> pks = null;
			pks = new List<Guid>();
			pks.Add(GeomStandardGUID);
			GC.KeepAlive(this);
			retval = FillFromGeomStandards(pks);
			return retval;
		}
		/// <summary>
		/// Runs Fill with the not-project-split select procedure and no key parameter.
		/// </summary>
		public virtual int FillFromNotProjectSplit() { 
			base._SetSelectCommand("PIPE_spGeomStandardPressureRatingJoinGetAllFromNotProjectSplit");
			int retval = this.Fill();
			return retval;
		}
	}
}
