/*
 * Maps rows of a join table onto typed properties; each row links an item GUID to a name
 * convention GUID and a seed element instance group GUID, with an integer instance auto-number.
 * GetDataAdapter sets up the insert, update and delete stored procedures, each with parameters
 * named after the columns plus the connection's user GUID, and routes reads through an array
 * select procedure. GetOrdinals then looks up each column's index in the first table of the loaded
 * dataset. The typed properties read and write the current row through those cached indexes, and
 * the col properties hand the indexes out only after GetOrdinals has finished.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Linq;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Geom;

namespace MideRo.DataLayer.HVAC
{
	/// <summary>
	/// Each mcol field holds a column index resolved by GetOrdinals, not a value; all four typed
	/// properties depend on those indexes being set.
	/// </summary>
	public class HVAC_StockElbowNameConventionSeedElementInstanceGroupJoins : BelviNor, IItemNameConventionSeedElementInstanceGroupJoin
	{
		private int mcolItemGUID;
		private int mcolNameConventionGUID;
		private int mcolSeedElementInstanceGroupGUID;
		private int mcolInstanceAutoNum;

		public override void GetDataAdapter()
		{
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = string.Empty;
			// Only the array select text is set; the single-row and all-rows texts stay empty and
			// mRetrieveDataAsArray is switched on.
			mBaseSelectArrayCommandText = "HVAC_spStockElbowNameConventionSeedElementInstanceGroupJoinGetArray";
			mBaseSelectAllCommandText = string.Empty;
			base.mRetrieveDataAsArray = true;
			mDataAdapter.InsertCommand = mConnection.CreateCommand("HVAC_spStockElbowNameConventionSeedElementInstanceGroupJoinAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("HVAC_spStockElbowNameConventionSeedElementInstanceGroupJoinUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("HVAC_spStockElbowNameConventionSeedElementInstanceGroupJoinDel", "dbo.", mDeleteCommandTimeout);
			// ItemGUID is the key column and the only parameter the delete command gets; insert
			// and update both take all four columns in the same order.
			mPKColumnName = "ItemGUID";
			IDataParameter datparam = null;
			string parm = "ItemGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, parm);
			parm = "NameConventionGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, parm);
			parm = "SeedElementInstanceGroupGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, parm);
			parm = "InstanceAutoNum";
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, parm);
			parm = "ItemGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, parm);
			parm = "NameConventionGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, parm);
			parm = "SeedElementInstanceGroupGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, parm);
			parm = "InstanceAutoNum";
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, parm);
			parm = "ItemGUID";
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, parm);
			// Each of the three commands gets its own UserGUID parameter, carrying the
			// connection's user GUID as read during this call.
			var UserGUIDParam = Connection.UserGUID;
			string UserGUIDParamName = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, UserGUIDParamName, UserGUIDParam);
			UserGUIDParam = Connection.UserGUID;
			UserGUIDParamName = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, UserGUIDParamName, UserGUIDParam);
			UserGUIDParam = Connection.UserGUID;
			UserGUIDParamName = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, UserGUIDParamName, UserGUIDParam);

			// GC.KeepAlive keeps this instance reachable until this point; the same call closes
			// several methods here.
			GC.KeepAlive(this);
		}

		public override void GetOrdinals()
		{
			// Indexes come from the first table only; if the select result lacks a column, the
			// exception names the runtime type instead of leaving a -1 index for the properties to
			// use.
			mcolItemGUID = mDataSet.Tables[0].Columns.IndexOf("ItemGUID");
			if (mcolItemGUID == -1)
			{
				string thistyp = GetType().Name;
				throw new Exception("Column ItemGUID not being returned to dataset " + thistyp);
			}
			// The Contains check stops a column from being listed twice as updatable when
			// GetOrdinals runs again after a later fill.
			if (!mUpdatableColumnOrdinals.Contains(mcolItemGUID))
				mUpdatableColumnOrdinals.Add(mcolItemGUID);

			// The primary-key ordinal is the ItemGUID column, the same one named in mPKColumnName.
			mcolPrimaryKey = mcolItemGUID;
			mcolNameConventionGUID = mDataSet.Tables[0].Columns.IndexOf("NameConventionGUID");
			if (mcolNameConventionGUID == -1)
			{
				string thistyp = GetType().Name;
				throw new Exception("Column NameConventionGUID not being returned to dataset " + thistyp);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolNameConventionGUID))
				mUpdatableColumnOrdinals.Add(mcolNameConventionGUID);

			mcolSeedElementInstanceGroupGUID = mDataSet.Tables[0].Columns.IndexOf("SeedElementInstanceGroupGUID");
			if (mcolSeedElementInstanceGroupGUID == -1)
			{
				string thistyp = GetType().Name;
				throw new Exception("Column SeedElementInstanceGroupGUID not being returned to dataset " + thistyp);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolSeedElementInstanceGroupGUID))
				mUpdatableColumnOrdinals.Add(mcolSeedElementInstanceGroupGUID);

			mcolInstanceAutoNum = mDataSet.Tables[0].Columns.IndexOf("InstanceAutoNum");
			if (mcolInstanceAutoNum == -1)
			{
				string thistyp = GetType().Name;
				throw new Exception("Column InstanceAutoNum not being returned to dataset " + thistyp);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolInstanceAutoNum))
				mUpdatableColumnOrdinals.Add(mcolInstanceAutoNum);

			// The flag is set only after all four lookups succeed, so if any lookup throws, the
			// col properties keep refusing.
			mGotOrdinals = true;
		}

		public virtual void MergeDataset(HVAC_StockElbowNameConventionSeedElementInstanceGroupJoins ds,
			RefreshMethod method)
		{
			// Only the dataset held by ds is merged; a null ds throws when ds.DataSet is read.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		public override string UserFriendlyClassName
		{
			get
			{
				const string diagnostic = @"HVAC Elbow Stock Name Metadata";
				return diagnostic;
			}
		}

		public virtual Guid ItemGUID
		{
			[DebuggerStepThrough()]get
			{
				// Unboxes the cell at the cached ordinal. Before GetOrdinals runs, that ordinal is
				// still the field default of 0 and has not been checked, so use colItemGUID when
				// you need to know that ordinals are resolved.
				Guid retvalue = (Guid)GetColumnValue(mcolItemGUID);
				return retvalue;
			}
			[DebuggerStepThrough()]set
			{
				SetColumnValue(mcolItemGUID, value);
			}
		}

		public virtual int colItemGUID
		{
			[DebuggerStepThrough()]get
			{
				// This guard is what makes every col property throw until GetOrdinals has set
				// mGotOrdinals.
				if (!mGotOrdinals)
				{
					string thistyp = GetType().Name;
					throw new Exception( @"Column ItemGUID not in dataset " + thistyp +
						@". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolItemGUID;
			}
		}

		public virtual Guid NameConventionGUID
		{
			[DebuggerStepThrough()]get
			{
				Guid retvalue = (Guid)GetColumnValue(mcolNameConventionGUID);
				return retvalue;
			}
			[DebuggerStepThrough()]set
			{
				SetColumnValue(mcolNameConventionGUID, value);
			}
		}

		public virtual int colNameConventionGUID
		{
			[DebuggerStepThrough()]get
			{
				if (!mGotOrdinals)
				{
					string thistyp = GetType().Name;
					throw new Exception( @"Column NameConventionGUID not in dataset " + thistyp +
						@". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolNameConventionGUID;
			}
		}

		public virtual Guid SeedElementInstanceGroupGUID
		{
			[DebuggerStepThrough()]get
			{
				Guid retvalue = (Guid)GetColumnValue(mcolSeedElementInstanceGroupGUID);
				return retvalue;
			}
			[DebuggerStepThrough()]set
			{
				SetColumnValue(mcolSeedElementInstanceGroupGUID, value);
			}
		}

		public virtual int colSeedElementInstanceGroupGUID
		{
			[DebuggerStepThrough()]get
			{
				if (!mGotOrdinals)
				{
					string thistyp = GetType().Name;
					throw new Exception( @"Column SeedElementInstanceGroupGUID not in dataset " + thistyp +
						@". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolSeedElementInstanceGroupGUID;
			}
		}

		public virtual int InstanceAutoNum
		{
			[DebuggerStepThrough()]get
			{
				// The auto-number is unboxed straight to int; the other three properties unbox to
				// Guid.
				int retvalue = (int)GetColumnValue(mcolInstanceAutoNum);
				return retvalue;
			}
			[DebuggerStepThrough()]set
			{
				SetColumnValue(mcolInstanceAutoNum, value);
			}
		}

		public virtual int colInstanceAutoNum
		{
			[DebuggerStepThrough()]get
			{
				if (!mGotOrdinals)
				{
					string thistyp = GetType().Name;
					throw new Exception( @"Column InstanceAutoNum not in dataset " + thistyp +
						@". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolInstanceAutoNum;
			}
		}
	
        public virtual int FillFromSeedElementInstanceGroupAndAutoNumbers(System.Guid SeedElementInstanceGroupGUID, System.Collections.Generic.IEnumerable<int> AutoNumbers)
        {
            throw new System.NotImplementedException("Fill is not implemented.");
        }
	}
}
