/*
 * Maps rows keyed by ItemGUID that link an item to a name convention, a seed element instance
 * group and an integer InstanceAutoNum. The rows are stored through the BelviNor base and the
 * matching Add, Update, Del and GetArray stored procedures. GetDataAdapter binds insert and update
 * to all four columns and delete to ItemGUID alone, and each write also carries the connection's
 * UserGUID. GetOrdinals finds the four columns in the first table; the col accessors throw until
 * it has run, while the value properties read the stored ordinals directly.
 */
namespace MideRo.DataLayer.Pipe {
    using MideRo.DataLayer.Gen;
    using System;
    using System.Data;
    
    
    public partial class PIPE_StockCapNameConventionSeedElementInstanceGroupJoins : MideRo.DataLayer.Gen.BelviNor, MideRo.DataLayer.Gen.IItemNameConventionSeedElementInstanceGroupJoin {
        #region Private data members for Ordinals
        /// <summary>
        /// These hold the ordinals of the four columns in Tables[0], set by GetOrdinals and 0
        /// before it runs.
        /// </summary>
        private int mcolItemGUID;
        
        private int mcolNameConventionGUID;
        
        private int mcolSeedElementInstanceGroupGUID;
        
        private int mcolInstanceAutoNum;
        #endregion
        
        /// <summary>
        /// Reads go only through the array select procedure: the single-row and select-all texts
        /// stay empty and mRetrieveDataAsArray is set. Writes use the Add, Update and Del
        /// procedures in the dbo schema with their configured timeouts.
        /// </summary>
        public override void GetDataAdapter() {
            mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(this.mConnection.Connection);
            this.mBaseSelectOneCommandText = "";
            this.mBaseSelectArrayCommandText = "PIPE_spStockCapNameConventionSeedElementInstanceGroupJoinGetArray";
            this.mBaseSelectAllCommandText = "";
            this.mRetrieveDataAsArray = true;
            mDataAdapter.InsertCommand = this.mConnection.CreateCommand("PIPE_spStockCapNameConventionSeedElementInstanceGroupJoinAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("PIPE_spStockCapNameConventionSeedElementInstanceGroupJoinUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("PIPE_spStockCapNameConventionSeedElementInstanceGroupJoinDel", "dbo.", mDeleteCommandTimeout);
            // The key is ItemGUID itself rather than a separate join GUID, so the delete command
            // below binds only that column.
            this.mPKColumnName = "ItemGUID";


            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ItemGUID");
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "NameConventionGUID");
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SeedElementInstanceGroupGUID");
            // InstanceAutoNum is the only non-GUID column. It is bound as an integer parameter on
            // both insert and update.
            MideRo.DataLayer.Gen.Utilities.AddParameterInt(mDataAdapter.InsertCommand, "InstanceAutoNum");
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ItemGUID");
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "NameConventionGUID");
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SeedElementInstanceGroupGUID");
            MideRo.DataLayer.Gen.Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "InstanceAutoNum");
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "ItemGUID");
            // UserGUID is a fixed value read from the connection when this method runs, not a row
            // column.
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Looks up each of the four columns by name in Tables[0]. A -1 from IndexOf becomes an
        /// exception that names the column and this type.
        /// </summary>
        public override void GetOrdinals() {
            mcolItemGUID = this.mDataSet.Tables[0].Columns.IndexOf("ItemGUID");
            if ((mcolItemGUID == -1)) {
                throw new System.Exception(("Column ItemGUID not being returned to dataset " + this.GetType().Name));
            }
            // The Contains check stops a repeat call from adding the same ordinal to
            // mUpdatableColumnOrdinals twice.
            if ((mUpdatableColumnOrdinals.Contains(mcolItemGUID) == false)) {
                mUpdatableColumnOrdinals.Add(mcolItemGUID);
            }
            // The ItemGUID ordinal also serves as mcolPrimaryKey for the base class.
            mcolPrimaryKey = mcolItemGUID;
            mcolNameConventionGUID = this.mDataSet.Tables[0].Columns.IndexOf("NameConventionGUID");
            if ((mcolNameConventionGUID == -1)) {
                throw new System.Exception(("Column NameConventionGUID not being returned to dataset " + this.GetType().Name));
            }
            if ((mUpdatableColumnOrdinals.Contains(mcolNameConventionGUID) == false)) {
                mUpdatableColumnOrdinals.Add(mcolNameConventionGUID);
            }
            mcolSeedElementInstanceGroupGUID = this.mDataSet.Tables[0].Columns.IndexOf("SeedElementInstanceGroupGUID");
            if ((mcolSeedElementInstanceGroupGUID == -1)) {
                throw new System.Exception(("Column SeedElementInstanceGroupGUID not being returned to dataset " + this.GetType().Name));
            }
            if ((mUpdatableColumnOrdinals.Contains(mcolSeedElementInstanceGroupGUID) == false)) {
                mUpdatableColumnOrdinals.Add(mcolSeedElementInstanceGroupGUID);
            }
            mcolInstanceAutoNum = this.mDataSet.Tables[0].Columns.IndexOf("InstanceAutoNum");
            if ((mcolInstanceAutoNum == -1)) {
                throw new System.Exception(("Column InstanceAutoNum not being returned to dataset " + this.GetType().Name));
            }
            if ((mUpdatableColumnOrdinals.Contains(mcolInstanceAutoNum) == false)) {
                mUpdatableColumnOrdinals.Add(mcolInstanceAutoNum);
            }
            // This is reached only when all four columns were found. Until then the col accessors
            // keep throwing.
            this.mGotOrdinals = true;
        }
        
        #region Interface Section
        ///<summary>Merges the specified single/multi row dataset into this dataset</summary>
        public virtual void MergeDataset(MideRo.DataLayer.Pipe.PIPE_StockCapNameConventionSeedElementInstanceGroupJoins ds, MideRo.DataLayer.Gen.RefreshMethod method) {
            // Hands only the inner DataSet of the other object to the base merge, together with
            // the given RefreshMethod.
            base.MergeDataset(ds.DataSet, method);
            System.GC.KeepAlive(this);
        }
        #endregion
    }
    
    public partial class PIPE_StockCapNameConventionSeedElementInstanceGroupJoins {
        #region Interface Section
        public override string UserFriendlyClassName {
            get {
                return "Pipe Cap Stock Name Metadata";
            }
        }
        #endregion
        
        #region ItemSEIGJoin Members
        
        /// <summary>
        /// The value properties read and write through the stored ordinals without checking
        /// mGotOrdinals; only the col accessors check it. Each getter unboxes the stored value, so
        /// a value of another type makes the cast throw.
        /// </summary>
        public virtual System.Guid ItemGUID {
            get {
                return (System.Guid)this.GetColumnValue(mcolItemGUID);
            }
            set {
                this.SetColumnValue(mcolItemGUID, value);
            }
        }
        
        ///<summary>Accessor for ItemGUID ordinal</summary>
        public virtual int colItemGUID {
            get {
                // Throws until GetOrdinals has completed and set mGotOrdinals.
                if ((mGotOrdinals != true)) {
                    throw new System.Exception(("Column ItemGUID not in dataset " + (this.GetType().Name + ". Must call Fill() first!")));
                }
                System.GC.KeepAlive(this);
                return mcolItemGUID;
            }
        }
        
        public virtual System.Guid NameConventionGUID {
            get {
                return (System.Guid)this.GetColumnValue(mcolNameConventionGUID);
            }
            set {
                this.SetColumnValue(mcolNameConventionGUID, value);
            }
        }
        
        ///<summary>Accessor for NameConventionGUID ordinal</summary>
        public virtual int colNameConventionGUID {
            get {
                if ((mGotOrdinals != true)) {
                    throw new System.Exception(("Column NameConventionGUID not in dataset " + (this.GetType().Name + ". Must call Fill() first!")));
                }
                System.GC.KeepAlive(this);
                return mcolNameConventionGUID;
            }
        }
        
        public virtual System.Guid SeedElementInstanceGroupGUID {
            get {
                return (System.Guid)this.GetColumnValue(mcolSeedElementInstanceGroupGUID);
            }
            set {
                this.SetColumnValue(mcolSeedElementInstanceGroupGUID, value);
            }
        }
        
        ///<summary>Accessor for SeedElementInstanceGroupGUID ordinal</summary>
        public virtual int colSeedElementInstanceGroupGUID {
            get {
                if ((mGotOrdinals != true)) {
                    throw new System.Exception(("Column SeedElementInstanceGroupGUID not in dataset " + (this.GetType().Name + ". Must call Fill() first!")));
                }
                System.GC.KeepAlive(this);
                return mcolSeedElementInstanceGroupGUID;
            }
        }
        
        public virtual int InstanceAutoNum {
            get {
                // The stored value is unboxed straight to int, so it must be a boxed Int32. A
                // long, a decimal or DBNull makes the cast throw InvalidCastException.
                return (int)this.GetColumnValue(mcolInstanceAutoNum);
            }
            set {
                this.SetColumnValue(mcolInstanceAutoNum, value);
            }
        }
        
        ///<summary>Accessor for InstanceAutoNum ordinal</summary>
        public virtual int colInstanceAutoNum {
            get {
                // This is the same mGotOrdinals guard as the other col accessors in this class.
                if ((mGotOrdinals != true)) {
                    throw new System.Exception(("Column InstanceAutoNum not in dataset " + (this.GetType().Name + ". Must call Fill() first!")));
                }
                System.GC.KeepAlive(this);
                return mcolInstanceAutoNum;
            }
        }
        
        ///<summary>Not supported for stock caps, like the other pipe stock joins; any call throws.</summary>
        public virtual int FillFromSeedElementInstanceGroupAndAutoNumbers(System.Guid SeedElementInstanceGroupGUID, System.Collections.Generic.IEnumerable<int> AutoNumbers) {
            throw new System.NotImplementedException("Fill is not implemented.");
        }
        #endregion
    }
}
