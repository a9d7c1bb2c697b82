/*
 * Maps rows that pair a twisted extrusion part with an extrusion plot, held as two GUID columns in
 * the first table of a dataset, onto a BelviNor data object. GetDataAdapter builds the insert,
 * update and delete stored-procedure commands and their parameters. The fill methods choose a
 * select procedure, attach the parent keys and call Fill. GetOrdinals, meant to run once the
 * dataset is filled, records the column positions that the GUID properties read and write. Until
 * it has run, the ordinal properties throw, and the part GUID is both the primary key and the
 * PartGUID alias.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.StructPart
{
    [WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.AutoCAD_Structural_Twisted_Extrusion)]
  public class STRUCT_TwistedExtrusionPartExtrusionPlotInfos: 
      BelviNor,
      IStructPartExtrusionPlot
  {
        /// <summary>
        /// Position of TwistedExtrusionPartGUID in table 0, set by GetOrdinals; it also becomes the
        /// primary key ordinal.
        /// </summary>
        private int mcolTwistedExtrusionPartGUID;
        /// <summary>
        /// Position of ExtrusionPlotGUID in table 0, set by GetOrdinals and used by the
        /// ExtrusionPlotGUID property.
        /// </summary>
        private int mcolExtrusionPlotGUID;

    #region Constructor methods

        public override void GetDataAdapter()
        {
            IDataParameter param = null;
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            // Simple Object type views refer to the Base
            //    command texts for other views.
            mBaseSelectOneCommandText = String.Empty;
            // Only the array select text is given; the one-row and all-rows texts stay empty, and
            // mRetrieveDataAsArray is switched on.
            mBaseSelectArrayCommandText 
                = "STRUCT_spTwistedExtrusionPartExtrusionPlotInfoGetArray";
            mBaseSelectAllCommandText = String.Empty;
            mRetrieveDataAsArray = true;
            mDataAdapter.InsertCommand = mConnection.CreateCommand(
                "STRUCT_spTwistedExtrusionPartExtrusionPlotInfoAdd", 
                "dbo.", mInsertCommandTimeout);

            mDataAdapter.UpdateCommand = mConnection.CreateCommand(
                "STRUCT_spTwistedExtrusionPartExtrusionPlotInfoUpdate", 
                "dbo.", mUpdateCommandTimeout);

            mDataAdapter.DeleteCommand = mConnection.CreateCommand(
                "STRUCT_spTwistedExtrusionPartExtrusionPlotInfoDel", 
                "dbo.", mDeleteCommandTimeout);
            // The part GUID is the key column, so the delete command below receives only that key,
            // the user GUID and the row version.
            mPKColumnName = "TwistedExtrusionPartGUID";

            param = null;
            string ParameterName; 
            // Insert and update both carry the two link columns, in the same order.
            ParameterName = "TwistedExtrusionPartGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, ParameterName);
            ParameterName = "ExtrusionPlotGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, ParameterName);

            ParameterName = "TwistedExtrusionPartGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, ParameterName);
            ParameterName = "ExtrusionPlotGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, ParameterName);

            ParameterName = "TwistedExtrusionPartGUID";
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, ParameterName);


            // The connection's user GUID is read while the commands are built and passed as a
            // value to each command.
            System.Guid _UserGUID = this.Connection.UserGUID;
            ParameterName = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, ParameterName, _UserGUID);
            ParameterName = "RowVersion";
            // On insert RowVersion is an output, so the row's new timestamp can come back from the
            // procedure.
            param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, ParameterName);
            param.Direction = ParameterDirection.Output;

            System.Guid _UserGUID2 = this.Connection.UserGUID;
            ParameterName = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, ParameterName, _UserGUID2);
            System.Guid _UserGUID1 = this.Connection.UserGUID;
            ParameterName = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, ParameterName, _UserGUID1);
            ParameterName = "RowVersion";
            param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, ParameterName);
            // On update RowVersion goes in with the row's current timestamp and comes back with
            // the new one.
            param.Direction = ParameterDirection.InputOutput;
            ParameterName = "RowVersion";
            // The delete command's RowVersion keeps whatever direction the helper gives it; only
            // insert and update change it.
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, ParameterName);
            // Keeps this instance reachable until the adapter setup has finished.
            GC.KeepAlive(this);
        }
        /// <summary>
        /// Use this method to make sure the ordinals are set
        /// after the dataset is filled (if it was not already
        /// filled.)
        /// </summary>
        public override void GetOrdinals()
        {
            string Table;

            // IndexOf returns -1 when the fill did not bring this column, which leads to the
            // exception below.
            int colTwistedExtrusionPartGUID = mDataSet.Tables[0].Columns.IndexOf(
                "TwistedExtrusionPartGUID");
            mcolTwistedExtrusionPartGUID = colTwistedExtrusionPartGUID;

            if (colTwistedExtrusionPartGUID == -1)
            {
                string s = this.GetType().Name;
                throw new Exception(
                "Column TwistedExtrusionPartGUID not being returned to dataset " + s);
            }
            // The check keeps repeated calls from adding the same ordinal twice to the updatable
            // list.
            if (!mUpdatableColumnOrdinals.Contains(colTwistedExtrusionPartGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolTwistedExtrusionPartGUID);
            }
            // The primary key ordinal is the part GUID column, matching mPKColumnName.
            mcolPrimaryKey = mcolTwistedExtrusionPartGUID;

            int colExtrusionPlotGUID = mDataSet.Tables[0].Columns.IndexOf(
                "ExtrusionPlotGUID");
            mcolExtrusionPlotGUID = colExtrusionPlotGUID;

            if (colExtrusionPlotGUID == -1)
            {
                Table = this.GetType().Name;
                throw new Exception(
                "Column ExtrusionPlotGUID not being returned to dataset " + Table);
            }
            if (!mUpdatableColumnOrdinals.Contains(colExtrusionPlotGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolExtrusionPlotGUID);
            }
            // Set only after both columns are found; the colTwistedExtrusionPartGUID and
            // colExtrusionPlotGUID properties depend on it.
            mGotOrdinals = true;
        }

  
        /// <summary>
        /// This method just does the base class work
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="method"></param>
        public virtual void MergeDataset(STRUCT_TwistedExtrusionPartExtrusionPlotInfos ds, RefreshMethod method)
        {
            // Merges the other object's DataSet into this one, using the given refresh method.
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }
        //
        // End of Constructor methods

        public override string UserFriendlyClassName
        {
            get
            {
                const String Str = "Twisted Profile Part Plot Assignments";
                return Str;
            }
        }

    #endregion

    #region Parent properties

        [ForeignKeyAttribute(typeof(STRUCT_TwistedExtrusionParts), ForeignKeyAttribute.ForeignKeyType.Internal)]
        public virtual System.Guid TwistedExtrusionPartGUID
        {
            get
            {
                // The unboxing cast throws if the cell holds anything other than a Guid, such as
                // DBNull.
                System.Guid value =
                    (System.Guid)GetColumnValue(mcolTwistedExtrusionPartGUID);
                return value;
            }
            set
            {
                SetColumnValue(mcolTwistedExtrusionPartGUID, value);
            }
        }
        public virtual int colTwistedExtrusionPartGUID
        {
            get
            {
                // Guards against reading the field before GetOrdinals has run, while it still
                // holds its default.
                if (!mGotOrdinals)
                    throw new Exception(
                        "Column TwistedExtrusionPartGUID not in dataset " +
                        this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolTwistedExtrusionPartGUID;
            }
        }

    #endregion

    #region Lookup properties

        [ForeignKey(typeof(STRUCT_ExtrusionPlots))]
        public virtual System.Guid ExtrusionPlotGUID
        {
            get
            {
                // Same cast rule as the part GUID: the cell must hold a Guid.
                System.Guid value =
                    (System.Guid)GetColumnValue(mcolExtrusionPlotGUID);
                return value;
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
                    throw new Exception(
                        "Column ExtrusionPlotGUID not in dataset " +
                        this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolExtrusionPlotGUID;
            }
        }

    #endregion

    #region Load strategies

        public virtual int FillFromExtrusionPlots(Guid[] pks, Int32 size)
        {
            // Forwards the array as an enumerable to the main overload.
            int rc = this.FillFromExtrusionPlots((IEnumerable<Guid>)pks);
            return rc;
        }


    /// <summary>
    /// This method fills from the <c>STRUCT_ExtrusionPlots</c> parent using <c>IN</c> or <c>JOIN</c>.
    /// </summary>
    /// <param name="pks"></param>
    /// <returns>The number of rows added to the dataset.</returns>
        [LoadStrategyFillAttribute(typeof(STRUCT_ExtrusionPlots))]
        public virtual int FillFromExtrusionPlots(IEnumerable<Guid> pks)
        {
            int rc;
            string pkscsv = null;
            DataTable tvpPks = null;
            pkscsv = null;
            // The select procedure is set first, so the PKs parameter below is added to that
            // command.
            _SetSelectCommand( "STRUCT_spTwistedExtrusionPartExtrusionPlotInfoGetAllFromExtrusionPlots");
            // Duplicate keys are removed; a null sequence is passed on unchanged.
            if (pks != null) { pks = pks.Distinct<Guid>(); }
            // Keys go either as a table-valued parameter or as comma-separated text, both under
            // the name PKs.
            if (mRetrieveDataUsingTVP)
            {
                tvpPks = 
                MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);
                // With no keys, the query is skipped only when an earlier fill already reached
                // this data level. For example, mMaxPrevFill 2 and DataLevel 2 returns 0 and
                // clears QueueNextFill, while mMaxPrevFill 1 still runs the query.
                if (mMaxPrevFill >= (int)DataLevel && tvpPks.Rows.Count == 0)
                { QueueNextFill = false; return 0; }
                string ParameterName = "PKs";
                MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(
                    mDataAdapter.SelectCommand, ParameterName, tvpPks);
            }
            else
            {
                pkscsv = MideRo.DataLayer.Gen.Utilities.arr_to_csv( pks ); 
                // Same early exit as the table-valued branch, judged here by an empty key string.
                if (mMaxPrevFill >= (int) this.DataLevel && pkscsv.Length == 0)
                { QueueNextFill = false; return 0; }
                string ParameterName = "PKs";
                MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(
                    mDataAdapter.SelectCommand, ParameterName, pkscsv);
            }
            GC.KeepAlive(this);
            // Fill runs the chosen select, and its row count is returned.
            rc = Fill();
            return rc;
        }

    /// <summary>
    /// This method fills from the <c>STRUCT_ExtrusionPlots</c> parent using <c>=</c>.
    /// </summary>
    /// <param name="ExtrusionPlotGUID"></param>
    /// <returns>The number of rows added to the dataset.</returns>
        public virtual int FillFromExtrusionPlot(System.Guid ExtrusionPlotGUID)
        {
            List<Guid> _pks = null;
             // The single parent key is wrapped in a one-item list so it goes through the same IN
             // or JOIN path.
             _pks = (List<Guid> )new List<Guid>();
            _pks.Add(ExtrusionPlotGUID);
            GC.KeepAlive(this);
            int rc = this.FillFromExtrusionPlots(_pks);
            return rc;
        }

    #endregion

    #region Common properties implemented by Dynamic Class Creator (dcc) scripts

        /// <summary>
        /// A read/write instance field...or for a single record profile sheet, 
        /// a read/write property
        /// for the parent.
        /// </summary>
        public virtual System.Guid PartGUID
        {
            get
            {
                // PartGUID reads and writes the same column as TwistedExtrusionPartGUID.
                Guid pk = this.TwistedExtrusionPartGUID;
                return pk;
            }
            set
            {
                this.TwistedExtrusionPartGUID = value;
            }
        }
        /// <summary>
        /// A read only instance ordinal field...or for a single record profile sheet, 
        /// a read only property
        /// for the parent.
        /// </summary>
        public virtual int colPartGUID
        {
            get
            {
                // Delegates to colTwistedExtrusionPartGUID, so it throws the same way before
                // GetOrdinals has run.
                int pk = this.colTwistedExtrusionPartGUID;
                return pk;
            }
        }

    #endregion

  }
}
