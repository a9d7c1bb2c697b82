/*
 * Gives typed access to rows keyed by ItemGUID, each tying an item to a name convention GUID, a
 * seed element instance group GUID and an integer InstanceAutoNum. GetDataAdapter wires the
 * insert, update and delete stored procedures plus the array select text. GetOrdinals then
 * resolves the four column positions from the first table of mDataSet, and the typed properties
 * read and write through those positions. Unlike the mirror class, this one registers no triggers
 * and sends no RowVersion, so writes carry only the column values and the user GUID.
 */
using System;
using System.Data;
using MideRo.DataLayer.Gen;
using _GEN = MideRo.DataLayer.Gen;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.StructPart
{
	public class STRUCT_PlatePartNameConventionSeedElementInstanceGroupJoins : BelviNor, IItemNameConventionSeedElementInstanceGroupJoin
	{
		/// <summary>
		/// Column positions set by GetOrdinals; they are valid only once mGotOrdinals is true.
		/// </summary>
		private int mcolItemGUID;
		private int mcolNameConventionGUID;
		private int mcolSeedElementInstanceGroupGUID;
		private int mcolInstanceAutoNum;

		#region DataAdapter
		/// <summary>
		/// Insert and update carry all four columns, with InstanceAutoNum as an int parameter,
		/// while delete needs only ItemGUID. Every command also gets Connection.UserGUID as a fixed
		/// value.
		/// </summary>
		public override void GetDataAdapter()
		{
			mDataAdapter = _GEN.Utilities.GetDataAdapter(mConnection.Connection);

			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "STRUCT_spPlatePartNameConventionSeedElementInstanceGroupJoinGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
			
			mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spPlatePartNameConventionSeedElementInstanceGroupJoinAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spPlatePartNameConventionSeedElementInstanceGroupJoinUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spPlatePartNameConventionSeedElementInstanceGroupJoinDel", "dbo.", mDeleteCommandTimeout);

			mPKColumnName = "ItemGUID";
			
			_GEN.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ItemGUID");
			_GEN.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "NameConventionGUID");
			_GEN.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SeedElementInstanceGroupGUID");
			_GEN.Utilities.AddParameterInt(mDataAdapter.InsertCommand, "InstanceAutoNum");
			_GEN.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ItemGUID");
			_GEN.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "NameConventionGUID");
			_GEN.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SeedElementInstanceGroupGUID");
			_GEN.Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "InstanceAutoNum");
			_GEN.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "ItemGUID");
			_GEN.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			_GEN.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			_GEN.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			System.GC.KeepAlive(this);	
		}
		#endregion
		
		#region Ordinals
		/// <summary>
		/// Throws on the first missing column and leaves mGotOrdinals false. Ordinals are added to
		/// mUpdatableColumnOrdinals only once, so repeated calls do not duplicate them.
		/// </summary>
		public override void GetOrdinals()
		{
			mcolItemGUID = mDataSet.Tables[0].Columns.IndexOf("ItemGUID");
			if (mcolItemGUID == -1)
				throw new System.Exception("Column ItemGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolItemGUID))
				mUpdatableColumnOrdinals.Add(mcolItemGUID);
			// ItemGUID is the row key, matching mPKColumnName.
			mcolPrimaryKey = mcolItemGUID;
			mcolNameConventionGUID = mDataSet.Tables[0].Columns.IndexOf("NameConventionGUID");
			if (mcolNameConventionGUID == -1)
				throw new System.Exception("Column NameConventionGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolNameConventionGUID))
				mUpdatableColumnOrdinals.Add(mcolNameConventionGUID);
			mcolSeedElementInstanceGroupGUID = mDataSet.Tables[0].Columns.IndexOf("SeedElementInstanceGroupGUID");
			if (mcolSeedElementInstanceGroupGUID == -1)
				throw new System.Exception("Column SeedElementInstanceGroupGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolSeedElementInstanceGroupGUID))
				mUpdatableColumnOrdinals.Add(mcolSeedElementInstanceGroupGUID);
			mcolInstanceAutoNum = mDataSet.Tables[0].Columns.IndexOf("InstanceAutoNum");
			if (mcolInstanceAutoNum == -1)
				throw new System.Exception("Column InstanceAutoNum not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolInstanceAutoNum))
				mUpdatableColumnOrdinals.Add(mcolInstanceAutoNum);
			mGotOrdinals = true;
		}
		#endregion
		
		/// <summary>
		/// Merges the other object's underlying DataSet into this one using the given refresh
		/// method.
		/// </summary>
		public virtual void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_PlatePartNameConventionSeedElementInstanceGroupJoins ds, MideRo.DataLayer.Gen.RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			System.GC.KeepAlive(this);
		}

		#region Triggers
		/// <summary>
		/// This constructor sets no mDatalayerTriggers entries.
		/// </summary>
		public STRUCT_PlatePartNameConventionSeedElementInstanceGroupJoins()
		{
		}
		#endregion

		#region UserFriendlyClassName
		public override string UserFriendlyClassName {
			get
			{
				return "Plate Part Name Metadata";
			}
		}
		#endregion
		
		#region IItemNameConventionSeedElementInstanceGroupJoin Members
		/// <summary>
		/// The getter unboxes to Guid, so a stored value of any other type fails the cast.
		/// </summary>
		public virtual System.Guid ItemGUID
		{
			get
			{
				return (Guid)this.GetColumnValue(mcolItemGUID) ;
			}
			set
			{
				this.SetColumnValue(mcolItemGUID , value);
			}
		}
		/// <summary>
		/// Throws until GetOrdinals has completed, so the default 0 is never handed out; the other
		/// col* accessors follow the same rule.
		/// </summary>
		public virtual int colItemGUID {
			get
			{
				if (!mGotOrdinals)
					throw new System.Exception("Column ItemGUID not in dataset " + 
						this.GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				return mcolItemGUID;
			}
		}
		public virtual System.Guid NameConventionGUID
		{
			get
			{
				return (Guid)this.GetColumnValue(mcolNameConventionGUID) ;
			}
			set
			{
				this.SetColumnValue(mcolNameConventionGUID , value);
			}
		}
		public virtual int colNameConventionGUID {
			get
			{
				if (!mGotOrdinals)
					throw new System.Exception("Column NameConventionGUID not in dataset " + 
						this.GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				return mcolNameConventionGUID;
			}
		}
		public virtual System.Guid SeedElementInstanceGroupGUID
		{
			get
			{
				return (Guid)this.GetColumnValue(mcolSeedElementInstanceGroupGUID) ;
			}
			set
			{
				this.SetColumnValue(mcolSeedElementInstanceGroupGUID , value);
			}
		}
		public virtual int colSeedElementInstanceGroupGUID {
			get
			{
				if (!mGotOrdinals)
					throw new System.Exception("Column SeedElementInstanceGroupGUID not in dataset " + 
						this.GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				return mcolSeedElementInstanceGroupGUID;
			}
		}
		/// <summary>
		/// Unboxes to int, so the column must hold a boxed int; a DBNull value would fail the cast.
		/// </summary>
		public virtual int InstanceAutoNum
		{
			get
			{
				return (int)this.GetColumnValue(mcolInstanceAutoNum) ;
			}
			set
			{
				this.SetColumnValue(mcolInstanceAutoNum , value);
			}
		}
		public virtual int colInstanceAutoNum {
			get
			{
				if (!mGotOrdinals)
					throw new System.Exception("Column InstanceAutoNum not in dataset " + 
						this.GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				return mcolInstanceAutoNum;
			}
		}
		#endregion

		public virtual int FillFromSeedElementInstanceGroupAndAutoNumbers(System.Guid SeedElementInstanceGroupGUID, System.Collections.Generic.IEnumerable<int> AutoNumbers)
		{
			throw new NotImplementedException("Fill is not implemented.");
		}
	}
}
