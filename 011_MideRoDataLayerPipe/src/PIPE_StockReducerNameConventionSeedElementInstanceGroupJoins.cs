/*
 * Wraps a data set of rows that tie an item key to a name convention, a seed element instance
 * group and an instance number, and saves changes through stored procedures. GetDataAdapter binds
 * insert and update with all four columns and delete with ItemGUID alone, and gives each of them
 * the connection's user GUID. GetOrdinals then finds the four columns in the first table, and the
 * typed properties read and write through those positions. The col* accessors throw until
 * GetOrdinals has set mGotOrdinals, and the constructor registers no triggers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.Common;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Pipe
{
	public class PIPE_StockReducerNameConventionSeedElementInstanceGroupJoins : BelviNor, IItemNameConventionSeedElementInstanceGroupJoin
	{
		/// <summary>
		/// Positions in mDataSet.Tables[0], set by GetOrdinals; none of them is -1 afterwards,
		/// because a missing column throws there.
		/// </summary>
		private int mcolItemGUID;
		private int mcolNameConventionGUID;
		private int mcolSeedElementInstanceGroupGUID;
		private int mcolInstanceAutoNum;

		/// <summary>
		/// Only the array select procedure is named and data is retrieved as an array; the
		/// single-row and select-all texts stay empty.
		/// </summary>
		public override void GetDataAdapter()
		{
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			this.mBaseSelectOneCommandText = string.Empty;
			this.mBaseSelectArrayCommandText = "PIPE_spStockReducerNameConventionSeedElementInstanceGroupJoinGetArray";
			this.mBaseSelectAllCommandText = string.Empty;
			this.mRetrieveDataAsArray = true;

			mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spStockReducerNameConventionSeedElementInstanceGroupJoinAdd", "dbo.", this.mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spStockReducerNameConventionSeedElementInstanceGroupJoinUpdate", "dbo.", this.mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spStockReducerNameConventionSeedElementInstanceGroupJoinDel", "dbo.", this.mDeleteCommandTimeout);
			// ItemGUID is the primary key column, and the delete command below binds it alone.
			mPKColumnName = "ItemGUID";
			System.Data.IDataParameter param = null;

			string InsertItemGUIDName = "ItemGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, InsertItemGUIDName);
			string InsertNameConventionGUIDName = "NameConventionGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, InsertNameConventionGUIDName);
			string InsertSeedElementInstanceGroupGUIDName = "SeedElementInstanceGroupGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, InsertSeedElementInstanceGroupGUIDName);
			// InstanceAutoNum is the only integer column, so it goes through AddParameterInt while
			// the other three go through the GUID helper.
			string InsertInstanceAutoNumName = "InstanceAutoNum";
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, InsertInstanceAutoNumName);
			string UpdateItemGUIDName = "ItemGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, UpdateItemGUIDName);
			string UpdateNameConventionGUIDName = "NameConventionGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, UpdateNameConventionGUIDName);
			string UpdateSeedElementInstanceGroupGUIDName = "SeedElementInstanceGroupGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, UpdateSeedElementInstanceGroupGUIDName);
			string UpdateInstanceAutoNumName = "InstanceAutoNum";
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, UpdateInstanceAutoNumName);
			string DeleteItemGUIDName = "ItemGUID";
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, DeleteItemGUIDName);

			// The user GUID is attached as a fixed value to insert, update and delete alike,
			// rather than bound to a column.
			var UserGUID = Connection.UserGUID;
			var InsertUserGUIDArgumentName = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, InsertUserGUIDArgumentName, UserGUID);
			var UpdateUserGUID = Connection.UserGUID;
			var UpdateUserGUIDArgumentName = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, UpdateUserGUIDArgumentName, UpdateUserGUID);
			var DeleteUserGUID = Connection.UserGUID;
			var DeleteUserGUIDArgumentName = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, DeleteUserGUIDArgumentName, DeleteUserGUID);

			GC.KeepAlive(this);
		}

		/// <summary>
		/// Finds the four columns in the order ItemGUID, NameConventionGUID,
		/// SeedElementInstanceGroupGUID, InstanceAutoNum. The first missing one throws and leaves
		/// mGotOrdinals false. The Contains checks stop repeated calls from adding an ordinal twice
		/// to mUpdatableColumnOrdinals.
		/// </summary>
		public override void GetOrdinals()
		{
			mcolItemGUID = mDataSet.Tables[0].Columns.IndexOf("ItemGUID");
			if (mcolItemGUID == -1)
				throw new Exception("Column ItemGUID not being returned to dataset " + this.GetType().Name);
			if (this.mUpdatableColumnOrdinals.Contains(this.mcolItemGUID) == false)
				this.mUpdatableColumnOrdinals.Add(this.mcolItemGUID);
			// The ItemGUID ordinal becomes the primary key ordinal.
			this.mcolPrimaryKey = mcolItemGUID;
			mcolNameConventionGUID = mDataSet.Tables[0].Columns.IndexOf("NameConventionGUID");
			if (mcolNameConventionGUID == -1)
				throw new Exception("Column NameConventionGUID not being returned to dataset " + this.GetType().Name);
			if (this.mUpdatableColumnOrdinals.Contains(this.mcolNameConventionGUID) == false)
				this.mUpdatableColumnOrdinals.Add(this.mcolNameConventionGUID);
			mcolSeedElementInstanceGroupGUID = mDataSet.Tables[0].Columns.IndexOf("SeedElementInstanceGroupGUID");
			if (mcolSeedElementInstanceGroupGUID == -1)
				throw new Exception("Column SeedElementInstanceGroupGUID not being returned to dataset " + this.GetType().Name);
			if (this.mUpdatableColumnOrdinals.Contains(this.mcolSeedElementInstanceGroupGUID) == false)
				this.mUpdatableColumnOrdinals.Add(this.mcolSeedElementInstanceGroupGUID);
			mcolInstanceAutoNum = mDataSet.Tables[0].Columns.IndexOf("InstanceAutoNum");
			if (mcolInstanceAutoNum == -1)
				throw new Exception("Column InstanceAutoNum not being returned to dataset " + this.GetType().Name);
			if (this.mUpdatableColumnOrdinals.Contains(this.mcolInstanceAutoNum) == false)
				this.mUpdatableColumnOrdinals.Add(this.mcolInstanceAutoNum);
			this.mGotOrdinals = true;
		}
		/// <summary>
		/// Merges another wrapper of the same type into this one through its DataSet.
		/// </summary>
		public virtual void MergeDataset(PIPE_StockReducerNameConventionSeedElementInstanceGroupJoins ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

	// Constructor
		public PIPE_StockReducerNameConventionSeedElementInstanceGroupJoins()
		: base()
		{
		}

		public override string UserFriendlyClassName { get { return "Pipe Reducer Stock Name Metadata"; } }
		
		public virtual System.Guid ItemGUID
		{
			get
			{
				// Unboxes the cell to Guid, using the ordinal found by GetOrdinals.
				return (System.Guid)GetColumnValue(mcolItemGUID);
			}
			set
			{
				SetColumnValue(mcolItemGUID, value);
			}
		}

		public virtual int colItemGUID
		{
			get
			{
				// Before GetOrdinals succeeds, the field still holds its default 0, so this throws
				// instead of returning column 0.
				if (mGotOrdinals == false)
					throw new Exception("Column ItemGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolItemGUID;
			}
		}
		
		public virtual System.Guid NameConventionGUID
		{
			get
			{
				return (System.Guid)GetColumnValue(mcolNameConventionGUID);
			}
			set
			{
				SetColumnValue(mcolNameConventionGUID, value);
			}
		}

		public virtual int colNameConventionGUID
		{
			get
			{
				if (mGotOrdinals == false)
					throw new Exception("Column NameConventionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolNameConventionGUID;
			}
		}
		
		public virtual System.Guid SeedElementInstanceGroupGUID
		{
			get
			{
				return (System.Guid)GetColumnValue(mcolSeedElementInstanceGroupGUID);
			}
			set
			{
				SetColumnValue(mcolSeedElementInstanceGroupGUID, value);
			}
		}

		public virtual int colSeedElementInstanceGroupGUID
		{
			get
			{
				if (mGotOrdinals == false)
					throw new Exception("Column SeedElementInstanceGroupGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolSeedElementInstanceGroupGUID;
			}
		}
		
		/// <summary>
		/// Unlike the GUID properties, this cell is unboxed to int, which matches the
		/// AddParameterInt binding in GetDataAdapter.
		/// </summary>
		public virtual int InstanceAutoNum
		{
			get
			{
				return (int)GetColumnValue(mcolInstanceAutoNum);
			}
			set
			{
				SetColumnValue(mcolInstanceAutoNum, value);
			}
		}

		public virtual int colInstanceAutoNum
		{
			get
			{
				if (mGotOrdinals == false)
					throw new Exception("Column InstanceAutoNum not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolInstanceAutoNum;
			}
		}
		public virtual int FillFromSeedElementInstanceGroupAndAutoNumbers(System.Guid SeedElementInstanceGroupGUID, IEnumerable<int> AutoNumbers)
		{
			throw new NotImplementedException("Fill is not implemented.");
		}
	} // End class PIPE_StockReducerNameConventionSeedElementInstanceGroupJoins
}
