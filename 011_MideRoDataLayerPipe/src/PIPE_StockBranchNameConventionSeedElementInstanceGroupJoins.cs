/*
 * Maps rows that join a pipe branch stock item to a name convention, a seed element instance group
 * and an instance auto number, and persists them through stored procedures. GetDataAdapter must
 * run first: it sets up array-only retrieval and the insert, update and delete commands. After
 * data is loaded, GetOrdinals resolves each column's index in the first table and sets
 * mGotOrdinals. Only then will the col* properties return an index; until that point they throw.
 * The typed value properties read and write through those same cached indexes.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;

namespace MideRo.DataLayer.Pipe
{
    /// <summary>
    /// Manages the persistence layer for PIPE_StockBranchNameConventionSeedElementInstanceGroupJoins
    /// </summary>
    public class PIPE_StockBranchNameConventionSeedElementInstanceGroupJoins : BelviNor,
        IItemNameConventionSeedElementInstanceGroupJoin
    {
        #region Private member data declaration.
        /// <summary>
        /// Indexes into Tables[0], assigned only by GetOrdinals; they hold their default value
        /// until that method has run.
        /// </summary>
        private int mcolItemGUID;
        private int mcolNameConventionGUID;
        private int mcolSeedElementInstanceGroupGUID;
        private int mcolInstanceAutoNum;
        #endregion

        #region Overriden methods.
        /// <summary>
        /// Sets up reads through the array procedure only, since the single-row and all-rows
        /// command texts are empty. Insert and update bind all four columns, while delete binds
        /// only the ItemGUID key. All three commands also get a UserGUID value fixed at the time
        /// this method runs.
        /// </summary>
        public override void GetDataAdapter()
        {
            IDataParameter sqlcmd = null;

            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = "PIPE_spStockBranchNameConventionSeedElementInstanceGroupJoinGetArray";
            mBaseSelectAllCommandText = string.Empty;

            // Tells the base class to fetch through the array command, which is the only select
            // text set above.
            mRetrieveDataAsArray = true;

            mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spStockBranchNameConventionSeedElementInstanceGroupJoinAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spStockBranchNameConventionSeedElementInstanceGroupJoinUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spStockBranchNameConventionSeedElementInstanceGroupJoinDel", "dbo.", mDeleteCommandTimeout);

            // ItemGUID serves as the key column, and it is also the only row value the delete
            // command sends.
            mPKColumnName = "ItemGUID";

            sqlcmd = null;

            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ItemGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "NameConventionGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SeedElementInstanceGroupGUID");
            Utilities.AddParameterInt(mDataAdapter.InsertCommand, "InstanceAutoNum");

            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ItemGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "NameConventionGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SeedElementInstanceGroupGUID");
            Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "InstanceAutoNum");

            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "ItemGUID");

            // UserGUID is bound as a fixed value, not from a row column, so every command sends
            // the connection's user as it was when the adapter was built.
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
        }

        /// <summary>
        /// Looks up each column by name and throws if any is missing, naming the column and the
        /// concrete class. An ordinal is added to mUpdatableColumnOrdinals only if it is not
        /// already there, so calling this again adds no duplicates. mGotOrdinals is set only after
        /// all four columns are found, so the col* guards pass only when every index is valid.
        /// </summary>
        public override void GetOrdinals()
        {
            mcolItemGUID = mDataSet.Tables[0].Columns.IndexOf("ItemGUID");
            if (mcolItemGUID == -1)
                throw new Exception("Column ItemGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolItemGUID))
                mUpdatableColumnOrdinals.Add(mcolItemGUID);
            // ItemGUID is also recorded as the primary key ordinal that the base class uses.
            mcolPrimaryKey = mcolItemGUID;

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

            mGotOrdinals = true;
        }

        /// <summary>
        /// Unwraps the other object to its underlying DataSet and lets the base merge apply the
        /// chosen refresh method.
        /// </summary>
        public virtual void MergeDataset(PIPE_StockBranchNameConventionSeedElementInstanceGroupJoins ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
        }
        #endregion

        #region Construction
        public PIPE_StockBranchNameConventionSeedElementInstanceGroupJoins()
            : base()
        {
        }
        #endregion

        #region Public properties.
        /// <summary>
        /// Readable label for this set, used instead of the class name.
        /// </summary>
        public override string UserFriendlyClassName
        {
            get { return "Pipe Branch Stock Name Metadata"; }
        }
        #endregion

        #region ItemGUID
        /// <summary>
        /// The value accessors use the cached ordinal directly. Unlike the col* properties, they do
        /// not check mGotOrdinals first.
        /// </summary>
        public virtual Guid ItemGUID
        {
            get { return (Guid)GetColumnValue(mcolItemGUID); }
            set { SetColumnValue(mcolItemGUID, value); }
        }
        /// <summary>
        /// Returns the column index for callers that address columns by ordinal, such as null
        /// checks. It throws until GetOrdinals has completed, and the message asks the caller to
        /// fill the set first.
        /// </summary>
        public virtual int colItemGUID
        {
            get
            {
                if (mGotOrdinals)
                    return mcolItemGUID;

                throw new Exception("Column ItemGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            }
        }
        #endregion

        #region NameConventionGUID
        public virtual Guid NameConventionGUID
        {
            get { return (Guid)GetColumnValue(mcolNameConventionGUID); }
            set { SetColumnValue(mcolNameConventionGUID, value); }
        }
        public virtual int colNameConventionGUID
        {
            get
            {
                if (mGotOrdinals)
                    return mcolNameConventionGUID;

                throw new Exception("Column NameConventionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            }
        }
        #endregion

        #region SeedElementInstanceGroupGUID
        public virtual Guid SeedElementInstanceGroupGUID
        {
            get { return (Guid)GetColumnValue(mcolSeedElementInstanceGroupGUID); }
            set { SetColumnValue(mcolSeedElementInstanceGroupGUID, value); }
        }
        public virtual int colSeedElementInstanceGroupGUID
        {
            get
            {
                if (mGotOrdinals)
                    return mcolSeedElementInstanceGroupGUID;

                throw new Exception("Column SeedElementInstanceGroupGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            }
        }
        #endregion

        #region InstanceAutoNum
        /// <summary>
        /// InstanceAutoNum is held as an int, matching the int parameter on the insert and update
        /// commands.
        /// </summary>
        public virtual int InstanceAutoNum
        {
            get { return (int)GetColumnValue(mcolInstanceAutoNum); }
            set { SetColumnValue(mcolInstanceAutoNum, value); }
        }
        public virtual int colInstanceAutoNum
        {
            get
            {
                if (mGotOrdinals)
                    return mcolInstanceAutoNum;

                throw new Exception("Column InstanceAutoNum not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            }
        }
        #endregion

        #region IItemNameConventionSeedElementInstanceGroupJoin
        public virtual int FillFromSeedElementInstanceGroupAndAutoNumbers(Guid SeedElementInstanceGroupGUID, IEnumerable<int> AutoNumbers)
        {
            throw new NotImplementedException("Fill is not implemented.");
        }
        #endregion
    }
}
