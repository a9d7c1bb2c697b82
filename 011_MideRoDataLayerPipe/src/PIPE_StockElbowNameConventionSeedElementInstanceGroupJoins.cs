/*
 * Binds rows that tie an item to a name convention, a seed element instance group and an instance
 * number onto the shared BelviNor row machinery. GetDataAdapter wires the add, update and delete
 * procedures, with ItemGUID as the key. GetOrdinals resolves the four column positions, marks them
 * updatable and sets mGotOrdinals. The typed properties read and write cells through those
 * positions, and each col... property refuses to answer until the flag is set. Unlike the catalog
 * join, the constructor registers no triggers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections;
using System.Collections.Generic;

using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Struct;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Geom;

namespace MideRo.DataLayer.Pipe
{
    public class PIPE_StockElbowNameConventionSeedElementInstanceGroupJoins : MideRo.DataLayer.Gen.BelviNor, IItemNameConventionSeedElementInstanceGroupJoin
    {
        #region Private members
                        
        /// <summary>
        /// Positions of the four columns in the first table of mDataSet, set only by GetOrdinals.
        /// The value properties index with them directly, without the mGotOrdinals guard.
        /// </summary>
        private int mcolItemGUID;        
        private int mcolNameConventionGUID;        
        private int mcolSeedElementInstanceGroupGUID;        
        private int mcolInstanceAutoNum;        

        #endregion // Private members
        
        #region Internal Functions
        
        /// <summary>
        /// Configures the adapter and write commands the same way as the other join classes. The
        /// one difference is that this class mixes GUID parameters with one integer parameter.
        /// </summary>
        override public void GetDataAdapter()
        {
            
            mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = "";
            // Only the array select procedure is named here. The single-row and select-all texts
            // stay empty.
            mBaseSelectArrayCommandText = "PIPE_spStockElbowNameConventionSeedElementInstanceGroupJoinGetArray";
            mBaseSelectAllCommandText = "";
            mRetrieveDataAsArray = true;
            
            mDataAdapter.InsertCommand = mConnection.CreateCommand(
                "PIPE_spStockElbowNameConventionSeedElementInstanceGroupJoinAdd", "dbo.", mInsertCommandTimeout);
            
            mDataAdapter.UpdateCommand = mConnection.CreateCommand(
                "PIPE_spStockElbowNameConventionSeedElementInstanceGroupJoinUpdate", "dbo.", mUpdateCommandTimeout);
            
            mDataAdapter.DeleteCommand = mConnection.CreateCommand(
                "PIPE_spStockElbowNameConventionSeedElementInstanceGroupJoinDel", "dbo.", mDeleteCommandTimeout);

            // ItemGUID is the key, so updates and deletes locate a row by the item alone. The
            // delete command below carries only this value.
            mPKColumnName = "ItemGUID";            

            
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(
                mDataAdapter.InsertCommand, "ItemGUID");
            
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(
                mDataAdapter.InsertCommand, "NameConventionGUID");
            
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(
                mDataAdapter.InsertCommand, "SeedElementInstanceGroupGUID");
            
            // InstanceAutoNum is the only integer parameter, and it is added with AddParameterInt
            // so its type matches the column.
            MideRo.DataLayer.Gen.Utilities.AddParameterInt(
                mDataAdapter.InsertCommand, "InstanceAutoNum");
                        
            // The update resends every column, including the key, rather than only the changed
            // ones.
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(
                mDataAdapter.UpdateCommand, "ItemGUID");
                        
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(
                mDataAdapter.UpdateCommand, "NameConventionGUID");
                        
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(
                mDataAdapter.UpdateCommand, "SeedElementInstanceGroupGUID");
                        
            MideRo.DataLayer.Gen.Utilities.AddParameterInt(
                mDataAdapter.UpdateCommand, "InstanceAutoNum");
                        
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(
                mDataAdapter.DeleteCommand, "ItemGUID");
                        
            // Each command receives the Guid value of Connection.UserGUID as it is when the
            // adapter is built.
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(
                mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(
                mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID); 

            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(
                mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);

            GC.KeepAlive(this);            
        }
        

        /// <summary>
        /// Resolves each of the four columns by name and throws at the first one missing. Contains
        /// checks stop repeat calls from adding duplicate entries to mUpdatableColumnOrdinals.
        /// </summary>
        override public void GetOrdinals()
        {   
                
            mcolItemGUID = mDataSet.Tables[0].Columns.IndexOf("ItemGUID");
            if(mcolItemGUID==-1)
            {
                throw new System.Exception(
                    "Column " + "ItemGUID" + " not being returned to dataset " + this.GetType().Name);
            }
            else
                if(!mUpdatableColumnOrdinals.Contains(mcolItemGUID))
                    mUpdatableColumnOrdinals.Add(mcolItemGUID);
            // ItemGUID is registered as the primary key ordinal for the base class.
            mcolPrimaryKey = mcolItemGUID;
                
            mcolNameConventionGUID = mDataSet.Tables[0].Columns.IndexOf("NameConventionGUID");
            if(mcolNameConventionGUID==-1)
            {
                throw new System.Exception(
                    "Column " + "NameConventionGUID" + " not being returned to dataset " + this.GetType().Name);
            }
            else
                if(!mUpdatableColumnOrdinals.Contains(mcolNameConventionGUID))
                    mUpdatableColumnOrdinals.Add(mcolNameConventionGUID);
                
            mcolSeedElementInstanceGroupGUID = mDataSet.Tables[0].Columns.IndexOf("SeedElementInstanceGroupGUID");
            if(mcolSeedElementInstanceGroupGUID==-1)
            {
                throw new System.Exception(
                    "Column " + "SeedElementInstanceGroupGUID" + " not being returned to dataset " + this.GetType().Name);
            }
            else
                if(!mUpdatableColumnOrdinals.Contains(mcolSeedElementInstanceGroupGUID))
                    mUpdatableColumnOrdinals.Add(mcolSeedElementInstanceGroupGUID);
                
            mcolInstanceAutoNum = mDataSet.Tables[0].Columns.IndexOf("InstanceAutoNum");
            if(mcolInstanceAutoNum==-1)
            {
                throw new System.Exception(
                    "Column " + "InstanceAutoNum" + " not being returned to dataset " + this.GetType().Name);
            }
            else
                if(!mUpdatableColumnOrdinals.Contains(mcolInstanceAutoNum))
                    mUpdatableColumnOrdinals.Add(mcolInstanceAutoNum);
            
            // Reached only when all four columns exist. A missing column leaves this flag
            // unchanged.
            mGotOrdinals = true;
        }

        #endregion
        #region .structors 

        public PIPE_StockElbowNameConventionSeedElementInstanceGroupJoins() : base()
        {
        }
        /// <summary>
        /// Merges the other object's DataSet, so a null argument fails with NullReferenceException.
        /// </summary>
        public virtual void MergeDataset(PIPE_StockElbowNameConventionSeedElementInstanceGroupJoins ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

        #endregion // .structors

        #region Public Properties

        public override string UserFriendlyClassName
        {
            get
            {
                return "Pipe Elbow Stock Name Metadata";
            }
        }


        public virtual System.Guid ItemGUID
        {
            get 
            { 
                // The unboxing cast succeeds only if the cell holds a boxed Guid.
                return (System.Guid)GetColumnValue(mcolItemGUID);
            }
			set 
            {
                SetColumnValue(mcolItemGUID, value);
            }
        }


        /// <summary>
        /// Guards the raw ordinal until GetOrdinals has set mGotOrdinals.
        /// </summary>
        public virtual int colItemGUID
        {
            get 
            { 
                if(!mGotOrdinals)
                    throw new System.Exception("Column " + "ItemGUID" + 
                        " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolItemGUID;
            }
        }
        

        public virtual System.Guid NameConventionGUID
        {
            get 
            { 
                return (System.Guid)GetColumnValue(mcolNameConventionGUID);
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
                if(!mGotOrdinals)
                    throw new System.Exception("Column " + "NameConventionGUID" + 
                        " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolNameConventionGUID;
            }
        }
        

        public virtual System.Guid SeedElementInstanceGroupGUID
        {
            get 
            { 
                return (System.Guid)GetColumnValue(mcolSeedElementInstanceGroupGUID);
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
                if(!mGotOrdinals)
                    throw new System.Exception("Column " + "SeedElementInstanceGroupGUID" + 
                        " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolSeedElementInstanceGroupGUID;
            }
        }
        

        public virtual int InstanceAutoNum
        {
            get 
            { 
                // Unboxing needs an exact boxed int. A cell holding a long or a short would throw
                // InvalidCastException here.
                return (int)GetColumnValue(mcolInstanceAutoNum);
            }
			set 
            {
                SetColumnValue(mcolInstanceAutoNum, value);
            }
        }


        /// <summary>
        /// Same guard as the other col... properties, because the ordinal is meaningless before
        /// GetOrdinals runs.
        /// </summary>
        public virtual int colInstanceAutoNum
        {
            get 
            { 
                if(!mGotOrdinals)
                    throw new System.Exception("Column " + "InstanceAutoNum" + 
                        " not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolInstanceAutoNum;
            }
        }

        public virtual int FillFromSeedElementInstanceGroupAndAutoNumbers(System.Guid SeedElementInstanceGroupGUID, IEnumerable<int> AutoNumbers)
        {
            throw new NotImplementedException("Fill is not implemented.");
        }

        #endregion
    }
    // Class: PIPE_StockElbowNameConventionSeedElementInstanceGroupJoins
}
