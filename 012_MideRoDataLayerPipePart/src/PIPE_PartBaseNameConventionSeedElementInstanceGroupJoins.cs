/*
 * Wraps the join table that links a pipe part to a naming convention and a seed element instance
 * group, along with the auto number that part's instance received. GetDataAdapter wires stored
 * procedures for array selection, insert, update and delete. GetOrdinals then resolves the four
 * column positions from the first result table once data has been filled. The typed properties
 * read and write the current row through those positions, and each column ordinal property throws
 * until GetOrdinals has run. FillFromSeedElementInstanceGroupAndAutoNumbers loads the rows of one
 * group whose auto numbers are in a given set. The pipe part name manager creates one of these as
 * its seed duplicate check dataset.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using MideRo.DataLayer;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.PipePart
{
	public class PIPE_PartBaseNameConventionSeedElementInstanceGroupJoins : BelviNor, IItemNameConventionSeedElementInstanceGroupJoin
	{
		/// <summary>
		/// Column positions set by GetOrdinals. A missing column throws there, so -1 is never
		/// stored.
		/// </summary>
		private int mcolItemGUID;
		private int mcolNameConventionGUID;
		private int mcolSeedElementInstanceGroupGUID;
		private int mcolInstanceAutoNum;

		// ---- GetDataAdapter() ----------------------------------------------------------
		public override void GetDataAdapter()
		{
		  mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

		  // The select-one and select-all texts are empty, so rows are loaded by the array
		  // procedure or by the custom select in FillFromSeedElementInstanceGroupAndAutoNumbers.
		  mBaseSelectOneCommandText = "";
		  mBaseSelectArrayCommandText = "PIPE_spPartBaseNameConventionSeedElementInstanceGroupJoinGetArray";
		  mBaseSelectAllCommandText = "";
		  mRetrieveDataAsArray = true;
		  mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spPartBaseNameConventionSeedElementInstanceGroupJoinAdd", "dbo.", mInsertCommandTimeout);
		  mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spPartBaseNameConventionSeedElementInstanceGroupJoinUpdate", "dbo.", mUpdateCommandTimeout);
		  mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spPartBaseNameConventionSeedElementInstanceGroupJoinDel", "dbo.", mDeleteCommandTimeout);

			 // Rows are keyed by ItemGUID, and GetOrdinals also makes that column the primary key
			 // ordinal.
			 mPKColumnName = "ItemGUID";
			 IDataParameter param = null;

			 // Insert and update carry all four columns, while delete needs only the key.
			 Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ItemGUID");
			 Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "NameConventionGUID");
			 Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SeedElementInstanceGroupGUID");
			 Utilities.AddParameterInt(mDataAdapter.InsertCommand, "InstanceAutoNum");
			 Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ItemGUID");
			 Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "NameConventionGUID");
			 Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SeedElementInstanceGroupGUID");
			 Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "InstanceAutoNum");
			 Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "ItemGUID");

			 // Connection.UserGUID is read once here, while the adapter is built, and added as a
			 // fixed value to each of the three commands.
			 Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			 Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			 Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
		  GC.KeepAlive(this);
		}

		// ---- GetOrdinals() ----------------------------------------------------------
		public override void GetOrdinals()
		{
			// Each column must be in the first table or a named exception is thrown. The Contains
			// checks keep a repeated call from adding an ordinal to the updatable list twice.
			mcolItemGUID = mDataSet.Tables[0].Columns.IndexOf("ItemGUID");
			if (mcolItemGUID == -1) throw new System.Exception("Column ItemGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolItemGUID)) { mUpdatableColumnOrdinals.Add(mcolItemGUID); }
			mcolPrimaryKey = mcolItemGUID;

			mcolNameConventionGUID = mDataSet.Tables[0].Columns.IndexOf("NameConventionGUID");
			if (mcolNameConventionGUID == -1) throw new System.Exception("Column NameConventionGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolNameConventionGUID)) { mUpdatableColumnOrdinals.Add(mcolNameConventionGUID); }
			mcolSeedElementInstanceGroupGUID = mDataSet.Tables[0].Columns.IndexOf("SeedElementInstanceGroupGUID");
			if (mcolSeedElementInstanceGroupGUID == -1) throw new System.Exception("Column SeedElementInstanceGroupGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolSeedElementInstanceGroupGUID)) { mUpdatableColumnOrdinals.Add(mcolSeedElementInstanceGroupGUID); }
			mcolInstanceAutoNum = mDataSet.Tables[0].Columns.IndexOf("InstanceAutoNum");
			if (mcolInstanceAutoNum == -1) throw new System.Exception("Column InstanceAutoNum not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolInstanceAutoNum)) { mUpdatableColumnOrdinals.Add(mcolInstanceAutoNum); }
			// The flag is set only after all four columns are resolved, so a failure partway
			// leaves every column ordinal property throwing.
			mGotOrdinals = true;
		}	
			
		// ---- MergeDataset()----------------------------------------------------------
	   public virtual void MergeDataset(PIPE_PartBaseNameConventionSeedElementInstanceGroupJoins ds, RefreshMethod method)
		{
			 base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}


		 #region ColumnNames
			/// <summary>
			/// Name used when this dataset is shown to users.
			/// </summary>
			public override string UserFriendlyClassName { get { string rslt = "Pipe Part Name Metadata"; return rslt;} }
			#region ItemGUID
			public virtual System.Guid ItemGUID
			{
				get
				{
					Guid rslt = (System.Guid)GetColumnValue(mcolItemGUID);
					return rslt;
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
					// Guards the ordinal, which has no meaning until GetOrdinals has run after a
					// fill. The same guard appears on the other three column properties.
					if (mGotOrdinals == false) throw new System.Exception("Column ItemGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);
					return mcolItemGUID;
				}
			}
			#endregion

			#region NameConventionGUID
			public virtual System.Guid NameConventionGUID
			{
				get
				{
					Guid rslt = (System.Guid)GetColumnValue(mcolNameConventionGUID);
					return rslt;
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
					if (mGotOrdinals == false) throw new System.Exception("Column NameConventionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);
					return mcolNameConventionGUID;
				}
			}
			#endregion

			#region SeedElementInstanceGroupGUID
			public virtual System.Guid SeedElementInstanceGroupGUID
			{
				get
				{
					Guid rslt = (System.Guid)GetColumnValue(mcolSeedElementInstanceGroupGUID);
					return rslt;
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
					if (mGotOrdinals == false) throw new System.Exception("Column SeedElementInstanceGroupGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);
					return mcolSeedElementInstanceGroupGUID;
				}
			}
			#endregion

			#region InstanceAutoNum
			public virtual int InstanceAutoNum
			{
				get
				{
					int rslt = (int)GetColumnValue(mcolInstanceAutoNum);
					return rslt;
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
					if (mGotOrdinals == false) throw new System.Exception("Column InstanceAutoNum not in dataset " + this.GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);
					return mcolInstanceAutoNum;
				}
			}
			#endregion
		#endregion
		/// <summary>
		/// Sets the select procedure and adds its parameters before filling. The auto numbers are
		/// passed as one text value of at most 4000 characters built by arr_to_csv. The return
		/// value is the count that Fill reports.
		/// </summary>
		public virtual int FillFromSeedElementInstanceGroupAndAutoNumbers(System.Guid SeedElementInstanceGroupGUID, IEnumerable<int> AutoNumbers)
		{
		   _SetSelectCommand("PIPE_spPartBaseNameConventionSeedElementInstanceGroupJoinGetAllFromSeedElementInstanceGroupAndAutoNumbers");
		   Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "SeedElementInstanceGroupGUID", SeedElementInstanceGroupGUID);
		   string param = Utilities.arr_to_csv<int>(AutoNumbers);
		   Utilities.AddParameterStringVal(mDataAdapter.SelectCommand, "AutoNumbers", 4000, param);
		   GC.KeepAlive(this);
			 int iResult = Fill();
			return iResult;
		}
	}
}
