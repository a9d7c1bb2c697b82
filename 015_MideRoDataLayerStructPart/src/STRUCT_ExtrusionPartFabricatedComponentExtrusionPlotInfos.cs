/*
 * Stores rows that pair a primary-key Guid with an extrusion plot Guid, and connects them to
 * stored procedures that select, add, update and delete these rows. GetDataAdapter must run first,
 * because it builds the write commands and their parameters. After a fill, GetOrdinals finds both
 * columns in the first table and keeps their indexes, which the typed properties then use to read
 * and write values. The col accessors throw until GetOrdinals has finished. Both
 * FillFromExtrusionPlots overloads and FillFromExtrusionPlot lead to one method, which sends a
 * distinct set of plot keys and then calls Fill.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Xml.Serialization;

using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Pen;
using MideRo.DataLayer.PipePart;
using MideRo.DataLayer.Struct;

namespace MideRo.DataLayer.StructPart
{
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.ByForeignKey)]
    public partial class STRUCT_ExtrusionPartFabricatedComponentExtrusionPlotInfos : BelviNor
    {
        /// <summary>
        /// Index of the primary key column in the first table, set by GetOrdinals and read by the
        /// ExtrusionPartFabricatedComponentGUID property.
        /// </summary>
        private int mcolExtrusionPartFabricatedComponentGUID;
        /// <summary>
        /// Index of the ExtrusionPlotGUID column in the first table, set by GetOrdinals.
        /// </summary>
        private int mcolExtrusionPlotGUID;


        #region Default Retrieval
        /// <summary>
        /// Builds the adapter and its three write commands from stored procedure names, then
        /// registers each command's parameters. Only the array select text is given; the single-row
        /// and all-row select texts are left empty, and mRetrieveDataAsArray is set to true.
        /// </summary>
        public override void GetDataAdapter()
        {
            IDataParameter param = null;

            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = "STRUCT_spExtrusionPartFabricatedComponentExtrusionPlotInfoGetArray";
            mBaseSelectAllCommandText = string.Empty;
            mRetrieveDataAsArray = true;

            // Insert, update and delete each call their own procedure in the "dbo." schema, and
            // each uses its own timeout field.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spExtrusionPartFabricatedComponentExtrusionPlotInfoAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spExtrusionPartFabricatedComponentExtrusionPlotInfoUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spExtrusionPartFabricatedComponentExtrusionPlotInfoDel", "dbo.", mDeleteCommandTimeout);

            // Names the same column that GetOrdinals later stores as mcolPrimaryKey.
            mPKColumnName = "ExtrusionPartFabricatedComponentGUID";
            {
                param = null;
                string colParamName = "ExtrusionPartFabricatedComponentGUID";
                // Insert and update carry both key columns, but delete gets only the primary key,
                // along with the user and row version parameters added below.
                Utilities.AddParameterGuid(mDataAdapter.InsertCommand, colParamName);
            }
            {
                param = null;
                string colParamName = "ExtrusionPlotGUID";
                Utilities.AddParameterGuid(mDataAdapter.InsertCommand, colParamName);
            }
            {
                param = null;
                string colParamName = "ExtrusionPartFabricatedComponentGUID";
                Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, colParamName);
            }
            {
                param = null;
                string colParamName = "ExtrusionPlotGUID";
                Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, colParamName);
            }
            {
                param = null;
                string colParamName = "ExtrusionPartFabricatedComponentGUID";
                Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, colParamName);
            }
            {
                string colParamName = "UserGUID";
                // The user Guid is read here, while the adapter is built, so the value passed to
                // the command is the one current at this moment.
                Guid userGUID = Connection.UserGUID;
                Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, colParamName, userGUID);
            }
            {
                param = null;
                string colParamName = "RowVersion";
                // On insert, RowVersion is output only, so the value the procedure sets can be
                // read back from the parameter after the add.
                param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, colParamName);
                param.Direction = System.Data.ParameterDirection.Output;
            }
            {
                string colParamName = "UserGUID";
                Guid userGUID = Connection.UserGUID;
                Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, colParamName, userGUID);
            }
            {
                string colParamName = "UserGUID";
                Guid userGUID = Connection.UserGUID;
                Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, colParamName, userGUID);
            }
            {
                param = null;
                string colParamName = "RowVersion";
                param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, colParamName);
                // On update, RowVersion is InputOutput: the row's value is sent to the procedure,
                // and the procedure's value is read back into the parameter.
                param.Direction = System.Data.ParameterDirection.InputOutput;
            }
            {
                string colParamName = "RowVersion";
                // No direction is set here, so the delete's RowVersion keeps whatever direction
                // AddParameterTimestamp gives it.
                Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, colParamName);
            }
        }

        /// <summary>
        /// Looks up both columns by name in the first table of mDataSet and keeps their indexes. If
        /// either column is missing, it throws with the class name. Each index is added to
        /// mUpdatableColumnOrdinals only when it is not already there, so calling this again after
        /// another fill adds no duplicates.
        /// </summary>
        public override void GetOrdinals()
        {
            DataColumnCollection cols = mDataSet.Tables[0].Columns;
            {
                string columnName = "ExtrusionPartFabricatedComponentGUID";
                mcolExtrusionPartFabricatedComponentGUID = cols.IndexOf(columnName);
                // IndexOf returns -1 when the result set has no column with this name.
                if (mcolExtrusionPartFabricatedComponentGUID == -1)
                {
                    string typeName = GetType().Name;
                    throw new Exception("Column ExtrusionPartFabricatedComponentGUID not being returned to dataset " + typeName);
                }
                if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionPartFabricatedComponentGUID))
                {
                    mUpdatableColumnOrdinals.Add(mcolExtrusionPartFabricatedComponentGUID);
                }
                // The first key column's ordinal also serves as the primary key ordinal.
                mcolPrimaryKey = mcolExtrusionPartFabricatedComponentGUID;
            }
            {
                string columnName = "ExtrusionPlotGUID";
                mcolExtrusionPlotGUID = cols.IndexOf(columnName);
                if (mcolExtrusionPlotGUID == -1)
                {
                    string typeName = GetType().Name;
                    throw new Exception("Column ExtrusionPlotGUID not being returned to dataset " + typeName);
                }
                if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionPlotGUID))
                {
                    mUpdatableColumnOrdinals.Add(mcolExtrusionPlotGUID);
                }
            }
            // Set only after both lookups succeed; this is what the col accessors check.
            mGotOrdinals = true;
        }

        /// <summary>
        /// Hands the other instance's DataSet to the base merge, passing method on unchanged.
        /// </summary>
        public virtual void MergeDataset(STRUCT_ExtrusionPartFabricatedComponentExtrusionPlotInfos ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
        }

        /// <summary>
        /// Readable name that this class reports through UserFriendlyClassName.
        /// </summary>
        public override string UserFriendlyClassName
        {
            get { return "Profile Part Fabricated Component Plot Assignments"; }
        }

        #endregion Default Retrieval




        #region FK Retrieval
        #region ExtrusionPartFabricatedComponentGUID

        /// <summary>
        /// Marked as an Internal foreign key, while the ExtrusionPlotGUID attribute below gives no
        /// key type.
        /// </summary>
        [ForeignKey(typeof(STRUCT_ExtrusionPartFabricatedComponents), ForeignKeyAttribute.ForeignKeyType.Internal)]
        public virtual Guid ExtrusionPartFabricatedComponentGUID
        {
            // Reads and writes through the ordinal stored by GetOrdinals, so it relies on that
            // ordinal matching the current table.
            get { return (Guid)GetColumnValue(mcolExtrusionPartFabricatedComponentGUID); }
            set { SetColumnValue(mcolExtrusionPartFabricatedComponentGUID, value); }
        }

        /// <summary>
        /// Returns the stored ordinal, or throws with a hint to call Fill first if GetOrdinals has
        /// not yet run.
        /// </summary>
        public virtual int colExtrusionPartFabricatedComponentGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    string typeName = GetType().Name;
                    string extraMessage = ". Must call Fill() first!";
                    throw new Exception("Column ExtrusionPartFabricatedComponentGUID not in dataset " + typeName + extraMessage);
                }
                return mcolExtrusionPartFabricatedComponentGUID;
            }
        }

        #endregion ExtrusionPartFabricatedComponentGUID
        #region ExtrusionPlotGUID

        /// <summary>
        /// Foreign key to STRUCT_ExtrusionPlots; the FillFromExtrusionPlots methods below query
        /// rows by this column's values.
        /// </summary>
        [ForeignKey(typeof(STRUCT_ExtrusionPlots))]
        public virtual Guid ExtrusionPlotGUID
        {
            get { return (Guid)GetColumnValue(mcolExtrusionPlotGUID); }
            set { SetColumnValue(mcolExtrusionPlotGUID, value); }
        }

        public virtual int colExtrusionPlotGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    string typeName = GetType().Name;
                    string extraMessage = ". Must call Fill() first!";
                    throw new Exception("Column ExtrusionPlotGUID not in dataset " + typeName + extraMessage);
                }
                return mcolExtrusionPlotGUID;
            }
        }

        /// <summary>
        ///     Fills the dataset with rows listed in pks
        /// </summary>
        /// <param name="pks">An array of pk values to fill the rows for</param>
        /// <param name="size">The number of elements in the pks array</param>
        /// <returns>The number of rows returned</returns>
        public virtual int FillFromExtrusionPlots(Guid[] pks, int size)
        {
            // Passes the array on as a sequence to the IEnumerable overload, which removes
            // duplicates and runs the query.
            int retVal = FillFromExtrusionPlots(pks as IEnumerable<Guid>);
            return retVal;
        }

        /// <summary>
        ///     Fills the dataset with rows listed in pks
        /// </summary>
        /// <param name="pks">An IEnumerable collection of pk values to fill the rows for</param>
        /// <returns>The number of rows returned</returns>
        [LoadStrategyFill(typeof(STRUCT_ExtrusionPlots))]
        public virtual int FillFromExtrusionPlots(IEnumerable<Guid> pks)
        {
            int retVal = 0;
            string csvPks = null;
            DataTable tvp = null;
            csvPks = null;

            // Points the select command at the procedure that returns rows for a set of plot keys;
            // the PKs parameter below is added to this command.
            _SetSelectCommand("STRUCT_spExtrusionPartFabricatedComponentExtrusionPlotInfoGetAllFromExtrusionPlots");

            if (pks != null)
            {
                // Distinct drops repeated keys, so {A, A, B} is sent as {A, B}. A null sequence
                // skips this step and is passed on as null.
                pks = pks.Distinct<Guid>();
            }

            // The keys go either as a table-valued parameter or as comma-separated text, depending
            // on mRetrieveDataUsingTVP; both forms use the parameter name PKs.
            if (mRetrieveDataUsingTVP)
            {
                tvp = Utilities.arr_to_tvp(pks);
                // An empty key set ends the call early only when mMaxPrevFill is at least
                // DataLevel as an int. For example, mMaxPrevFill 2 with DataLevel 2 clears
                // QueueNextFill and returns 0 without a query, while mMaxPrevFill 1 goes on to
                // Fill with an empty set.
                if (mMaxPrevFill >= (int)DataLevel && tvp.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                {
                    string colParamName = "PKs";
                    Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, colParamName, tvp);
                }
            }
            else
            {
                csvPks = Utilities.arr_to_csv<Guid>(pks);
                // Same early exit for the text form, judged by the CSV string having length 0.
                if (mMaxPrevFill >= (int)DataLevel && csvPks.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                {
                    string colParamName = "PKs";
                    Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, colParamName, csvPks);
                }
            }
            // The result is the row count that Fill reports.
            retVal = Fill();
            return retVal;
        }

        /// <summary>
        ///     Fills the dataset with rows that reference the STRUCT_ExtrusionPlots argument
        /// </summary>
        /// <param name="ExtrusionPlotGUID">The STRUCT_ExtrusionPlots that contain the rows</param>
        public virtual int FillFromExtrusionPlot(Guid ExtrusionPlotGUID)
        {
            // Wraps the single key in a one-element list and calls the set overload, so the same
            // early-exit rule applies.
            int retVal = 0;
            List<Guid> pks = null;
            pks = new List<Guid>();
            pks.Add(ExtrusionPlotGUID);
            retVal = FillFromExtrusionPlots(pks);
            return retVal;
        }

        #endregion ExtrusionPlotGUID

        #endregion FK Retrieval



    }
}
