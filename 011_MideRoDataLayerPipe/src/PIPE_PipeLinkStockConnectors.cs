/*
 * Maps the rows of a pipe-link stock-connector result set onto typed properties and loads them by
 * pipe-part key. GetDataAdapter creates the adapter, names the array select procedure, and
 * prepares the insert, update and delete commands with UserGUID and RowVersion parameters.
 * GetOrdinals finds each expected column in the first table of mDataSet, stops with an exception
 * on any missing one, registers each as updatable and finally sets mGotOrdinals. The typed
 * properties use those ordinals with GetColumnValue and SetColumnValue, and the FillFromPipePart
 * and FillFromPipeParts methods reset the select command, attach a PKs parameter and call the
 * inherited Fill.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace MideRo.DataLayer.Pipe
{
    /// <summary>
    /// Overrides GetDataAdapter, GetOrdinals and UserFriendlyClassName from SCDataSet; it handles
    /// two connection ends, End1 and End2, each with a connection and a size-definition column.
    /// </summary>
    public class PIPE_PipeLinkStockConnectors
        : MideRo.DataLayer.Gen.SCDataSet
    {
        #region variable declarations

        /// <summary>
        /// Column indexes into mDataSet.Tables[0]; each keeps its default 0 until GetOrdinals
        /// assigns it.
        /// </summary>
        private int mcolStockConnectorGUID;
        private int mcolEnd1ConnectionGUID;
        private int mcolEnd1SizeDefinitionGUID;
        private int mcolEnd2ConnectionGUID;
        private int mcolEnd2SizeDefinitionGUID;
        private int mcolPipeLinkComponentTypeID;
        private int mcolSKEY;

        #endregion variable declarations

        /// <summary>
        /// The three modifying commands are created before their parameters, since each
        /// AddParameter call attaches to a command object that must already exist.
        /// </summary>
        public override void GetDataAdapter()
        {
            IDataParameter param = null; // reused in multiple sections below

            // get the data adapter
            mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(this.mConnection.Connection);
            mBaseSelectOneCommandText = "";
            // Only the array select procedure text is filled in, and mRetrieveDataAsArray is set
            // to true; the single-row and select-all texts stay empty.
            mBaseSelectArrayCommandText = "PIPE_spPipeLinkStockConnectorGetArray";
            mBaseSelectAllCommandText = "";
            mRetrieveDataAsArray = true;

            // insert command
            mDataAdapter.InsertCommand = this.mConnection.CreateCommand(
                    "",
                    "dbo.",
                    this.mInsertCommandTimeout);
            // update command
            mDataAdapter.UpdateCommand = this.mConnection.CreateCommand(
                    "",
                    "dbo.",
                    this.mUpdateCommandTimeout);
            // delete command
            mDataAdapter.DeleteCommand = this.mConnection.CreateCommand(
                    "",
                    "dbo.",
                    this.mDeleteCommandTimeout);
            // Must name the same column that GetOrdinals records as mcolPrimaryKey.
            mPKColumnName = "StockConnectorGUID";

            param = null;

            // declare parameters for the insert command




            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(
                                            this.mDataAdapter.InsertCommand,
                                            "UserGUID",
                                            this.Connection.UserGUID);

            // On insert, RowVersion is output-only, so a value only comes back from the command
            // through it.
            param = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(
                                            this.mDataAdapter.InsertCommand,
                                            "RowVersion");
            param.Direction = ParameterDirection.Output;

            // declare parameters for the update command



            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(
                                            this.mDataAdapter.UpdateCommand,
                                            "UserGUID",
                                            this.Connection.UserGUID);

            param = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(
                                            this.mDataAdapter.UpdateCommand,
                                            "RowVersion");
            // On update, RowVersion is InputOutput: it passes a value into the command and
            // receives the command's value back.
            param.Direction = ParameterDirection.InputOutput;


            // declare parameters for the delete command


            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(
                                            this.mDataAdapter.DeleteCommand,
                                            "UserGUID",
                                            this.Connection.UserGUID);

            // The delete command's RowVersion keeps the direction AddParameterTimestamp gives it;
            // its returned parameter is not kept.
            MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(
                                            this.mDataAdapter.DeleteCommand,
                                            "RowVersion");

            GC.KeepAlive(this);
        }


        /// <summary>
        /// Seven lookups run in a fixed order; the first missing column throws, so mGotOrdinals is
        /// set only after all seven are found.
        /// </summary>
        public override void GetOrdinals()
        {
            // get column ordinals for the standard part of the dataset

            this.mcolStockConnectorGUID = mDataSet.Tables[0].Columns.IndexOf("StockConnectorGUID");
            // IndexOf gives -1 for an absent name, so a result set lacking StockConnectorGUID
            // fails here with this class's name in the message.
            if (mcolStockConnectorGUID == -1)
            {
                throw new Exception("Column StockConnectorGUID not being returned to dataset " + this.GetType().Name);
            }
            // The guard prevents the same ordinal from being added twice when GetOrdinals is
            // called again.
            if (!mUpdatableColumnOrdinals.Contains(mcolStockConnectorGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolStockConnectorGUID);
            }

            // The key ordinal is both registered as updatable and stored as mcolPrimaryKey.
            mcolPrimaryKey = mcolStockConnectorGUID;




            // Each remaining column follows the same lookup, validate and register steps, so all
            // seven ordinals end up updatable.
            this.mcolEnd1ConnectionGUID = mDataSet.Tables[0].Columns.IndexOf("End1ConnectionGUID");
            if (mcolEnd1ConnectionGUID == -1)
            {
                throw new Exception("Column End1ConnectionGUID not being returned to dataset " + this.GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolEnd1ConnectionGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolEnd1ConnectionGUID);
            }

            this.mcolEnd1SizeDefinitionGUID = mDataSet.Tables[0].Columns.IndexOf("End1SizeDefinitionGUID");
            if (mcolEnd1SizeDefinitionGUID == -1)
            {
                throw new Exception("Column End1SizeDefinitionGUID not being returned to dataset " + this.GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolEnd1SizeDefinitionGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolEnd1SizeDefinitionGUID);
            }


            this.mcolEnd2ConnectionGUID = mDataSet.Tables[0].Columns.IndexOf("End2ConnectionGUID");
            if (mcolEnd2ConnectionGUID == -1)
            {
                throw new Exception("Column End2ConnectionGUID not being returned to dataset " + this.GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolEnd2ConnectionGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolEnd2ConnectionGUID);
            }

            this.mcolEnd2SizeDefinitionGUID = mDataSet.Tables[0].Columns.IndexOf("End2SizeDefinitionGUID");
            if (mcolEnd2SizeDefinitionGUID == -1)
            {
                throw new Exception("Column End2SizeDefinitionGUID not being returned to dataset " + this.GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolEnd2SizeDefinitionGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolEnd2SizeDefinitionGUID);
            }


            // The component-type column is resolved like the others; the enum conversion lives
            // only in its property.
            this.mcolPipeLinkComponentTypeID = mDataSet.Tables[0].Columns.IndexOf("PipeLinkComponentTypeID");
            if (mcolPipeLinkComponentTypeID == -1)
            {
                throw new Exception("Column PipeLinkComponentTypeID not being returned to dataset " + this.GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolPipeLinkComponentTypeID))
            {
                mUpdatableColumnOrdinals.Add(mcolPipeLinkComponentTypeID);
            }

            this.mcolSKEY = mDataSet.Tables[0].Columns.IndexOf("SKEY");
            if (mcolSKEY == -1)
            {
                throw new Exception("Column SKEY not being returned to dataset " + this.GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolSKEY))
            {
                mUpdatableColumnOrdinals.Add(mcolSKEY);
            }


            // Only reached when every lookup succeeded; the colX properties test this flag.
            mGotOrdinals = true;
        }


        public PIPE_PipeLinkStockConnectors() : base()
        {
        }


        #region public properties

        public override string UserFriendlyClassName
        {
            get
            {
                // A constant display name, the same for every instance.
                return "PipeLink Connector Stocks";
            }
        }


        #region column StockConnectorGUID

        public virtual System.Guid StockConnectorGUID
        {
            get
            {
                // The cast throws InvalidCastException unless GetColumnValue returns a boxed Guid
                // at this ordinal.
                return (System.Guid)GetColumnValue(this.mcolStockConnectorGUID);
            }
            set
            {
                SetColumnValue(this.mcolStockConnectorGUID, value);
            }
        }

        /// <summary>
        /// Throws until GetOrdinals has finished, rather than returning the default 0.
        /// </summary>
        public virtual int colStockConnectorGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column StockConnectorGUID not in dataset " +
                        this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolStockConnectorGUID;
            }
        }

        #endregion column StockConnectorGUID

        #region column End1ConnectionGUID

        public virtual System.Guid End1ConnectionGUID
        {
            get
            {
                // Uses the ordinal set by GetOrdinals without checking mGotOrdinals itself.
                return (System.Guid)GetColumnValue(this.mcolEnd1ConnectionGUID);
            }
            set
            {
                SetColumnValue(this.mcolEnd1ConnectionGUID, value);
            }
        }

        public virtual int colEnd1ConnectionGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column End1ConnectionGUID not in dataset " +
                        this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolEnd1ConnectionGUID;
            }
        }

        #endregion column End1ConnectionGUID

        #region column End1SizeDefinitionGUID

        public virtual System.Guid End1SizeDefinitionGUID
        {
            get
            {
                return (System.Guid)GetColumnValue(this.mcolEnd1SizeDefinitionGUID);
            }
            set
            {
                SetColumnValue(this.mcolEnd1SizeDefinitionGUID, value);
            }
        }

        public virtual int colEnd1SizeDefinitionGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column End1SizeDefinitionGUID not in dataset " +
                        this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolEnd1SizeDefinitionGUID;
            }
        }

        #endregion column End1SizeDefinitionGUID

        #region column End2ConnectionGUID

        public virtual System.Guid End2ConnectionGUID
        {
            get
            {
                return (System.Guid)GetColumnValue(this.mcolEnd2ConnectionGUID);
            }
            set
            {
                SetColumnValue(this.mcolEnd2ConnectionGUID, value);
            }
        }

        public virtual int colEnd2ConnectionGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column End2ConnectionGUID not in dataset " +
                        this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolEnd2ConnectionGUID;
            }
        }

        #endregion column End2ConnectionGUID

        #region column End2SizeDefinitionGUID

        public virtual System.Guid End2SizeDefinitionGUID
        {
            get
            {
                return (System.Guid)GetColumnValue(this.mcolEnd2SizeDefinitionGUID);
            }
            set
            {
                SetColumnValue(this.mcolEnd2SizeDefinitionGUID, value);
            }
        }

        public virtual int colEnd2SizeDefinitionGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column End2SizeDefinitionGUID not in dataset " +
                        this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolEnd2SizeDefinitionGUID;
            }
        }

        #endregion column End2SizeDefinitionGUID

        #region column PipeLinkComponentTypeID

        public virtual PIPE_PipeLinkComponentType PipeLinkComponentTypeID
        {
            get
            {
                // The object must be exactly a boxed byte to unbox; it is then converted to
                // PIPE_PipeLinkComponentType.
                return (PIPE_PipeLinkComponentType)(byte)GetColumnValue(this.mcolPipeLinkComponentTypeID);
            }
            set
            {
                // The enum is stored as a byte, matching the getter's unboxing.
                SetColumnValue(this.mcolPipeLinkComponentTypeID, (byte)value );
            }
        }

        public virtual int colPipeLinkComponentTypeID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column PipeLinkComponentTypeID not in dataset " +
                        this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolPipeLinkComponentTypeID;
            }
        }

        #endregion column PipeLinkComponentTypeID

        #region column SKEY

        public virtual System.String SKEY
        {
            get
            {
                // A null passes the string cast; any other non-string value throws.
                return (System.String)GetColumnValue(this.mcolSKEY);
            }
            set
            {
                SetColumnValue(this.mcolSKEY, value);
            }
        }

        public virtual int colSKEY
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column SKEY not in dataset " +
                        this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolSKEY;
            }
        }

        #endregion column SKEY

        #endregion public properties


        #region custom control logic (exif_manualexif)

        #region fill methods

        /// <summary>
        /// Passes the array on as an IEnumerable to the set-based overload; a null array arrives
        /// there as null.
        /// </summary>
        public virtual int FillFromPipeParts(
            System.Guid[] pks,
            int size)
        {
            return FillFromPipeParts((System.Collections.Generic.IEnumerable<System.Guid>)pks);
        }


        /// <summary>
        /// Fills stock connectors for a set of pipe-part keys and returns the inherited Fill's
        /// result, or 0 when the empty-key shortcut applies.
        /// </summary>
        public virtual int FillFromPipeParts(
            System.Collections.Generic.IEnumerable<Guid> pks)
        {
            int functionReturnValue = default(int);
            DataTable pksTable = null;
            String pksText = null;

            // reset select command
            this._SetSelectCommand("PIPE_spPipeLinkStockConnectorGetAllFromPipeParts");

            // uniqueify the input collection
            if (pks != null)
            {
                // The duplicate removal is deferred until the helper below enumerates the keys, so
                // {A, B, A} reaches it as {A, B}; the null check avoids Distinct's
                // ArgumentNullException.
                pks = pks.Distinct();
            }

            // add parameter for the select command
            if (mRetrieveDataUsingTVP)
            {
                // The table-valued path passes the keys as a DataTable in the structured parameter
                // PKs.
                pksTable = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);
                // When mMaxPrevFill is at least the numeric DataLevel and no keys remain, no query
                // runs: QueueNextFill is cleared and 0 is returned. Otherwise an empty set still
                // reaches Fill.
                if (mMaxPrevFill >= (int)this.DataLevel && pksTable.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(
                     this.mDataAdapter.SelectCommand,
                     "PKs",
                     pksTable);
            }
            else
            {
                // The text path sends the keys as one arr_to_csv string; an empty string triggers
                // the same shortcut as an empty table does.
                pksText = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)this.DataLevel && pksText.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(
                         mDataAdapter.SelectCommand,
                         "PKs",
                         pksText);
            }
            // The PKs parameter was added after _SetSelectCommand, so it belongs to the select
            // command that Fill runs next.
            GC.KeepAlive(this);
            // perform the fill
            functionReturnValue = this.Fill();
            return functionReturnValue;
        }
        #endregion fill methods

        #endregion custom control logic (exif_manualexif)

        #region custom control logic (Exsif_Copy_cfexifmethods)
        /// <summary>
        /// Returns the number of datatable rows retrieved by the select
        /// </summary>
        public virtual int FillFromPipePart(System.Guid PipePartGUID)
        {
            // Builds a one-element list, which never hits the empty-key shortcut, and delegates to
            // the set-based fill.
            System.Collections.Generic.List<System.Guid> PipePartGUIDs = null;
            PipePartGUIDs = new System.Collections.Generic.List<System.Guid>();
            PipePartGUIDs.Add(PipePartGUID);
            GC.KeepAlive(this);
            return this.FillFromPipeParts(PipePartGUIDs);
        }


        #endregion custom control logic (Exsif_Copy_cfexifmethods)
    }
}
