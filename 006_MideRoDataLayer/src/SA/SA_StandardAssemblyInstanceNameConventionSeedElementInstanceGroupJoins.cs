/*
 * Maps rows that tie an item GUID to a name convention GUID, a seed element instance group GUID
 * and an int instance auto number, on top of BelviNor. GetDataAdapter wires separate Add, Update
 * and Del procedures, with ItemGUID as the key and the connection's UserGUID on every change
 * command. GetOrdinals resolves the four columns in mDataSet.Tables[0], registers them as
 * updatable and unlocks the col* accessors. The only fill looks up rows by one group GUID plus a
 * list of auto numbers sent as CSV text.
 */
#pragma warning disable 1591

namespace MideRo.DataLayer.SA
{
	using System;
	using System.Data;
	using MideRo.DataLayer.Gen;
	using System.Runtime.InteropServices;
	
	public class SA_StandardAssemblyInstanceNameConventionSeedElementInstanceGroupJoins : BelviNor, IItemNameConventionSeedElementInstanceGroupJoin
	{
		#region Table Columns

		/// <summary>
		/// Column positions set by GetOrdinals, each holding 0 until then.
		/// </summary>
		private int mcolItemGUID;
		private int mcolNameConventionGUID;
		private int mcolSeedElementInstanceGroupGUID;
		private int mcolInstanceAutoNum;
		
		#endregion
		
		#region Load Strategy / Parameters / Columns

		public override void GetDataAdapter()
		{
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "SA_spStandardAssemblyInstanceNameConventionSeedElementInstanceGroupJoinGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;

			// Unlike an upsert-style setup, insert uses its own Add procedure while update and
			// delete use Update and Del, each with its own timeout.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("SA_spStandardAssemblyInstanceNameConventionSeedElementInstanceGroupJoinAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("SA_spStandardAssemblyInstanceNameConventionSeedElementInstanceGroupJoinUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("SA_spStandardAssemblyInstanceNameConventionSeedElementInstanceGroupJoinDel", "dbo.", mDeleteCommandTimeout);
			
			// ItemGUID is the key, and the delete command sends only it plus UserGUID.
			mPKColumnName = "ItemGUID";
			IDataParameter param = null;

			string parmName = "ItemGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, parmName);
			parmName = "NameConventionGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, parmName);
			parmName = "SeedElementInstanceGroupGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, parmName);
			// InstanceAutoNum is the only int parameter; the other value parameters are GUIDs.
			parmName = "InstanceAutoNum";
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, parmName);

			parmName = "ItemGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, parmName);
			parmName = "NameConventionGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, parmName);
			parmName = "SeedElementInstanceGroupGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, parmName);
			parmName = "InstanceAutoNum";
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, parmName);

			parmName = "ItemGUID";
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, parmName);
						
			// The UserGUID value is copied when the adapter is built and is not refreshed until
			// GetDataAdapter runs again.
			parmName = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, parmName, this.Connection.UserGUID);
			parmName = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, parmName, this.Connection.UserGUID);
			parmName = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, parmName, this.Connection.UserGUID);

			GC.KeepAlive(this);
		}

		public override void GetOrdinals()
		{
			// A column missing from the first table throws with the type name, and the first
			// missing column stops the method.
			mcolItemGUID = mDataSet.Tables[0].Columns.IndexOf("ItemGUID");
			if (mcolItemGUID == -1 )
			{
				string sName = this.GetType().Name;
				throw new Exception("Column ItemGUID not being returned to dataset " + sName);
			}
			// The Contains check keeps repeated GetOrdinals calls from adding duplicate ordinals.
			if (!mUpdatableColumnOrdinals.Contains(mcolItemGUID))
				mUpdatableColumnOrdinals.Add(mcolItemGUID);

			// The ItemGUID ordinal serves as the primary key column.
			mcolPrimaryKey = mcolItemGUID;

			mcolNameConventionGUID = mDataSet.Tables[0].Columns.IndexOf("NameConventionGUID");
			if (mcolNameConventionGUID == -1 )
			{
				string sName = this.GetType().Name;
				throw new Exception("Column NameConventionGUID not being returned to dataset " + sName);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolNameConventionGUID))
				mUpdatableColumnOrdinals.Add(mcolNameConventionGUID);

			mcolSeedElementInstanceGroupGUID = mDataSet.Tables[0].Columns.IndexOf("SeedElementInstanceGroupGUID");
			if (mcolSeedElementInstanceGroupGUID == -1 )
			{
				string sName = this.GetType().Name;
				throw new Exception("Column SeedElementInstanceGroupGUID not being returned to dataset " + sName);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolSeedElementInstanceGroupGUID))
				mUpdatableColumnOrdinals.Add(mcolSeedElementInstanceGroupGUID);

			mcolInstanceAutoNum = mDataSet.Tables[0].Columns.IndexOf("InstanceAutoNum");
			if (mcolInstanceAutoNum == -1 )
			{
				string sName = this.GetType().Name;
				throw new Exception("Column InstanceAutoNum not being returned to dataset " + sName);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolInstanceAutoNum))
				mUpdatableColumnOrdinals.Add(mcolInstanceAutoNum);

			// Set only after all four columns resolve; the col* accessors depend on it.
			mGotOrdinals = true;
		}

		public virtual void MergeDataset(SA_StandardAssemblyInstanceNameConventionSeedElementInstanceGroupJoins ds, RefreshMethod method)
		{
			// Merges another instance's DataSet into this one, using the given refresh method.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Sets nothing beyond the base constructor, so no bulk-update procedure name is assigned
		/// here.
		/// </summary>
		public SA_StandardAssemblyInstanceNameConventionSeedElementInstanceGroupJoins() : base()
		{
		}

		#endregion
		#region Properties

		public override string UserFriendlyClassName
		{
			get
			{
				return "Standard Assembly Instance Name Metadata";
			}
		}

		public virtual System.Guid ItemGUID
		{
			get
			{
				// Uses the stored ordinal with no mGotOrdinals check, so before GetOrdinals it
				// reads column 0.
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
				// Throws until GetOrdinals has succeeded; the other col* accessors follow the same
				// rule.
				if (!mGotOrdinals)
				{
					throw new Exception("Column ItemGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolItemGUID;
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
				if (!mGotOrdinals)
				{
					throw new Exception("Column NameConventionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolNameConventionGUID;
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
				if (!mGotOrdinals)
				{
					throw new Exception("Column SeedElementInstanceGroupGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolSeedElementInstanceGroupGUID;
			}
		}
		public virtual int InstanceAutoNum
		{
			get
			{
				// Unboxes the column value as int.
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
				if (!mGotOrdinals)
				{
					throw new Exception("Column InstanceAutoNum not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolInstanceAutoNum;
			}
		}

		/// <summary>
		/// Loads the rows for one seed element instance group, restricted to the given auto
		/// numbers. There is no TVP path, no Distinct and no empty-list early exit here, so Fill
		/// always runs.
		/// </summary>
		public virtual int FillFromSeedElementInstanceGroupAndAutoNumbers(System.Guid SeedElementInstanceGroupGUID, System.Collections.Generic.IEnumerable<int> AutoNumbers)
		{
			this._SetSelectCommand("SA_spStandardAssemblyInstanceNameConventionSeedElementInstanceGroupJoinGetAllFromSeedElementInstanceGroupAndAutoNumbers");
			int rowcount;

			string parmName = "SeedElementInstanceGroupGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, parmName, SeedElementInstanceGroupGUID);
			// The auto numbers are converted to a CSV string, which is sent as a string parameter
			// declared with size 4000.
			string parmCSV = MideRo.DataLayer.Gen.Utilities.arr_to_csv(AutoNumbers);
			
			parmName = "AutoNumbers";
			Utilities.AddParameterStringVal(mDataAdapter.SelectCommand, parmName, 4000, parmCSV);
			GC.KeepAlive(this);

			rowcount = this.Fill();
			return rowcount;
		}
		#endregion
	}
}
#pragma warning restore 1591
