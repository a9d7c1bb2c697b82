/*
 * Defines two SCDataSet classes that map stock elbow and stock hanger rows from stored procedures
 * onto typed properties. In each, GetDataAdapter sets up the array select procedure and insert,
 * update and delete commands that carry a UserGUID and a RowVersion parameter. GetOrdinals looks
 * up each column's position by name in the first table of mDataSet. Each column then gets a value
 * property and an ordinal property, and the ordinal property throws until mGotOrdinals is set.
 * FillFromPipeParts switches the select procedure to a pipe-part lookup, removes duplicate keys,
 * passes them as a table-valued or CSV parameter named PKs, and calls Fill.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Struct;

namespace MideRo.DataLayer.Pipe {
    /// <summary>
    /// Holds stock elbow rows keyed by StockElbowGUID, each with two ends that carry a connection
    /// GUID and a size definition GUID, plus a component type and SKEY.
    /// </summary>
    public class PIPE_PipeLinkStockElbows : SCDataSet {
        /// <summary>
        /// Each mcol field holds a column position in mDataSet.Tables[0] once GetOrdinals has run;
        /// before that it keeps the int default of 0, which is itself a valid position.
        /// </summary>
        private int mcolStockElbowGUID;
        private int mcolEnd1ConnectionGUID;
        private int mcolEnd1SizeDefinitionGUID;
        private int mcolEnd2ConnectionGUID;
        private int mcolEnd2SizeDefinitionGUID;
        private int mcolPipeLinkComponentTypeID;
        private int mcolSKEY;

        /// <summary>
        /// Builds the adapter for this class. The select texts are stored as strings rather than
        /// commands, and only the array procedure is named.
        /// </summary>
        public override void GetDataAdapter() {
            IDataParameter paramRecords;
            mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = "PIPE_spPipeLinkStockElbowGetArray";
            mBaseSelectAllCommandText = string.Empty;
            // Selection is marked as array-based, which matches the one select procedure named
            // above.
            mRetrieveDataAsArray = true;
            ((IDbDataAdapter)mDataAdapter).InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
            ((IDbDataAdapter)mDataAdapter).UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
            ((IDbDataAdapter)mDataAdapter).DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);
            // The key is named here by string, but GetOrdinals separately sets mcolPrimaryKey to
            // that column's ordinal, so renaming the key means changing both places.
            mPKColumnName = "StockElbowGUID";

            // Allow any insert or update to set the user name
            paramRecords = null;
            // Insert, update and delete each get a UserGUID parameter taken from Connection when
            // the adapter is built.
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);

            // Must always update timestamp after insert
            paramRecords = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            // On insert, RowVersion is output only: nothing is sent, and the database's new
            // version value is read back into the row.
            paramRecords.Direction = ParameterDirection.Output;

            // Allow any insert or update to set the user name
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);

            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);

            // update timestamp after update
            paramRecords = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            // On update, RowVersion is sent with the row's current version and read back with the
            // new one, so a later update of the same row sends the fresh value.
            paramRecords.Direction = ParameterDirection.InputOutput;

            // delete timestamp
            MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
            // Keeps this instance reachable until the adapter setup above has finished.
            GC.KeepAlive(this);
        }


        /// <summary>
        /// Each column is found by name, so the procedure may return the columns in any order. For
        /// example, if SKEY comes back as the sixth column, mcolSKEY becomes 5. The first missing
        /// column throws with its name and the class name, so mGotOrdinals stays false. The
        /// Contains checks keep mUpdatableColumnOrdinals free of duplicates if this runs again.
        /// </summary>
        public override void GetOrdinals() {
            mcolStockElbowGUID = mDataSet.Tables[0].Columns.IndexOf("StockElbowGUID");
            if (mcolStockElbowGUID == -1)
                throw new Exception("Column StockElbowGUID not being returned to dataset " + GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolStockElbowGUID))
                mUpdatableColumnOrdinals.Add(mcolStockElbowGUID);
            // The primary key ordinal is recorded as soon as the key column is found, before the
            // other columns are checked.
            mcolPrimaryKey = mcolStockElbowGUID;
            mcolEnd1ConnectionGUID = mDataSet.Tables[0].Columns.IndexOf("End1ConnectionGUID");
            if (mcolEnd1ConnectionGUID == -1)
                throw new Exception("Column End1ConnectionGUID not being returned to dataset " + GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolEnd1ConnectionGUID))
                mUpdatableColumnOrdinals.Add(mcolEnd1ConnectionGUID);
            mcolEnd1SizeDefinitionGUID = mDataSet.Tables[0].Columns.IndexOf("End1SizeDefinitionGUID");
            if (mcolEnd1SizeDefinitionGUID == -1)
                throw new Exception("Column End1SizeDefinitionGUID not being returned to dataset " + GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolEnd1SizeDefinitionGUID))
                mUpdatableColumnOrdinals.Add(mcolEnd1SizeDefinitionGUID);
            mcolEnd2ConnectionGUID = mDataSet.Tables[0].Columns.IndexOf("End2ConnectionGUID");
            if (mcolEnd2ConnectionGUID == -1)
                throw new Exception("Column End2ConnectionGUID not being returned to dataset " + GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolEnd2ConnectionGUID))
                mUpdatableColumnOrdinals.Add(mcolEnd2ConnectionGUID);
            mcolEnd2SizeDefinitionGUID = mDataSet.Tables[0].Columns.IndexOf("End2SizeDefinitionGUID");
            if (mcolEnd2SizeDefinitionGUID == -1)
                throw new Exception("Column End2SizeDefinitionGUID not being returned to dataset " + GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolEnd2SizeDefinitionGUID))
                mUpdatableColumnOrdinals.Add(mcolEnd2SizeDefinitionGUID);
            mcolPipeLinkComponentTypeID = mDataSet.Tables[0].Columns.IndexOf("PipeLinkComponentTypeID");
            if (mcolPipeLinkComponentTypeID == -1)
                throw new Exception("Column PipeLinkComponentTypeID not being returned to dataset " + GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolPipeLinkComponentTypeID))
                mUpdatableColumnOrdinals.Add(mcolPipeLinkComponentTypeID);
            mcolSKEY = mDataSet.Tables[0].Columns.IndexOf("SKEY");
            if (mcolSKEY == -1)
                throw new Exception("Column SKEY not being returned to dataset " + GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolSKEY))
                mUpdatableColumnOrdinals.Add(mcolSKEY);
            // This is set only after all six columns are found, so a partial lookup never unlocks
            // the ordinal properties.
            mGotOrdinals = true;
        }


        /// <summary>
        /// Adds nothing to the base constructor; the adapter and ordinals are set up through the
        /// overrides above.
        /// </summary>
        public PIPE_PipeLinkStockElbows()
            : base() {

        }


        /// <summary>
        /// A fixed display name for this row set, separate from the type name used in the exception
        /// messages.
        /// </summary>
        public override string UserFriendlyClassName {
            get {
                const string name = "PipeLink Elbow Stocks";
                return name;
            }
        }

        // Property for column StockElbowGUID
        public virtual Guid StockElbowGUID {
            get {
                // The cast unboxes whatever GetColumnValue returns, so any value other than a
                // boxed Guid, such as DBNull, throws InvalidCastException.
                return (Guid)GetColumnValue(mcolStockElbowGUID);
            }

            set {
                SetColumnValue(mcolStockElbowGUID, value);
            }
        }

        // Ordinal property
        public virtual int colStockElbowGUID {
            // Without this guard the getter would return the default 0 before GetOrdinals ran,
            // which would silently point at the first column.
            get {
                if (!mGotOrdinals)
                    throw new Exception("Column StockElbowGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolStockElbowGUID;
            }
        }
        // Property for column End1ConnectionGUID
        public virtual Guid End1ConnectionGUID {
            get {
                return (Guid)GetColumnValue(mcolEnd1ConnectionGUID);
            }

            set {
                SetColumnValue(mcolEnd1ConnectionGUID, value);
            }
        }

        // Ordinal property
        public virtual int colEnd1ConnectionGUID {
            get {
                if (!mGotOrdinals)
                    throw new Exception("Column End1ConnectionGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolEnd1ConnectionGUID;
            }
        }
        // Property for column End1SizeDefinitionGUID
        public virtual Guid End1SizeDefinitionGUID {
            get {
                return (Guid)GetColumnValue(mcolEnd1SizeDefinitionGUID);
            }

            set {
                SetColumnValue(mcolEnd1SizeDefinitionGUID, value);
            }
        }

        // Ordinal property
        public virtual int colEnd1SizeDefinitionGUID {
            get {
                if (!mGotOrdinals)
                    throw new Exception("Column End1SizeDefinitionGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolEnd1SizeDefinitionGUID;
            }
        }
        // Property for column End2ConnectionGUID
        public virtual Guid End2ConnectionGUID {
            get {
                return (Guid)GetColumnValue(mcolEnd2ConnectionGUID);
            }

            set {
                SetColumnValue(mcolEnd2ConnectionGUID, value);
            }
        }

        // Ordinal property
        public virtual int colEnd2ConnectionGUID {
            get {
                if (!mGotOrdinals)
                    throw new Exception("Column End2ConnectionGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolEnd2ConnectionGUID;
            }
        }
        // Property for column End2SizeDefinitionGUID
        public virtual Guid End2SizeDefinitionGUID {
            get {
                return (Guid)GetColumnValue(mcolEnd2SizeDefinitionGUID);
            }

            set {
                SetColumnValue(mcolEnd2SizeDefinitionGUID, value);
            }
        }

        // Ordinal property
        public virtual int colEnd2SizeDefinitionGUID {
            get {
                if (!mGotOrdinals)
                    throw new Exception("Column End2SizeDefinitionGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolEnd2SizeDefinitionGUID;
            }
        }

        // Enum property for column PipeLinkComponentTypeID
        public virtual PIPE_PipeLinkComponentType PipeLinkComponentTypeID {
            get {
                // The stored value must unbox as byte exactly; a column returned as int or short
                // would throw here, before the enum conversion. A stored byte 2 becomes the enum
                // member whose value is 2.
                return (PIPE_PipeLinkComponentType)(byte)GetColumnValue(mcolPipeLinkComponentTypeID);
            }

            set {
                // The enum is narrowed to byte before storing, so the column keeps the type that
                // the getter unboxes.
                SetColumnValue(mcolPipeLinkComponentTypeID, (byte)value);
            }
        }

        // Ordinal property
        public virtual int colPipeLinkComponentTypeID {
            get {
                if (!mGotOrdinals)
                    throw new Exception("Column PipeLinkComponentTypeID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolPipeLinkComponentTypeID;
            }
        }

        // Property for column SKEY
        public virtual string SKEY {
            get {
                // A null reference casts to a null string, but DBNull does not cast to string and
                // would throw.
                return (string)GetColumnValue(mcolSKEY);
            }

            set {
                SetColumnValue(mcolSKEY, value);
            }
        }

        // Ordinal property
        public virtual int colSKEY {
            get {
                if (!mGotOrdinals)
                    throw new Exception("Column SKEY not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolSKEY;
            }
        }

        public virtual int FillFromPipeParts(Guid[] pks, int size) {
            return FillFromPipeParts(pks);
        }


        /// <summary>
        /// Pulls the elbow stock rows for a set of pipe part keys. For input {A, A, B}, Distinct
        /// leaves {A, B}, and those two keys travel as the PKs parameter. If this set already holds
        /// data at the current DataLevel and no keys remain, it returns 0 without querying.
        /// Otherwise it returns whatever Fill returns.
        /// </summary>
        public virtual int FillFromPipeParts(IEnumerable<Guid> pks) {
            int returnValue;
            string csv = null;
            DataTable Tvp = null;
            // Call basic/default select command
            _SetSelectCommand("PIPE_spPipeLinkStockElbowGetAllFromPipeParts");
            // Distinct is deferred and is only enumerated when the helper below reads the keys; a
            // null sequence is passed on to the helper as null.
            if (pks != null)
                pks = pks.Distinct();
            // Both branches add a parameter named PKs, so the procedure gets the same parameter
            // name whichever form is chosen.
            if (mRetrieveDataUsingTVP) {
                Tvp = Utilities.arr_to_distinct_tvp(pks);
                // already had some data, prior to this call, and now we have nothing in the list to fill so 
                if (mMaxPrevFill >= (int)DataLevel && Tvp.Rows.Count == 0) {
                    // On the early exit QueueNextFill is cleared and Fill is never called.
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", Tvp);
            } else {
                csv = Utilities.arr_to_csv(pks);
                // already had some data, prior to this call, and now we have nothing in the list to fill so 
                if (mMaxPrevFill >= (int)DataLevel && csv.Length == 0) {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
            }
            GC.KeepAlive(this);
            // Fill runs the pipe-part select procedure set above with the PKs parameter attached.
            returnValue = Fill();
            return returnValue;
        }
        /// <summary>
        /// Wraps one pipe part key in a list. The list is never empty, so the early exit in
        /// FillFromPipeParts depends only on what the conversion helpers produce.
        /// </summary>
        public virtual int FillFromPipePart(Guid PipePartGUID) {
            List<Guid> pks = null;
            pks = new List<Guid>();
            pks.Add(PipePartGUID);
            GC.KeepAlive(this);
            int returnValue;
            returnValue = FillFromPipeParts(pks);
            return returnValue;
        }
    }

    /// <summary>
    /// Holds stock hanger rows keyed by StockHangerGUID with a Description, a component type and
    /// SKEY. It follows the same adapter, ordinal and fill pattern as the elbow class, but has no
    /// per-end columns.
    /// </summary>
    public class PIPE_PipeLinkStockHangers : SCDataSet {
        private int mcolStockHangerGUID;
        private int mcolDescription;
        private int mcolPipeLinkComponentTypeID;
        private int mcolSKEY;

        /// <summary>
        /// Same adapter setup as the elbow class, but the array select procedure is the hanger one
        /// and the key is StockHangerGUID.
        /// </summary>
        public override void GetDataAdapter() {
            IDataParameter paramRecords;
            mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = "PIPE_spPipeLinkStockHangerGetArray";
            mBaseSelectAllCommandText = string.Empty;
            mRetrieveDataAsArray = true;
            ((IDbDataAdapter)mDataAdapter).InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
            ((IDbDataAdapter)mDataAdapter).UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
            ((IDbDataAdapter)mDataAdapter).DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);
            mPKColumnName = "StockHangerGUID";

            // Allow any insert or update to set the user name
            paramRecords = null;
            // Each of the three write commands carries the connection's UserGUID, just as in the
            // elbow adapter.
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);

            // Must always update timestamp after insert
            paramRecords = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            // As with elbows, insert reads back the new RowVersion, update sends the current one
            // and reads back the new one, and delete only sends it.
            paramRecords.Direction = ParameterDirection.Output;

            // Allow any insert or update to set the user name
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);

            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);

            // update timestamp after update
            paramRecords = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            paramRecords.Direction = ParameterDirection.InputOutput;

            // delete timestamp
            MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
            GC.KeepAlive(this);
        }


        /// <summary>
        /// Resolves four columns by name from the first table, throws on the first one missing,
        /// records the key ordinal, and sets mGotOrdinals only after all four are found.
        /// </summary>
        public override void GetOrdinals() {
            mcolStockHangerGUID = mDataSet.Tables[0].Columns.IndexOf("StockHangerGUID");
            if (mcolStockHangerGUID == -1)
                throw new Exception("Column StockHangerGUID not being returned to dataset " + GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolStockHangerGUID))
                mUpdatableColumnOrdinals.Add(mcolStockHangerGUID);
            // mcolPrimaryKey must point at the same column that mPKColumnName names in
            // GetDataAdapter.
            mcolPrimaryKey = mcolStockHangerGUID;
            mcolDescription = mDataSet.Tables[0].Columns.IndexOf("Description");
            if (mcolDescription == -1)
                throw new Exception("Column Description not being returned to dataset " + GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolDescription))
                mUpdatableColumnOrdinals.Add(mcolDescription);
            mcolPipeLinkComponentTypeID = mDataSet.Tables[0].Columns.IndexOf("PipeLinkComponentTypeID");
            if (mcolPipeLinkComponentTypeID == -1)
                throw new Exception("Column PipeLinkComponentTypeID not being returned to dataset " + GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolPipeLinkComponentTypeID))
                mUpdatableColumnOrdinals.Add(mcolPipeLinkComponentTypeID);
            mcolSKEY = mDataSet.Tables[0].Columns.IndexOf("SKEY");
            if (mcolSKEY == -1)
                throw new Exception("Column SKEY not being returned to dataset " + GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolSKEY))
                mUpdatableColumnOrdinals.Add(mcolSKEY);
            // Reached only when every column lookup above has succeeded.
            mGotOrdinals = true;
        }


        /// <summary>
        /// The base constructor does all the setup; the overrides supply the hanger-specific parts.
        /// </summary>
        public PIPE_PipeLinkStockHangers()
            : base() {

        }


        public override string UserFriendlyClassName {
            get {
                const string name = "PipeLink Hanger Stocks";
                return name;
            }
        }

        // Property for column StockHangerGUID
        public virtual Guid StockHangerGUID {
            get {
                return (Guid)GetColumnValue(mcolStockHangerGUID);
            }

            set {
                SetColumnValue(mcolStockHangerGUID, value);
            }
        }

        // Ordinal property
        public virtual int colStockHangerGUID {
            get {
                // As with every ordinal property here, this throws instead of returning the
                // default 0 while GetOrdinals has not completed.
                if (!mGotOrdinals)
                    throw new Exception("Column StockHangerGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolStockHangerGUID;
            }
        }
        // Property for column Description
        public virtual string Description {
            get {
                // Description is read with a plain string cast, so DBNull would throw while a null
                // reference comes back as null.
                return (string)GetColumnValue(mcolDescription);
            }

            set {
                SetColumnValue(mcolDescription, value);
            }
        }

        // Ordinal property
        public virtual int colDescription {
            get {
                if (!mGotOrdinals)
                    throw new Exception("Column Description not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolDescription;
            }
        }

        // Enum property for column PipeLinkComponentTypeID
        public virtual PIPE_PipeLinkComponentType PipeLinkComponentTypeID {
            get {
                // The same byte-then-enum conversion as the elbow class, so the column must come
                // back as a byte.
                return (PIPE_PipeLinkComponentType)(byte)GetColumnValue(mcolPipeLinkComponentTypeID);
            }

            set {
                // Stored as a byte so the getter's unbox succeeds.
                SetColumnValue(mcolPipeLinkComponentTypeID, (byte)value);
            }
        }

        // Ordinal property
        public virtual int colPipeLinkComponentTypeID {
            get {
                if (!mGotOrdinals)
                    throw new Exception("Column PipeLinkComponentTypeID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolPipeLinkComponentTypeID;
            }
        }

        // Property for column SKEY
        public virtual string SKEY {
            get {
                // SKEY is cast to string in the same way as Description.
                return (string)GetColumnValue(mcolSKEY);
            }

            set {
                SetColumnValue(mcolSKEY, value);
            }
        }

        // Ordinal property
        public virtual int colSKEY {
            get {
                if (!mGotOrdinals)
                    throw new Exception("Column SKEY not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolSKEY;
            }
        }

        public virtual int FillFromPipeParts(Guid[] pks, int size) {
            return FillFromPipeParts(pks);
        }


        /// <summary>
        /// Same flow as the elbow version, with the hanger pipe-part procedure: remove duplicate
        /// keys, pass them as a table-valued or CSV PKs parameter, skip the query when already
        /// filled at this DataLevel with no keys, and otherwise return Fill's result.
        /// </summary>
        public virtual int FillFromPipeParts(IEnumerable<Guid> pks) {
            int returnValue;
            string csv = null;
            DataTable Tvp = null;
            // Call basic/default select command
            _SetSelectCommand("PIPE_spPipeLinkStockHangerGetAllFromPipeParts");
            if (pks != null)
                pks = pks.Distinct();
            if (mRetrieveDataUsingTVP) {
                Tvp = Utilities.arr_to_distinct_tvp(pks);
                // already had some data, prior to this call, and now we have nothing in the list to fill so 
                if (mMaxPrevFill >= (int)DataLevel && Tvp.Rows.Count == 0) {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", Tvp);
            } else {
                csv = Utilities.arr_to_csv(pks);
                // already had some data, prior to this call, and now we have nothing in the list to fill so 
                if (mMaxPrevFill >= (int)DataLevel && csv.Length == 0) {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
            }
            GC.KeepAlive(this);
            // Whatever Fill returns is passed straight back to the caller.
            returnValue = Fill();
            return returnValue;
        }
        /// <summary>
        /// Single-key form of FillFromPipeParts for hangers; it builds a one-item list and passes
        /// it on, so all filtering and parameter handling happen there.
        /// </summary>
        public virtual int FillFromPipePart(Guid PipePartGUID) {
            List<Guid> pks = null;
            pks = new List<Guid>();
            pks.Add(PipePartGUID);
            GC.KeepAlive(this);
            int returnValue;
            returnValue = FillFromPipeParts(pks);
            return returnValue;
        }
    }
}
