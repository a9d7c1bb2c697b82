/*
 * Maps rows that pair an extrusion part with an extrusion plot onto a BelviNor data object,
 * loading them through a stored-procedure select and writing them back through add, update and
 * delete procedures. GetDataAdapter wires those write commands and their parameters. GetOrdinals
 * records each column's position in the first table of the dataset, and the col* properties refuse
 * to answer until it has run. Rows are loaded by plot keys: FillFromExtrusionPlot wraps one key in
 * a list for FillFromExtrusionPlots, which picks the select procedure, attaches the keys and calls
 * Fill.
 */
namespace MideRo.DataLayer.StructPart
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using MideRo.DataLayer.Gen;

    /// <summary>
    /// ExtrusionPartGUID is named as the primary key column, so insert and update send both GUIDs
    /// while delete sends only the part GUID.
    /// </summary>
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.STRUCT_ExtrusionPartExtrusionPlotInfos)]
    public class STRUCT_ExtrusionPartExtrusionPlotInfos : BelviNor, IStructPartExtrusionPlot
    {
        /// <summary>
        /// Ordinals into the first table of mDataSet, set by GetOrdinals; before that they hold the
        /// default 0.
        /// </summary>
        private int mcolExtrusionPartGUID;
        private int mcolExtrusionPlotGUID;

        public override void GetDataAdapter()
        {
            IDataParameter p = null;
            // Set connection of Base class
            mDataAdapter =
                Utilities.GetDataAdapter(mConnection.Connection);

            // Only the array select procedure is named; the single-row and all-rows selects stay
            // empty, matching mRetrieveDataAsArray being true.
            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = "STRUCT_spExtrusionPartExtrusionPlotInfoGetArray";
            mBaseSelectAllCommandText = string.Empty;
            mRetrieveDataAsArray = true;

            mDataAdapter.InsertCommand =
            mConnection.CreateCommand("STRUCT_spExtrusionPartExtrusionPlotInfoAdd",
                "dbo.", mInsertCommandTimeout);

            mDataAdapter.UpdateCommand =
                mConnection.CreateCommand
                    ("STRUCT_spExtrusionPartExtrusionPlotInfoUpdate", "dbo.", mUpdateCommandTimeout);

            mDataAdapter.DeleteCommand = mConnection.CreateCommand
                ("STRUCT_spExtrusionPartExtrusionPlotInfoDel", "dbo.", mDeleteCommandTimeout);

            // Must match the column name GetOrdinals looks up for mcolPrimaryKey.
            mPKColumnName = "ExtrusionPartGUID";

            p = null;
            string strColumnName;
            strColumnName = "ExtrusionPartGUID";
            p = Utilities.AddParameterGuid
                (mDataAdapter.InsertCommand, strColumnName);
            strColumnName = "ExtrusionPlotGUID";
            p = Utilities.AddParameterGuid
                (mDataAdapter.InsertCommand, strColumnName);
            strColumnName = "ExtrusionPartGUID";
            p = Utilities.AddParameterGuid
                (mDataAdapter.UpdateCommand, strColumnName);
            strColumnName = "ExtrusionPlotGUID";
            p = Utilities.AddParameterGuid
                (mDataAdapter.UpdateCommand, strColumnName);
            strColumnName = "ExtrusionPartGUID";
            p = Utilities.AddParameterGuid
                (mDataAdapter.DeleteCommand, strColumnName);

            // The user GUID is read from Connection once, while the adapter is being built, and
            // attached as a value to each write command.
            Guid guidVal = Connection.UserGUID;
            strColumnName = "UserGUID";
            p = Utilities.AddParameterGuidVal
                (mDataAdapter.InsertCommand, strColumnName, guidVal);
            // RowVersion is an output on insert so the new row's timestamp comes back; on update
            // it is InputOutput, sending the held value and receiving the new one.
            strColumnName = "RowVersion";
            p = Utilities.AddParameterTimestamp
                (mDataAdapter.InsertCommand, strColumnName);
            p.Direction = ParameterDirection.Output;

            guidVal = Connection.UserGUID;
            strColumnName = "UserGUID";
            p = Utilities.AddParameterGuidVal
                (mDataAdapter.UpdateCommand, strColumnName, guidVal);
            guidVal = Connection.UserGUID;
            strColumnName = "UserGUID";
            p = Utilities.AddParameterGuidVal
                (mDataAdapter.DeleteCommand, strColumnName, guidVal);

            strColumnName = "RowVersion";
            p = Utilities.AddParameterTimestamp
                (mDataAdapter.UpdateCommand, strColumnName);
            p.Direction = ParameterDirection.InputOutput;

            // Delete leaves this parameter with whatever direction AddParameterTimestamp gives it.
            strColumnName = "RowVersion";
            p = Utilities.AddParameterTimestamp
                (mDataAdapter.DeleteCommand, strColumnName);

            // ensure object doesn't get prematurely released
            System.GC.KeepAlive(this);
        }
        public override void GetOrdinals()
        {
            mcolExtrusionPartGUID = 0;
            // IndexOf returns -1 for an absent column; that becomes an exception naming this class
            // instead of a bad ordinal used by later reads and writes.
            mcolExtrusionPartGUID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionPartGUID");
            if (mcolExtrusionPartGUID == -1)
                throw new Exception("Column ExtrusionPartGUID not being returned to dataset "
                    + GetType().Name);
            // The Contains check keeps the ordinal list free of duplicates when GetOrdinals runs
            // more than once.
            if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionPartGUID))
                mUpdatableColumnOrdinals.Add(mcolExtrusionPartGUID);
            mcolPrimaryKey = mcolExtrusionPartGUID;
            mcolExtrusionPlotGUID = 0;
            mcolExtrusionPlotGUID = mDataSet.Tables[0].Columns.IndexOf("ExtrusionPlotGUID");
            if (mcolExtrusionPlotGUID == -1)
                throw new Exception("Column ExtrusionPlotGUID not being returned to dataset "
                    + GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionPlotGUID))
                mUpdatableColumnOrdinals.Add(mcolExtrusionPlotGUID);
            // Set only after both columns were found, so a throw above leaves the col* properties
            // still refusing to answer.
            mGotOrdinals = true;
        }
        public override string UserFriendlyClassName
        {
            get
            {
                return "Profile Part Plot Assignments";
            }
        }
        [ForeignKey(typeof(STRUCT_ExtrusionParts), ForeignKeyAttribute.ForeignKeyType.Internal)]
        public virtual Guid ExtrusionPartGUID
        {
            get
            {
                // Unboxes to Guid, so this getter only works while the column holds a Guid.
                return (Guid)GetColumnValue(mcolExtrusionPartGUID);
            }
            set
            {
                SetColumnValue(mcolExtrusionPartGUID, value);
            }
        }

        public virtual int colExtrusionPartGUID
        {
            get
            {
                // Guards against handing out the default 0 before GetOrdinals has run, since 0 may
                // be a different column's ordinal.
                if (!mGotOrdinals)
                    throw new Exception("Column ExtrusionPartGUID not in dataset " + this.GetType().Name
                        + ". Must call Fill() first!");
                System.GC.KeepAlive(this);
                return mcolExtrusionPartGUID;
            }
        }
        [ForeignKey(typeof(STRUCT_ExtrusionPlots))]
        public virtual Guid ExtrusionPlotGUID
        {
            get
            {
                return (Guid)GetColumnValue(mcolExtrusionPlotGUID);
            }
            set
            {
                SetColumnValue(mcolExtrusionPlotGUID, value);
            }
        }

        public virtual int colExtrusionPlotGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column ExtrusionPlotGUID not in dataset " + this.GetType().Name
                        + ". Must call Fill() first!");
                System.GC.KeepAlive(this);
                return mcolExtrusionPlotGUID;
            }
        }
        /// <summary>
        /// size is not used; the array is passed on as a sequence, and a null array reaches the
        /// other overload as null.
        /// </summary>
        public virtual int FillFromExtrusionPlots(Guid[] pks, int size)
        {
            int iRetCode = FillFromExtrusionPlots
                ((IEnumerable<Guid>)pks);
            return iRetCode;
        }
        [LoadStrategyFill(typeof(STRUCT_ExtrusionPlots))]
        public virtual int FillFromExtrusionPlots(IEnumerable<Guid> pks)
        {
            int iRetCode = 0;
            string csv = null;

            DataTable dtTVP = null;

            _SetSelectCommand("STRUCT_spExtrusionPartExtrusionPlotInfoGetAllFromExtrusionPlots");

            // Null is passed on as is, since Distinct cannot be called on it.
            if (pks != null)
                // since table valued parameter, include value only once
                pks = pks.Distinct();

            // mRetrieveDataUsingTVP chooses how the keys travel: as a DataTable sent as a
            // table-valued parameter, or as one text value built by arr_to_csv; both use the name
            // PKs.
            if (mRetrieveDataUsingTVP)
            {
                dtTVP = Utilities.arr_to_distinct_tvp(pks);
                // With no keys and mMaxPrevFill already at or above this object's DataLevel, the
                // query is skipped, QueueNextFill is cleared and 0 is returned. For example,
                // mMaxPrevFill 2 with DataLevel 1 and an empty list returns 0 at once, while
                // mMaxPrevFill 0 still calls Fill.
                if (mMaxPrevFill >= (int)DataLevel && dtTVP.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    iRetCode = 0;
                    return iRetCode;
                }
                Utilities.AddParameterStructuredVal
                    (mDataAdapter.SelectCommand, "PKs", dtTVP);
            }
            else
            {
                csv = Utilities.arr_to_csv(pks);
                // Same skip rule as the table-valued branch, tested on an empty text value.
                if (mMaxPrevFill >= (int)DataLevel && csv.Length == 0)
                {
                    QueueNextFill = false;
                    iRetCode = 0;
                    return iRetCode;
                }
                Utilities.AddParameterTextVal
                    (mDataAdapter.SelectCommand, "PKs", csv);
            }

            System.GC.KeepAlive(this);
            // The return code is whatever Fill reports.
            iRetCode = Fill();
            return iRetCode;
        }

        /// <summary>
        /// Single-key form of FillFromExtrusionPlots, so it follows the same empty-key and
        /// transport rules.
        /// </summary>
        public virtual int FillFromExtrusionPlot(Guid ExtrusionPlotGUID)
        {
            List<Guid> loPK;
            int iRetCode;

            loPK = null;
            loPK = new List<Guid>();
            loPK.Add(ExtrusionPlotGUID);
            System.GC.KeepAlive(this);
            iRetCode = FillFromExtrusionPlots(loPK);
            return iRetCode;
        }
        /// <summary>
        /// Exposes the part key under the interface's name; reads and writes go straight to
        /// ExtrusionPartGUID.
        /// </summary>
        public virtual Guid PartGUID
        {
            get
            {
                return ExtrusionPartGUID;
            }
            set
            {
                ExtrusionPartGUID = value;
            }
        }
        /// <summary>
        /// Inherits the guard of colExtrusionPartGUID, so it throws before GetOrdinals has run.
        /// </summary>
        public virtual int colPartGUID
        {
            get
            {
                return colExtrusionPartGUID;
            }
        }
        /// <summary>
        /// Merges the other object's DataSet into this one through the base MergeDataset, with
        /// method deciding how rows are refreshed.
        /// </summary>
        public virtual void MergeDataset(STRUCT_ExtrusionPartExtrusionPlotInfos ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            System.GC.KeepAlive(this);
        }
    }
}
