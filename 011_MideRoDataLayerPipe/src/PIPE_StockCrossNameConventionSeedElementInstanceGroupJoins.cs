/*
 * Holds rows that tie an item to a name convention, a seed element instance group and an integer
 * auto-number, keyed by ItemGUID. GetDataAdapter binds add, update and delete stored procedures
 * plus an array select procedure. GetOrdinals then locates the four columns in the first filled
 * table. The typed properties use those ordinals, and the col* getters throw until GetOrdinals has
 * run. MergeDataset folds another instance's DataSet into this one.
 */
using System;
using System.Collections.Generic;
using System.Data;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Struct;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using System.Linq;

namespace MideRo.DataLayer.Pipe
{
	public class PIPE_StockCrossNameConventionSeedElementInstanceGroupJoins : BelviNor, IItemNameConventionSeedElementInstanceGroupJoin
	{
		#region members

		/// <summary>
		/// Ordinals into Tables[0], set only by GetOrdinals.
		/// </summary>
		private int mcolItemGUID;
		private int mcolNameConventionGUID;
		private int mcolSeedElementInstanceGroupGUID;
		private int mcolInstanceAutoNum;
		#endregion

		#region Private Methods
		/// <summary>
		/// Insert and update receive all four columns, with InstanceAutoNum as an int parameter;
		/// delete receives only ItemGUID.
		/// </summary>
		public override void GetDataAdapter()
		{
			mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);

			mBaseSelectOneCommandText = String.Empty;
			mBaseSelectArrayCommandText = "PIPE_spStockCrossNameConventionSeedElementInstanceGroupJoinGetArray";
			mBaseSelectAllCommandText = String.Empty;
			mRetrieveDataAsArray = true;

			string __colName;
			IDataParameter parameter = null;

			this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand("PIPE_spStockCrossNameConventionSeedElementInstanceGroupJoinAdd", "dbo.", this.mInsertCommandTimeout);
			this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("PIPE_spStockCrossNameConventionSeedElementInstanceGroupJoinUpdate", "dbo.", this.mUpdateCommandTimeout);
			this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("PIPE_spStockCrossNameConventionSeedElementInstanceGroupJoinDel", "dbo.", this.mDeleteCommandTimeout);

			// ItemGUID acts as the primary key, so each item has at most one row per update or
			// delete call.
			this.mPKColumnName = "ItemGUID";

			parameter = null;

			 __colName = "ItemGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, __colName);

			 __colName = "NameConventionGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, __colName);

			 __colName = "SeedElementInstanceGroupGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, __colName);

			 __colName = "InstanceAutoNum";
			Utilities.AddParameterInt(this.mDataAdapter.InsertCommand, __colName);


			 __colName = "ItemGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, __colName);

			 __colName = "NameConventionGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, __colName);

			 __colName = "SeedElementInstanceGroupGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, __colName);

			 __colName = "InstanceAutoNum";
			Utilities.AddParameterInt(this.mDataAdapter.UpdateCommand, __colName);

			 __colName = "ItemGUID";
			Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand, __colName);

			// The current user GUID is captured once here and attached as a fixed value to each of
			// the three write commands.
			Guid __UserGUID = Connection.UserGUID;
			string __paramName = "UserGUID";
			Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, __paramName, __UserGUID);

			__UserGUID = Connection.UserGUID;
			__paramName = "UserGUID";
			Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, __paramName, __UserGUID);

			__UserGUID = Connection.UserGUID;
			__paramName = "UserGUID";
			Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, __paramName, __UserGUID);

			GC.KeepAlive(this);

		}

		/// <summary>
		/// Requires a filled Tables[0]. Each missing column throws and names the class. Ordinals
		/// already in the updatable list are not added twice, so calling this again is harmless to
		/// that list.
		/// </summary>
		public override void GetOrdinals()
		{

			mcolItemGUID = this.mDataSet.Tables[0].Columns.IndexOf("ItemGUID");
			if (mcolItemGUID == -1)
			{
				string __classname = this.GetType().Name;
				throw new Exception("Column ItemGUID not being returned to dataset " + __classname);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(mcolItemGUID))
			{
				this.mUpdatableColumnOrdinals.Add(mcolItemGUID);
			}
			// The primary key ordinal is set from ItemGUID right after that column is found.
			this.mcolPrimaryKey = (this.mcolItemGUID);

			mcolNameConventionGUID = this.mDataSet.Tables[0].Columns.IndexOf("NameConventionGUID");
			if (mcolNameConventionGUID == -1)
			{
				string __classname = this.GetType().Name;
				throw new Exception("Column NameConventionGUID not being returned to dataset " + __classname);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(mcolNameConventionGUID))
			{
				this.mUpdatableColumnOrdinals.Add(mcolNameConventionGUID);
			}

			mcolSeedElementInstanceGroupGUID = this.mDataSet.Tables[0].Columns.IndexOf("SeedElementInstanceGroupGUID");
			if (mcolSeedElementInstanceGroupGUID == -1)
			{
				string __classname = this.GetType().Name;
				throw new Exception("Column SeedElementInstanceGroupGUID not being returned to dataset " + __classname);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(mcolSeedElementInstanceGroupGUID))
			{
				this.mUpdatableColumnOrdinals.Add(mcolSeedElementInstanceGroupGUID);
			}

			mcolInstanceAutoNum = this.mDataSet.Tables[0].Columns.IndexOf("InstanceAutoNum");
			if (mcolInstanceAutoNum == -1)
			{
				string __classname = this.GetType().Name;
				throw new Exception("Column InstanceAutoNum not being returned to dataset " + __classname);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(mcolInstanceAutoNum))
			{
				this.mUpdatableColumnOrdinals.Add(mcolInstanceAutoNum);
			}

			// Set only after all four lookups succeed, which unlocks the col* getters.
			mGotOrdinals = true;
		}

		#endregion

		#region Public Methods

		/// <summary>
		/// Passes ds.DataSet, the other object's underlying data set, into the base merge.
		/// </summary>
		public virtual void MergeDataset(PIPE_StockCrossNameConventionSeedElementInstanceGroupJoins ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		#endregion
		#region overridden properties
		/// <summary>
		/// Registers no data-layer triggers or usage procedure, unlike the catalog-join class.
		/// </summary>
		public PIPE_StockCrossNameConventionSeedElementInstanceGroupJoins()
		{
		}
		public override string UserFriendlyClassName
		{
			get
			{
				string __classname = "Pipe Cross Stock Name Metadata";
				return __classname;
			}
		}
		#endregion
		public virtual Guid ItemGUID
		{

			get
			{
				Guid __value = (Guid)this.GetColumnValue(this.mcolItemGUID);
				return __value;
			}

			set
			{
				this.SetColumnValue(this.mcolItemGUID, value);
			}
		}

		/// <summary>
		/// Throws before GetOrdinals has run, even though the mcol field already holds its default
		/// of 0.
		/// </summary>
		public virtual int colItemGUID
		{

			get
			{

				if (!this.mGotOrdinals)
				{
					string __classname = this.GetType().Name;
					throw new Exception("Column ItemGUID not in dataset " + __classname + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);

				int __col = this.mcolItemGUID;
				return __col;
			}

		}

		public virtual Guid NameConventionGUID
		{

			get
			{
				Guid __value = (Guid)this.GetColumnValue(this.mcolNameConventionGUID);
				return __value;
			}

			set
			{
				this.SetColumnValue(this.mcolNameConventionGUID, value);
			}
		}

		public virtual int colNameConventionGUID
		{

			get
			{

				if (!this.mGotOrdinals)
				{
					string __classname = this.GetType().Name;
					throw new Exception("Column NameConventionGUID not in dataset " + __classname + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);

				int __col = this.mcolNameConventionGUID;
				return __col;
			}

		}

		public virtual Guid SeedElementInstanceGroupGUID
		{

			get
			{
				Guid __value = (Guid)this.GetColumnValue(this.mcolSeedElementInstanceGroupGUID);
				return __value;
			}

			set
			{
				this.SetColumnValue(this.mcolSeedElementInstanceGroupGUID, value);
			}
		}

		public virtual int colSeedElementInstanceGroupGUID
		{

			get
			{

				if (!this.mGotOrdinals)
				{
					string __classname = this.GetType().Name;
					throw new Exception("Column SeedElementInstanceGroupGUID not in dataset " + __classname + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);

				int __col = this.mcolSeedElementInstanceGroupGUID;
				return __col;
			}

		}

		public virtual int InstanceAutoNum
		{

			get
			{
				// The unboxing cast throws if the stored value is not an int, for example a
				// database null.
				int __value = (int)this.GetColumnValue(this.mcolInstanceAutoNum);
				return __value;
			}

			set
			{
				this.SetColumnValue(this.mcolInstanceAutoNum, value);
			}
		}

		/// <summary>
		/// Guarded like the other col* getters; it returns the ordinal that GetOrdinals found for
		/// InstanceAutoNum.
		/// </summary>
		public virtual int colInstanceAutoNum
		{

			get
			{

				if (!this.mGotOrdinals)
				{
					string __classname = this.GetType().Name;
					throw new Exception("Column InstanceAutoNum not in dataset " + __classname + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);

				int __col = this.mcolInstanceAutoNum;
				return __col;
			}

		}
		public virtual int FillFromSeedElementInstanceGroupAndAutoNumbers(Guid SeedElementInstanceGroupGUID, IEnumerable<int> AutoNumbers)
		{
			throw new NotImplementedException("Fill is not implemented.");
		}
	}
}
