/*
 * Maps name-convention join rows, keyed by ItemGUID, onto separate add, update and delete stored
 * procedures and exposes the four columns as typed properties. GetDataAdapter binds the command
 * parameters. GetOrdinals then reads each column's position from the first table of the filled
 * dataset, and every property reads or writes through those cached positions.
 * FillFromSeedElementInstanceGroupAndAutoNumbers selects the rows for one seed element instance
 * group and a set of auto numbers, then runs the shared Fill.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Runtime.InteropServices;
using System.Linq;
using MideRo;
using MideRo.DataLayer;

namespace MideRo.DataLayer.Gen
{
	/// <summary>
	/// Unlike the geometry class, no command here binds a RowVersion parameter, so inserts, updates
	/// and deletes carry no timestamp.
	/// </summary>
	public class GEN_ClashNameConventionSeedElementInstanceGroupJoins : BelviNor, IItemNameConventionSeedElementInstanceGroupJoin
	{
		/// <summary>
		/// Ordinals in the first dataset table. All four stay 0 until GetOrdinals sets them.
		/// </summary>
		private int mcolItemGUID;
		private int mcolNameConventionGUID;
		private int mcolSeedElementInstanceGroupGUID;
		private int mcolInstanceAutoNum;

		#region GEN_ClashMetadata
		public override void GetDataAdapter()
		{
			IDataParameter returnParam = null;

			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = System.String.Empty;
			mBaseSelectArrayCommandText = "GEN_spClashNameConventionSeedElementInstanceGroupJoinGetArray";
			mBaseSelectAllCommandText = System.String.Empty;
			mRetrieveDataAsArray = true;

			mDataAdapter.InsertCommand = mConnection.CreateCommand("GEN_spClashNameConventionSeedElementInstanceGroupJoinAdd", "dbo.", this.mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("GEN_spClashNameConventionSeedElementInstanceGroupJoinUpdate", "dbo.", this.mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("GEN_spClashNameConventionSeedElementInstanceGroupJoinDel", "dbo.", this.mDeleteCommandTimeout);

			// ItemGUID is the key that the base class uses to identify rows.
			mPKColumnName = "ItemGUID";

			//---------  Set the Updateable Parameters ------------------
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ItemGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "NameConventionGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SeedElementInstanceGroupGUID");
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, "InstanceAutoNum");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ItemGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "NameConventionGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SeedElementInstanceGroupGUID");
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "InstanceAutoNum");

			// Delete binds only the key and the user. The three data columns are not sent.
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "ItemGUID");
			// mConnection.UserGUID is read once at setup, so all three commands send the user that
			// was current then.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", mConnection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", mConnection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", mConnection.UserGUID);

			GC.KeepAlive(this);
		}

		public override void GetOrdinals()
		{
			// Ordinals are resolved once. A second call returns without reading the table again.
			if (mGotOrdinals) { return; }

			//---------  Get the Ordinals ------------------
			mcolItemGUID			= this.mDataSet.Tables[0].Columns.IndexOf("ItemGUID");
			// Each missing column throws, with the class name in the message, before any ordinal
			// is used.
			if (mcolItemGUID == -1)
				throw new System.Exception("Column ItemGUID not being returned to dataset " + this.GetType().Name);

			// Every column here, the key included, is marked updatable. Contains prevents
			// duplicate entries.
			if (!mUpdatableColumnOrdinals.Contains(mcolItemGUID)) { mUpdatableColumnOrdinals.Add(mcolItemGUID); }

			this.mcolPrimaryKey		= this.mcolItemGUID;
			mcolNameConventionGUID	= this.mDataSet.Tables[0].Columns.IndexOf("NameConventionGUID");
			if (mcolNameConventionGUID == -1)
				throw new System.Exception("Column NameConventionGUID not being returned to dataset " + this.GetType().Name);

			if (!mUpdatableColumnOrdinals.Contains(mcolNameConventionGUID)) { mUpdatableColumnOrdinals.Add(mcolNameConventionGUID); }

			mcolSeedElementInstanceGroupGUID	= this.mDataSet.Tables[0].Columns.IndexOf("SeedElementInstanceGroupGUID");
			if (mcolSeedElementInstanceGroupGUID == -1)
				throw new System.Exception("Column SeedElementInstanceGroupGUID not being returned to dataset " + this.GetType().Name);

			if (!mUpdatableColumnOrdinals.Contains(mcolSeedElementInstanceGroupGUID)) { mUpdatableColumnOrdinals.Add(mcolSeedElementInstanceGroupGUID); }

			mcolInstanceAutoNum			= this.mDataSet.Tables[0].Columns.IndexOf("InstanceAutoNum");
			if (mcolInstanceAutoNum == -1)
				throw new System.Exception("Column InstanceAutoNum not being returned to dataset " + this.GetType().Name);

			if (!mUpdatableColumnOrdinals.Contains(mcolInstanceAutoNum)) { mUpdatableColumnOrdinals.Add(mcolInstanceAutoNum); }

			this.mGotOrdinals = true;
		}
		#endregion // ISCDataSet

		public virtual void MergeDataset(GEN_ClashNameConventionSeedElementInstanceGroupJoins ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		/// <summary>
		/// No update pass is set, so whatever the base class chooses applies.
		/// </summary>
		public GEN_ClashNameConventionSeedElementInstanceGroupJoins() : base()
		{
		}

		public override string UserFriendlyClassName
		{
			get
			{
				// The display name is "Clash Metadata", not one derived from the class name.
				string str = "Clash Metadata";
				return str;
			}
		}

		public virtual Guid ItemGUID
		{
			get
			{
				// The column value is unboxed directly, so anything other than a Guid throws
				// InvalidCastException.
				Guid prop = (Guid)(this.GetColumnValue(this.mcolItemGUID));
				return prop;
			}
			set { this.SetColumnValue(this.mcolItemGUID, value); }
		}

		/// <summary>
		/// Throws until GetOrdinals has run, since the ordinal would otherwise be 0 and point at
		/// the first column.
		/// </summary>
		public virtual int colItemGUID
		{
			get
			{
				int i;
				if ( ! this.mGotOrdinals )
				{
					throw new Exception("Column ItemGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				else
				{
					GC.KeepAlive(this);
					i = this.mcolItemGUID;
				}
				return i;
			}
		}

		public virtual Guid NameConventionGUID
		{
			get
			{
				Guid prop;
				prop = (Guid)(this.GetColumnValue(this.mcolNameConventionGUID));
				return prop;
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
				int i;
				if ( ! this.mGotOrdinals )
				{
					throw new Exception("Column NameConventionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				else
				{
					GC.KeepAlive(this);
					i = this.mcolNameConventionGUID;
				}
				return i;
			}
		}
		
		public virtual Guid SeedElementInstanceGroupGUID
		{
			get
			{
				Guid prop;
				prop = (Guid)(this.GetColumnValue(this.mcolSeedElementInstanceGroupGUID));
				return prop;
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
				int i;
				if ( ! this.mGotOrdinals )
				{
					throw new Exception("Column SeedElementInstanceGroupGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				else
				{
					GC.KeepAlive(this);
					i = this.mcolSeedElementInstanceGroupGUID;
				}
				return i;
			}
		}

		public virtual int InstanceAutoNum
		{
			get
			{
				int prop;
				// Unboxed as int, so the column must hold a 32-bit integer.
				prop = (int)(this.GetColumnValue(this.mcolInstanceAutoNum));
				return prop;
			}
			set
			{
				this.SetColumnValue(this.mcolInstanceAutoNum, value);
			}
		}
		
		public virtual int colInstanceAutoNum
		{
			get
			{
				int i;
				if ( ! this.mGotOrdinals )
				{
					throw new Exception("Column InstanceAutoNum not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				else
				{
					GC.KeepAlive(this);
					i = this.mcolInstanceAutoNum;
				}
				return i;
			}
		}

		/// <summary>
		/// Unlike the geometry key fill, this method neither drops duplicate numbers nor skips an
		/// empty list. Fill always runs.
		/// </summary>
		public virtual int FillFromSeedElementInstanceGroupAndAutoNumbers(Guid SeedElementInstanceGroupGUID, IEnumerable<int> AutoNumbers)
		{
			int ret;
			string sjson = null;

			_SetSelectCommand("GEN_spClashNameConventionSeedElementInstanceGroupJoinGetAllFromSeedElementInstanceGroupAndAutoNumbers");
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "SeedElementInstanceGroupGUID", SeedElementInstanceGroupGUID);
			// The auto numbers are sent as one text value built by arr_to_csv. The parameter is
			// declared with length 4000.
			sjson = Utilities.arr_to_csv(AutoNumbers);
			Utilities.AddParameterStringVal(this.mDataAdapter.SelectCommand, "AutoNumbers", 4000, sjson);
			GC.KeepAlive(this);
			// Returns whatever Fill returns for the new select command.
			ret = Fill();
			
			return ret;
		}
	}
}
