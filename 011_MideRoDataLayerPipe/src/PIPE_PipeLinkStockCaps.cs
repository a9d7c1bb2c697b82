/*
 * Maps the rows of a pipe-link stock-cap result set onto typed properties and loads those rows by
 * pipe-part key. GetDataAdapter sets up mDataAdapter: it names the array select procedure, creates
 * the insert, update and delete commands, and gives each of them UserGUID and RowVersion
 * parameters. GetOrdinals resolves each expected column name to its index in the first table of
 * mDataSet, registers it as updatable and then sets mGotOrdinals. The typed properties read and
 * write values through the inherited GetColumnValue and SetColumnValue using those stored indexes.
 * FillFromPipePart and the array overload both lead into FillFromPipeParts, which resets the
 * select command, attaches a PKs parameter and runs the inherited Fill.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace MideRo.DataLayer.Pipe
{
    /// <summary>
    /// Overrides GetDataAdapter, GetOrdinals and UserFriendlyClassName from SCDataSet; Fill,
    /// GetColumnValue, SetColumnValue, _SetSelectCommand and the m-prefixed state it uses all come
    /// from the base class.
    /// </summary>
    public class PIPE_PipeLinkStockCaps
        : MideRo.DataLayer.Gen.SCDataSet
    {
        #region variable declarations

        /// <summary>
        /// Each int field below holds a column's index in mDataSet.Tables[0]; it stays at its
        /// default 0 until GetOrdinals assigns it.
        /// </summary>
        private int mcolStockCapGUID;
        private int mcolEnd1ConnectionGUID;
        /// <summary>
        /// End1, End2 and End3 each pair a connection GUID column with a size-definition GUID
        /// column, and all six are resolved and exposed the same way.
        /// </summary>
        private int mcolEnd1SizeDefinitionGUID;
        private int mcolEnd2ConnectionGUID;
        private int mcolEnd2SizeDefinitionGUID;
        private int mcolEnd3ConnectionGUID;
        private int mcolEnd3SizeDefinitionGUID;
        private int mcolPipeLinkComponentTypeID;
        private int mcolSKEY;

        #endregion variable declarations

        /// <summary>
        /// Builds the adapter on the current connection and configures it; the three commands are
        /// created before any parameter is added, because each AddParameter call attaches to a
        /// command that must already exist.
        /// </summary>
        public override void GetDataAdapter()
        {
            IDataParameter param = null; // reused in multiple sections below

            // get the data adapter
            mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(this.mConnection.Connection);
            // Only the array select procedure is named here, and the single-row and select-all
            // texts stay empty; mRetrieveDataAsArray is set to true alongside it.
            mBaseSelectOneCommandText = "";
            mBaseSelectArrayCommandText = "PIPE_spPipeLinkStockCapGetArray";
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
            // mPKColumnName names the same column that GetOrdinals later records as
            // mcolPrimaryKey, so the two strings must change together if the key column is
            // renamed.
            mPKColumnName = "StockCapGUID";

            param = null;

            // declare parameters for the insert command




            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(
                                            this.mDataAdapter.InsertCommand,
                                            "UserGUID",
                                            this.Connection.UserGUID);

            // The insert's RowVersion parameter is output-only, so the command does not take a
            // value in through it and only returns one.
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
            // The update's RowVersion is InputOutput: a value goes into the command through this
            // parameter and the command's value comes back out of the same parameter.
            param.Direction = ParameterDirection.InputOutput;


            // declare parameters for the delete command


            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(
                                            this.mDataAdapter.DeleteCommand,
                                            "UserGUID",
                                            this.Connection.UserGUID);

            // The delete command's RowVersion keeps whatever direction AddParameterTimestamp gives
            // it, since the returned parameter is not kept here.
            MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(
                                            this.mDataAdapter.DeleteCommand,
                                            "RowVersion");

            // GC.KeepAlive only keeps this instance reachable up to this point; it does not change
            // the adapter or its commands.
            GC.KeepAlive(this);
        }


        /// <summary>
        /// Resolves every expected column of the first table in a fixed order; a missing name
        /// throws before mGotOrdinals is set, so the flag is only set after all nine lookups
        /// succeed.
        /// </summary>
        public override void GetOrdinals()
        {
            // get column ordinals for the standard part of the dataset

            this.mcolStockCapGUID = mDataSet.Tables[0].Columns.IndexOf("StockCapGUID");
            // DataColumnCollection.IndexOf returns -1 when no column has that name; a result set
            // without StockCapGUID therefore stops here with the class name in the message.
            if (mcolStockCapGUID == -1)
            {
                throw new Exception("Column StockCapGUID not being returned to dataset " + this.GetType().Name);
            }
            // The Contains check keeps mUpdatableColumnOrdinals free of duplicates when
            // GetOrdinals runs more than once on the same instance.
            if (!mUpdatableColumnOrdinals.Contains(mcolStockCapGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolStockCapGUID);
            }

            // The key column is both registered as updatable and recorded as mcolPrimaryKey.
            mcolPrimaryKey = mcolStockCapGUID;




            // The same lookup, validate and register steps repeat for every remaining column, so
            // all nine ordinals, the key included, end up in the updatable list.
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

            this.mcolEnd3ConnectionGUID = mDataSet.Tables[0].Columns.IndexOf("End3ConnectionGUID");
            if (mcolEnd3ConnectionGUID == -1)
            {
                throw new Exception("Column End3ConnectionGUID not being returned to dataset " + this.GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolEnd3ConnectionGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolEnd3ConnectionGUID);
            }

            this.mcolEnd3SizeDefinitionGUID = mDataSet.Tables[0].Columns.IndexOf("End3SizeDefinitionGUID");
            if (mcolEnd3SizeDefinitionGUID == -1)
            {
                throw new Exception("Column End3SizeDefinitionGUID not being returned to dataset " + this.GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolEnd3SizeDefinitionGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolEnd3SizeDefinitionGUID);
            }




            // This column is resolved like the GUID columns; the conversion to
            // PIPE_PipeLinkComponentType happens only in its property.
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
            

            // Reached only when every lookup above found its column; the colX properties check
            // this flag.
            mGotOrdinals = true;
        }


        public PIPE_PipeLinkStockCaps(): base()
        {
        }


        #region public properties

        /// <summary>
        /// A fixed display name, the same for every instance and independent of any loaded data.
        /// </summary>
        public override string UserFriendlyClassName
        {
            get
            {
                return "PipeLink Cap Stocks";
            }
        }


        #region column StockCapGUID

        /// <summary>
        /// Unboxes what GetColumnValue returns at the stored ordinal; anything other than a boxed
        /// Guid there makes the cast throw InvalidCastException.
        /// </summary>
        public virtual System.Guid StockCapGUID
        {
            get
            {
                return (System.Guid)GetColumnValue(this.mcolStockCapGUID);
            }
            set
            {
                SetColumnValue(this.mcolStockCapGUID, value);
            }
        }

        /// <summary>
        /// Returns the ordinal only once GetOrdinals has completed; before that it throws instead
        /// of handing out the default 0.
        /// </summary>
        public virtual int colStockCapGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column StockCapGUID not in dataset " +
                        this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolStockCapGUID;
            }
        }

        #endregion column StockCapGUID

        #region column End1ConnectionGUID

        public virtual System.Guid End1ConnectionGUID
        {
            get
            {
                // Depends on the ordinal stored by GetOrdinals; this getter does not check
                // mGotOrdinals itself.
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

        #region column End3ConnectionGUID

        public virtual System.Guid End3ConnectionGUID
        {
            get
            {
                // The third end's connection value is read and written through its own ordinal, in
                // the same way as the first two ends.
                return (System.Guid)GetColumnValue(this.mcolEnd3ConnectionGUID);
            }
            set
            {
                SetColumnValue(this.mcolEnd3ConnectionGUID, value);
            }
        }

        public virtual int colEnd3ConnectionGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column End3ConnectionGUID not in dataset " +
                        this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolEnd3ConnectionGUID;
            }
        }

        #endregion column End3ConnectionGUID

        #region column End3SizeDefinitionGUID

        public virtual System.Guid End3SizeDefinitionGUID
        {
            get
            {
                return (System.Guid)GetColumnValue(this.mcolEnd3SizeDefinitionGUID);
            }
            set
            {
                SetColumnValue(this.mcolEnd3SizeDefinitionGUID, value);
            }
        }

        public virtual int colEnd3SizeDefinitionGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column End3SizeDefinitionGUID not in dataset " +
                        this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolEnd3SizeDefinitionGUID;
            }
        }

        #endregion column End3SizeDefinitionGUID

        #region column PipeLinkComponentTypeID

        /// <summary>
        /// Exposes the stored small-integer column as the PIPE_PipeLinkComponentType enum in both
        /// directions.
        /// </summary>
        public virtual PIPE_PipeLinkComponentType PipeLinkComponentTypeID
        {
            get
            {
                // Two-step cast: the object is first unboxed to byte, which requires the stored
                // value to be exactly a byte, and then converted to the enum.
                return (PIPE_PipeLinkComponentType)(byte)GetColumnValue(this.mcolPipeLinkComponentTypeID);
            }
            set
            {
                // Writes the enum as a byte, so a value set here can be read back by the getter's
                // byte unboxing.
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
                // A null from GetColumnValue passes through the string cast, but any other
                // non-string object makes it throw.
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
        /// Forwards the array as an IEnumerable to the set-based overload; a null array arrives
        /// there as null.
        /// </summary>
        public virtual int FillFromPipeParts(
            System.Guid[] pks,
            int size)
        {
            return FillFromPipeParts((System.Collections.Generic.IEnumerable<System.Guid>)pks);
        }


        /// <summary>
        /// Loads stock caps for a set of pipe-part keys and returns whatever the inherited Fill
        /// returns, or 0 when the empty-key shortcut below is taken.
        /// </summary>
        public virtual int FillFromPipeParts(
            System.Collections.Generic.IEnumerable<Guid> pks)
        {
            int functionReturnValue = default(int);
            DataTable pksTable = null;
            String pksText = null;

            // reset select command
            this._SetSelectCommand("PIPE_spPipeLinkStockCapGetAllFromPipeParts");

            // uniqueify the input collection
            if (pks != null)
            {
                // Distinct is lazy, so duplicates are removed only when the helper below
                // enumerates the keys; for example {A, B, A} becomes {A, B}. The null check avoids
                // the ArgumentNullException Distinct throws on null.
                pks = pks.Distinct();
            }

            // add parameter for the select command
            if (mRetrieveDataUsingTVP)
            {
                // On the table-valued path, the keys are packed into a DataTable that is passed as
                // the structured parameter PKs.
                pksTable = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);
                // Skips the query only when mMaxPrevFill is at least the numeric DataLevel and no
                // keys remain: QueueNextFill is cleared and 0 is returned. With a lower
                // mMaxPrevFill, an empty key set still goes on to Fill.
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
                // Otherwise the keys travel as one text value built by arr_to_csv; an empty string
                // here triggers the same shortcut as an empty table does above.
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
            // The parameter is added after _SetSelectCommand, so it lands on the freshly set
            // select command that Fill then runs.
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
            // Wraps the single key in a one-element list, which never meets the empty-key
            // shortcut, and reuses the set-based fill.
            System.Collections.Generic.List<System.Guid> PipePartGUIDs = null;
            PipePartGUIDs = new System.Collections.Generic.List<System.Guid>();
            PipePartGUIDs.Add(PipePartGUID);
            GC.KeepAlive(this);
            return this.FillFromPipeParts(PipePartGUIDs);
        }


        #endregion custom control logic (Exsif_Copy_cfexifmethods)
    }
}
