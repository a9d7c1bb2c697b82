using System;
using System.Diagnostics.CodeAnalysis;
using System.Data;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Linq;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;

namespace MideRo.DataLayer.HVAC
{
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.StockAttribute)]
	[Guid("2744E067-17E9-4D50-ACAE-99594A524242")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
	public class HVAC_StockTransitionInsulationJoins : BelviNor, IHVAC_StockTransitionInsulationJoins, IObjectInsulationJoins
	{
		/// Please do not edit this generated file.  It is for HVAC_StockTransitionInsulationJoins readable/writable dataset
	
		private int mcolInsulationGUID;
		private int mcolInsulationOrder;
 		private int mcolStockTransitionInsulationJoinGUID;
 		private int mcolStockTransitionGUID;
 		#region GetDataAdapter - gets stored procedures to use for CRUD operations
	    public override void GetDataAdapter()
	    {
			IDataParameter param = null;

			mDataAdapter = Utilities.GetDataAdapter( mConnection.Connection ) ;
			mBaseSelectOneCommandText = String.Empty;
						
			mBaseSelectArrayCommandText = "HVAC_spStockTransitionInsulationJoinGetArray";
			mBaseSelectAllCommandText = String.Empty;
			mRetrieveDataAsArray = true;
			mDataAdapter.InsertCommand = mConnection.CreateCommand( "HVAC_spStockTransitionInsulationJoinAdd", "dbo.", mInsertCommandTimeout );
			mDataAdapter.UpdateCommand = mConnection.CreateCommand( "HVAC_spStockTransitionInsulationJoinUpdate", "dbo.", mUpdateCommandTimeout ) ;
			mDataAdapter.DeleteCommand = mConnection.CreateCommand( "HVAC_spStockTransitionInsulationJoinDel", "dbo.", mDeleteCommandTimeout );
			mPKColumnName = "StockTransitionInsulationJoinGUID";

			param = null;

			string parameterName = "StockTransitionInsulationJoinGUID";
			Utilities.AddParameterGuid( mDataAdapter.InsertCommand, parameterName );
			parameterName = "StockTransitionGUID";
			Utilities.AddParameterGuid( mDataAdapter.InsertCommand, parameterName );
			parameterName = "InsulationGUID";
			Utilities.AddParameterGuid( mDataAdapter.InsertCommand, parameterName );
			parameterName = "InsulationOrder";
			Utilities.AddParameterInt( mDataAdapter.InsertCommand, parameterName );
			parameterName = "StockTransitionInsulationJoinGUID";
			Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, parameterName );
			parameterName = "StockTransitionGUID";
			Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, parameterName );
			parameterName = "InsulationGUID";
			Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, parameterName );
			parameterName = "InsulationOrder";
			Utilities.AddParameterInt( mDataAdapter.UpdateCommand, parameterName );
			parameterName = "StockTransitionInsulationJoinGUID";
			Utilities.AddParameterGuid( mDataAdapter.DeleteCommand, parameterName );

			Guid userGUID = this.Connection.UserGUID;
			parameterName = "UserGUID";
			Utilities.AddParameterGuidVal( mDataAdapter.InsertCommand, parameterName, userGUID );
			parameterName = "RowVersion";
			param = Utilities.AddParameterTimestamp( mDataAdapter.InsertCommand, parameterName);
			param.Direction = ParameterDirection.Output;

			userGUID = this.Connection.UserGUID;
			parameterName = "UserGUID";
			Utilities.AddParameterGuidVal( mDataAdapter.UpdateCommand, parameterName, userGUID );
			userGUID = this.Connection.UserGUID;
			parameterName = "UserGUID";
			Utilities.AddParameterGuidVal( mDataAdapter.DeleteCommand, parameterName, userGUID );
			parameterName = "RowVersion";
			param = Utilities.AddParameterTimestamp( mDataAdapter.UpdateCommand, parameterName );
			param.Direction = ParameterDirection.InputOutput;
			parameterName = "RowVersion";
			Utilities.AddParameterTimestamp( mDataAdapter.DeleteCommand, parameterName);

			GC.KeepAlive (this);
	    } // end GetDataAdapter()
		#endregion
		/// extra stuff for POCO
		#region GetOrdinals
		public override void GetOrdinals()
		{

			mcolStockTransitionInsulationJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockTransitionInsulationJoinGUID");
			if( mcolStockTransitionInsulationJoinGUID == -1 )
			{
				throw new Exception( "Column StockTransitionInsulationJoinGUID not being returned to dataset " + this.GetType().Name );
			}
			if( !mUpdatableColumnOrdinals.Contains( mcolStockTransitionInsulationJoinGUID ) )
			{
				mUpdatableColumnOrdinals.Add( mcolStockTransitionInsulationJoinGUID );
			}
			
			mcolPrimaryKey = mcolStockTransitionInsulationJoinGUID;

			mcolStockTransitionGUID = mDataSet.Tables[0].Columns.IndexOf("StockTransitionGUID");
			if( mcolStockTransitionGUID == -1 )
			{
				throw new Exception( "Column StockTransitionGUID not being returned to dataset " + this.GetType().Name );
			}
			if( !mUpdatableColumnOrdinals.Contains( mcolStockTransitionGUID ) )
			{
				mUpdatableColumnOrdinals.Add( mcolStockTransitionGUID );
			}

			mcolInsulationGUID = mDataSet.Tables[0].Columns.IndexOf("InsulationGUID");
			if( mcolInsulationGUID == -1 )
			{
				throw new Exception( "Column InsulationGUID not being returned to dataset " + this.GetType().Name );
			}
			if( !mUpdatableColumnOrdinals.Contains( mcolInsulationGUID ) )
			{
				mUpdatableColumnOrdinals.Add( mcolInsulationGUID );
			}

			mcolInsulationOrder = mDataSet.Tables[0].Columns.IndexOf("InsulationOrder");
			if( mcolInsulationOrder == -1 )
			{
				throw new Exception( "Column InsulationOrder not being returned to dataset " + this.GetType().Name );
			}
			if( !mUpdatableColumnOrdinals.Contains( mcolInsulationOrder ) )
			{
				mUpdatableColumnOrdinals.Add( mcolInsulationOrder );
			}


			mGotOrdinals = true;

			mUniqueOrderColumn = this.colInsulationOrder;

		} // end GetOrdinals()
		#endregion

	    #region GetReadOnlyView
	    public virtual IHVAC_StockTransitionInsulationJoins GetReadOnlyView()
		{
			return (HVAC_StockTransitionInsulationJoins)this._GetReadOnlyView();
		}
		#endregion

		#region CopyRowFromDS - This or the next 2 methods is used to copy a row from one dataset to another
        public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
         base.CopyRowFromDS((ISCDataSet)ds, NewPK);
        }
        public virtual new void CopyRowFromDS(SCDataSet ds)
        {
         base.CopyRowFromDS((ISCDataSet)ds, true);
        }
        #endregion

		#region CopyRowFromDS

		public virtual void CopyRowFromDS(HVAC_StockTransitionInsulationJoins ds)
		{
			base.CopyRowFromDS( (ISCDataSet)ds, true );
		}
		#endregion

		#region CopyRowFromDSCOM
		public virtual void CopyRowFromDSCOM(HVAC_StockTransitionInsulationJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS( (ISCDataSet)ds, NewPK );
		}
		#endregion

		#region MergeDataset
		public virtual void MergeDataset(HVAC_StockTransitionInsulationJoins ds, RefreshMethod method)
		{
			base.MergeDataset( ds.DataSet, method );
			GC.KeepAlive (this);
		}
		#endregion

		#region constructor for triggers
		public HVAC_StockTransitionInsulationJoins()
		{
			mDatalayerTriggers = new DataLayerTrigger[]
				{
					new DataLayerTrigger( "dbo.GEN_spRevisionableObjectCreateRevisionsTrg",
					DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "StockTransitionGUID", GEN_RevisionSubType.StockInsulation )
					,
					new DataLayerTrigger( "dbo.HVAC_spStockTransitionTrgUpd",
					DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "StockTransitionGUID", GEN_RevisionSubType.StockInsulation )
					};
				mUpdatePass = UpdatePassEnum.DualPass;
			  }
		#endregion

				/// Friendly name in mq
         public override string UserFriendlyClassName
         {
            get 
            {
               return "HVAC Transition Stock Insulations";
            }
         } // end UserFriendlyClassName Attribute

		#region ObjectGUID

		public virtual Guid ObjectGUID
		{
			get
			{
				return StockTransitionGUID;
			}
			set
			{
				StockTransitionGUID = value;
			}
		}

		public virtual Int32 colObjectGUID
		{
			get
			{
				return colStockTransitionGUID;
			}
		}
		#endregion

		#region FillFromObject
		/// <summary>
		/// Fills the dataset with the StockTransitionInsulationJoin.
		/// </summary>
		/// <param name="StockGUID"></param>
		/// <returns></returns>
		public virtual Int32 FillFromObject(Guid StockGUID)
		{
			return FillFromStockTransition(StockGUID);
        }
		#endregion

		#region FillFromObjects
		/// <summary>
		/// Fills the dataset with the StockTransitionInsulationJoins.
		/// </summary>
		/// <param name="StockGUIDs"></param>
		/// <returns></returns>
		public virtual Int32 FillFromObjects(Guid[] StockGUIDs, Int32 size)
		{
			return FillFromStockTransitions(StockGUIDs, size);
        }
		#endregion

		#region FillFromObjects 2

		[ComVisible(false)]// POCO stuff. exclude COM eyes.
		public virtual Int32 FillFromObjects(IEnumerable<Guid> StockGUIDs)
		{
			return FillFromStockTransitions(StockGUIDs);
        }
		#endregion

		#region FillFromSpools
	    public virtual Int32 FillFromSpools(Guid[] pks, Int32 size)
	    {
			return FillFromSpools( pks );
		}
		#endregion

		#region FillFromSpools 2

	    public virtual Int32 FillFromSpools(IEnumerable<Guid> pks)
	    {
			String list = null;
			this._SetSelectCommand("HVAC_spStockTransitionInsulationJoinGetAllFromSpools");
			if (pks != null)
			   {
				   pks = pks.Distinct();
			   }
			if (mRetrieveDataUsingTVP)
			{
				System.Data.DataTable tt = Utilities.arr_to_distinct_tvp<Guid>(pks);
				if ((int)this.DataLevel <= (int)mMaxPrevFill && tt.Rows.Count == 0) // may be no insulations to retrieve
                                {
                                    this.QueueNextFill = false;
                                    return 0;
                                }
                                else
                                {
                                   Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tt);
                                }
                             }
                             else
                             {
                                list = Utilities.arr_to_csv(pks);
                                if ((int)this.DataLevel <= (int)mMaxPrevFill && list.Length == 0) // no insulations to retrieve
                                {
                                    this.QueueNextFill = false;
                                    return 0;
                                }
                                else
                                {
                                   Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", list );
                                }
                             }

                             GC.KeepAlive(this);
                             return this.Fill(); 
	    }
		#endregion

		#region FillFromSpool

        public virtual Int32 FillFromSpool(Guid SpoolGUID)
        {
            List<Guid> pks = new List<Guid>();
            pks.Add(SpoolGUID);
        	GC.KeepAlive (this);
            return FillFromSpools(pks);
        }
		#endregion

		#region FillFromSystemModelDrawings
	    public virtual Int32 FillFromSystemModelDrawings(Guid[] pks, Int32 size)
	    {
			return FillFromSystemModelDrawings( pks );
		}
		#endregion

		#region FillFromSystemModelDrawings 2

	    public virtual Int32 FillFromSystemModelDrawings(IEnumerable<Guid> pks)
	    {
			String list = null;
			this._SetSelectCommand("HVAC_spStockTransitionInsulationJoinGetAllFromSystemModelDrawings");
			if (pks != null)
			   {
				   pks = pks.Distinct();
			   }
			if (mRetrieveDataUsingTVP)
			{
				System.Data.DataTable tt = Utilities.arr_to_distinct_tvp<Guid>(pks);
				if ((int)this.DataLevel <= (int)mMaxPrevFill && tt.Rows.Count == 0) // may be no insulations to retrieve
                                {
                                    this.QueueNextFill = false;
                                    return 0;
                                }
                                else
                                {
                                   Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tt);
                                }
                             }
                             else
                             {
                                list = Utilities.arr_to_csv(pks);
                                if ((int)this.DataLevel <= (int)mMaxPrevFill && list.Length == 0) // no insulations to retrieve
                                {
                                    this.QueueNextFill = false;
                                    return 0;
                                }
                                else
                                {
                                   Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", list );
                                }
                             }

                             GC.KeepAlive(this);
                             return this.Fill(); 
	    }
		#endregion

		#region FillFromSystemModelDrawing

        public virtual Int32 FillFromSystemModelDrawing(Guid SystemModelDrawingGUID)
        {
            List<Guid> pks = new List<Guid>();
            pks.Add(SystemModelDrawingGUID);
        	GC.KeepAlive (this);
            return FillFromSystemModelDrawings(pks);
        }
		#endregion

		#region FillFromHVACParts
	    public virtual Int32 FillFromHVACParts(Guid[] pks, Int32 size)
	    {
			return FillFromHVACParts( pks );
		}
		#endregion

		#region FillFromHVACParts 2

	    public virtual Int32 FillFromHVACParts(IEnumerable<Guid> pks)
	    {
			String list = null;
			this._SetSelectCommand("HVAC_spStockTransitionInsulationJoinGetAllFromHVACParts");
			if (pks != null)
			   {
				   pks = pks.Distinct();
			   }
			if (mRetrieveDataUsingTVP)
			{
				System.Data.DataTable tt = Utilities.arr_to_distinct_tvp<Guid>(pks);
				if ((int)this.DataLevel <= (int)mMaxPrevFill && tt.Rows.Count == 0) // may be no insulations to retrieve
                                {
                                    this.QueueNextFill = false;
                                    return 0;
                                }
                                else
                                {
                                   Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tt);
                                }
                             }
                             else
                             {
                                list = Utilities.arr_to_csv(pks);
                                if ((int)this.DataLevel <= (int)mMaxPrevFill && list.Length == 0) // no insulations to retrieve
                                {
                                    this.QueueNextFill = false;
                                    return 0;
                                }
                                else
                                {
                                   Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", list );
                                }
                             }

                             GC.KeepAlive(this);
                             return this.Fill(); 
	    }
		#endregion

		#region FillFromHVACPart

        public virtual Int32 FillFromHVACPart(Guid HVACPartGUID)
        {
            List<Guid> pks = new List<Guid>();
            pks.Add(HVACPartGUID);
        	GC.KeepAlive (this);
            return FillFromHVACParts(pks);
        }
		#endregion

		#region StockTransitionInsulationJoinGUID

		public virtual Guid StockTransitionInsulationJoinGUID    // PK
	    {
			get
			{
				Guid value;
				value = (Guid)this.GetColumnValue( mcolStockTransitionInsulationJoinGUID );
				return value;
			}
			set
			{
				this.SetColumnValue( mcolStockTransitionInsulationJoinGUID, value );
			}
	    }
		
		public virtual Int32 colStockTransitionInsulationJoinGUID
		{
			get
			{
				if( !mGotOrdinals )
				{
					throw new Exception( "Column StockTransitionInsulationJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
				}
				GC.KeepAlive (this);
				return mcolStockTransitionInsulationJoinGUID;
			}
		}
		#endregion
		#region StockTransitionGUID

		[ForeignKeyAttribute(typeof(HVAC_StockTransition))]
		public virtual Guid StockTransitionGUID    
	    {
			get
			{
				Guid value;
				value = (Guid)this.GetColumnValue( mcolStockTransitionGUID );
				return value;
			}
			set
			{
				this.SetColumnValue( mcolStockTransitionGUID, value );
			}
	    }
		
		public virtual Int32 colStockTransitionGUID
		{
			get
			{
				if( !mGotOrdinals )
				{
					throw new Exception( "Column StockTransitionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
				}
				GC.KeepAlive (this);
				return mcolStockTransitionGUID;
			}
		}
		#endregion
		#region FillFromStockTransitions
	    public virtual Int32 FillFromStockTransitions(Guid[] pks, Int32 size)
	    {
			return FillFromStockTransitions( pks );
		}
		#endregion

		#region FillFromStockTransitions 2
		[LoadStrategyFill(typeof(HVAC_StockTransition))]
		public virtual Int32 FillFromStockTransitions(IEnumerable<Guid> pks)
	    {
			String list = null;
			this._SetSelectCommand("HVAC_spStockTransitionInsulationJoinGetAllFromStockTransitions");
			if (pks != null)
			   {
				   pks = pks.Distinct();
			   }
			if (mRetrieveDataUsingTVP)
			{
				System.Data.DataTable tt = Utilities.arr_to_distinct_tvp<Guid>(pks);
				if ((int)this.DataLevel <= (int)mMaxPrevFill && tt.Rows.Count == 0) // may be no insulations to retrieve
                                {
                                    this.QueueNextFill = false;
                                    return 0;
                                }
                                else
                                {
                                   Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tt);
                                }
                             }
                             else
                             {
                                list = Utilities.arr_to_csv(pks);
                                if ((int)this.DataLevel <= (int)mMaxPrevFill && list.Length == 0) // no insulations to retrieve
                                {
                                    this.QueueNextFill = false;
                                    return 0;
                                }
                                else
                                {
                                   Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", list );
                                }
                             }

                             GC.KeepAlive(this);
                             return this.Fill(); 
	    }
		#endregion

		#region FillFromStockTransition
		public virtual Int32 FillFromStockTransition(Guid StockTransitionGUID)
        {
            List<Guid> pks = new List<Guid>();
            pks.Add(StockTransitionGUID);
        	GC.KeepAlive (this);
            return FillFromStockTransitions(pks);
        }
		#endregion

		#region InsulationGUID

	    [ForeignKeyAttribute(typeof(GEN_Insulation))]
		public virtual Guid InsulationGUID    
	    {
			get
			{
				Guid value;
				value = (Guid)this.GetColumnValue( mcolInsulationGUID );
				return value;
			}
			set
			{
				this.SetColumnValue( mcolInsulationGUID, value );
			}
	    }
		
		public virtual Int32 colInsulationGUID
		{
			get
			{
				if( !mGotOrdinals )
				{
					throw new Exception( "Column InsulationGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
				}
				GC.KeepAlive (this);
				return mcolInsulationGUID;
			}
		}
		#endregion
		#region InsulationOrder

		public virtual Int32 InsulationOrder    
	    {
			get
			{
				Int32 value;
				value = (Int32)this.GetColumnValue( mcolInsulationOrder );
				return value;
			}
			set
			{
				this.SetColumnValue( mcolInsulationOrder, value );
			}
	    }
		
		public virtual Int32 colInsulationOrder
		{
			get
			{
				if( !mGotOrdinals )
				{
					throw new Exception( "Column InsulationOrder not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
				}
				GC.KeepAlive (this);
				return mcolInsulationOrder;
			}
		}
		#endregion

		#region FillFromNotProjectSplit
        public virtual Int32 FillFromNotProjectSplit()
        {
			_SetSelectCommand("HVAC_spStockTransitionInsulationJoinGetAllFromNotProjectSplit");
        	return this.Fill();
        }
		#endregion

	}
}
