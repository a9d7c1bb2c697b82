/*
 * Maps rows that join a pipe valve stock item, keyed by ItemGUID, to a name convention, a seed
 * element instance group and an instance auto number. GetDataAdapter binds the dbo Add, Update and
 * Del procedures with a UserGUID read from the connection, and reads go through the array select
 * procedure. GetOrdinals then caches the four column positions that the typed properties depend
 * on. All four columns are required and updatable, and the col* accessors throw until ordinals are
 * resolved.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Struct;
namespace MideRo.DataLayer.Pipe {
	/// <summary>
    /// Logical set of name convention information for pipe valve stocks items.
	/// </summary>
	public class PIPE_StockValveNameConventionSeedElementInstanceGroupJoins : BelviNor, IItemNameConventionSeedElementInstanceGroupJoin {
	
		/// <summary>
		/// Positions of the four columns in the first table, resolved by GetOrdinals; they hold 0
		/// until then, which is why the col* accessors check mGotOrdinals.
		/// </summary>
		private int mcolItemGUID;
		private int mcolNameConventionGUID;
		private int mcolSeedElementInstanceGroupGUID;
		private int mcolInstanceAutoNum;

		/// <summary>
		/// Unlike the connection-end adapter, no RowVersion parameter is bound on any command, so
		/// the writes carry only column values and the user.
		/// </summary>
		override public void GetDataAdapter(){
			mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);
			//InsertCommand
			mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spStockValveNameConventionSeedElementInstanceGroupJoinAdd","dbo.", mInsertCommandTimeout);
			//UpdateCommand
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spStockValveNameConventionSeedElementInstanceGroupJoinUpdate","dbo.", mUpdateCommandTimeout);
			//DeleteCommand
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spStockValveNameConventionSeedElementInstanceGroupJoinDel","dbo.", mDeleteCommandTimeout);
			// ItemGUID is the primary key and, apart from UserGUID, the only value sent to the
			// delete procedure.
			mPKColumnName = "ItemGUID";
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "PIPE_spStockValveNameConventionSeedElementInstanceGroupJoinGetArray";
			mBaseSelectAllCommandText = string.Empty;
			// With the single and all select texts empty and array retrieval switched on, reads
			// use the array procedure named above.
			mRetrieveDataAsArray = true;
			//InsertCommand Parameters
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand,"ItemGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand,"NameConventionGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand,"SeedElementInstanceGroupGUID");
			Utilities.AddParameterInt(mDataAdapter.InsertCommand,"InstanceAutoNum");
			//Update Parameters
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,"ItemGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,"NameConventionGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,"SeedElementInstanceGroupGUID");
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand,"InstanceAutoNum");
			//Delete Parameters
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand,"ItemGUID");
			// UserGUID is bound as a value read from the connection when the adapter is built, on
			// all three write commands.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand,"UserGUID",Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand,"UserGUID",Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand,"UserGUID",Connection.UserGUID);
			GC.KeepAlive(this);
		}//GetDataAdapter

		/// <summary>
		/// All four columns are mandatory: a missing one throws an exception naming this class, and
		/// a found one is added to the updatable ordinals only if not already listed. ItemGUID's
		/// position also becomes the primary key ordinal.
		/// </summary>
		override public void GetOrdinals(){
			mcolItemGUID = mDataSet.Tables[0].Columns.IndexOf("ItemGUID");
			if(mcolItemGUID==-1) throw new Exception("Column ItemGUID not being returned to dataset " + this.GetType().Name);
			if(!this.mUpdatableColumnOrdinals.Contains(mcolItemGUID)) this.mUpdatableColumnOrdinals.Add(mcolItemGUID);
			this.mcolPrimaryKey = mcolItemGUID;
			///////////////////////////////////////////////////////
			mcolNameConventionGUID = mDataSet.Tables[0].Columns.IndexOf("NameConventionGUID");
			if(mcolNameConventionGUID==-1) throw new Exception("Column NameConventionGUID not being returned to dataset " + this.GetType().Name);
			if(!this.mUpdatableColumnOrdinals.Contains(mcolNameConventionGUID)) this.mUpdatableColumnOrdinals.Add(mcolNameConventionGUID);
			///////////////////////////////////////////////////////
			mcolSeedElementInstanceGroupGUID = mDataSet.Tables[0].Columns.IndexOf("SeedElementInstanceGroupGUID");
			if(mcolSeedElementInstanceGroupGUID==-1) throw new Exception("Column SeedElementInstanceGroupGUID not being returned to dataset " + this.GetType().Name);
			if(!this.mUpdatableColumnOrdinals.Contains(mcolSeedElementInstanceGroupGUID)) this.mUpdatableColumnOrdinals.Add(mcolSeedElementInstanceGroupGUID);
			///////////////////////////////////////////////////////
			mcolInstanceAutoNum = mDataSet.Tables[0].Columns.IndexOf("InstanceAutoNum");
			if(mcolInstanceAutoNum==-1) throw new Exception("Column InstanceAutoNum not being returned to dataset " + this.GetType().Name);
			if(!this.mUpdatableColumnOrdinals.Contains(mcolInstanceAutoNum)) this.mUpdatableColumnOrdinals.Add(mcolInstanceAutoNum);
			///////////////////////////////////////////////////////
			
			mGotOrdinals=true;
		}//end of GetOrdinals

		/// <summary>
		/// Merges another instance's DataSet into this one with the chosen refresh method.
		/// </summary>
		public virtual void MergeDataset(PIPE_StockValveNameConventionSeedElementInstanceGroupJoins ds, RefreshMethod method){
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Adds nothing beyond base construction: no triggers and no data level settings are
		/// assigned here.
		/// </summary>
		public PIPE_StockValveNameConventionSeedElementInstanceGroupJoins(){
		}
		
		#region Routines created for the PIPE_StockValveNameConventionSeedElementInstanceGroupJoins Table

		public override string UserFriendlyClassName{
			get{
				return "Pipe Valve Stock Name Metadata";
			}
		}//end of UserFriendlyClassName

		/// <summary>
		/// Getters unbox straight from the column value, so anything other than a boxed Guid (or a
		/// boxed int for InstanceAutoNum) makes the cast throw.
		/// </summary>
		public virtual System.Guid ItemGUID{
			get{
				return (System.Guid)this.GetColumnValue(mcolItemGUID);
			}
			set{
				this.SetColumnValue(mcolItemGUID,value);
			}//end of set
		}//end of ItemGUID
		
		/// <summary>
		/// Throws until GetOrdinals has run, so callers cannot pick up the default 0 as a column
		/// index.
		/// </summary>
		public virtual int colItemGUID{
			get{
				if(!this.mGotOrdinals) throw new Exception("Column ItemGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolItemGUID;
			}
		}//end of colItemGUID
		
		public virtual System.Guid NameConventionGUID{
			get{
				return (System.Guid)this.GetColumnValue(mcolNameConventionGUID);
			}
			set{
				this.SetColumnValue(mcolNameConventionGUID,value);
			}//end of set
		}//end of NameConventionGUID
		
		public virtual int colNameConventionGUID{
			get{
				if(!this.mGotOrdinals) throw new Exception("Column NameConventionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolNameConventionGUID;
			}
		}//end of colNameConventionGUID
		
		public virtual System.Guid SeedElementInstanceGroupGUID{
			get{
				return (System.Guid)this.GetColumnValue(mcolSeedElementInstanceGroupGUID);
			}
			set{
				this.SetColumnValue(mcolSeedElementInstanceGroupGUID,value);
			}//end of set
		}//end of SeedElementInstanceGroupGUID
		
		public virtual int colSeedElementInstanceGroupGUID{
			get{
				if(!this.mGotOrdinals) throw new Exception("Column SeedElementInstanceGroupGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolSeedElementInstanceGroupGUID;
			}
		}//end of colSeedElementInstanceGroupGUID
		
		/// <summary>
		/// The auto number is an int column that is sent on both insert and update.
		/// </summary>
		public virtual int InstanceAutoNum{
			get{
				return (int)this.GetColumnValue(mcolInstanceAutoNum);
			}
			set{
				this.SetColumnValue(mcolInstanceAutoNum,value);
			}//end of set
		}//end of InstanceAutoNum
		
		public virtual int colInstanceAutoNum{
			get{
				if(!this.mGotOrdinals) throw new Exception("Column InstanceAutoNum not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolInstanceAutoNum;
			}
		}//end of colInstanceAutoNum
		
		#endregion //end of Routines created from the PIPE_StockValveNameConventionSeedElementInstanceGroupJoins Table

		#region Routines created for the GEN_ItemNameConventionSeedElementInstanceGroupJoins Table

		public virtual int FillFromSeedElementInstanceGroupAndAutoNumbers(System.Guid SeedElementInstanceGroupGUID, IEnumerable<int> AutoNumbers){
			throw new NotImplementedException("Fill is not implemented.");
		}
		#endregion //end of Routines created from the GEN_ItemNameConventionSeedElementInstanceGroupJoins Table
        

    }//end of PIPE_StockValveNameConventionSeedElementInstanceGroupJoins

}//end of namespace
