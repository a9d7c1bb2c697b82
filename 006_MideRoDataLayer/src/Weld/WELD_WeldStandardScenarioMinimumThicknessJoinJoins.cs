using System;
using MideRo.DataLayer.Gen;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Security;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Weld
{
    /// <summary>
    /// This is an advanced dataset to edit the join between standards and scenarios.
    /// </summary>
    [Guid("4D0F4408-A5EC-4CEC-B756-5EC64F225242")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class WELD_WeldStandardScenarioMinimumThicknessJoinJoins : BelviNor, IWELD_WeldStandardScenarioMinimumThicknessJoinJoins
    {
        //// fields which contain the ordinals (numeric locations) of the columns returned
        //// by the underling stored procedure - actual ordinals are determined in the
        //// GetOrdinals method of this class
        /// <summary>
        /// WeldStandardScenarioMinimumThicknessJoinJoinGUID column ordinal
        /// </summary>
        private int mcolWeldStandardScenarioMinimumThicknessJoinJoinGUID;
        /// <summary>
        /// WeldStandardGUID column ordinal
        /// </summary>
        private int mcolWeldStandardGUID;
        /// <summary>
        /// ScenarioMinimumThicknessJoinGUID column ordinal
        /// </summary>
        private int mcolScenarioMinimumThicknessJoinGUID;
        /// <summary>
        /// Initialize the Data Adapter and define all the Insert, Update, and DeleteCommand
        /// </summary>
        public override void GetDataAdapter()
        {
            // Holds each RowVersion parameter just long enough to set its direction.
            IDataParameter workParameter;
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = "WELD_spWeldStandardScenarioMinimumThicknessJoinJoinGetArray";
            mBaseSelectAllCommandText = string.Empty;
            mRetrieveDataAsArray = true;
            // Each write uses its own stored procedure. After any change of rows, the revision
            // trigger set up in the constructor also runs.
            mDataAdapter.InsertCommand = this.mConnection.CreateCommand("WELD_spWeldStandardScenarioMinimumThicknessJoinJoinAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("WELD_spWeldStandardScenarioMinimumThicknessJoinJoinUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("WELD_spWeldStandardScenarioMinimumThicknessJoinJoinDel", "dbo.", mDeleteCommandTimeout);
            // The join row has its own key, apart from the two GUIDs it links.
            mPKColumnName = "WeldStandardScenarioMinimumThicknessJoinJoinGUID";
            workParameter = null;
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "WeldStandardScenarioMinimumThicknessJoinJoinGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "WeldStandardGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ScenarioMinimumThicknessJoinGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "WeldStandardScenarioMinimumThicknessJoinJoinGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "WeldStandardGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ScenarioMinimumThicknessJoinGUID");
            // Delete is matched on the key and, further down, on RowVersion.
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "WeldStandardScenarioMinimumThicknessJoinJoinGUID");
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
            // On insert the server makes the row version and hands it back, so a later update of
            // the same row can send it.
            workParameter = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            workParameter.Direction = ParameterDirection.Output;
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
            workParameter = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            // Update sends the version the row was loaded with and gets the new one back. The two
            // must stay in step, or the next save of that row works from an old version.
            workParameter.Direction = ParameterDirection.InputOutput;
            // Delete sends the row version as an input only, so it can be matched against the
            // stored row.
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Obtain the ordinals for the DataColumns defined for this DataSet
        /// </summary>
        public override void GetOrdinals()
        {
            // A missing column fails the load at once with the column named, rather than failing
            // later on a -1 ordinal.
            mcolWeldStandardScenarioMinimumThicknessJoinJoinGUID = mDataSet.Tables[0].Columns.IndexOf("WeldStandardScenarioMinimumThicknessJoinJoinGUID");
            if (mcolWeldStandardScenarioMinimumThicknessJoinJoinGUID == -1)
            {
                string name = GetType().Name;
                throw new Exception("Column WeldStandardScenarioMinimumThicknessJoinJoinGUID not being returned to dataset " + name);
            }
            // The Contains check stops a repeated GetOrdinals call from adding the same ordinal
            // twice.
            if (!this.mUpdatableColumnOrdinals.Contains(mcolWeldStandardScenarioMinimumThicknessJoinJoinGUID))
            {
                this.mUpdatableColumnOrdinals.Add(mcolWeldStandardScenarioMinimumThicknessJoinJoinGUID);
            }
            mcolPrimaryKey = mcolWeldStandardScenarioMinimumThicknessJoinJoinGUID;
            mcolWeldStandardGUID = mDataSet.Tables[0].Columns.IndexOf("WeldStandardGUID");
            if (mcolWeldStandardGUID == -1)
            {
                string name = GetType().Name;
                throw new Exception("Column WeldStandardGUID not being returned to dataset " + name);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(mcolWeldStandardGUID))
            {
                this.mUpdatableColumnOrdinals.Add(mcolWeldStandardGUID);
            }
            mcolScenarioMinimumThicknessJoinGUID = mDataSet.Tables[0].Columns.IndexOf("ScenarioMinimumThicknessJoinGUID");
            if (mcolScenarioMinimumThicknessJoinGUID == -1)
            {
                string name = GetType().Name;
                throw new Exception("Column ScenarioMinimumThicknessJoinGUID not being returned to dataset " + name);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(mcolScenarioMinimumThicknessJoinGUID))
            {
                this.mUpdatableColumnOrdinals.Add(mcolScenarioMinimumThicknessJoinGUID);
            }
            // Set last, so the col* properties report ordinals only when all three were found.
            mGotOrdinals = true;
        }

        /// <summary>
        /// Get a read only view of this dataset
        /// </summary>
        /// <returns>The read only view</returns>
        public virtual IWELD_WeldStandardScenarioMinimumThicknessJoinJoins GetReadOnlyView()
        {
            // Casting through object lets the base view be returned as this interface; if the view
            // is not of this class, the cast throws.
            IWELD_WeldStandardScenarioMinimumThicknessJoinJoins ret = (WELD_WeldStandardScenarioMinimumThicknessJoinJoins)(object)_GetReadOnlyView();
            return ret;
        }

        /// <summary>
        /// Copy the current row from another dataset
        /// </summary>
        /// <param name="ds">source dataset</param>
        /// <param name="NewPK">whether the copied row gets a new primary key</param>
        public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            // Copies only the current row. NewPK decides whether the copy keeps the source key or
            // gets a new one.
            base.CopyRowFromDS((ISCDataSet)ds, NewPK);
        }

        /// <summary>
        /// Copy the current row from another dataset with a new primary key
        /// </summary>
        /// <param name="ds">source dataset</param>
        public virtual void CopyRowFromDS(SCDataSet ds)
        {
            // When no flag is given, the copy gets a new primary key, so it does not clash with
            // the row it came from.
            base.CopyRowFromDS((ISCDataSet)ds, true);
        }

        /// <summary>
        /// Copy the current row from another dataset of this type with a new primary key
        /// </summary>
        /// <param name="ds">source dataset</param>
        public virtual void CopyRowFromDS(WELD_WeldStandardScenarioMinimumThicknessJoinJoins ds)
        {
            base.CopyRowFromDS((ISCDataSet)ds, true);
        }

        /// <summary>
        /// Copy the current row from another dataset of this type (for COM)
        /// </summary>
        /// <param name="ds">source dataset</param>
        /// <param name="NewPK">whether the copied row gets a new primary key</param>
        public virtual void CopyRowFromDSCOM(WELD_WeldStandardScenarioMinimumThicknessJoinJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS((ISCDataSet)ds, NewPK);
        }

        /// <summary>
        /// Merge rows from a weld standard scenario minimum thickness join join dataset
        /// </summary>
        /// <param name="ds">
        /// source dataset to merge from
        /// </param>
        /// <param name="method">
        /// refresh method to use
        /// </param>
        public virtual void MergeDataset(WELD_WeldStandardScenarioMinimumThicknessJoinJoins ds, RefreshMethod method)
        {
            // Goes through the DataSet of the other instance, so rows merge through the shared
            // base logic.
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Initializes a new instance of the WELD_WeldStandardScenarioMinimumThicknessJoinJoins class
        /// </summary>
        public WELD_WeldStandardScenarioMinimumThicknessJoinJoins()
            : base()
        {
            // Procedure the base class calls to find where a row is used.
            mUsageInfoStoredProcedureName = "WELD_spWeldStandardScenarioMinimumThicknessJoinJoinGetUsage";
            DataLayerTrigger[] triggers = new DataLayerTrigger[1];
            // Any add, delete or change here calls this trigger procedure with the row's
            // ScenarioMinimumThicknessJoinGUID, which records a revision of the
            // ScenarioMinimumThicknessStandard kind. A change that touches several rows with the
            // same scenario GUID can call it for each of them.
            triggers[0] = new DataLayerTrigger("dbo.WELD_spScenarioMinimumThicknessJoinTrgUpd", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "ScenarioMinimumThicknessJoinGUID", GEN_RevisionSubType.ScenarioMinimumThicknessStandard);
            mDatalayerTriggers = triggers;
        }

        /// <summary>
        /// User Friendly Name for UI.
        /// </summary>
        public override string UserFriendlyClassName
        {
            get
            {
                // Text shown in the UI for this dataset.
                string ret = "Weld Standard Scenario Minimum Thickness Assignments";
                return ret;
            }
        }

        //// Column properties for "WeldStandardScenarioMinimumThicknessJoinJoinGUID", created using code-gen
        /// <summary>
        /// Weld Standard Scenario Minimum Thickness primary key
        /// </summary>
        public virtual System.Guid WeldStandardScenarioMinimumThicknessJoinJoinGUID
        {
            get
            {
                System.Guid ret = (System.Guid)GetColumnValue(mcolWeldStandardScenarioMinimumThicknessJoinJoinGUID);
                return ret;
            }
            set
            {
                SetColumnValue(mcolWeldStandardScenarioMinimumThicknessJoinJoinGUID, value);
            }
        }

        /// <summary>
        /// Column ordinal for the DataColumn WeldStandardScenarioMinimumThicknessJoinJoinGUID
        /// </summary>
        public virtual int colWeldStandardScenarioMinimumThicknessJoinJoinGUID
        {
            get
            {
                // The ordinals are known only after a Fill has run GetOrdinals; asking earlier
                // throws, so a column is never read through a default 0.
                if (!mGotOrdinals)
                    throw new Exception("Column " + "WeldStandardScenarioMinimumThicknessJoinJoinGUID" + " not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolWeldStandardScenarioMinimumThicknessJoinJoinGUID;
            }
        }

        //// Column properties for "WeldStandardGUID", created using code-gen
        /// <summary>
        /// Weld Standard primary key
        /// </summary>
        public virtual System.Guid WeldStandardGUID
        {
            get
            {
                System.Guid ret = (System.Guid)GetColumnValue(mcolWeldStandardGUID);
                return ret;
            }
            set
            {
                SetColumnValue(mcolWeldStandardGUID, value);
            }
        }

        /// <summary>
        /// Column ordinal for the DataColumn WeldStandardGUID
        /// </summary>
        public virtual int colWeldStandardGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column " + "WeldStandardGUID" + " not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolWeldStandardGUID;
            }
        }

        //// Column properties for "ScenarioMinimumThicknessJoinGUID", created using code-gen
        /// <summary>
        /// Scenario Minimum Thickness Join primary key
        /// </summary>
        public virtual System.Guid ScenarioMinimumThicknessJoinGUID
        {
            get
            {
                // The cast assumes the column always holds a Guid.
                System.Guid ret = (System.Guid)GetColumnValue(mcolScenarioMinimumThicknessJoinGUID);
                return ret;
            }
            set
            {
                SetColumnValue(mcolScenarioMinimumThicknessJoinGUID, value);
            }
        }

        /// <summary>
        /// Column ordinal for the DataColumn ScenarioMinimumThicknessJoinGUID
        /// </summary>
        public virtual int colScenarioMinimumThicknessJoinGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column " + "ScenarioMinimumThicknessJoinGUID" + " not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolScenarioMinimumThicknessJoinGUID;
            }
        }
        /// <summary>
        /// Fill with Weld Standard Scenario Minimum Thickness Join Join(s) related to a Scenario Minimum Thickness Join
        /// </summary>
        /// <param name="ScenarioMinimumThicknessJoinGUID">The Scenario Minimum Thickness Join GUID</param>
        /// <returns>The number of rows added to the data set</returns>
        public virtual int FillFromScenarioMinimumThicknessJoin(
 System.Guid ScenarioMinimumThicknessJoinGUID)
        {
            // Sets the select command again for this load; the parameter added next belongs to
            // this command.
            _SetSelectCommand("WELD_spWeldStandardScenarioMinimumThicknessJoinJoinGetAllFromScenarioMinimumThicknessJoin");
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ScenarioMinimumThicknessJoinGUID", ScenarioMinimumThicknessJoinGUID);
            GC.KeepAlive(this);
            // Returns only the rows this call added.
            int ret = Fill();
            return ret;
        }
        /// <summary>
        /// Fill with Weld Standard Scenario Minimum Thickness Join Join(s) related to ArrayWelds
        /// </summary>
        /// <param name="pks">The Weld.WeldGUID</param>
        /// <param name="size">The amount of data to fill.</param>
        /// <returns>amount of data filled</returns>
        public virtual int FillFromWelds(Guid[] pks, int size)
        {
            // Passes the array on as a sequence. The size argument has no effect on what is
            // loaded.
            int ret = FillFromWelds((IEnumerable<Guid>)pks);
            return ret;
        }
        /// <summary>
        /// Fill with Weld Standard Scenario Minimum Thickness Join Join(s) related to Welds
        /// </summary>
        /// <param name="pks">The Weld.WeldGUID</param>
        /// <returns>The number of rows added to the data set</returns>
        public virtual int FillFromWelds(IEnumerable<Guid> pks)
        {
            _SetSelectCommand("WELD_spWeldStandardScenarioMinimumThicknessJoinJoinGetAllFromWelds");
            // Removes repeated keys before they are sent. For example, keys A, B, A go to the
            // server as A, B.
            if (pks != null) pks = pks.Distinct();
            string pks_cs = null;
            System.Data.DataTable tvp = null;
            // Keys go to the procedure either as a table-valued parameter or as comma-separated
            // text, set by mRetrieveDataUsingTVP; the procedure must accept the form being used.
            if (mRetrieveDataUsingTVP)
            {
                tvp = Utilities.arr_to_distinct_tvp(pks);
                // When an earlier fill already reached this data level and there are no keys,
                // nothing is queried: the call returns 0 and clears QueueNextFill. If no such fill
                // has happened, the query still runs with an empty list.
                if (mMaxPrevFill >= (int)DataLevel && tvp.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
            }
            else
            {
                pks_cs = Utilities.arr_to_csv(pks);
                // The same short-cut as above, here for the text form: an empty string means there
                // are no keys.
                if (mMaxPrevFill >= (int)DataLevel && pks_cs.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                // Sent as a text parameter of no fixed length, so a long list of GUIDs is not cut
                // at 4000 characters.
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pks_cs);
            }
            GC.KeepAlive(this);
            // Returns the number of rows added by this fill.
            int ret = Fill();
            return ret;
        }
        /// <summary>
        /// Fill with Weld Standard Scenario Minimum Thickness Join Join(s) related to Weld
        /// </summary>
        /// <param name="WeldGUID">The Weld.WeldGUID</param>
        /// <returns>The number of rows added to the data set</returns>
        public virtual int FillFromWeld(
 System.Guid WeldGUID)
        {
            // A single weld goes through the list path, so it follows the same distinct and
            // empty-key rules.
            List<Guid> pks = new List<Guid>();
            pks.Add(WeldGUID);
            GC.KeepAlive(this);
            int ret = FillFromWelds(pks);
            return ret;
        }
        /// <summary>
        /// Fill with Weld Standard Scenario Minimum Thickness Join Join(s) related to a Not Project
        /// </summary>
        /// <returns>The number of rows added to the data set</returns>
        public virtual int FillFromNotProjectSplit()
        {
            // Takes no parameters; which rows come back is decided entirely by the stored
            // procedure.
            _SetSelectCommand("WELD_spWeldStandardScenarioMinimumThicknessJoinJoinGetAllFromNotProjectSplit");
            int ret = Fill();
            return ret;
        }

    }
}
