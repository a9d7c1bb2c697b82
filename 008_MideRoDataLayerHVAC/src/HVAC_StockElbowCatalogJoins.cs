using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Data;
using System.Runtime.InteropServices;
using System.Linq;

using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Dwg;

namespace MideRo.DataLayer.HVAC
{
    [CatalogCompare()]
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.StockAttribute, WorkShareTypeAttribute.ImportOptions.NoNewCatalogs | WorkShareTypeAttribute.ImportOptions.NoNewManufacturerCatalogues | WorkShareTypeAttribute.ImportOptions.NoNewManufacturers)]
    [ComVisible(true), Guid("82FF1E91-762D-47BA-99EB-2C9175424242")]
    [ClassInterface(ClassInterfaceType.None)]
    public class HVAC_StockElbowCatalogJoins : BelviNor, IHVAC_StockElbowCatalogJoins, IHVACStockCatalogJoin
    {
        private int mcolCatalogGUID;
        private int mcolStockName;
        private int mcolCatalogName;
        private int mcolStockElbowCatalogJoinGUID;
        private int mcolStockElbowGUID;

        /// <summary>Call this to update all members of this dataset.
        /// This establishes the data adapter and sets up INSERT, UPDATE
        /// and DELETE commands.</summary>
        public override void GetDataAdapter()
        {
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = "HVAC_spStockElbowCatalogJoinGetArray";
            mBaseSelectAllCommandText = string.Empty;
            // Selects go through the array procedure. The single-row and select-all command texts
            // stay empty.
            mRetrieveDataAsArray = true;

            // The insert, update and delete procedures are all looked up under the dbo schema and
            // use their own timeouts.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("HVAC_spStockElbowCatalogJoinAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("HVAC_spStockElbowCatalogJoinUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("HVAC_spStockElbowCatalogJoinDel", "dbo.", mDeleteCommandTimeout);

            // This must match the column that GetOrdinals requires and uses as mcolPrimaryKey.
            mPKColumnName = "StockElbowCatalogJoinGUID";

            IDataParameter param = null;

            // Insert and update take the same three GUID columns, while delete needs only the
            // primary key.
            param = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockElbowGUID");
            param = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "CatalogGUID");
            param = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockElbowCatalogJoinGUID");

            param = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockElbowGUID");
            param = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "CatalogGUID");
            param = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockElbowCatalogJoinGUID");

            param = Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "StockElbowCatalogJoinGUID");

            // Each write command carries the user GUID from the connection as a fixed value. It is
            // read when this method runs, not again on each save.
            param = Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            param = Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            param = Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);

            GC.KeepAlive(this);
        }

        /// <summary>Call this to refresh stored column positions.  After running
        /// this, the programmer can access the public readonly column positions
        /// to get at data.</summary>
        public override void GetOrdinals()
        {
            mcolStockElbowCatalogJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockElbowCatalogJoinGUID");
            if ((mcolStockElbowCatalogJoinGUID == -1))
            {
                throw new Exception("Column StockElbowCatalogJoinGUID not being returned to dataset " + this.GetType().Name);
            }
            // The Contains check stops a repeated GetOrdinals call from adding the same ordinal
            // twice to the updatable list.
            if ((mUpdatableColumnOrdinals.Contains(mcolStockElbowCatalogJoinGUID) == false))
            {
                mUpdatableColumnOrdinals.Add(mcolStockElbowCatalogJoinGUID);
            }
            // Updates and deletes identify a row by the join GUID, which is why this column must
            // be present at every data level.
            mcolPrimaryKey = mcolStockElbowCatalogJoinGUID;

            mcolStockElbowGUID = mDataSet.Tables[0].Columns.IndexOf("StockElbowGUID");
            if ((mcolStockElbowGUID == -1))
            {
                throw new Exception("Column StockElbowGUID not being returned to dataset " + this.GetType().Name);
            }
            if ((mUpdatableColumnOrdinals.Contains(mcolStockElbowGUID) == false))
            {
                mUpdatableColumnOrdinals.Add(mcolStockElbowGUID);
            }

            mcolCatalogGUID = mDataSet.Tables[0].Columns.IndexOf("CatalogGUID");
            if ((mcolCatalogGUID == -1))
            {
                throw new Exception("Column CatalogGUID not being returned to dataset " + this.GetType().Name);
            }
            if ((mUpdatableColumnOrdinals.Contains(mcolCatalogGUID) == false))
            {
                mUpdatableColumnOrdinals.Add(mcolCatalogGUID);
            }

            mcolStockName = mDataSet.Tables[0].Columns.IndexOf("StockName");
            // StockName is an extended column and is required only when DataLevel is 1 or above.
            // At the base level it may be absent, which leaves the ordinal at -1.
            if ((((int)(this.DataLevel) >= 1) && (mcolStockName == -1)))
            {
                throw new Exception("Column StockName not being returned to dataset " + this.GetType().Name);
            }
            // The ordinal is added to the extended list even when it is -1, so at the base level
            // the list can hold -1.
            if ((mExtendedColumnOrdinals.Contains(mcolStockName) == false))
            {
                mExtendedColumnOrdinals.Add(mcolStockName);
            }

            mcolCatalogName = mDataSet.Tables[0].Columns.IndexOf("CatalogName");
            // CatalogName follows the same rule as StockName. It is mandatory only from data level
            // 1 upward, and mMaximumDataLevel caps the level at Extended.
            if ((((int)(this.DataLevel) >= 1) && (mcolCatalogName == -1)))
            {
                throw new Exception("Column CatalogName not being returned to dataset " + this.GetType().Name);
            }
            if ((mExtendedColumnOrdinals.Contains(mcolCatalogName) == false))
            {
                mExtendedColumnOrdinals.Add(mcolCatalogName);
            }

            // Set only after every required column has been found. Until then the col* properties
            // throw and ask for Fill().
            mGotOrdinals = true;
            return;
        }

        /// <summary>Readonly properties are read only views of the same data
        /// and are efficient because they share underlying table data.</summary>
        public virtual IHVAC_StockElbowCatalogJoins GetReadOnlyView()
        {
            // The result shares the underlying table data with this instance and is returned
            // through the interface type.
            IHVAC_StockElbowCatalogJoins retx = (IHVAC_StockElbowCatalogJoins)this._GetReadOnlyView();
            return retx;
        }

#region Copy

        /// <summary>Copy all rows from the specified dataset instance into this dataset instance.
        /// If NewPK == True then the copied rows are all given a new unique primary key.</summary>
        public virtual void CopyRowFromDS(SCDataSet ds, bool NewPK)
        {
            // The cast sends the call to the ISCDataSet overload. Without it, the call would bind
            // to this same SCDataSet overload and never end.
            this.CopyRowFromDS((ISCDataSet)ds, NewPK);
            return;
        }

        /// <summary>Copy all rows from the specified dataset instance into this dataset instance.
        /// This ALWAYS gives new rows new unique primary keys.</summary>
        public virtual void CopyRowFromDS(SCDataSet ds)
        {
            // The overloads without a flag always ask for new primary keys, so copied rows cannot
            // clash with the source's keys.
            this.CopyRowFromDS((ISCDataSet)ds, true);
            return;
        }

        /// <summary>Copy all rows from the specified dataset instance into this dataset instance.
        /// This ALWAYS gives new rows new unique primary keys.</summary>
        public virtual void CopyRowFromDS(HVAC_StockElbowCatalogJoins ds)
        {
            this.CopyRowFromDS((ISCDataSet)ds, true);
            return;
        }

        /// <summary>Copy all rows from the specified dataset instance into this dataset instance.</summary>
        public virtual void CopyRowFromDSCOM(HVAC_StockElbowCatalogJoins ds, bool NewPK)
        {
            // This is the entry point that lets COM callers choose whether keys are regenerated.
            this.CopyRowFromDS((ISCDataSet)ds, NewPK);
            return;
        }
#endregion

#region Misc

        /// <summary>Merge all records from the specified dataset instance into this dataset instance.</summary>
        public virtual void MergeDataset(HVAC_StockElbowCatalogJoins ds, RefreshMethod method)
        {
            // Only the inner DataSet of the source is merged, and the method decides how existing
            // rows are refreshed.
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
            return;
        }

        /// <summary>Default constructor.  This sets up some datalayer settings.</summary>
        public HVAC_StockElbowCatalogJoins()
        {
            // Any added, deleted or modified row fires the revision trigger procedure, keyed by
            // StockElbowGUID. Revisions are therefore recorded against the elbow, not against the
            // join row.
            mDatalayerTriggers = new DataLayerTrigger[]
            {
                new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "StockElbowGUID", GEN_RevisionSubType.StockCatalog)
            };

            // Fills cannot ask for more than the Extended level. Above the base level the
            // StockName and CatalogName display columns are required.
            mMaximumDataLevel = DataLevelEnum.Extended;

            mUsageInfoStoredProcedureName = "HVAC_spStockElbowCatalogJoinGetUsage";
        }
#endregion

#region Properties
        /// <summary>UserFriendlyClassName is intended for displaying the class name of this dictionary in user-level interfaces.</summary>
        public override string UserFriendlyClassName { get { return "HVAC Elbow Stock Catalogs"; } }

#endregion

#region Alias properties

        /// <summary>Read or write StockGUID in the current row position</summary>
        public virtual Guid StockGUID { get { return this.StockElbowGUID; } set { this.StockElbowGUID = value; } }


        /// <summary>The 0-index ordinal of the StockGUID column</summary>
        public virtual int colStockGUID { get { return this.colStockElbowGUID; } }
#endregion

#region Data access and misc.
        /// <summary>
        /// CatalogGUID
        /// </summary>
        [ForeignKey(typeof(HVAC_Catalogs))]
        [UserKey()]
        public virtual Guid CatalogGUID
        {
            get
            {
                // The getter uses the ordinal cached by GetOrdinals, so it depends on a prior
                // Fill.
                return (Guid)GetColumnValue(mcolCatalogGUID);
            }
            set
            {
                {
                    SetColumnValue(mcolCatalogGUID, value);
                    return;
                }
            }
        }

        /// <summary>
        /// The 0-index ordinal of the specified column
        /// </summary>
        public virtual int colCatalogGUID
        {
            get
            {
                // This guard runs before any use of the ordinal, so a read before the first fill
                // fails with a clear message instead of using a stale index.
                if ((mGotOrdinals == false))
                {
                    string eMsg = ". Must call Fill() first!";
                    string t = this.GetType().Name;
                    throw new Exception(("Column CatalogGUID not in dataset " + (t + eMsg)));
                }
                GC.KeepAlive(this);
                return mcolCatalogGUID;
            }
        }

        /// <summary>
        /// Clears the dataset and re-inits it to the selected primary keys.
        /// </summary>
        /// <param name="pks">The primary keys of the catalogs.</param>
        /// <param name="size">The total number of records to load.  It is a hint to pre-allocate memory in advance.  If 0 the number of records will be determined automatically.</param>
        /// <returns>The number of records retrieved.</returns>
        public virtual int FillFromCatalogs(Guid[] pks, int size)
        {
            // The size hint is ignored here. The keys are handed straight to the enumerable
            // overload.
            int retx = this.FillFromCatalogs((IEnumerable<Guid>)pks);
            return retx;
        }

        /// <summary>
        /// Clears the dataset and re-inits it to the selected primary keys.
        /// </summary>
        /// <param name="pks">The primary keys of the catalogs.</param>
        /// <returns>The number of records retrieved.</returns>
        public virtual int FillFromCatalogs(IEnumerable<Guid> pks)
        {
            int retx = 0;
            string pks2 = null;
            DataTable tvp = null;

            this._SetSelectCommand("HVAC_spStockElbowCatalogJoinGetAllFromCatalogs");
            // A null sequence is passed on unchanged. Everything else is deduplicated first, so
            // three copies of one catalog key send a single key to the server.
            if (pks != null) pks = pks.Distinct();
            if (mRetrieveDataUsingTVP == true)
            {
                // Utilities.arr_to_distinct_tvp receives the sequence already passed through
                // Distinct, so the PKs table parameter never repeats a catalog key. When nothing
                // is left and this dataset was already filled at the current data level or higher,
                // the method returns 0 and skips the database call.
                tvp = Utilities.arr_to_distinct_tvp(pks);
                // The shortcut needs both conditions. An empty key list on a dataset never filled
                // at this level still reaches Fill, so the columns can be set up. When the
                // shortcut is taken, QueueNextFill is cleared so no queued fill follows.
                if ((mMaxPrevFill >= (int)(this.DataLevel)) && (tvp.Rows.Count == 0))
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
            }
            else
            {
                // In the non-TVP path the keys go to the same stored procedure as one
                // comma-separated text parameter. An empty string here plays the same role as an
                // empty table in the TVP branch.
                pks2 = Utilities.arr_to_csv(pks);
                if ((mMaxPrevFill >= (int)(this.DataLevel)) && (pks2.Length == 0))
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pks2);
            }
            GC.KeepAlive(this);
            retx = this.Fill();

            return retx;
        }

        /// <param name="CatalogGUID">The primary key of the catalog.</param>
        /// <returns>The number of records retrieved.</returns>
        public virtual int FillFromCatalog(Guid CatalogGUID)
        {
            // A single key is wrapped in a list so it follows the same distinct, empty-check and
            // parameter path as the multi-key fill.
            List<Guid> pksx = new List<Guid>();
            pksx.Add(CatalogGUID);
            GC.KeepAlive(this);
            int retx = this.FillFromCatalogs((IEnumerable<Guid>)pksx);
            return retx;
        }

        /// <summary>
        /// Clears the dataset and re-inits it to the rows of the specified stock elbow.
        /// </summary>
        /// <param name="StockGUID">The primary key of the stock elbow.</param>
        /// <returns>The number of records retrieved.</returns>
        public virtual int FillFromStock(
            Guid StockGUID)
        {
            // FillFromStock is an alias that forwards unchanged to FillFromStockElbow.
            int retx = this.FillFromStockElbow(StockGUID);
            return retx;
        }

        /// <summary>
        /// Clears the dataset and re-inits it to the selected primary keys.
        /// </summary>
        /// <param name="StockGUIDs">The primary keys of the stock elbows.</param>
        /// <param name="size">The total number of records to load.  It is a hint to pre-allocate memory in advance.  If 0 the number of records will be determined automatically.</param>
        /// <returns>The number of records retrieved.</returns>
        public virtual int FillFromStocks(Guid[] StockGUIDs, int size)
        {
            // The size argument is passed on, but the array overload of FillFromStockElbows drops
            // it.
            int retx = this.FillFromStockElbows(StockGUIDs, size);
            return retx;
        }

        /// <summary>
        /// Clears the dataset and re-inits it to the selected primary keys.
        /// </summary>
        /// <param name="StockGUIDs">The primary keys of the stock elbows.</param>
        /// <returns>The number of records retrieved.</returns>
        [ComVisible(false)]
        public virtual int FillFromStocks(
            IEnumerable<Guid> StockGUIDs)
        {
            int retx = this.FillFromStockElbows(StockGUIDs);
            return retx;
        }

        /// <summary>
        /// Display helper for StockName
        /// </summary>
        public virtual string eStockName
        {
            get
            {
                // At the base data level this ordinal can be -1, so the getter is only meaningful
                // once the extended columns are loaded.
                return (string)GetColumnValue(mcolStockName);
            }
            set
            {
                {
                    SetColumnValue(mcolStockName, value);
                    return;
                }
            }
        }

        /// <summary>
        /// This returns the StockName ordinal, which may be -1 below the extended level.
        /// </summary>
        public virtual int coleStockName
        {
            get
            {
                if ((mGotOrdinals == false))
                {
                    string eMsg = ". Must call Fill() first!";
                    string t = this.GetType().Name;
                    throw new Exception(("Column eStockName not in dataset " + (t + eMsg)));
                }
                GC.KeepAlive(this);
                return mcolStockName;
            }
        }

        /// <summary>
        /// Display helper for CatalogName
        /// </summary>
        public virtual string eCatalogName
        {
            get
            {
                // Like eStockName, this needs a fill at data level 1 or above for the column to
                // exist.
                return (string)GetColumnValue(mcolCatalogName);
            }
            set
            {
                {
                    SetColumnValue(mcolCatalogName, value);
                    return;
                }
            }
        }

        /// <summary>
        /// This returns the CatalogName ordinal, which may be -1 below the extended level.
        /// </summary>
        public virtual int coleCatalogName
        {
            get
            {
                if ((mGotOrdinals == false))
                {
                    string eMsg = ". Must call Fill() first!";
                    string t = this.GetType().Name;
                    throw new Exception(("Column eCatalogName not in dataset " + (t + eMsg)));
                }
                GC.KeepAlive(this);
                return mcolCatalogName;
            }
        }

        
        /// <summary>
        /// StockElbowCatalogJoinGUID
        /// </summary>
        public virtual Guid StockElbowCatalogJoinGUID
        {
            get
            {
                return (Guid)GetColumnValue(mcolStockElbowCatalogJoinGUID);
            }
            set
            {
                {
                    SetColumnValue(mcolStockElbowCatalogJoinGUID, value);
                    return;
                }
            }
        }

        /// <summary>
        /// The 0-index ordinal of the specified column
        /// </summary>
        public virtual int colStockElbowCatalogJoinGUID
        {
            get
            {
                if ((mGotOrdinals == false))
                {
                    string eMsg = ". Must call Fill() first!";
                    string t = this.GetType().Name;
                    throw new Exception(("Column StockElbowCatalogJoinGUID not in dataset " + (t + eMsg)));
                }
                GC.KeepAlive(this);
                return mcolStockElbowCatalogJoinGUID;
            }
        }


        /// <summary>
        /// StockElbowGUID
        /// </summary>
        [UserKey()]
        [ForeignKey(typeof(HVAC_StockElbow))]
        public virtual Guid StockElbowGUID
        {
            get
            {
                return (Guid)GetColumnValue(mcolStockElbowGUID);
            }
            set
            {
                {
                    SetColumnValue(mcolStockElbowGUID, value);
                    return;
                }
            }
        }

        /// <summary>
        /// The 0-index ordinal of the specified column
        /// </summary>
        public virtual int colStockElbowGUID
        {
            get
            {
                if ((mGotOrdinals == false))
                {
                    string eMsg = ". Must call Fill() first!";
                    string t = this.GetType().Name;
                    throw new Exception(("Column StockElbowGUID not in dataset " + (t + eMsg)));
                }
                GC.KeepAlive(this);
                return mcolStockElbowGUID;
            }
        }





        /// <summary>
        /// Clears the dataset and re-inits it to the selected primary keys.
        /// </summary>
        /// <param name="pks">The primary keys of the stock elbows.</param>
        /// <param name="size">The total number of records to load.  It is a hint to pre-allocate memory in advance.  If 0 the number of records will be determined automatically.</param>
        /// <returns>The number of records retrieved.</returns>
        public virtual int FillFromStockElbows(Guid[] pks, int size)
        {
            // The size hint is unused, and the call is identical to the enumerable overload.
            int retx = this.FillFromStockElbows((IEnumerable<Guid>)pks);
            return retx;
        }

        /// <summary>
        /// Clears the dataset and re-inits it to the selected primary keys.
        /// </summary>
        /// <param name="pks">The primary keys of the stock elbows.</param>
        /// <returns>The number of records retrieved.</returns>
        [LoadStrategyFill(typeof(HVAC_StockElbow))]
        public virtual int FillFromStockElbows(IEnumerable<Guid> pks)
        {
            int retx = 0;
            string pks2 = null;
            DataTable tvp = null;

            this._SetSelectCommand("HVAC_spStockElbowCatalogJoinGetAllFromStockElbows");
            // The keys are deduplicated as in FillFromCatalogs. A null sequence skips Distinct and
            // goes straight to the conversion helpers.
            if (pks != null) pks = pks.Distinct();
            if (mRetrieveDataUsingTVP == true)
            {
                tvp = Utilities.arr_to_distinct_tvp(pks);
                // This is the same empty-key shortcut as in FillFromCatalogs. It only applies when
                // a previous fill reached at least the current data level.
                if ((mMaxPrevFill >= (int)(this.DataLevel)) && (tvp.Rows.Count == 0))
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
            }
            else
            {
                pks2 = Utilities.arr_to_csv(pks);
                if ((mMaxPrevFill >= (int)(this.DataLevel)) && (pks2.Length == 0))
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pks2);
            }
            GC.KeepAlive(this);
            retx = this.Fill();

            return retx;
        }

        /// <param name="StockElbowGUID">The primary key of the stock elbow.</param>
        /// <returns>The number of records retrieved.</returns>
        public virtual int FillFromStockElbow(Guid StockElbowGUID)
        {
            // The single elbow key is wrapped so it reuses the multi-key path, including the
            // empty-key shortcut.
            List<Guid> pksx = new List<Guid>();
            pksx.Add(StockElbowGUID);
            GC.KeepAlive(this);
            int retx = this.FillFromStockElbows((IEnumerable<Guid>)pksx);
            return retx;
        }

        /// <returns>The number of records retrieved.</returns>
        public virtual int FillFromNotProjectSplit()
        {
            int retx = 0;

            // This fill sets no PKs parameter. The stored procedure alone selects the rows.
            this._SetSelectCommand("HVAC_spStockElbowCatalogJoinGetAllFromNotProjectSplit");
            retx = this.Fill();

            return retx;
        }
#endregion
    }
}
