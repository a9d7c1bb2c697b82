using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.StructPart;

namespace MideRo.DataLayer.StructPart
{
	/***********************************************
	 * MideRo Generated
	 * 
	 * Classes that inherit BelviNor expose data from the data layer
	 * in the form of methods to manipulate the 
	 * data. A Writable data set can be used to
	 * copy data from one dataset to another,
	 * add new records to the database, retreive
	 * records from the database, and update record
	 * contents. this code is generated
	 * the first time that MideRo.DataLayer.StructPart.STRUCT_PlankPartNameConventionSeedElementInstanceGroupJoins
	 * is generated. SCDataLayer will 
	 * NOT overwrite this file. 
	 * ********************************************/
	 
	public class STRUCT_PlankPartNameConventionSeedElementInstanceGroupJoins : BelviNor, IItemNameConventionSeedElementInstanceGroupJoin
	{
		#region DataSet Relationship Summary
		#endregion

		#region Protected Data

		// table columns
		private int mcolItemGUID;
		/// <summary>
		/// Ordinals are found by column name in GetOrdinals.
		/// </summary>
		private int mcolNameConventionGUID;
		private int mcolSeedElementInstanceGroupGUID;
		private int mcolInstanceAutoNum;

		#endregion

		/// <summary>
		/// Unlike the toolpath set, no RowVersion parameter is added, so updates and deletes here
		/// send no row-version value.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter prmRowVersion = null;
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "STRUCT_spPlankPartNameConventionSeedElementInstanceGroupJoinGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
			
			mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spPlankPartNameConventionSeedElementInstanceGroupJoinAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spPlankPartNameConventionSeedElementInstanceGroupJoinUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spPlankPartNameConventionSeedElementInstanceGroupJoinDel", "dbo.", mDeleteCommandTimeout);
			
			// ItemGUID is the key, so each item has at most one row in this set.
			mPKColumnName = "ItemGUID";
			
			prmRowVersion = null;
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ItemGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "NameConventionGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SeedElementInstanceGroupGUID");
			// InstanceAutoNum is the only integer column and is sent as an int.
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, "InstanceAutoNum");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ItemGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "NameConventionGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SeedElementInstanceGroupGUID");
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "InstanceAutoNum");
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "ItemGUID");
			
			// UserGUID comes from the connection when the adapter is built.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Throws if any expected column is missing from the first table, then marks the ordinals
		/// as ready.
		/// </summary>
		public override void GetOrdinals()
		{
		    // Moves the key column to the front before ordinals are looked up.
		    PutPKAtFront();
		    
			mcolItemGUID = this.mDataSet.Tables[0].Columns.IndexOf("ItemGUID");
			if(mcolItemGUID == -1)
				throw new Exception("Column ItemGUID not being returned to dataset " + this.GetType().Name);
			// The Contains checks keep repeated calls from adding the same ordinal twice.
			if(!mUpdatableColumnOrdinals.Contains(mcolItemGUID))
				mUpdatableColumnOrdinals.Add(mcolItemGUID);
			mcolPrimaryKey = mcolItemGUID;
			
			mcolNameConventionGUID = this.mDataSet.Tables[0].Columns.IndexOf("NameConventionGUID");
			if(mcolNameConventionGUID == -1)
				throw new Exception("Column NameConventionGUID not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolNameConventionGUID))
				mUpdatableColumnOrdinals.Add(mcolNameConventionGUID);
			mcolSeedElementInstanceGroupGUID = this.mDataSet.Tables[0].Columns.IndexOf("SeedElementInstanceGroupGUID");
			if(mcolSeedElementInstanceGroupGUID == -1)
				throw new Exception("Column SeedElementInstanceGroupGUID not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolSeedElementInstanceGroupGUID))
				mUpdatableColumnOrdinals.Add(mcolSeedElementInstanceGroupGUID);
			mcolInstanceAutoNum = this.mDataSet.Tables[0].Columns.IndexOf("InstanceAutoNum");
			if(mcolInstanceAutoNum == -1)
				throw new Exception("Column InstanceAutoNum not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolInstanceAutoNum))
				mUpdatableColumnOrdinals.Add(mcolInstanceAutoNum);
			
			this.mGotOrdinals = true;
		}

		#region NOT SCAuto Methods

		// No custom column select stuff to add
		// No added sub classes

		#endregion

		#region Data Refresh Methods
		#endregion Data Refresh Methods

		#region CopyRowFromDS Methods
		#endregion CopyRowFromDS Methods

		/// <summary>
		/// Overloaded method which accepts a <see cref="STRUCT_PlankPartNameConventionSeedElementInstanceGroupJoins"/> and the refresh method to be used when retrieving records from the database.
		/// </summary>
		/// <remarks>
		/// Used to move or merge records from one dataset to another. Records must have same format as the dataset that is calling the method. This method accepts a <see cref="STRUCT_PlankPartNameConventionSeedElementInstanceGroupJoins"/> object.
		/// </remarks>
		/// <param name="ds">an <see cref="STRUCT_PlankPartNameConventionSeedElementInstanceGroupJoins"/> object containing the data to be copied.</param>
		/// <param name="method">A <see cref="MideRo.DataLayer.Gen.RefreshMethod"/> value which indicates how the new records are merged into this dataset.</param>
		public virtual void MergeDataset(STRUCT_PlankPartNameConventionSeedElementInstanceGroupJoins ds, global::MideRo.DataLayer.Gen.RefreshMethod method)
		{
			// The other set must have the same table layout.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		public STRUCT_PlankPartNameConventionSeedElementInstanceGroupJoins()
		{
		}

		#region properties
		public  override string UserFriendlyClassName
		{
			get
			{
				// The display name differs from the class name.
				string name = "Plank Part Name Metadata";
				return name;
			}
		}
		
		
		public virtual Guid ItemGUID
		{
			get { return (Guid)GetColumnValue(mcolItemGUID);}
			set { SetColumnValue(mcolItemGUID, value);}
		}
		
		public virtual int colItemGUID
		{
			get{
				if(!mGotOrdinals)
					throw new Exception("Column ItemGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				else
				{
					GC.KeepAlive(this);
					return mcolItemGUID;
				}
			}
		}
		
		
		public virtual Guid NameConventionGUID
		{
			get { return (Guid)GetColumnValue(mcolNameConventionGUID);}
			set { SetColumnValue(mcolNameConventionGUID, value);}
		}
		
		public virtual int colNameConventionGUID
		{
			get{
				if(!mGotOrdinals)
					throw new Exception("Column NameConventionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				else
				{
					GC.KeepAlive(this);
					return mcolNameConventionGUID;
				}
			}
		}
		
		
		public virtual Guid SeedElementInstanceGroupGUID
		{
			get { return (Guid)GetColumnValue(mcolSeedElementInstanceGroupGUID);}
			set { SetColumnValue(mcolSeedElementInstanceGroupGUID, value);}
		}
		
		public virtual int colSeedElementInstanceGroupGUID
		{
			get{
				if(!mGotOrdinals)
					throw new Exception("Column SeedElementInstanceGroupGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				else
				{
					GC.KeepAlive(this);
					return mcolSeedElementInstanceGroupGUID;
				}
			}
		}
		
		
		public virtual int InstanceAutoNum
		{
			// The cast throws if InstanceAutoNum is DBNull.
			get { return (int)GetColumnValue(mcolInstanceAutoNum);}
			set { SetColumnValue(mcolInstanceAutoNum, value);}
		}
		
		public virtual int colInstanceAutoNum
		{
			get{
				if(!mGotOrdinals)
					throw new Exception("Column InstanceAutoNum not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				else
				{
					GC.KeepAlive(this);
					return mcolInstanceAutoNum;
				}
			}
		}
		
		#endregion

		#region IDataSetLoadStrategy Members
		/// <summary>
		/// Always throws, so callers cannot load this set by group and auto-number through this
		/// method.
		/// </summary>
		public virtual int FillFromSeedElementInstanceGroupAndAutoNumbers(System.Guid SeedElementInstanceGroupGUID, System.Collections.Generic.IEnumerable<int> AutoNumbers)
		{
			throw new NotImplementedException("Fill is not implemented.");
		}
		#endregion
	}
}
