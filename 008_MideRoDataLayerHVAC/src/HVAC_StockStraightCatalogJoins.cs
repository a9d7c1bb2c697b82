/*
 * Loads, edits and saves the rows that join straight duct stock items to catalogs, one row per
 * stock-and-catalog pair, through SQL stored procedures. GetDataAdapter sets the insert, update
 * and delete procedures and their GUID parameters. After a fill, GetOrdinals finds the column
 * positions, and the col* properties throw until it has run. Each FillFrom* method sets its own
 * select procedure, removes duplicate keys, passes them as a table-valued parameter or a CSV
 * string, then calls Fill. Members named Stock* simply forward to the matching StockStraight*
 * members.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using MideRo.DataLayer.Nam;    //[MCAttribute]
using MideRo.DataLayer.Gen;	//SCDataSet,SCConnection,[ForeignKeyAttribute],[DataLayerTriggerAttribute]...
using MideRo.DataLayer.Geom;	//SCGeomSimple2D
using MideRo.DataLayer.Dwg;	//[LoadStrategyFillAttribute]

using System.Runtime.InteropServices;

namespace MideRo.DataLayer.HVAC
{
	[ComVisible(true), Serializable,
     Guid("E1497AF8-F49C-4B4D-AF4B-24F558224242"), ClassInterface(ClassInterfaceType.None),
     WorkShareType(WorkShareTypeAttribute.WorkShareType.StockAttribute,
     WorkShareTypeAttribute.ImportOptions.db_ID | WorkShareTypeAttribute.ImportOptions.ImportByPrimaryKey),
     CatalogCompare()
    ]
    public class HVAC_StockStraightCatalogJoins : BelviNor, IHVAC_StockStraightCatalogJoins, IHVACStockCatalogJoin
    {
		#region GetDataAdapter and Ordinals
		/// <summary>
		/// Column ordinals stay int.MinValue until GetOrdinals replaces them with real indexes.
		/// StockName and CatalogName can become -1 when the data level is below Extended.
		/// </summary>
		private int mcolCatalogGUID=int.MinValue;
		private int mcolStockName=int.MinValue;
		private int mcolCatalogName=int.MinValue;
		private int mcolStockStraightCatalogJoinGUID=int.MinValue;
		private int mcolStockStraightGUID=int.MinValue;

		public override void GetDataAdapter()
		{
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

			// Only the array select is named here; the select-one and select-all texts stay empty.
			// Each FillFrom* method swaps in its own select procedure through _SetSelectCommand
			// before calling Fill.
			mBaseSelectOneCommandText = "";
			mBaseSelectArrayCommandText = "HVAC_spStockStraightCatalogJoinGetArray";
			mBaseSelectAllCommandText = "";
			mRetrieveDataAsArray = true;

			// Each write command calls a dbo procedure with its own timeout. Insert and update
			// send all three key GUIDs, while delete sends only the primary key.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("HVAC_spStockStraightCatalogJoinAdd", "dbo.", this.mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("HVAC_spStockStraightCatalogJoinUpdate", "dbo.", this.mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("HVAC_spStockStraightCatalogJoinDel", "dbo.", this.mDeleteCommandTimeout);

			// This must name the same column whose ordinal GetOrdinals stores in mcolPrimaryKey.
			mPKColumnName = "StockStraightCatalogJoinGUID";

			 IDataParameter param = null;
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockStraightGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "CatalogGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockStraightCatalogJoinGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockStraightCatalogJoinGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockStraightGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "CatalogGUID");
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "StockStraightCatalogJoinGUID");

			// The user GUID is read from the connection once, here, so every insert, update and
			// delete made through this adapter carries that value.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			// Keeps this object reachable until the adapter has been fully set up, which matters
			// when it is driven through COM.
			GC.KeepAlive(this);
		}

        public override void GetOrdinals()
        {
			// A required column that is missing from the result throws at once and names the
			// concrete type. The Contains check stops a second GetOrdinals call from adding
			// duplicate ordinals.
			mcolStockStraightCatalogJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockStraightCatalogJoinGUID");
			if (mcolStockStraightCatalogJoinGUID == -1)
				throw new Exception("Column StockStraightCatalogJoinGUID not being returned to dataset " + GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolStockStraightCatalogJoinGUID))
				mUpdatableColumnOrdinals.Add(mcolStockStraightCatalogJoinGUID);
			// The join GUID doubles as the primary key ordinal that the base class uses.
			mcolPrimaryKey = mcolStockStraightCatalogJoinGUID;

			mcolStockStraightGUID = mDataSet.Tables[0].Columns.IndexOf("StockStraightGUID");
			if (mcolStockStraightGUID == -1)
				throw new Exception("Column StockStraightGUID not being returned to dataset " + GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolStockStraightGUID))
				mUpdatableColumnOrdinals.Add(mcolStockStraightGUID);

			mcolCatalogGUID = mDataSet.Tables[0].Columns.IndexOf("CatalogGUID");
			if (mcolCatalogGUID == -1)
				throw new Exception("Column CatalogGUID not being returned to dataset " + GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolCatalogGUID))
				mUpdatableColumnOrdinals.Add(mcolCatalogGUID);

			mcolStockName = mDataSet.Tables[0].Columns.IndexOf("StockName");
			// Name columns are required only at Extended level or higher; below that a missing
			// StockName is tolerated and its ordinal stays -1.
			if ((int)DataLevel >= (int)DataLevelEnum.Extended && mcolStockName == -1)
				throw new Exception("Column StockName not being returned to dataset " + GetType().Name);
			// The name columns go into the extended list, not the updatable list, so they are not
			// among the columns the write commands send.
			if (!mExtendedColumnOrdinals.Contains(mcolStockName))
				mExtendedColumnOrdinals.Add(mcolStockName);

			mcolCatalogName = mDataSet.Tables[0].Columns.IndexOf("CatalogName");
			if ((int)DataLevel >= (int)DataLevelEnum.Extended && mcolCatalogName == -1)
				throw new Exception("Column CatalogName not being returned to dataset " + GetType().Name);
			if (!mExtendedColumnOrdinals.Contains(mcolCatalogName))
				mExtendedColumnOrdinals.Add(mcolCatalogName);

			// Setting this flag is what allows the col* properties to return ordinals.
			mGotOrdinals = true;
        }

		#endregion

		#region CopyRowFromDS

		public virtual IHVAC_StockStraightCatalogJoins GetReadOnlyView()
		{
			// The base view is cast to this type's interface so callers get a typed read-only
			// view.
			IHVAC_StockStraightCatalogJoins sSCDataSet = (IHVAC_StockStraightCatalogJoins)this._GetReadOnlyView();
			return sSCDataSet;
		}

		/// <summary>
		/// The bool is marshalled as a one-byte value for COM callers. NewPK is passed straight to
		/// the base copy.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)]bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}
		/// <summary>
		/// Without NewPK, the copied row always gets a new primary key.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS(ds, true);
		}

		public virtual void CopyRowFromDS(HVAC_StockStraightCatalogJoins ds)
		{
			base.CopyRowFromDS((ISCDataSet)ds, true);
		}

		/// <summary>
		/// COM-facing form of the typed overload that lets the caller choose whether a new primary
		/// key is made.
		/// </summary>
		public virtual void CopyRowFromDSCOM(HVAC_StockStraightCatalogJoins ds, [MarshalAs(UnmanagedType.U1)]bool NewPK)
		{
			base.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}

        #endregion

        #region MergeDataset

        public virtual void MergeDataset(HVAC_StockStraightCatalogJoins ds, RefreshMethod method)
        {
			// Merges the wrapped DataSet, not the wrapper object, using the given refresh method.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
        }

		#endregion

		public HVAC_StockStraightCatalogJoins()
            : base()
        {
            // The revision trigger procedure gets the server prefix from GetServerBase. It fires
            // for added, deleted and modified rows, is keyed by StockStraightGUID, and uses the
            // StockCatalog revision subtype.
            mDatalayerTriggers = new DataLayerTrigger[] { new DataLayerTrigger(
                Utilities.GetServerBase() + "GEN_spRevisionableObjectCreateRevisionsTrg",
                DataRowState.Added | DataRowState.Deleted | DataRowState.Modified,
                "StockStraightGUID", GEN_RevisionSubType.StockCatalog)};
			// Extended is the highest data level this set loads; it is also the level at which the
			// name columns become mandatory.
			mMaximumDataLevel = DataLevelEnum.Extended;
			// The procedure the base class uses to look up where these join rows are used.
			mUsageInfoStoredProcedureName = "HVAC_spStockStraightCatalogJoinGetUsage";
		}

        #region	UserFriendlyClassName
        public override string UserFriendlyClassName
        {
            get
            {
                return		"HVAC Duct Stock Catalogs";
            }
        }
        #endregion

        #region	Columns

		//Special accessors

        public virtual Guid StockGUID
        {
            get
            {
                // Alias for StockStraightGUID, so reads and writes go to the same column.
                return StockStraightGUID;
            }
            set
            {
                StockStraightGUID = value;
            }
        }

		public virtual int colStockGUID
		{
			get
			{
				// Same ordinal as colStockStraightGUID, so it also throws before GetOrdinals has
				// run.
				return colStockStraightGUID;
			}
		}

		[ForeignKey(typeof(HVAC_Catalogs)),
        UserKey()]
        public virtual Guid CatalogGUID
        {
            get
            {
                // Reads the value by the cached ordinal, so it depends on GetOrdinals having set
                // mcolCatalogGUID.
                return (Guid)GetColumnValue(mcolCatalogGUID);
            }
            set
            {
                SetColumnValue(mcolCatalogGUID, value);
            }
        }

        public virtual int colCatalogGUID
        {
            get
            {
				if (!mGotOrdinals)
					throw new Exception("Column CatalogGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolCatalogGUID;
            }
        }

        /// <summary>
        /// size is not used; the whole array is passed on.
        /// </summary>
        public virtual int FillFromCatalogs(Guid[] pks, int size)
        {
            return FillFromCatalogs(pks);
        }

        public virtual int FillFromCatalogs(IEnumerable<Guid> pks)
        {
            string pksParam = null;

            // The select command is replaced before any parameter is added, so the PKs parameter
            // lands on this procedure's command.
            base._SetSelectCommand("HVAC_spStockStraightCatalogJoinGetAllFromCatalogs");

            DataTable parmTable = null;
            // A null key list skips deduplication and goes straight to the converters. For
            // example, {A, A, B} becomes {A, B}, giving a two-row table or a two-entry CSV string.
            if (pks != null)
                pks = pks.Distinct<Guid>();
            if (mRetrieveDataUsingTVP)
            {
                parmTable = Utilities.arr_to_distinct_tvp<Guid>(pks);

                // An empty key list returns 0 without querying only when a previous fill already
                // reached the current data level. It also clears QueueNextFill. Otherwise Fill
                // still runs, even with no keys.
                if (mMaxPrevFill >= (int)DataLevel && parmTable.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", parmTable);
            }
            else
            {
                // Without table-valued parameters, the keys travel as one comma-separated text
                // parameter with the same name, PKs.
                pksParam = Utilities.arr_to_csv<Guid>(pks);

                if (mMaxPrevFill >= (int)DataLevel && pksParam.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pksParam);
            }
            GC.KeepAlive(this);
            return Fill();
        }

        public virtual int FillFromCatalog(Guid CatalogGUID)
        {
            // Wraps the single key in a list so it goes through the same dedupe and empty checks
            // as the multi-key fill.
            List<Guid> pks = new List<Guid>();
            pks.Add(CatalogGUID);
            GC.KeepAlive(this);
            return FillFromCatalogs(pks);
        }

        public virtual int FillFromStock(Guid StockGUID)
        {
            return FillFromStockStraight(StockGUID);
        }

        public virtual int FillFromStocks(Guid[] StockGUIDs, int size)
        {
            return FillFromStockStraights(StockGUIDs, size);
        }

        /// <summary>
        /// Kept from COM because generic IEnumerable is not exposed there; COM callers use the
        /// array overload.
        /// </summary>
        [ComVisible(false)]
        public virtual int FillFromStocks(IEnumerable<Guid> StockGUIDs)
        {
            return FillFromStockStraights(StockGUIDs);
        }

        public virtual string eStockName
        {
            get
            {
                // At data levels below Extended the ordinal may be -1, because a missing StockName
                // column is allowed there.
                return (string)GetColumnValue(mcolStockName);
            }
            set
            {
                SetColumnValue(mcolStockName, value);
            }
        }

        public virtual int coleStockName
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column eStockName not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolStockName;
            }
        }

        public virtual string eCatalogName
        {
            get
            {
                // Like eStockName, this depends on CatalogName being present, which is only
                // enforced at Extended level.
                return (string)GetColumnValue(mcolCatalogName);
            }
            set
            {
                SetColumnValue(mcolCatalogName, value);
            }
        }

        public virtual int coleCatalogName
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column eCatalogName not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolCatalogName;
            }
        }

        public virtual Guid StockStraightCatalogJoinGUID
        {
            get
            {
                return (Guid)GetColumnValue(mcolStockStraightCatalogJoinGUID);
            }
            set
            {
                SetColumnValue(mcolStockStraightCatalogJoinGUID, value);
            }
        }

        public virtual int colStockStraightCatalogJoinGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column StockStraightCatalogJoinGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolStockStraightCatalogJoinGUID;
            }
        }

        [ForeignKey(typeof(HVAC_StockStraight)), UserKey()]
        public virtual Guid StockStraightGUID
        {
            get
            {
                return (Guid)GetColumnValue(mcolStockStraightGUID);
            }
            set
            {
                SetColumnValue(mcolStockStraightGUID, value);
            }
        }

        public virtual int colStockStraightGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column StockStraightGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolStockStraightGUID;
            }
        }

        /// <summary>
        /// size is ignored here as well; the array goes on as an enumerable.
        /// </summary>
        public virtual int FillFromStockStraights(Guid[] pks, int size)
        {
            return FillFromStockStraights(pks);
        }

        [LoadStrategyFill(typeof(HVAC_StockStraight))]
        public virtual int FillFromStockStraights(IEnumerable<Guid> pks)
        {
            string pksParam = null;

            // Same flow as FillFromCatalogs, but it selects join rows by stock item keys instead
            // of catalog keys.
            base._SetSelectCommand("HVAC_spStockStraightCatalogJoinGetAllFromStockStraights");

            DataTable parmTable = null;
            if (pks != null)
                pks = pks.Distinct<Guid>();
            if (mRetrieveDataUsingTVP)
            {
                parmTable = Utilities.arr_to_distinct_tvp<Guid>(pks);

                // The same short-circuit applies: no keys and an already-reached data level give 0
                // with no query.
                if (mMaxPrevFill >= (int)DataLevel && parmTable.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", parmTable);
            }
            else
            {
                pksParam = Utilities.arr_to_csv<Guid>(pks);

                if (mMaxPrevFill >= (int)DataLevel && pksParam.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pksParam);
            }
            GC.KeepAlive(this);
            return Fill();
        }

        public virtual int FillFromStockStraight(Guid StockStraightGUID)
        {
            // Single-key entry point, used by FillFromStock as well.
            List<Guid> pks = new List<Guid>();
            pks.Add(StockStraightGUID);
            GC.KeepAlive(this);
            return FillFromStockStraights(pks);
        }

        public virtual int FillFromNotProjectSplit()
        {
            // This fill adds no PKs parameter; the procedure is called with only the parameters
            // already on the select command.
            base._SetSelectCommand("HVAC_spStockStraightCatalogJoinGetAllFromNotProjectSplit");

            return Fill();
        }
        #endregion
	}
}
