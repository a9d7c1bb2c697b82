/*
 * Declares the half of the join dataset that wires the data adapter to the join's stored
 * procedures and resolves the column ordinals the custom part's typed members use. GetDataAdapter
 * builds the insert, update and delete commands and names the array select procedure. GetOrdinals
 * needs mDataSet to hold a first table: it checks that all three columns are present, records them
 * as updatable, and only then sets mGotOrdinals, which the col* properties require. MergeDataset
 * folds another instance's rows into this one through the base merge.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;

using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.PipePart {
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Static, WorkShareTypeAttribute.ImportOptions.Child)]
	public partial class PIPE_PartHangerAssemblyJoins : BelviNor, IObjectAssemblyJoin
	{
		/// <summary>
		/// These are column indexes into mDataSet.Tables[0] and are valid only after GetOrdinals;
		/// the custom part's properties get and set row values through them.
		/// </summary>
		private int mcolPartHangerAssemblyJoinGUID;
		private int mcolPartHangerGUID;
		private int mcolAssemblyGUID;

		
		/// <summary>
		/// Insert and update share one procedure with the same three Guid parameters added in the
		/// same order, while delete takes only the join key. Every parameter here is added without
		/// a value except UserGUID.
		/// </summary>
		public override void GetDataAdapter()
		{
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "PIPE_spPartHangerAssemblyJoinGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
			mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spPartHangerAssemblyJoinUpdate", "dbo." , mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spPartHangerAssemblyJoinUpdate", "dbo." , mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spPartHangerAssemblyJoinDel", "dbo." , mDeleteCommandTimeout);
			mPKColumnName = "PartHangerAssemblyJoinGUID";
			
			IDataParameter parameter = null;
		
			string colname = null;
			colname = "PartHangerAssemblyJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, colname);
			
			colname = "PartHangerGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, colname);
			
			colname = "AssemblyGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, colname);
			colname = "PartHangerAssemblyJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, colname);
			
			colname = "PartHangerGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, colname);
			
			colname = "AssemblyGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, colname);
			colname = "PartHangerAssemblyJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, colname);
			
			// UserGUID is copied into each command as a fixed Guid value when the adapter is
			// built, so a later change to Connection.UserGUID does not reach these commands.
			Guid colvalGuid = Connection.UserGUID;
			colname = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, colname, colvalGuid);
			
			colvalGuid = Connection.UserGUID;
			colname = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, colname, colvalGuid);
			
			colvalGuid = Connection.UserGUID;
			colname = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, colname, colvalGuid);
			
			GC.KeepAlive(this);
		}
		
		/// <summary>
		/// Each lookup throws if its column is missing from the first table. The Contains checks
		/// keep mUpdatableColumnOrdinals free of duplicates when this runs again after another
		/// fill.
		/// </summary>
		public override void GetOrdinals()
		{
			string colname = null;
			
			colname = "PartHangerAssemblyJoinGUID";
			mcolPartHangerAssemblyJoinGUID = mDataSet.Tables[0].Columns.IndexOf(colname);
			if(mcolPartHangerAssemblyJoinGUID == -1)
			{ string nm = this.GetType().Name; throw new Exception("Column PartHangerAssemblyJoinGUID not being returned to dataset " + nm); }
			else
			{
				if(!mUpdatableColumnOrdinals.Contains(mcolPartHangerAssemblyJoinGUID))
				{ mUpdatableColumnOrdinals.Add(mcolPartHangerAssemblyJoinGUID); }
			}
			// The join key ordinal also serves as mcolPrimaryKey.
			mcolPrimaryKey = mcolPartHangerAssemblyJoinGUID;
			
			colname = "PartHangerGUID";
			mcolPartHangerGUID = mDataSet.Tables[0].Columns.IndexOf(colname);
			if(mcolPartHangerGUID == -1)
			{ string nm = this.GetType().Name; throw new Exception("Column PartHangerGUID not being returned to dataset " + nm); }
			else
			{
				if(!mUpdatableColumnOrdinals.Contains(mcolPartHangerGUID))
				{ mUpdatableColumnOrdinals.Add(mcolPartHangerGUID); }
			}
			
			colname = "AssemblyGUID";
			mcolAssemblyGUID = mDataSet.Tables[0].Columns.IndexOf(colname);
			if(mcolAssemblyGUID == -1)
			{ string nm = this.GetType().Name; throw new Exception("Column AssemblyGUID not being returned to dataset " + nm); }
			else
			{
				if(!mUpdatableColumnOrdinals.Contains(mcolAssemblyGUID))
				{ mUpdatableColumnOrdinals.Add(mcolAssemblyGUID); }
			}
			
			// Set last, so if any lookup above throws, the col* accessors keep refusing.
			mGotOrdinals = true;
		}
		
		/// <summary>
		/// Typed overload that passes the other instance's DataSet and the refresh method to the
		/// base merge.
		/// </summary>
		public virtual void MergeDataset(PIPE_PartHangerAssemblyJoins ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			
			GC.KeepAlive(this);
		}
		

	}

}
