using System;
using MideRo.DataLayer.Gen;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Security;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Weld
{
    /// <summary>
    /// Name Convention Seed Element Instance Group Joins.
    /// </summary>
    public class WELD_WeldNameConventionSeedElementInstanceGroupJoins : BelviNor, IItemNameConventionSeedElementInstanceGroupJoin
    {
        //// fields which contain the ordinals (numeric locations) of the columns returned
        //// by the underling stored procedure - actual ordinals are determined in the
        //// GetOrdinals method of this class
        /// <summary>
        /// ItemGUID column ordinal
        /// </summary>
        private int mcolItemGUID;
        /// <summary>
        /// NameConventionGUID column ordinal
        /// </summary>
        private int mcolNameConventionGUID;
        /// <summary>
        /// SeedElementInstanceGroupGUID column ordinal
        /// </summary>
        private int mcolSeedElementInstanceGroupGUID;
        /// <summary>
        /// InstanceAutoNum column ordinal
        /// </summary>
        private int mcolInstanceAutoNum;
        /// <summary>
        /// Initialize the Data Adapter and define all the Insert, Update, and DeleteCommand
        /// </summary>
        public override void GetDataAdapter()
        {
            // Declared for the shared generated pattern; this class never gives it a value it
            // reads, because its commands have no RowVersion parameter.
            IDataParameter workParameter;
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = string.Empty;
            // Only the array select is set; the single-row and select-all texts stay empty, so
            // loads go through the array procedure or the named Fill methods below.
            mBaseSelectArrayCommandText = "WELD_spWeldNameConventionSeedElementInstanceGroupJoinGetArray";
            mBaseSelectAllCommandText = string.Empty;
            // Tells the base class to fetch by arrays of keys rather than one row at a time.
            mRetrieveDataAsArray = true;
            // Insert, update and delete each call their own stored procedure in the dbo schema,
            // with the timeout set for that kind of command.
            mDataAdapter.InsertCommand = this.mConnection.CreateCommand("WELD_spWeldNameConventionSeedElementInstanceGroupJoinAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("WELD_spWeldNameConventionSeedElementInstanceGroupJoinUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("WELD_spWeldNameConventionSeedElementInstanceGroupJoinDel", "dbo.", mDeleteCommandTimeout);
            // ItemGUID is the key used to match rows on update and delete; GetOrdinals sets the
            // ordinal that goes with it.
            mPKColumnName = "ItemGUID";
            workParameter = null;
            // Parameter names must match the column names, because the adapter copies each row's
            // values into the parameters by name.
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ItemGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "NameConventionGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SeedElementInstanceGroupGUID");
            Utilities.AddParameterInt(mDataAdapter.InsertCommand, "InstanceAutoNum");
            // Update sends every column, the key included, so a changed link is written whole. No
            // row version is sent, so the last writer wins.
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ItemGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "NameConventionGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SeedElementInstanceGroupGUID");
            Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "InstanceAutoNum");
            // Delete needs only the key plus the user below; the other columns are not sent.
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "ItemGUID");
            // UserGUID is read once, when the adapter is built. A later change to the connection's
            // user does not reach these commands.
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
            // Keeps this instance reachable until the adapter and its commands are fully set up.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Obtain the ordinals for the DataColumns defined for this DataSet
        /// </summary>
        public override void GetOrdinals()
        {
            // IndexOf returns -1 for a missing column, so a procedure that stops returning a
            // column fails here rather than at the first read or write.
            mcolItemGUID = mDataSet.Tables[0].Columns.IndexOf("ItemGUID");
            if (mcolItemGUID == -1)
            {
                string name = GetType().Name;
                throw new Exception("Column ItemGUID not being returned to dataset " + name);
            }
            // GetOrdinals may run more than once, for example after another Fill; the Contains
            // check keeps each ordinal in the list only once.
            if (!this.mUpdatableColumnOrdinals.Contains(mcolItemGUID))
            {
                this.mUpdatableColumnOrdinals.Add(mcolItemGUID);
            }
            // The key ordinal is kept on its own as well, so the base class can find rows by
            // ItemGUID.
            mcolPrimaryKey = mcolItemGUID;
            mcolNameConventionGUID = mDataSet.Tables[0].Columns.IndexOf("NameConventionGUID");
            if (mcolNameConventionGUID == -1)
            {
                string name = GetType().Name;
                throw new Exception("Column NameConventionGUID not being returned to dataset " + name);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(mcolNameConventionGUID))
            {
                this.mUpdatableColumnOrdinals.Add(mcolNameConventionGUID);
            }
            mcolSeedElementInstanceGroupGUID = mDataSet.Tables[0].Columns.IndexOf("SeedElementInstanceGroupGUID");
            if (mcolSeedElementInstanceGroupGUID == -1)
            {
                string name = GetType().Name;
                throw new Exception("Column SeedElementInstanceGroupGUID not being returned to dataset " + name);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(mcolSeedElementInstanceGroupGUID))
            {
                this.mUpdatableColumnOrdinals.Add(mcolSeedElementInstanceGroupGUID);
            }
            mcolInstanceAutoNum = mDataSet.Tables[0].Columns.IndexOf("InstanceAutoNum");
            if (mcolInstanceAutoNum == -1)
            {
                string name = GetType().Name;
                throw new Exception("Column InstanceAutoNum not being returned to dataset " + name);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(mcolInstanceAutoNum))
            {
                this.mUpdatableColumnOrdinals.Add(mcolInstanceAutoNum);
            }
            // The col* properties check this flag, so it must be set only after every ordinal is
            // resolved.
            mGotOrdinals = true;
        }

        /// <summary>
        /// Merge rows from a name convention seed element instance group join dataset
        /// </summary>
        /// <param name="ds">
        /// source dataset to merge from
        /// </param>
        /// <param name="method">
        /// refresh method to use
        /// </param>
        public virtual void MergeDataset(WELD_WeldNameConventionSeedElementInstanceGroupJoins ds, RefreshMethod method)
        {
            // Merges the inner DataSet of the other instance; the RefreshMethod decides how rows
            // that match are handled.
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Initializes a new instance of the WELD_WeldNameConventionSeedElementInstanceGroupJoins class
        /// </summary>
        public WELD_WeldNameConventionSeedElementInstanceGroupJoins()
            : base()
        {
        }

        /// <summary>
        /// User Friendly Name for UI.
        /// </summary>
        public override string UserFriendlyClassName
        {
            get
            {
                // Text shown in the UI for this dataset; it is not the name of a table.
                string ret = "Weld Name Metadata";
                return ret;
            }
        }

        //// Column properties for "ItemGUID", created using code-gen
        /// <summary>
        /// What is the ItemGUID for this row
        /// </summary>
        public virtual System.Guid ItemGUID
        {
            get
            {
                // The cast assumes the cell holds a Guid; a row whose cell holds something else
                // throws here.
                System.Guid ret = (System.Guid)GetColumnValue(mcolItemGUID);
                return ret;
            }
            set
            {
                SetColumnValue(mcolItemGUID, value);
            }
        }

        /// <summary>
        /// Column ordinal for the DataColumn ItemGUID
        /// </summary>
        public virtual int colItemGUID
        {
            get
            {
                // The ordinals exist only after GetOrdinals has run on a filled table, so a caller
                // who asks earlier gets a clear error instead of a stale 0.
                if (!mGotOrdinals)
                    throw new Exception("Column " + "ItemGUID" + " not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolItemGUID;
            }
        }

        //// Column properties for "NameConventionGUID", created using code-gen
        /// <summary>
        /// Name Convention.NameConventionGUID
        /// </summary>
        public virtual System.Guid NameConventionGUID
        {
            get
            {
                System.Guid ret = (System.Guid)GetColumnValue(mcolNameConventionGUID);
                return ret;
            }
            set
            {
                SetColumnValue(mcolNameConventionGUID, value);
            }
        }

        /// <summary>
        /// Column ordinal for the DataColumn NameConventionGUID
        /// </summary>
        public virtual int colNameConventionGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column " + "NameConventionGUID" + " not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolNameConventionGUID;
            }
        }

        //// Column properties for "SeedElementInstanceGroupGUID", created using code-gen
        /// <summary>
        /// Seed Element Instance Group.SeedElementInstanceGroupGUID
        /// </summary>
        public virtual System.Guid SeedElementInstanceGroupGUID
        {
            get
            {
                System.Guid ret = (System.Guid)GetColumnValue(mcolSeedElementInstanceGroupGUID);
                return ret;
            }
            set
            {
                SetColumnValue(mcolSeedElementInstanceGroupGUID, value);
            }
        }

        /// <summary>
        /// Column ordinal for the DataColumn SeedElementInstanceGroupGUID
        /// </summary>
        public virtual int colSeedElementInstanceGroupGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column " + "SeedElementInstanceGroupGUID" + " not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolSeedElementInstanceGroupGUID;
            }
        }

        //// Column properties for "InstanceAutoNum", created using code-gen
        /// <summary>
        /// Name Convention Seed Element Instance Group Join.AutoNum
        /// </summary>
        public virtual int InstanceAutoNum
        {
            get
            {
                // The cast to int assumes the procedure returns this column as a 32-bit integer.
                int ret = (int)GetColumnValue(mcolInstanceAutoNum);
                return ret;
            }
            set
            {
                SetColumnValue(mcolInstanceAutoNum, value);
            }
        }

        /// <summary>
        /// Column ordinal for the DataColumn InstanceAutoNum
        /// </summary>
        public virtual int colInstanceAutoNum
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column " + "InstanceAutoNum" + " not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolInstanceAutoNum;
            }
        }
        /// <summary>
        /// Fill with name convention seed element instance group join(s) related to a seed element instance group with specific auto numbers
        /// </summary>
        /// <param name="SeedElementInstanceGroupGUID">The Seed Element Instance Group GUID</param>
        /// <param name="AutoNumbers">The Name Convention Seed Element Instance Group Join AutoNums</param>
        /// <returns>The number of rows added to the data set</returns>
        public virtual int FillFromSeedElementInstanceGroupAndAutoNumbers(
 System.Guid SeedElementInstanceGroupGUID
, IEnumerable<int> AutoNumbers)
        {
            // Sets the select command to this procedure. The parameters are added after it, so
            // each call starts from this command.
            _SetSelectCommand("WELD_spWeldNameConventionSeedElementInstanceGroupJoinGetAllFromSeedElementInstanceGroupAndAutoNumbers");
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "SeedElementInstanceGroupGUID", SeedElementInstanceGroupGUID);
            // The auto numbers go to the procedure as a single comma-separated string, for example
            // 3, 7 and 12 become "3,7,12".
            string AutoNumbers_cs = Utilities.arr_to_csv(AutoNumbers);
            // Declared at 4000 characters, so the joined list has to fit in that size.
            Utilities.AddParameterStringVal(mDataAdapter.SelectCommand, "AutoNumbers", 4000, AutoNumbers_cs);
            GC.KeepAlive(this);
            // Returns only the rows this call added, not the table's total.
            int ret = Fill();
            return ret;
        }

    }
}
