/*
 * Maps name-convention seed element rows for stock pipes onto stored procedures and typed
 * properties. GetDataAdapter sets up the insert and update procedures with three Guid parameters
 * and one int, and the delete procedure with ItemGUID alone. GetOrdinals runs after the dataset is
 * loaded; it resolves the four column positions the properties use and unlocks the col accessors.
 * Rows are keyed by ItemGUID, and the constructor registers no data layer triggers. The seed-group
 * fill throws instead of querying.
 */
using System;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Struct;

namespace MideRo.DataLayer.Pipe
{
	public class PIPE_StockPipeNameConventionSeedElementInstanceGroupJoins : BelviNor, IItemNameConventionSeedElementInstanceGroupJoin
	{
		/// <summary>
		/// Positions of the four columns in Tables[0]; they hold 0 until GetOrdinals sets them.
		/// </summary>
		private int mcolItemGUID;
		private int mcolNameConventionGUID;
		private int mcolSeedElementInstanceGroupGUID;
		private int mcolInstanceAutoNum;

		#region PropertyGetMethods

		/// <summary>
		/// The single-row and select-all texts are empty and mRetrieveDataAsArray is set, so rows
		/// are read through the GetArray procedure.
		/// </summary>
		public override void GetDataAdapter()
		{
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			this.mBaseSelectOneCommandText = string.Empty;
			this.mBaseSelectArrayCommandText = "PIPE_spStockPipeNameConventionSeedElementInstanceGroupJoinGetArray";
			this.mBaseSelectAllCommandText = string.Empty;
			this.mRetrieveDataAsArray = true;
			this.mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spStockPipeNameConventionSeedElementInstanceGroupJoinAdd", "dbo.", mInsertCommandTimeout);
			this.mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spStockPipeNameConventionSeedElementInstanceGroupJoinUpdate", "dbo.", mUpdateCommandTimeout);
			this.mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spStockPipeNameConventionSeedElementInstanceGroupJoinDel", "dbo.", mDeleteCommandTimeout);
			// ItemGUID is both the only key the delete procedure receives and the primary key
			// column that GetOrdinals marks.
			this.mPKColumnName = "ItemGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "ItemGUID");
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "NameConventionGUID");
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "SeedElementInstanceGroupGUID");
			// InstanceAutoNum is the only int parameter; insert and update send it along with the
			// three Guids.
			MideRo.DataLayer.Gen.Utilities.AddParameterInt(this.mDataAdapter.InsertCommand, "InstanceAutoNum");
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "ItemGUID");
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "NameConventionGUID");
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "SeedElementInstanceGroupGUID");
			MideRo.DataLayer.Gen.Utilities.AddParameterInt(this.mDataAdapter.UpdateCommand, "InstanceAutoNum");
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand, "ItemGUID");
			// The connection's current UserGUID is added as a fixed value to each of the three
			// commands.
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
			GC.KeepAlive(this);
		}

		#endregion

		#region GetOrdinals

		/// <summary>
		/// Throws on the first missing column, leaving any earlier ordinals set and mGotOrdinals
		/// unchanged.
		/// </summary>
		public override void GetOrdinals()
		{ 
			mcolItemGUID = mDataSet.Tables[0].Columns.IndexOf("ItemGUID");
			if (mcolItemGUID == -1) 
				throw new Exception("Column ItemGUID not being returned to dataset " + this.GetType().Name);
			// The Contains guard stops repeated calls from adding the same ordinal twice.
			if (!mUpdatableColumnOrdinals.Contains(mcolItemGUID))
				mUpdatableColumnOrdinals.Add(mcolItemGUID);
			this.mcolPrimaryKey = mcolItemGUID;
			mcolNameConventionGUID = mDataSet.Tables[0].Columns.IndexOf("NameConventionGUID");
			if (mcolNameConventionGUID == -1) 
				throw new Exception("Column NameConventionGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolNameConventionGUID))
				mUpdatableColumnOrdinals.Add(mcolNameConventionGUID);
			mcolSeedElementInstanceGroupGUID = mDataSet.Tables[0].Columns.IndexOf("SeedElementInstanceGroupGUID");
			if (mcolSeedElementInstanceGroupGUID == -1) 
				throw new Exception("Column SeedElementInstanceGroupGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolSeedElementInstanceGroupGUID))
				mUpdatableColumnOrdinals.Add(mcolSeedElementInstanceGroupGUID);
			mcolInstanceAutoNum = mDataSet.Tables[0].Columns.IndexOf("InstanceAutoNum");
			if (mcolInstanceAutoNum == -1) 
				throw new Exception("Column InstanceAutoNum not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolInstanceAutoNum))
				mUpdatableColumnOrdinals.Add(mcolInstanceAutoNum);
			// Set last, so the col accessors work only once all four columns are found.
			mGotOrdinals = true;
		}

		#endregion

		#region MergeDataset
		/// <summary>
		/// Merges the other set's underlying DataSet with the chosen refresh method.
		/// </summary>
		public virtual void MergeDataset(PIPE_StockPipeNameConventionSeedElementInstanceGroupJoins ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		#endregion

		#region Constructor
		/// <summary>
		/// Registers no data layer triggers, so row changes here start no revision procedure.
		/// </summary>
		public PIPE_StockPipeNameConventionSeedElementInstanceGroupJoins()
		{
		}
		#endregion

		#region UserFriendlyClassName
		public override string UserFriendlyClassName
		{ 
			get
			{
				return "Pipe Stock Name Metadata";
			}
		}
		#endregion

		#region Column Property Get Methods
		/// <summary>
		/// The typed accessors read and write the current row by the ordinals from GetOrdinals, so
		/// a fill must come first.
		/// </summary>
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
		/// Returns the ItemGUID ordinal and throws until GetOrdinals has succeeded.
		/// </summary>
		public virtual int colItemGUID
		{ 
			get
			{ 
				if (!mGotOrdinals) throw new Exception("Column ItemGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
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
				if (!mGotOrdinals) throw new Exception("Column NameConventionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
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
				if (!mGotOrdinals) throw new Exception("Column SeedElementInstanceGroupGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this); 
				return mcolSeedElementInstanceGroupGUID; 
			}
		} 
		/// <summary>
		/// Unboxed as int, matching the int parameter that insert and update send for this column.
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
				if (!mGotOrdinals) throw new Exception("Column InstanceAutoNum not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this); 
				return mcolInstanceAutoNum; 
			}
		} 

		/// <summary>
		/// Not supported for stock pipes, like the other pipe stock joins; any call throws.
		/// </summary>
		public virtual int FillFromSeedElementInstanceGroupAndAutoNumbers(Guid SeedElementInstanceGroupGUID, System.Collections.Generic.IEnumerable<int> AutoNumbers)
		{
			throw new NotImplementedException("Fill is not implemented.");
		}
		#endregion
	}
}
