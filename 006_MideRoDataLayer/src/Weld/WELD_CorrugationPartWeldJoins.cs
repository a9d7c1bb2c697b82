/*
 * Binds weld-to-corrugation-part join rows to a dataset and keeps them in sync with stored
 * procedures. GetDataAdapter names the array-select procedure and builds the insert, update and
 * delete commands with their GUID parameters. After a fill, GetOrdinals maps each column name to
 * its position, and the typed properties read and write row values through those positions. The
 * FillFrom methods set the select procedure, attach a "PKs" key parameter (a table-valued
 * parameter or a CSV string) and then call Fill. The constructor raises the maximum data level to
 * Extended and registers a revision trigger keyed on WeldGUID.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.Remoting.Messaging;
using System.Collections.Generic;
using System.Linq;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Weld
{
    [System.Runtime.InteropServices.Guid("57DBE9BC-ED1C-431E-9919-DDE420425242")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class WELD_CorrugationPartWeldJoins : BelviNor, IWELD_CorrugationPartWeldJoins
    {
        #region Column ordinals

        private int mcolCorrugationPartWeldJoinGUID; // Column ID for CorrugationPartWeldJoinGUID column
        private int mcolCorrugationPartGUID; // Column ID for CorrugationPartGUID column
        private int mcolWeldGUID; // Column ID for WeldGUID column
        /// <summary>
        /// Assigned only when GetOrdinals runs at Extended data level or above. Otherwise it keeps
        /// its previous value, which is 0 on a new instance.
        /// </summary>
        private int mcolCorrugationPartName; // Column ID for CorrugationPartName column

        #endregion Column ordinals

        #region Gets and sets user non COM available

        #endregion Gets and sets Not COM available

        #region Overridden options

        ///<summary>Gets the user friendly name of this class, 
        /// which base classes can override for default behaviour</summary>
        public override string UserFriendlyClassName
        {
            get
            {
                // Display text for this dataset. It is returned as a literal and does not depend
                // on row data.
                string strRet = "Corrugated Plate Part Welds";
                return strRet;
            }
        }
        #endregion Overridden options

        #region Data Layer Get Data Adapter - sets select, insert etc commands

        /// <summary>
        /// Code that sets up mDataAdapter object 
        /// - including setting a connection and commands on it
        /// </summary>
        public override void GetDataAdapter()
        {
            System.Data.IDataParameter param = null;

            // Create data adapter. This must not be null at end of this class.
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

            // Configure strings for which stored procedures or SQL commands to use


            mBaseSelectOneCommandText = String.Empty;
            // Select procedure used for array-style retrieval. The one-row and all-rows texts
            // above are left empty, and mRetrieveDataAsArray below selects the array path.
            mBaseSelectArrayCommandText = "WELD_spCorrugationPartWeldJoinGetArray";

            mBaseSelectAllCommandText = String.Empty;


            mRetrieveDataAsArray = true;

            // Create insert, update and delete commands.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("WELD_spCorrugationPartWeldJoinAdd", "dbo.", mInsertCommandTimeout);
            // All three write commands use the "dbo." prefix and their own timeout fields, so
            // update timeouts can be tuned apart from insert and delete.
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("WELD_spCorrugationPartWeldJoinUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("WELD_spCorrugationPartWeldJoinDel", "dbo.", mDeleteCommandTimeout);


            // Names the key column for the base class. GetOrdinals separately records its ordinal
            // in mcolPrimaryKey.
            mPKColumnName = "CorrugationPartWeldJoinGUID";

            // add all column parameters
            param = null;

            // Insert parameters
            string name;

            // Insert and update each get the same three GUID parameters, added by name only. Their
            // values come from the matching row columns when the adapter runs.
            name = "CorrugationPartWeldJoinGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, name);
            name = "CorrugationPartGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, name);
            name = "WeldGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, name);

            // Update parameters
            name = "CorrugationPartWeldJoinGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, name);
            name = "CorrugationPartGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, name);
            name = "WeldGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, name);
            // Set user guid parameters
            System.Guid
            guid_val = Connection.UserGUID;

            // The user GUID is read from the connection once, when the adapter is built, and fixed
            // as a value on all three write commands. A later change to Connection.UserGUID is not
            // picked up until GetDataAdapter runs again.
            name = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, name, guid_val);

            name = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, name, guid_val);

            // Delete parameters
            name = "CorrugationPartWeldJoinGUID";
            // Delete needs only the key GUID plus the user GUID. The other columns are not sent.
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, name);
            name = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, name, guid_val);

            GC.KeepAlive(this);
        }

        #endregion Data Layer Get Data Adapter - sets select, insert etc commands

        #region Data Layer Get and Set Ordinals



        /// <summary>
        /// Called by Fill() method. Code that gets ordinal positions of every column. 
        /// - and sets the column based class variable that stores them
        /// </summary>
        public override void GetOrdinals()
        {
            string strMessage;
            string colname;


            // Each lookup searches the first table of the filled dataset by column name. IndexOf
            // returns -1 when the column is absent, and this method turns that into an exception
            // naming the column and the concrete class.
            colname = "CorrugationPartWeldJoinGUID";
            mcolCorrugationPartWeldJoinGUID = mDataSet.Tables[0].Columns.IndexOf(colname);
            if (mcolCorrugationPartWeldJoinGUID == -1)
            {
                strMessage = this.GetType().Name;
                throw new System.Exception("Column CorrugationPartWeldJoinGUID not being " +
                                           "returned to dataset " + strMessage);
            }
            // The Contains check keeps the ordinal lists free of duplicates when GetOrdinals runs
            // again after a later Fill.
            if (!mUpdatableColumnOrdinals.Contains(mcolCorrugationPartWeldJoinGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolCorrugationPartWeldJoinGUID);
            }
            // The join GUID doubles as the primary key, so its ordinal is also stored in
            // mcolPrimaryKey for key-based base operations.
            mcolPrimaryKey = mcolCorrugationPartWeldJoinGUID; // By default, always PK

            colname = "CorrugationPartGUID";
            mcolCorrugationPartGUID = mDataSet.Tables[0].Columns.IndexOf(colname);
            if (mcolCorrugationPartGUID == -1)
            {
                strMessage = this.GetType().Name;
                throw new System.Exception("Column CorrugationPartGUID not being " +
                                           "returned to dataset " + strMessage);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolCorrugationPartGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolCorrugationPartGUID);
            }

            colname = "WeldGUID";
            mcolWeldGUID = mDataSet.Tables[0].Columns.IndexOf(colname);
            if (mcolWeldGUID == -1)
            {
                strMessage = this.GetType().Name;
                throw new System.Exception("Column WeldGUID not being " +
                                           "returned to dataset " + strMessage);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolWeldGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolWeldGUID);
            }

            // The name column is required only at Extended level or above. Below that it is
            // neither looked up nor required, and it is tracked in the extended list rather than
            // the updatable list.
            if (DataLevel >= DataLevelEnum.Extended)
            {
                colname = "CorrugationPartName";
                mcolCorrugationPartName = mDataSet.Tables[0].Columns.IndexOf(colname);
                if (mcolCorrugationPartName == -1)
                {
                    strMessage = this.GetType().Name;
                    throw new System.Exception("Column CorrugationPartName not being " +
                                               "returned to dataset " + strMessage);
                }
                if (!mExtendedColumnOrdinals.Contains(mcolCorrugationPartName))
                {
                    mExtendedColumnOrdinals.Add(mcolCorrugationPartName);
                }
            }
            // Set last, so the col* properties throw until every required column has been found. A
            // missing column throws earlier and leaves this flag unchanged.
            mGotOrdinals = true;
        }

        #endregion Data Layer Set Ordinals

        #region Standard Data Layer Methods

        #region Standard Data Layer Methods - Place all these in Standard Methods Region

        #region DatalayerTriggers Constructor
        /// <summary>
        /// Raises the maximum data level so Extended fills, and with them the CorrugationPartName
        /// column, are allowed. Registers a single trigger that watches added, deleted and modified
        /// rows through the WeldGUID column, with revision subtype CorrugationPart.
        /// </summary>
        public WELD_CorrugationPartWeldJoins() : base()
        {
            {
                // dbo.GEN_spRevisionableObjectCreateRevisionsTrg used to trigger changes
                mMaximumDataLevel = DataLevelEnum.Extended;
                DataLayerTrigger[] dlt = new DataLayerTrigger[1];
                DataLayerTrigger t1 =
                    new DataLayerTrigger(
                        "dbo.GEN_spRevisionableObjectCreateRevisionsTrg",
                        DataRowState.Added | DataRowState.Deleted |
                        DataRowState.Modified,
                        "WeldGUID",
                        GEN_RevisionSubType.CorrugationPart);
                dlt[0] = t1;
                mDatalayerTriggers = dlt;
            }
        }
        #endregion DatalayerTriggers Constructor

        #endregion Standard Data Layer Methods - Place all these in Standard Methods Region


        #endregion Standard Data Layer Methods


        #region Gets and Sets Column Values

        /// <value>Gets the value for CorrugationPartWeldJoinGUID. Sets the value in CorrugationPartWeldJoinGUID column of datarow. </value>
        public virtual System.Guid CorrugationPartWeldJoinGUID
        {
            get
            {
                // The cast requires the stored cell to hold a Guid; a cell of any other type makes
                // the cast throw.
                System.Guid strRet = (System.Guid)GetColumnValue(mcolCorrugationPartWeldJoinGUID);
                return strRet;
            }

            set
            {
                SetColumnValue(mcolCorrugationPartWeldJoinGUID, value);
            }
        }
        /// <value>Property colCorrugationPartWeldJoinGUID. Gets DataRow column ordinal that value CorrugationPartWeldJoinGUID is stored in.</value>
        public virtual int colCorrugationPartWeldJoinGUID
        {
            get
            {
                // Guards against reading an ordinal before GetOrdinals has run, which happens
                // during Fill.
                if (!mGotOrdinals)
                {
                    throw new System.Exception("Column CorrugationPartWeldJoinGUID not in dataset "
                                               + this.GetType().Name +
                                               ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolCorrugationPartWeldJoinGUID;
            }
        }

        /// <value>Gets the value for CorrugationPartGUID. Sets the value in CorrugationPartGUID column of datarow. </value>
        public virtual System.Guid CorrugationPartGUID
        {
            get
            {
                System.Guid strRet = (System.Guid)GetColumnValue(mcolCorrugationPartGUID);
                return strRet;
            }

            set
            {
                SetColumnValue(mcolCorrugationPartGUID, value);
            }
        }
        /// <value>Property colCorrugationPartGUID. Gets DataRow column ordinal that value CorrugationPartGUID is stored in.</value>
        public virtual int colCorrugationPartGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new System.Exception("Column CorrugationPartGUID not in dataset "
                                               + this.GetType().Name +
                                               ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolCorrugationPartGUID;
            }
        }

        /// <value>Gets the value for WeldGUID. Sets the value in WeldGUID column of datarow. </value>
        public virtual System.Guid WeldGUID
        {
            get
            {
                System.Guid strRet = (System.Guid)GetColumnValue(mcolWeldGUID);
                return strRet;
            }

            set
            {
                SetColumnValue(mcolWeldGUID, value);
            }
        }
        /// <value>Property colWeldGUID. Gets DataRow column ordinal that value WeldGUID is stored in.</value>
        public virtual int colWeldGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new System.Exception("Column WeldGUID not in dataset "
                                               + this.GetType().Name +
                                               ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolWeldGUID;
            }
        }

        /// <value>Gets the value for CorrugationPartName. Sets the value in CorrugationPartName column of datarow. </value>
        public virtual string eCorrugationPartName
        {
            get
            {
                // Reads through mcolCorrugationPartName, which GetOrdinals sets only at Extended
                // level, so this value is meaningful only after a fill at that level.
                string strRet = (string)GetColumnValue(mcolCorrugationPartName);
                return strRet;
            }

            set
            {
                SetColumnValue(mcolCorrugationPartName, value);
            }
        }
        /// <value>Property coleCorrugationPartName. Gets DataRow column ordinal that value CorrugationPartName is stored in.</value>
        public virtual int coleCorrugationPartName
        {
            get
            {
                // This check only confirms that ordinals were gathered. It does not record whether
                // the last fill ran at Extended level.
                if (!mGotOrdinals)
                {
                    throw new System.Exception("Column eCorrugationPartName not in dataset "
                                               + this.GetType().Name +
                                               ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolCorrugationPartName;
            }
        }

        #endregion Gets and Sets Column Values

        #region Retrieve/GetRecords Methods
        #region Retrieve/Get zero or more rows of data with simple filters
        #region FillFromNotProjectSplit
        /// <summary>
        /// Selects rows through a parameterless procedure and returns whatever Fill returns.
        /// </summary>
        public virtual int FillFromNotProjectSplit()
        {
            _SetSelectCommand("WELD_spCorrugationPartWeldJoinGetAllFromNotProjectSplit");
            int iRetVal = Fill();
            return iRetVal;
        }
        #endregion FillFromNotProjectSplit
        #region FillFromWelds
		/// <summary>
		/// Forwards only the array to the enumerable overload. The size argument is not used here.
		/// </summary>
		public virtual int FillFromWelds(System.Guid[] pks, int size)
		{
            int iRetVal = FillFromWelds(pks);
			return iRetVal;
		}

		/// <summary>
		/// Fills join rows for a set of weld GUIDs and returns Fill's result, or 0 when the fill is
		/// skipped.
		/// </summary>
		public virtual int FillFromWelds(IEnumerable<System.Guid> pks)
		{
            int iRetVal = 0;
			string ids = null;
            DataTable dtKeys = null;

            // The select command is switched before the skip check below, so it stays switched
            // even when no fill happens.
            _SetSelectCommand("WELD_spCorrugationPartWeldJoinGetAllFromWelds");
            // Duplicates are removed before conversion. For example, {A, A, B} becomes {A, B}.
            // Distinct is deferred, so it runs when the helper enumerates the keys. A null
            // sequence is passed on unchanged.
            if (pks != null) pks = pks.Distinct();
			// Chooses how the key set is sent: as a structured table parameter or as a
			// comma-separated text parameter. Both paths use the same "PKs" parameter name and the
			// same skip rule.
			if (mRetrieveDataUsingTVP)
			{
				dtKeys = Utilities.arr_to_distinct_tvp(pks);
				// The fill is skipped only when the key set is empty and an earlier fill already
				// reached the current data level or higher. If mMaxPrevFill is below the level,
				// Fill still runs with no keys.
				if (mMaxPrevFill >= (int)DataLevel && dtKeys.Rows.Count == 0)
				{
					// Skipping the query also clears QueueNextFill, and the method reports 0 rows.
					QueueNextFill = false;
					iRetVal = 0;
				}
				else
				{

					string paramName = "PKs";
					// The table of keys is attached to the select command just set, and Fill then
					// runs that procedure.
					Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, paramName, dtKeys);
					GC.KeepAlive(this);
					iRetVal = Fill();
				}
			}
			else
			{
				// Same keys as comma-separated text. An empty result string is the empty-set
				// signal tested below.
				ids = Utilities.arr_to_csv(pks);
				// Same skip rule as the table-parameter path, using the string length instead of
				// the row count.
				if (mMaxPrevFill >= (int)DataLevel && ids.Length == 0)
				{
					QueueNextFill = false;
					iRetVal = 0;
				}
				else
				{

					string paramName = "PKs";
					// Sent as a text parameter holding the whole CSV list under the same "PKs"
					// name.
					Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, paramName, ids);
					GC.KeepAlive(this);
					iRetVal = Fill();
				}
			}

			return iRetVal;
		}
		#endregion FillFromWelds
        #region FillFromWeld

        /// <summary>
        /// Wraps the single GUID in a one-item list so it goes through the same distinct, skip and
        /// parameter logic as the multi-key fill.
        /// </summary>
        public virtual int FillFromWeld(System.Guid WeldGUID)
        {
            List<System.Guid> ids = null;

            ids = new List<System.Guid>();
            ids.Add(WeldGUID);
            GC.KeepAlive(this);
            int iRetVal = FillFromWelds(ids);
            return iRetVal;
        }
        #endregion FillFromWeld
        #endregion Retrieve/Get zero or more rows of data with simple filters

        #region GetComboView - single string combo select method
        #endregion Get ComboView - single string combo select method
        #endregion Retrieve/GetRecords Methods

        #region Commit changes Methods
        #endregion Commit changes Methods

        #region Monitoring Dataset changes Methods
        #endregion Monitoring Dataset changes Methods

        #region Get read-only views and merge datasets Methods

        /// <summary>Gets the read only view for this typed dataset</summary>
        /// <remarks> This is ready to use, when read-write dataset has been populated</remarks>
        public virtual IWELD_CorrugationPartWeldJoins GetReadOnlyView()
        {
            // Casts the base view to this concrete type. The cast throws if the base returns an
            // instance of an unrelated type.
            IWELD_CorrugationPartWeldJoins reaOnly = (WELD_CorrugationPartWeldJoins)_GetReadOnlyView();
            return reaOnly;
        }


        /// <summary>
        /// Delegates the row copy to the base, passing NewPK through unchanged.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds, bool NewPK)
        {
            base.CopyRowFromDS((ISCDataSet)ds, NewPK);
        }

        /// <summary>
        /// Overloads without a NewPK argument pass true.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds)
        {
            base.CopyRowFromDS((ISCDataSet)ds, true);
        }
        public virtual void CopyRowFromDS(WELD_CorrugationPartWeldJoins ds)
        {
            base.CopyRowFromDS((ISCDataSet)ds, true);
        }

        /// <summary>
        /// Separately named entry that takes an explicit NewPK for a typed source, where the typed
        /// overload above always passes true.
        /// </summary>
        public virtual void CopyRowFromDSCOM(WELD_CorrugationPartWeldJoins ds, bool NewPK)
        {
            base.CopyRowFromDS((ISCDataSet)ds, NewPK);
        }


        /// <summary>Need to clone this method that exists with is typed with exact types</summary>
        /// <remarks>Useful for data layers elewhere.</remarks>
        public virtual void MergeDataset(WELD_CorrugationPartWeldJoins ds, RefreshMethod method)
        {
            // Merges the other instance's underlying DataSet using the given refresh method. The
            // KeepAlive after it keeps this instance reachable until the merge call has returned.
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }
        #endregion Get read-only views and merge datasets Methods
}
}
