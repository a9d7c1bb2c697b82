/*
 * Maps rows of user-defined string attribute values for stock hangers between stored procedures
 * and a typed table, building on the BelviNor base whose adapter, data set and fill state it
 * configures. GetDataAdapter wires the insert, update and delete commands with key, foreign-key,
 * value and user parameters. After data arrives, GetOrdinals resolves each column's position in
 * the first table, and the typed properties read and write through those positions. Each FillFrom
 * method picks a select procedure, drops duplicate keys and passes them as one PKs parameter,
 * either table-valued or text, before calling Fill. The IStringAttributeValues members expose the
 * stock hanger key and the attribute key under generic names.
 */
using System;
using System.Linq;
using System.Data.SqlClient;
using System.Data;
using System.Data.Common;
using System.Security.Principal;
using System.Collections;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Pipe
{
    /// <summary>A strongly typed DataSet holding Pipe Hanger Stock User Defined Attributes.</summary>
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.ProjectSpecific)]
    public partial class PIPE_StockHangerStringAttributeValues: BelviNor, IStringAttributeValues
    {
        #region Code within this region can be regenerated, which would aversly affect customary code - BEGIN Protect
        /// <summary>
        /// Column positions in mDataSet.Tables[0]. GetOrdinals sets them and every typed property
        /// and col property uses them, so they hold no meaningful index until GetOrdinals has run.
        /// </summary>
        private int mcolStockHangerStringAttributeValueGUID;
        private int mcolStockHangerStringAttributeGUID;
        private int mcolStockHangerGUID;
        private int mcolAttributeValue;
        /// <summary>
        /// Position of the joined StringAttributeName column. It can stay -1 when DataLevel is
        /// below 1, because GetOrdinals tolerates the column's absence there.
        /// </summary>
        private int mcolStringAttributeName;

        /// <summary>
        /// Builds the adapter and its three write commands on the connection held by the base. Only
        /// the array select text is set and mRetrieveDataAsArray is true. Each FillFrom method
        /// replaces the select command with its own procedure before filling.
        /// </summary>
        public override void GetDataAdapter()
        {
            mDataAdapter = Utilities.GetDataAdapter(base.mConnection.Connection);
            this.mBaseSelectOneCommandText = String.Empty;
            this.mBaseSelectArrayCommandText = "PIPE_spStockHangerStringAttributeValueGetArray";
            this.mBaseSelectAllCommandText = String.Empty;
            mRetrieveDataAsArray = true;
            mDataAdapter.InsertCommand = base.mConnection.CreateCommand("PIPE_spStockHangerStringAttributeValueAdd", "dbo.", mInsertCommandTimeout);
            // Update is bound to the same Add procedure as insert and gets the same four
            // parameters below, so modified rows are sent through that procedure as well.
            mDataAdapter.UpdateCommand = base.mConnection.CreateCommand("PIPE_spStockHangerStringAttributeValueAdd", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = base.mConnection.CreateCommand("PIPE_spStockHangerStringAttributeValueDel", "dbo.", mDeleteCommandTimeout);
            // Name of the key column. GetOrdinals separately records its position in
            // mcolPrimaryKey.
            mPKColumnName = "StockHangerStringAttributeValueGUID";
            IDataParameter Parameter = null;
            String ParamName;
            ParamName = "StockHangerStringAttributeValueGUID";
            // Parameter names equal the column names. The order here fixes the parameter order on
            // insert and update: row key, attribute key, hanger key, then value.
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, ParamName);
            ParamName = "StockHangerStringAttributeGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, ParamName);
            ParamName = "StockHangerGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, ParamName);
            ParamName = "AttributeValue";
            // AttributeValue is bound with size 255, the same on insert and update.
            Utilities.AddParameterString(mDataAdapter.InsertCommand, ParamName, 255);
            ParamName = "StockHangerStringAttributeValueGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, ParamName);
            ParamName = "StockHangerStringAttributeGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, ParamName);
            ParamName = "StockHangerGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, ParamName);
            ParamName = "AttributeValue";
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, ParamName, 255);
            ParamName = "StockHangerStringAttributeValueGUID";
            // Delete carries only the row key, plus the user parameter added below.
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, ParamName);
            Guid ParamValue;
            // The user GUID is read from the connection at this point and passed as a value
            // parameter to each of the three commands, after their row parameters.
            ParamValue = Connection.UserGUID;
            ParamName = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, ParamName, ParamValue);
            ParamValue = Connection.UserGUID;
            ParamName = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, ParamName, ParamValue);
            ParamValue = Connection.UserGUID;
            ParamName = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, ParamName, ParamValue);
            // Keeps this instance reachable by the garbage collector until the adapter setup above
            // has completed.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Looks up each column name in the first table; IndexOf returns -1 when a name is absent.
        /// The four stored columns must be present, or an exception naming the type is thrown, and
        /// they go into mUpdatableColumnOrdinals. The Contains checks keep the lists free of
        /// duplicates when this runs again after a later fill.
        /// </summary>
        override public void GetOrdinals()
        {
            String ColumnName, TypeName;
            ColumnName = "StockHangerStringAttributeValueGUID";
            mcolStockHangerStringAttributeValueGUID = mDataSet.Tables[0].Columns.IndexOf(ColumnName);
            if (mcolStockHangerStringAttributeValueGUID == -1)
            {
                TypeName = GetType().Name;
                throw new Exception("Column StockHangerStringAttributeValueGUID not being returned to dataset " + TypeName);
            }
            if (mUpdatableColumnOrdinals.Contains(mcolStockHangerStringAttributeValueGUID) == false)
                mUpdatableColumnOrdinals.Add(mcolStockHangerStringAttributeValueGUID);

            // The row key column is recorded as the primary key ordinal.
            mcolPrimaryKey = mcolStockHangerStringAttributeValueGUID;
            ColumnName = "StockHangerStringAttributeGUID";
            mcolStockHangerStringAttributeGUID = mDataSet.Tables[0].Columns.IndexOf(ColumnName);
            if (mcolStockHangerStringAttributeGUID == -1)
            {
                TypeName = GetType().Name;
                throw new Exception("Column StockHangerStringAttributeGUID not being returned to dataset " + TypeName);
            }
            if (mUpdatableColumnOrdinals.Contains(mcolStockHangerStringAttributeGUID) == false)
                mUpdatableColumnOrdinals.Add(mcolStockHangerStringAttributeGUID);

            ColumnName = "StockHangerGUID";
            mcolStockHangerGUID = mDataSet.Tables[0].Columns.IndexOf(ColumnName);
            if (mcolStockHangerGUID == -1)
            {
                TypeName = GetType().Name;
                throw new Exception("Column StockHangerGUID not being returned to dataset " + TypeName);
            }
            if (mUpdatableColumnOrdinals.Contains(mcolStockHangerGUID) == false)
                mUpdatableColumnOrdinals.Add(mcolStockHangerGUID);

            ColumnName = "AttributeValue";
            mcolAttributeValue = mDataSet.Tables[0].Columns.IndexOf(ColumnName);
            if (mcolAttributeValue == -1)
            {
                TypeName = GetType().Name;
                throw new Exception("Column AttributeValue not being returned to dataset " + TypeName);
            }
            if (mUpdatableColumnOrdinals.Contains(mcolAttributeValue) == false)
                mUpdatableColumnOrdinals.Add(mcolAttributeValue);

            ColumnName = "StringAttributeName";
            mcolStringAttributeName = mDataSet.Tables[0].Columns.IndexOf(ColumnName);
            // The attribute name is required only at DataLevel 1 or higher. For example, at
            // DataLevel 0 a result without StringAttributeName passes and the ordinal stays -1; at
            // 1 the same result throws.
            if ((int)DataLevel >= (int)1 && mcolStringAttributeName == -1)
            {
                TypeName = GetType().Name;
                throw new Exception("Column StringAttributeName not being returned to dataset " + TypeName);
            }
            // This ordinal goes to the extended list, not the updatable list, so the joined name
            // is kept apart from the four stored columns.
            if (mExtendedColumnOrdinals.Contains(mcolStringAttributeName) == false)
                mExtendedColumnOrdinals.Add(mcolStringAttributeName);

            // Set only after every required column check has passed. The first run that throws
            // therefore leaves the col properties still refusing access.
            mGotOrdinals = true;
        }

        /// <summary>
        /// Typed overload that merges the other instance's underlying DataSet into this one using
        /// the given refresh method.
        /// </summary>
        virtual public void MergeDataset(PIPE_StockHangerStringAttributeValues ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

        #region Construct and Initialization code
        /// <summary>
        /// Fills the two-slot trigger array. Both triggers watch added, deleted and modified rows
        /// keyed by StockHangerGUID and carry the user attribute value revision sub type; one names
        /// the user attribute value update procedure and the other the revision creation procedure.
        /// The data level is capped at Extended.
        /// </summary>
        public PIPE_StockHangerStringAttributeValues()
        {
            mDatalayerTriggers = new DataLayerTrigger[2];
            DataLayerTrigger trigger1 = new DataLayerTrigger(
                "dbo.GEN_spUserAttributeValueTrgUpd",
                DataRowState.Added | DataRowState.Deleted | DataRowState.Modified,
                "StockHangerGUID",
                GEN_RevisionSubType.UserAttributeValue);
            mDatalayerTriggers[0] = trigger1;
            DataLayerTrigger trigger2 = new DataLayerTrigger(
                "dbo.GEN_spRevisionableObjectCreateRevisionsTrg",
                DataRowState.Added | DataRowState.Deleted | DataRowState.Modified,
                "StockHangerGUID",
                GEN_RevisionSubType.UserAttributeValue);
            mDatalayerTriggers[1] = trigger2;
            mMaximumDataLevel = DataLevelEnum.Extended;
        }

        #endregion

        #region Properties and Methods

        /// <summary>Gets a user friendly class name for display purposes. With hard coded backup if no UI found.</summary>
        /// <returns>A System.String containing the user friendly(friendly=proper casing, spacing etc... more appropriate for display.) class name.</returns>
        public override string UserFriendlyClassName
        {
            get
            {
                // Returns the fixed display text every time, with no lookup.
                string sRval = null;
                sRval = "Pipe Hanger Stock User Defined Attributes";
                return sRval;
            }
        }

        #region Properties for PIPE_StockHangerStringAttributeValues.StockHangerStringAttributeValueGUID
        /// <summary>Returns column StockHangerStringAttributeValueGUID in PIPE_StockHangerStringAttributeValues as System.Guid.</summary>
        public virtual System.Guid StockHangerStringAttributeValueGUID
        {
            get
            {
                // Unboxes the raw column value straight to Guid at the ordinal resolved by
                // GetOrdinals.
                System.Guid dbRval = (System.Guid)GetColumnValue(mcolStockHangerStringAttributeValueGUID);
                return dbRval;
            }
            set { this.SetColumnValue(mcolStockHangerStringAttributeValueGUID, value); }
        }

        /// <summary>Gets column ordinal of StockHangerStringAttributeValueGUID in PIPE_StockHangerStringAttributeValues</summary>
        public virtual int colStockHangerStringAttributeValueGUID
        {
            get
            {
                // Throws until mGotOrdinals is set, and afterwards returns the position
                // GetOrdinals found. The other col properties follow the same rule.
                string ColumnName, TypeName, Description;
                if (!mGotOrdinals)
                {
                    ColumnName = "StockHangerStringAttributeValueGUID";
                    Description = ". Must call Fill() first!";
                    TypeName = GetType().Name;
                    throw new Exception("Column StockHangerStringAttributeValueGUID not in dataset " + TypeName + Description);
                }
                GC.KeepAlive(this);
                return mcolStockHangerStringAttributeValueGUID;
            }
        }
        #endregion // StockHangerStringAttributeValueGUID Column 

        #region Properties for PIPE_StockHangerStringAttributeValues.StockHangerStringAttributeGUID
        /// <summary>Returns column StockHangerStringAttributeGUID in PIPE_StockHangerStringAttributeValues as System.Guid.</summary>
        [ForeignKeyAttribute(typeof(PIPE_StockHangerStringAttributes))]
        public virtual System.Guid StockHangerStringAttributeGUID
        {
            get
            {
                // The attribute key, marked as a foreign key to PIPE_StockHangerStringAttributes.
                // The IStringAttributeValues members expose it as StringAttributeJoinGUID.
                System.Guid dbRval = (System.Guid)GetColumnValue(mcolStockHangerStringAttributeGUID);
                return dbRval;
            }
            set { this.SetColumnValue(mcolStockHangerStringAttributeGUID, value); }
        }

        /// <summary>Gets column ordinal of StockHangerStringAttributeGUID in PIPE_StockHangerStringAttributeValues</summary>
        public virtual int colStockHangerStringAttributeGUID
        {
            get
            {
                string ColumnName, TypeName, Description;
                if (!mGotOrdinals)
                {
                    ColumnName = "StockHangerStringAttributeGUID";
                    Description = ". Must call Fill() first!";
                    TypeName = GetType().Name;
                    throw new Exception("Column StockHangerStringAttributeGUID not in dataset " + TypeName + Description);
                }
                GC.KeepAlive(this);
                return mcolStockHangerStringAttributeGUID;
            }
        }
        #endregion // StockHangerStringAttributeGUID Column 

        #region Properties for PIPE_StockHangerStringAttributeValues.StockHangerGUID
        /// <summary>Returns column StockHangerGUID in PIPE_StockHangerStringAttributeValues as System.Guid.</summary>
        [ForeignKeyAttribute(typeof(PIPE_StockHangers))]
        public virtual System.Guid StockHangerGUID
        {
            get
            {
                // The hanger key, marked as a foreign key to PIPE_StockHangers. The constructor's
                // triggers are keyed on it, and ObjectGUID maps to it.
                System.Guid dbRval = (System.Guid)GetColumnValue(mcolStockHangerGUID);
                return dbRval;
            }
            set { this.SetColumnValue(mcolStockHangerGUID, value); }
        }

        /// <summary>Gets column ordinal of StockHangerGUID in PIPE_StockHangerStringAttributeValues</summary>
        public virtual int colStockHangerGUID
        {
            get
            {
                string ColumnName, TypeName, Description;
                if (!mGotOrdinals)
                {
                    ColumnName = "StockHangerGUID";
                    Description = ". Must call Fill() first!";
                    TypeName = GetType().Name;
                    throw new Exception("Column StockHangerGUID not in dataset " + TypeName + Description);
                }
                GC.KeepAlive(this);
                return mcolStockHangerGUID;
            }
        }
        #endregion // StockHangerGUID Column 

        #region Properties for PIPE_StockHangerStringAttributeValues.AttributeValue
        /// <summary>Returns column AttributeValue in PIPE_StockHangerStringAttributeValues as System.String.</summary>
        public virtual string AttributeValue
        {
            get
            {
                string dbRval = (string)GetColumnValue(mcolAttributeValue);
                return dbRval;
            }
            // Writes into an updatable column, so the value reaches the database through the
            // 255-sized AttributeValue parameter on the next update.
            set { this.SetColumnValue(mcolAttributeValue, value); }
        }

        /// <summary>Gets column ordinal of AttributeValue in PIPE_StockHangerStringAttributeValues</summary>
        public virtual int colAttributeValue
        {
            get
            {
                string ColumnName, TypeName, Description;
                if (!mGotOrdinals)
                {
                    ColumnName = "AttributeValue";
                    Description = ". Must call Fill() first!";
                    TypeName = GetType().Name;
                    throw new Exception("Column AttributeValue not in dataset " + TypeName + Description);
                }
                GC.KeepAlive(this);
                return mcolAttributeValue;
            }
        }
        #endregion // AttributeValue Column 

        #region Properties for PIPE_StockHangerStringAttributeValues.StringAttributeName
        /// <summary>Returns column StringAttributeName in PIPE_StockHangerStringAttributeValues as System.String.</summary>
        public virtual string eStringAttributeName
        {
            get
            {
                // Reads the joined attribute name, which GetOrdinals requires only at DataLevel 1
                // or above. The setter writes the cell, but the column is not in the updatable
                // list.
                string dbRval = (string)GetColumnValue(mcolStringAttributeName);
                return dbRval;
            }
            set { this.SetColumnValue(mcolStringAttributeName, value); }
        }

        /// <summary>Gets column ordinal of StringAttributeName in PIPE_StockHangerStringAttributeValues</summary>
        public virtual int coleStringAttributeName
        {
            get
            {
                string ColumnName, TypeName, Description;
                if (!mGotOrdinals)
                {
                    ColumnName = "StringAttributeName";
                    Description = ". Must call Fill() first!";
                    TypeName = GetType().Name;
                    throw new Exception("Column eStringAttributeName not in dataset " + TypeName + Description);
                }
                GC.KeepAlive(this);
                // May return -1 when the data level allowed StringAttributeName to be missing from
                // the result.
                return mcolStringAttributeName;
            }
        }
        #endregion // StringAttributeName Column 


        #region Method for Filling PipeHangerStockUDAs given a list of ModelDrawings...

        /// <summary>
        /// This methods Fills the PipeHangerStockUDAs with 0 or more user defined attributes
        /// using a List of ModelDrawing GUID parameters as input (for FK to ModelDrawings Table).
        /// </summary>
        /// <param name="pks">List of ModelDrawings Guids</param>
        /// <returns>
        /// 0=No data were filled
        /// >0 = Number of rows filled
        /// </returns>  
        public virtual int FillFromModelDrawings(Guid[] pks, int size)
        {
            // Forwards the array as an enumerable to the overload that deduplicates the keys and
            // runs the query.
            int Rval = FillFromModelDrawings((IEnumerable<Guid>)pks);
            return Rval;
        }

        /// <summary>
        /// Loads the value rows tied to the given model drawings in four steps: set the procedure,
        /// drop duplicate keys, pack them into PKs, then return Fill's row count. For example, keys
        /// {A, A, B} become {A, B}, giving a two-row table-valued parameter or a two-item text
        /// value.
        /// </summary>
        public virtual int FillFromModelDrawings(IEnumerable<Guid> pks)
        {
            int Rval;
            string SelectCommandTextSuffix;
            DataTable tvp = null;
            SelectCommandTextSuffix = null;
            this._SetSelectCommand("PIPE_spStockHangerStringAttributeValueGetAllFromModelDrawings");
            if (pks != null)
            {
                // Distinct is deferred, so duplicates are dropped when the helper below enumerates
                // pks. A null list skips this step and goes to the helper unchanged.
                pks = pks.Distinct();
            }
            // mRetrieveDataUsingTVP chooses between a structured parameter and a text parameter.
            // Both are named PKs, so the procedure sees one parameter name either way.
            if (mRetrieveDataUsingTVP == true)
            {
                tvp = Utilities.arr_to_distinct_tvp(pks);
                // Skips the database call when no keys remain and an earlier fill already reached
                // the current data level: QueueNextFill is cleared and 0 is returned. For example,
                // with mMaxPrevFill 1 and DataLevel 1 an empty list returns 0; with mMaxPrevFill 0
                // the empty fill still runs.
                if (mMaxPrevFill >= (int)this.DataLevel && tvp.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    Rval = 0;
                    return Rval;
                }
                String ParamName = "PKs";
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, ParamName, tvp);
            }
            else
            {
                SelectCommandTextSuffix = Utilities.arr_to_csv(pks);
                // Same skip rule as the table-valued branch, judged on an empty text instead of
                // zero rows.
                if (mMaxPrevFill >= (int)this.DataLevel && SelectCommandTextSuffix.Length == 0)
                {
                    this.QueueNextFill = false;
                    Rval = 0;
                    return Rval;
                }
                String ParamName = "PKs";
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, ParamName, SelectCommandTextSuffix);
            }
            GC.KeepAlive(this);
            // Runs the select procedure set above with its PKs parameter and returns the count
            // Fill reports.
            Rval = this.Fill();
            return Rval;
        }

        /// <summary>
        /// This methods Fills the PipeHangerStockUDAs with 0 or more user defined attributes
        /// using a single ModelDrawing GUID parameter as input (for FK to ModelDrawings Table).
        /// </summary>
        /// <param name="ModelDrawingGUID">ModelDrawing GUID</param>
        /// <returns>
        /// 0=No data were filled
        /// >0 = Number of rows filled
        /// </returns>  
        public virtual int FillFromModelDrawing(Guid ModelDrawingGUID)
        {
            List<Guid> l = null;
            l = new List<Guid>();
            // Wraps the single key in a one-item list, so one drawing takes the same path and skip
            // rule as many.
            l.Add(ModelDrawingGUID);
            GC.KeepAlive(this);
            return FillFromModelDrawings(l);
        }
        #endregion // FillFromModelDrawings

        #region Method for Filling StockHangerStringAttributeValues given a list of StockHangers...

        /// <summary>
        /// This methods Fills the PIPE_StockHangerStringAttributeValues with 0 or more user defined attributes
        /// using a List of StockHanger GUID parameters as input (for FK to StockHangers Table).
        /// </summary>
        /// <param name="pks">List of StockHanger Guids</param>
        /// <returns>
        /// 0=No data were filled
        /// >0 = Number of rows filled
        /// </returns>  
        public virtual int FillFromStockHangers(Guid[] pks, int size)
        {
            int Rval = FillFromStockHangers((IEnumerable<Guid>)pks);
            return Rval;
        }

        /// <summary>
        /// This methods Fills the PIPE_StockHangerStringAttributeValues with 0 or more user defined attributes
        /// using a List of StockHanger GUID parameters as input (for FK to StockHangers Table).
        /// </summary>
        /// <param name="pks">List of StockHanger Guids</param>
        /// <returns>
        /// 0=No data were filled
        /// >0 = Number of rows filled
        /// </returns>  
        [LoadStrategyFillAttribute(typeof(PIPE_StockHangers))]
        virtual public int FillFromStockHangers(IEnumerable<Guid> pks)
        {
            int Rval;
            string SelectCommandTextSuffix;
            DataTable tvp = null;
            SelectCommandTextSuffix = null;
            // Same four steps as the model drawing fill, but using the stock hanger procedure. The
            // LoadStrategyFill attribute ties this overload to PIPE_StockHangers.
            this._SetSelectCommand("PIPE_spStockHangerStringAttributeValueGetAllFromStockHangers");
            if (pks != null)
            {
                pks = pks.Distinct();
            }
            if (mRetrieveDataUsingTVP == true)
            {
                tvp = Utilities.arr_to_distinct_tvp(pks);
                if (mMaxPrevFill >= (int)this.DataLevel && tvp.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    Rval = 0;
                    return Rval;
                }
                String ParamName = "PKs";
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, ParamName, tvp);
            }
            else
            {
                SelectCommandTextSuffix = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)this.DataLevel && SelectCommandTextSuffix.Length == 0)
                {
                    // An empty key text after an earlier fill at this data level returns 0 without
                    // querying.
                    this.QueueNextFill = false;
                    Rval = 0;
                    return Rval;
                }
                String ParamName = "PKs";
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, ParamName, SelectCommandTextSuffix);
            }
            GC.KeepAlive(this);
            Rval = this.Fill();
            return Rval;
        }


        /// <summary>
        /// This methods Fills the PIPE_StockHangerStringAttributeValues with 0 or more user defined attributes
        /// using a single StockHanger GUID parameter as input (for FK to StockHangers Table).
        /// </summary>
        /// <param name="StockHangerGUID">StockHanger Guid</param>
        /// <returns>
        /// 0=No data were filled
        /// >0 = Number of rows filled
        /// </returns>  
        virtual public int FillFromStockHanger(Guid StockHangerGUID)
        {
            List<Guid> l = null;
            l = new List<Guid>();
            l.Add(StockHangerGUID);
            GC.KeepAlive(this);
            // A single hanger key goes through the list overload, so duplicate handling and the
            // empty-key rule stay in one place.
            return FillFromStockHangers(l);
        }
        #endregion // FillFromStockHangers

        #region Method for Filling PipeHangerStockUDAs given a list of PartHangers...

        /// <summary>
        /// This methods Fills the PipeHangerStockUDAs with 0 or more user defined attributes
        /// using a List of PartHanger GUID parameters as input (for FK to PartHangers Table).
        /// </summary>
        /// <param name="pks">List of PartHanger Guids</param>
        /// <returns>
        /// 0=No data were filled
        /// >0 = Number of rows filled
        /// </returns>  
        public virtual int FillFromPartHangers(Guid[] pks, int size)
        {
            int Rval = FillFromPartHangers((IEnumerable<Guid>)pks);
            return Rval;
        }

        /// <summary>
        /// This methods Fills the PipeHangerStockUDAs with 0 or more user defined attributes
        /// using a List of PartHanger GUID parameters as input (for FK to PartHangers Table).
        /// </summary>
        /// <param name="pks">List of PartHanger Guids</param>
        /// <returns>
        /// 0=No data were filled
        /// >0 = Number of rows filled
        /// </returns>  
        public virtual int FillFromPartHangers(IEnumerable<Guid> pks)
        {
            int Rval;
            string SelectCommandTextSuffix;
            DataTable tvp = null;
            SelectCommandTextSuffix = null;
            // Same flow as the other FillFrom methods, using the part hanger procedure. Rows are
            // still value rows of this table, matched through part hanger keys.
            this._SetSelectCommand("PIPE_spStockHangerStringAttributeValueGetAllFromPartHangers");
            if (pks != null)
            {
                pks = pks.Distinct();
            }
            if (mRetrieveDataUsingTVP == true)
            {
                tvp = Utilities.arr_to_distinct_tvp(pks);
                if (mMaxPrevFill >= (int)this.DataLevel && tvp.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    Rval = 0;
                    return Rval;
                }
                String ParamName = "PKs";
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, ParamName, tvp);
            }
            else
            {
                SelectCommandTextSuffix = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)this.DataLevel && SelectCommandTextSuffix.Length == 0)
                {
                    this.QueueNextFill = false;
                    Rval = 0;
                    return Rval;
                }
                String ParamName = "PKs";
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, ParamName, SelectCommandTextSuffix);
            }
            GC.KeepAlive(this);
            Rval = this.Fill();
            return Rval;
        }


        /// <summary>
        /// This methods Fills the PipeHangerStockUDAs with 0 or more user defined attributes
        /// using a single PartHanger GUID parameter as input (for FK to PartHangers Table).
        /// </summary>
        /// <param name="PartHangerGUID">PartHanger Guid</param>
        /// <returns>
        /// 0=No data were filled
        /// >0 = Number of rows filled
        /// </returns>  
        public virtual int FillFromPartHanger(Guid PartHangerGUID)
        {
            List<Guid> l = null;
            l = new List<Guid>();
            l.Add(PartHangerGUID);
            GC.KeepAlive(this);
            // Wraps the single part hanger key in a one-item list for the list overload.
            return FillFromPartHangers(l);
        }
        #endregion // FillFromPartHangers

        #region IStringAttributeValues Members

        /// <summary>
        /// The generic object key maps onto StockHangerGUID, so reading or writing ObjectGUID
        /// touches that column.
        /// </summary>
        public virtual Guid ObjectGUID
        {
            get { return this.StockHangerGUID; }
            set { this.StockHangerGUID = value; }
        }

        public virtual int colObjectGUID
        {
            // Returns the hanger key ordinal, so it throws under the same rule before GetOrdinals
            // has run.
            get { return this.colStockHangerGUID; }
        }

        public virtual Guid StringAttributeJoinGUID
        {
            // The generic join key maps onto StockHangerStringAttributeGUID, the link to the
            // attribute definition.
            get { return this.StockHangerStringAttributeGUID; }
            set { this.StockHangerStringAttributeGUID = value; }
        }

        public virtual int colStringAttributeJoinGUID
        {
            get { return this.colStockHangerStringAttributeGUID; }
        }

        public virtual int FillFromObject(Guid StockHangerGUID)
        {
            // For this class an object is a stock hanger, so the generic fill routes to the single
            // stock hanger fill.
            int Rval = this.FillFromStockHanger(StockHangerGUID);
            return Rval;
        }

        public virtual int FillFromObjects(Guid[] StockHangerGUIDs, int size)
        {
            // Routes the array form to the stock hanger array fill.
            int Rval = this.FillFromStockHangers(StockHangerGUIDs, size);
            return Rval;
        }

        /// <summary>
        /// Hidden from COM with ComVisible(false), so COM callers use the array overload instead of
        /// this generic enumerable one.
        /// </summary>
        [ComVisible(false)]
        public virtual int FillFromObjects(IEnumerable<Guid> StockHangerGUIDs)
        {
            int Rval = this.FillFromStockHangers(StockHangerGUIDs);
            return Rval;
        }

        #endregion

        public virtual int FillFromNotProjectSplit()
        {
            // Runs the not-project-split procedure with no PKs parameter and returns Fill's count.
            // There is no empty-key shortcut here.
            this._SetSelectCommand("PIPE_spStockHangerStringAttributeValueGetAllFromNotProjectSplit");
            int Rval = this.Fill();
            return Rval;
        }

        #endregion // Properties and Methods 

        #endregion Code within this region can be regenerated - END Protect
    }
}
