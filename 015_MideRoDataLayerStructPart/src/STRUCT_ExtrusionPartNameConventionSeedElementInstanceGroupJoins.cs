/*
 * Moves join rows that tie an item to a name convention, a seed element instance group and an
 * instance number between stored procedures and the first table of a data set. GetDataAdapter sets
 * up the insert, update and delete procedures and their parameters. GetOrdinals finds the four
 * column positions used by the typed properties. Each col property refuses access until
 * GetOrdinals has set mGotOrdinals.
 */
using System;
using System.Data;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Struct;
using MideRo.DataLayer.StructPart;

namespace MideRo.DataLayer.StructPart
{
	public class STRUCT_ExtrusionPartNameConventionSeedElementInstanceGroupJoins : BelviNor, IItemNameConventionSeedElementInstanceGroupJoin
	{
		/// <summary>
		/// Positions of each named column in Tables[0]. GetOrdinals fills them, and they are unset
		/// until mGotOrdinals is true.
		/// </summary>
		private int mcolItemGUID;
		private int mcolNameConventionGUID;
		private int mcolSeedElementInstanceGroupGUID;
		private int mcolInstanceAutoNum;
		
		public STRUCT_ExtrusionPartNameConventionSeedElementInstanceGroupJoins()
		{
		}

		/// <summary>
		/// Builds a fresh adapter on the current connection. Unlike tables with RowVersion, these
		/// commands carry only the columns and the user, with no version parameter.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter aParam = null;
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "STRUCT_spExtrusionPartNameConventionSeedElementInstanceGroupJoinGetArray" ;
			mBaseSelectAllCommandText = string.Empty ;
			// Selects go through the array procedure only, since the single-row and all-rows
			// command texts are empty.
			mRetrieveDataAsArray = true;
			mDataAdapter.InsertCommand = (IDbCommand) mConnection.CreateCommand("STRUCT_spExtrusionPartNameConventionSeedElementInstanceGroupJoinAdd","dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = (IDbCommand) mConnection.CreateCommand("STRUCT_spExtrusionPartNameConventionSeedElementInstanceGroupJoinUpdate","dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = (IDbCommand) mConnection.CreateCommand("STRUCT_spExtrusionPartNameConventionSeedElementInstanceGroupJoinDel","dbo.", mDeleteCommandTimeout);
			// ItemGUID is the key, and delete identifies the row by it alone.
			mPKColumnName = "ItemGUID";
			aParam = null;
			Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "ItemGUID" );
			Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "NameConventionGUID" );
			Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "SeedElementInstanceGroupGUID" );
			// InstanceAutoNum is bound as an integer on insert and update. The other three columns
			// are GUIDs.
			Utilities.AddParameterInt( mDataAdapter.InsertCommand, "InstanceAutoNum" );
			Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, "ItemGUID" );
			Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, "NameConventionGUID" );
			Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, "SeedElementInstanceGroupGUID" );
			Utilities.AddParameterInt( mDataAdapter.UpdateCommand, "InstanceAutoNum" );
			Utilities.AddParameterGuid( mDataAdapter.DeleteCommand, "ItemGUID" );
			// UserGUID is read from the connection now and fixed into all three commands.
			Utilities.AddParameterGuidVal( mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID );
			Utilities.AddParameterGuidVal( mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID );
			Utilities.AddParameterGuidVal( mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID );
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Finds each column by name and throws if the select left it out. The Contains check stops
		/// repeated calls from adding duplicate ordinals.
		/// </summary>
		public override void GetOrdinals()
		{
			mcolItemGUID = mDataSet.Tables[0].Columns.IndexOf("ItemGUID");
			if( mcolItemGUID == -1 )
			{
				throw new Exception("Column ItemGUID not being returned to dataset " + this.GetType().Name);
			}
			else if( !mUpdatableColumnOrdinals.Contains(mcolItemGUID) )
			{
				mUpdatableColumnOrdinals.Add(mcolItemGUID);
			}
			// ItemGUID is the primary key ordinal used by the inherited row handling.
			mcolPrimaryKey = mcolItemGUID;
			mcolNameConventionGUID = mDataSet.Tables[0].Columns.IndexOf("NameConventionGUID");
			if( mcolNameConventionGUID == -1 )
			{
				throw new Exception("Column NameConventionGUID not being returned to dataset " + this.GetType().Name);
			}
			else if( !mUpdatableColumnOrdinals.Contains(mcolNameConventionGUID) )
			{
				mUpdatableColumnOrdinals.Add(mcolNameConventionGUID);
			}
			mcolSeedElementInstanceGroupGUID = mDataSet.Tables[0].Columns.IndexOf("SeedElementInstanceGroupGUID");
			if( mcolSeedElementInstanceGroupGUID == -1 )
			{
				throw new Exception("Column SeedElementInstanceGroupGUID not being returned to dataset " + this.GetType().Name);
			}
			else if( !mUpdatableColumnOrdinals.Contains(mcolSeedElementInstanceGroupGUID) )
			{
				mUpdatableColumnOrdinals.Add(mcolSeedElementInstanceGroupGUID);
			}
			mcolInstanceAutoNum = mDataSet.Tables[0].Columns.IndexOf("InstanceAutoNum");
			if( mcolInstanceAutoNum == -1 )
			{
				throw new Exception("Column InstanceAutoNum not being returned to dataset " + this.GetType().Name);
			}
			else if( !mUpdatableColumnOrdinals.Contains(mcolInstanceAutoNum) )
			{
				mUpdatableColumnOrdinals.Add(mcolInstanceAutoNum);
			}
			// Set only once all four columns have been found, so a missing column leaves the col
			// properties throwing.
			mGotOrdinals = true;
		}

		/// <summary>
		/// Merges the other instance's underlying DataSet; a null ds throws before the merge.
		/// </summary>
		public virtual void MergeDataset(STRUCT_ExtrusionPartNameConventionSeedElementInstanceGroupJoins ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		public override string UserFriendlyClassName
		{
			get
			{
				return "Profile Part Name Metadata";
			}
		}


		public virtual Guid ItemGUID
		{
			get
			{
				return (Guid)this.GetColumnValue(mcolItemGUID);
			}
			set
			{
				this.SetColumnValue(mcolItemGUID, value);
			}
		}

		/// <summary>
		/// Gives the raw ordinal for direct table access. It throws instead of returning an unset
		/// position.
		/// </summary>
		public virtual int colItemGUID
		{
			get
			{
				if( !mGotOrdinals )
				{
					throw new Exception("Column ItemGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolItemGUID;
			}
		}

		public virtual Guid NameConventionGUID
		{
			get
			{
				return (Guid)this.GetColumnValue(mcolNameConventionGUID);
			}
			set
			{
				this.SetColumnValue(mcolNameConventionGUID, value);
			}
		}

		public virtual int colNameConventionGUID
		{
			get
			{
				if( !mGotOrdinals )
				{
					throw new Exception("Column NameConventionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolNameConventionGUID;
			}
		}

		public virtual Guid SeedElementInstanceGroupGUID
		{
			get
			{
				return (Guid)this.GetColumnValue(mcolSeedElementInstanceGroupGUID);
			}
			set
			{
				this.SetColumnValue(mcolSeedElementInstanceGroupGUID, value);
			}
		}

		public virtual int colSeedElementInstanceGroupGUID
		{
			get
			{
				if( !mGotOrdinals )
				{
					throw new Exception("Column SeedElementInstanceGroupGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolSeedElementInstanceGroupGUID;
			}
		}

		/// <summary>
		/// The stored value is cast to int, unlike the three GUID properties.
		/// </summary>
		public virtual int InstanceAutoNum
		{
			get
			{
				return (int)this.GetColumnValue(mcolInstanceAutoNum);
			}
			set
			{
				this.SetColumnValue(mcolInstanceAutoNum, value);
			}
		}

		public virtual int colInstanceAutoNum
		{
			get
			{
				if( !mGotOrdinals )
				{
					throw new Exception("Column InstanceAutoNum not in dataset " + this.GetType().Name + ". Must call Fill() first!");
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
