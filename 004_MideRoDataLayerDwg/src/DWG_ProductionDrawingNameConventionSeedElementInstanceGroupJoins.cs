using System;
using System.Data;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Dwg
{
	/// <summary>
	/// Record set for links between a drawing item, a naming convention and a seed element instance
	/// group, plus an instance number. Rows are written through the Add, Update and Del stored
	/// procedures set up in GetDataAdapter.
	/// </summary>
	public class DWG_ProductionDrawingNameConventionSeedElementInstanceGroupJoins : BelviNor, IItemNameConventionSeedElementInstanceGroupJoin
	{
		private int mcolItemGUID;
		private int mcolNameConventionGUID;
		private int mcolSeedElementInstanceGroupGUID;
		private int mcolInstanceAutoNum;

		// Summary:
		//      This method sets up the data adapter that will be used when calling
		//      Fill(), Add(), Edit(), and Remove(). It is called once by the constructor.
		//      This generated method may be edited by hand to specify different parameters,
		//      specify alternative stored procedures, etc.
		public override void GetDataAdapter()
		{
			IDataParameter oParameter = null;

			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = String.Empty;
			// Only the array select is named. The select-one and select-all texts stay empty, so
			// fills for this set go through the array procedure.
			mBaseSelectArrayCommandText = "DWG_spProductionDrawingNameConventionSeedElementInstanceGroupJoinGetArray";
			mBaseSelectAllCommandText = String.Empty;
			// We're going to get array data instead
			mRetrieveDataAsArray = true;


			mDataAdapter.InsertCommand = mConnection.CreateCommand("DWG_spProductionDrawingNameConventionSeedElementInstanceGroupJoinAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("DWG_spProductionDrawingNameConventionSeedElementInstanceGroupJoinUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("DWG_spProductionDrawingNameConventionSeedElementInstanceGroupJoinDel", "dbo.", mDeleteCommandTimeout);

			// ItemGUID is treated as the key column, while the delete command is given a join GUID
			// parameter instead. The two names have to stay in step with what the Del procedure
			// expects.
			mPKColumnName = "ItemGUID";
			oParameter = null;

			// The insert and update parameter names must match the procedure parameters and the
			// column names returned by the array select, since values are bound by name.
			oParameter = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ItemGUID");
			oParameter = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "NameConventionGUID");
			oParameter = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SeedElementInstanceGroupGUID");
			oParameter = Utilities.AddParameterInt(mDataAdapter.InsertCommand, "InstanceAutoNum");
			oParameter = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ItemGUID");
			oParameter = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "NameConventionGUID");
			oParameter = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SeedElementInstanceGroupGUID");
			oParameter = Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "InstanceAutoNum");
			oParameter = Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "ItemNameConventionSeedElementInstanceGroupJoinGUID");

			// UserGUID is read from the connection once, while the adapter is being built. A later
			// change of user on the connection does not reach these commands.
			oParameter = Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			oParameter = Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			oParameter = Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			GC.KeepAlive(this);
		}


		// Summary:
		//      This method gets the ordinal of each column in the DataSet.
		//      GetOrdinals should use the column's name, not the position
		//      of the column in the DataSet, because of custom fields.
		//
		// Returns:
		//      None
		public override void GetOrdinals()
		{
			// Ordinals are looked up by column name, not position, so reordered or extra columns
			// are harmless. A missing column throws at once, instead of failing on the first
			// property read.
			mcolItemGUID = mDataSet.Tables[0].Columns.IndexOf("ItemGUID");
			if (mcolItemGUID == -1)
			{
				throw new Exception("Column ItemGUID not being returned to dataset " + GetType().Name);
			}
			// An updatable column
			if (!mUpdatableColumnOrdinals.Contains(mcolItemGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolItemGUID);
			}

			// The PK is the first ordinal
			mcolPrimaryKey = mcolItemGUID;

			mcolNameConventionGUID = mDataSet.Tables[0].Columns.IndexOf("NameConventionGUID");
			if (mcolNameConventionGUID == -1)
			{
				throw new Exception("Column NameConventionGUID not being returned to dataset " + GetType().Name);
			}
			// An updatable column
			if (!mUpdatableColumnOrdinals.Contains(mcolNameConventionGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolNameConventionGUID);
			}

			mcolSeedElementInstanceGroupGUID = mDataSet.Tables[0].Columns.IndexOf("SeedElementInstanceGroupGUID");
			if (mcolSeedElementInstanceGroupGUID == -1)
			{
				throw new Exception("Column SeedElementInstanceGroupGUID not being returned to dataset " + GetType().Name);
			}
			// An updatable column
			if (!mUpdatableColumnOrdinals.Contains(mcolSeedElementInstanceGroupGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolSeedElementInstanceGroupGUID);
			}

			mcolInstanceAutoNum = mDataSet.Tables[0].Columns.IndexOf("InstanceAutoNum");
			if (mcolInstanceAutoNum == -1)
			{
				throw new Exception("Column InstanceAutoNum not being returned to dataset " + GetType().Name);
			}
			// An updatable column
			if (!mUpdatableColumnOrdinals.Contains(mcolInstanceAutoNum))
			{
				mUpdatableColumnOrdinals.Add(mcolInstanceAutoNum);
			}

			// Done getting ordinals, flip flag
			mGotOrdinals = true;
		}

		// Summary:
		//      Merges the data in the given dataset into this
		//      one (typically used to update the user's version of the
		//      data with changes saved back to the database). Defaults
		//      are preserve user's changes.
		//
		// Parameters:
		//      ds - The dataset that contains data that will be merged
		//      into the current dataset
		public virtual void MergeDataset(DWG_ProductionDrawingNameConventionSeedElementInstanceGroupJoins ds, RefreshMethod method)
		{
			// Only the underlying DataSet of ds is merged, and the base class applies the refresh
			// method.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		public DWG_ProductionDrawingNameConventionSeedElementInstanceGroupJoins()
			: base()
		{
		}


		// Summary:
		//      The user-friendly name of this class
		//
		// Remarks:
		//      May be used with user prompts and myriad other uses
		public override string UserFriendlyClassName
		{
			get
			{
				return "Production Drawing Name Metadata";
			}
		}

		public virtual Guid ItemGUID
		{
			get
			{
				// The cast fails on a DBNull value, so ItemGUID must be present in every row that
				// is read.
				return (Guid) GetColumnValue(mcolItemGUID);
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
				// Ordinals exist only after a fill has run GetOrdinals. Before that each field
				// still holds 0, which would quietly point at the first column.
				if (mGotOrdinals == false)
				{
					throw new Exception("Column ItemGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return (int) mcolItemGUID;
			}
		}

		public virtual Guid NameConventionGUID
		{
			get
			{
				return (Guid) GetColumnValue(mcolNameConventionGUID);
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
				{
					throw new Exception("Column NameConventionGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return (int) mcolNameConventionGUID;
			}
		}

		public virtual Guid SeedElementInstanceGroupGUID
		{
			get
			{
				return (Guid) GetColumnValue(mcolSeedElementInstanceGroupGUID);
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
				{
					throw new Exception("Column SeedElementInstanceGroupGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return (int) mcolSeedElementInstanceGroupGUID;
			}
		}

		public virtual int InstanceAutoNum
		{
			get
			{
				// The unboxing cast needs an Int32 column. A null or a different numeric type from
				// the procedure throws here.
				return (int) GetColumnValue(mcolInstanceAutoNum);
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
				{
					throw new Exception("Column InstanceAutoNum not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return (int) mcolInstanceAutoNum;
			}
		}

		/// <summary>
		/// Throws on every call, so callers must not rely on this fill path.
		/// </summary>
		public virtual int FillFromSeedElementInstanceGroupAndAutoNumbers(Guid SeedElementInstanceGroupGUID, System.Collections.Generic.IEnumerable<int> AutoNumbers)
		{
			throw new NotImplementedException("Fill is not implemented.");
		}
	
	}
}
