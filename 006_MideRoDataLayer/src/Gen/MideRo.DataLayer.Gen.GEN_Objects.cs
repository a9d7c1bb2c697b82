/*
 * Holds rows of objects, each with a PartGUID, a revision object type and a build strategy part
 * type, in the SCDataSet base, and offers typed row access plus many ways to load rows through
 * stored procedures. GetDataAdapter prepares the adapter and the insert, update and delete
 * commands. Each Fill method then sets a select procedure with _SetSelectCommand, adds its
 * parameters to mDataAdapter.SelectCommand, calls the base Fill and returns what Fill returns; one
 * method sums the results of several batches. GetOrdinals caches the column positions that the
 * typed properties use, and its mGotOrdinals flag guards the col accessors. Key-list loads send
 * either a structured table or a CSV string, and spatial loads first check the current length
 * conversion factor.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Linq;
namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// The class is visible to COM with ClassInterfaceType.None, so COM clients reach it only
    /// through the interfaces it implements, such as IGEN_Objects and ISCDataSet. The fixed GUID is
    /// its COM class identifier, and registered clients depend on it staying the same.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("A697CD37-3B01-425F-A9D3-9D667A025242")]
    public class GEN_Objects : SCDataSet, IGEN_Objects, ISCDataSet
    {
        /// <summary>
        /// These are the ordinals of the three columns in the first table of mDataSet. GetOrdinals
        /// sets them, and PartGUID and the other typed properties index the row with them. Until
        /// GetOrdinals has run they keep the int default of 0, which would point at whatever column
        /// comes first.
        /// </summary>
        private int mcolPartGUID;
        private int mcolRevisionObjectTypeID;
        private int mcolBuildStrategyPartTypeID;

        /// <summary>
        /// Creates the adapter for the current connection and configures the three write commands.
        /// Each write command is created with empty text, the "dbo." prefix and its own timeout
        /// field. Each one also gets a UserGUID parameter holding the connection's current user, so
        /// every write tells the server who is acting.
        /// </summary>
        public override void GetDataAdapter()
        {
            IDataParameter prm = null;
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = string.Empty;
            // Only the array select procedure is named. The single-row and select-all texts stay
            // empty, and the array retrieval flag is set to true to match.
            mBaseSelectArrayCommandText = "GEN_spObjectGetArray";
            mBaseSelectAllCommandText = string.Empty;
            mRetrieveDataAsArray = true;
            mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);
            // The primary key column is named here. GetOrdinals resolves the same column,
            // PartGUID, into mcolPrimaryKey.
            mPKColumnName = "PartGUID";
            prm = null;
            // The Guid is read here and passed by value into the parameter helper. If the
            // connection's user changes later, these commands keep the old value until
            // GetDataAdapter runs again.
            Guid userGUID = this.Connection.UserGUID;
            const string cPARTGUID_96C956542E0649C3BB8180E93BD2DD69 = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, cPARTGUID_96C956542E0649C3BB8180E93BD2DD69, userGUID);
            const string cROWVERSION_73EF62C393F44E06AF467A6CBCCBECCE = "RowVersion";
            // On insert, RowVersion is an output parameter, so the version the server assigns
            // comes back with the inserted row.
            prm = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, cROWVERSION_73EF62C393F44E06AF467A6CBCCBECCE);
            prm.Direction = ParameterDirection.Output;
            Guid guid = this.Connection.UserGUID;
            const string cPARTGUID_58ACBF0092EE491BB0567C60FFAC53C6 = "UserGUID";
            // The update and delete commands each read UserGUID separately, so all three write
            // commands carry the same user taken at this moment.
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, cPARTGUID_58ACBF0092EE491BB0567C60FFAC53C6, guid);
            Guid guid2 = this.Connection.UserGUID;
            const string cPARTGUID_B6F985C9A66D469E9C4E19155A66B24B = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, cPARTGUID_B6F985C9A66D469E9C4E19155A66B24B, guid2);
            const string cROWVERSION_F12778817AD446BD888B4A7BB57FCC36 = "RowVersion";
            // On update, RowVersion is InputOutput. The value held in the row is sent with the
            // update, and the value the server reports is read back into the parameter afterwards.
            prm = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, cROWVERSION_F12778817AD446BD888B4A7BB57FCC36);
            prm.Direction = ParameterDirection.InputOutput;
            const string cROWVERSION_CC3CABC4E05341E6A5796A6F8E432781 = "RowVersion";
            // The delete command's RowVersion parameter is added without changing its direction.
            // Unlike insert and update, its direction stays whatever the timestamp helper gave it.
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, cROWVERSION_CC3CABC4E05341E6A5796A6F8E432781);
            // GC.KeepAlive keeps this instance reachable up to this point, so the runtime cannot
            // treat it as collectable while the method is still setting up its fields. The Fill
            // methods below end their setup the same way.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Looks up the three columns by name in Tables[0] of mDataSet, so that table must already
        /// exist with its columns; this is why the col accessors require a prior Fill. A missing
        /// column throws at once, naming the column and this class. For example, if only
        /// BuildStrategyPartTypeID is absent, PartGUID and RevisionObjectTypeID are already stored
        /// and listed as updatable, but mGotOrdinals stays false.
        /// </summary>
        public override void GetOrdinals()
        {
            mcolPartGUID = mDataSet.Tables[0].Columns.IndexOf("PartGUID");
            if (mcolPartGUID == -1)
                throw new Exception("Column PartGUID not being returned to dataset " + this.GetType().Name);
            // The Contains check keeps mUpdatableColumnOrdinals free of duplicates when
            // GetOrdinals runs again on the same instance.
            if (!mUpdatableColumnOrdinals.Contains(mcolPartGUID))
                mUpdatableColumnOrdinals.Add(mcolPartGUID);
            // mcolPrimaryKey gets the PartGUID position, so code that uses the primary key ordinal
            // reads the same column as the PartGUID property.
            mcolPrimaryKey = mcolPartGUID;
            mcolRevisionObjectTypeID = mDataSet.Tables[0].Columns.IndexOf("RevisionObjectTypeID");
            if (mcolRevisionObjectTypeID == -1)
                throw new Exception("Column RevisionObjectTypeID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolRevisionObjectTypeID))
                mUpdatableColumnOrdinals.Add(mcolRevisionObjectTypeID);
            mcolBuildStrategyPartTypeID = mDataSet.Tables[0].Columns.IndexOf("BuildStrategyPartTypeID");
            if (mcolBuildStrategyPartTypeID == -1)
                throw new Exception("Column BuildStrategyPartTypeID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolBuildStrategyPartTypeID))
                mUpdatableColumnOrdinals.Add(mcolBuildStrategyPartTypeID);
            // The flag is set only after all three lookups succeed. The col accessors test this
            // flag before returning any ordinal.
            mGotOrdinals = true;
        }
        
        /// <summary>
        /// Casts whatever the base read-only view returns to IGEN_Objects. If that object does not
        /// implement the interface, the cast throws InvalidCastException.
        /// </summary>
        public virtual IGEN_Objects GetReadOnlyView()
        {
            IGEN_Objects retObj = (IGEN_Objects)this._GetReadOnlyView(); ;
            return retObj;
        }

        /// <summary>
        /// Merges the DataSet held by another GEN_Objects into this one, using the given refresh
        /// method. ds must not be null, because ds.DataSet is read before the base method is
        /// called.
        /// </summary>
        public virtual void MergeDataset(GEN_Objects ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Overrides the base display name with the fixed text "Objects", whatever rows are loaded.
        /// </summary>
        public override string UserFriendlyClassName
        {
            get
            {
                const string result = "Objects";
                return result;
            }
        }

        /// <summary>
        /// Reads and writes PartGUID in the current row through the cached ordinal. The getter
        /// unboxes the stored value as Guid, so any other stored type, DBNull included, makes the
        /// cast throw InvalidCastException.
        /// </summary>
        public virtual System.Guid PartGUID
        {
            get
            {
                System.Guid returnValue = (System.Guid)GetColumnValue(mcolPartGUID);
                return returnValue;
            }
            set
            {
                SetColumnValue(mcolPartGUID, value);
            }
        }
        
        /// <summary>
        /// Gives the PartGUID ordinal to callers that index rows themselves. It throws until
        /// GetOrdinals has finished, so the default 0 is never handed out as a real position.
        /// </summary>
        public virtual int colPartGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column PartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolPartGUID;
            }
        }

        /// <summary>
        /// The enum is stored as its int value and cast back on read. The getter unboxes to int
        /// first, so the column must hold a boxed int. Any int is returned as a
        /// GEN_RevisionObjectType, even a value the enum names no member for.
        /// </summary>
        public virtual GEN_RevisionObjectType rRevisionObjectTypeID
        {
            get
            {
                GEN_RevisionObjectType returnValue = (GEN_RevisionObjectType)(int)GetColumnValue(mcolRevisionObjectTypeID);
                return returnValue;
            }
            set
            {
                SetColumnValue(mcolRevisionObjectTypeID, (int)value);
            }
        }
        
        /// <summary>
        /// Uses the same guard as colPartGUID. The error text names the property,
        /// rRevisionObjectTypeID, rather than the database column RevisionObjectTypeID.
        /// </summary>
        public virtual int colrRevisionObjectTypeID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column rRevisionObjectTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolRevisionObjectTypeID;
            }
        }

        /// <summary>
        /// Works the same way as rRevisionObjectTypeID, for the build strategy part type column.
        /// For example, setting a member whose value is 5 writes the int 5, and reading gives back
        /// that member.
        /// </summary>
        public virtual GEN_BuildStrategyPartType rBuildStrategyPartTypeID
        {
            get
            {
                GEN_BuildStrategyPartType returnValue = (GEN_BuildStrategyPartType)(int)GetColumnValue(mcolBuildStrategyPartTypeID);
                return returnValue;
            }
            set
            {
                SetColumnValue(mcolBuildStrategyPartTypeID, (int)value);
            }
        }
        
        /// <summary>
        /// Uses the same guard as the other col accessors. It returns the position of
        /// BuildStrategyPartTypeID.
        /// </summary>
        public virtual int colrBuildStrategyPartTypeID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column rBuildStrategyPartTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolBuildStrategyPartTypeID;
            }
        }

        /// <summary>
        /// Forwards the array to the IEnumerable overload. The cast only selects that overload.
        /// </summary>
        public virtual int FillFromBuildStrategyMajorTypes(GEN_BuildStrategyMajorType[] PKs, int size)
        {
            int retVal = this.FillFromBuildStrategyMajorTypes((IEnumerable<GEN_BuildStrategyMajorType>)PKs);
            return retVal;
        }

        /// <summary>
        /// Sends the major types as a structured table parameter named PKs and then calls Fill.
        /// Unlike the GUID key-list loads below, it ignores mRetrieveDataUsingTVP and has no early
        /// exit for an empty list.
        /// </summary>
        public virtual int FillFromBuildStrategyMajorTypes(IEnumerable<GEN_BuildStrategyMajorType> PKs)
        {
            int retVal;
            IGEN_Objects mockThis = (IGEN_Objects)this;
            base._SetSelectCommand("GEN_spObjectGetFromBuildStrategyMajorTypes");
            System.Data.DataTable tabPKs;
            // Nothing here checks PKs for null, so a null sequence goes straight to the table
            // helper.
            tabPKs = Utilities.arr_to_distinct_tvp<GEN_BuildStrategyMajorType>(PKs);
            const string cPKS_71DBBB59FA84481199CE1FB209E59A77 = "PKs";
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, cPKS_71DBBB59FA84481199CE1FB209E59A77, tabPKs);
            GC.KeepAlive(this);
            retVal = Fill();
            return retVal;
        }

        /// <summary>
        /// Forwards to the array overload below, which does the batching.
        /// </summary>
        public virtual int FillFromBuildStrategyPartTypes(GEN_BuildStrategyPartType[] PKs, int size)
        {
            int retVal = this.FillFromBuildStrategyPartTypes(PKs);
            return retVal;
        }

        /// <summary>
        /// Loads rows for build strategy part types in batches of at most 200 keys. Each batch is
        /// sent as a CSV string in the PKs parameter and filled on its own, and the results are
        /// added up. For example, 450 keys give loopidx values 0, 200 and 400, so Fill runs three
        /// times. A null array throws NullReferenceException at PKs.Length.
        /// </summary>
        public virtual int FillFromBuildStrategyPartTypes(GEN_BuildStrategyPartType[] PKs)
        {
            int retVal = 0;
            int loopidx;
            const int MAX_LOOP_COUNT = 200;
            // More than 200 keys means several fills. QueueNextFill is cleared once, before any
            // batch runs, and stays cleared for the whole call.
            if (PKs.Length > MAX_LOOP_COUNT)
                this.QueueNextFill = false;
            // An empty array still makes one database call, with PKs set to the empty string, so
            // the stored procedure decides what an empty list returns.
            if (PKs.Length == 0)
            {
                base._SetSelectCommand("GEN_spObjectGetFromBuildStrategyPartTypes");
                const string sCOL_327238847C744E019FB0A3E52DD07E9C = "";
                const string cPKS_EB4D7A7604F94E5FAC0124C45DCABB1E = "PKs";
                Utilities.AddParameterStringVal(mDataAdapter.SelectCommand, cPKS_EB4D7A7604F94E5FAC0124C45DCABB1E, 4000, sCOL_327238847C744E019FB0A3E52DD07E9C);
                retVal += this.Fill();
            }
            else
            {
                // loopidx grows by MAX_LOOP_COUNT each pass, so the loop runs Length / 200 times,
                // rounded up. For example, 200 keys take one pass and 201 keys take two.
                for (loopidx = 0; loopidx < PKs.Length; loopidx = loopidx + MAX_LOOP_COUNT)
                {
                    // The select procedure and an empty PKs parameter are set up again at the
                    // start of every batch, before this batch's value is put in.
                    base._SetSelectCommand("GEN_spObjectGetFromBuildStrategyPartTypes");
                    const string sCOL_DE3E31B7834147F5B9A5E24041A0C0A7 = "";
                    const string cPKS_98FA23FB947342418609BE0C80421FD9 = "PKs";
                    Utilities.AddParameterStringVal(mDataAdapter.SelectCommand, cPKS_98FA23FB947342418609BE0C80421FD9, 4000, sCOL_DE3E31B7834147F5B9A5E24041A0C0A7);
                    const string sPARAM_PKs = "@PKs";
                    string PKsList;
                    // arr_to_csv gets this batch's start index and the batch size of 200 and
                    // returns one string. The next statement then finds the parameter under the
                    // name @PKs and replaces its empty value with that string.
                    PKsList = Utilities.arr_to_csv<GEN_BuildStrategyPartType>(PKs, loopidx, MAX_LOOP_COUNT);
                    ((IDataParameter)mDataAdapter.SelectCommand.Parameters[sPARAM_PKs]).Value = PKsList;
                    // Each batch adds its Fill result to retVal, so the method returns the total
                    // over all batches, or the single result for an empty array.
                    retVal += this.Fill();
                }
            }
            return retVal;
        }

        /// <summary>
        /// Forwards the array to the IEnumerable overload.
        /// </summary>
        public virtual int FillFromCompartmentsByIntersection(System.Guid[] pks, int size)
        {
            int retVal = this.FillFromCompartmentsByIntersection((IEnumerable<System.Guid>)pks);
            return retVal;
        }

        /// <summary>
        /// The GUID key-list loads from here on follow one pattern. Duplicate keys are dropped, the
        /// keys are sent as a structured table or as CSV text depending on mRetrieveDataUsingTVP,
        /// and an empty list can end the call before the database is reached. This one uses
        /// GEN_spObjectGetFromCompartmentsByIntersection.
        /// </summary>
        public virtual int FillFromCompartmentsByIntersection(IEnumerable<System.Guid> pks)
        {
            int retVal;
            IGEN_Objects mockThis = (IGEN_Objects)this;
            base._SetSelectCommand("GEN_spObjectGetFromCompartmentsByIntersection");
            System.Data.DataTable tabPKs = null;
            string strPKs = null;
            // Distinct is lazy, so duplicates are removed only when the helper enumerates the
            // keys. A null pks skips this step and reaches the helper as null.
            if (pks != null)
                pks = pks.Distinct();
            // The flag chooses the parameter's form, either a DataTable sent as a structured
            // parameter or a CSV string sent as text. Both forms use the name PKs.
            if (mRetrieveDataUsingTVP)
            {
                tabPKs = Utilities.arr_to_distinct_tvp<System.Guid>(pks);
                // When mMaxPrevFill is at least the current DataLevel and no keys remain, the
                // method clears QueueNextFill and returns 0 without calling Fill. If mMaxPrevFill
                // is lower, an empty list still goes to the database.
                if (mMaxPrevFill >= (int)DataLevel && tabPKs.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                const string cPKS_899C6D4C1E6B4D6DAD392D6E62153F23 = "PKs";
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,cPKS_899C6D4C1E6B4D6DAD392D6E62153F23, tabPKs);
            }
            else
            {
                // On the CSV path the empty-list test is the string's length, so no keys shows up
                // as a zero-length string.
                strPKs = Utilities.arr_to_csv<System.Guid>(pks);
                if (mMaxPrevFill >= (int)DataLevel && strPKs.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                const string cPKS_832A612B849E477F9583B39A70CE788B = "PKs";
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, cPKS_832A612B849E477F9583B39A70CE788B, strPKs);
            }
            GC.KeepAlive(this);
            // The result is whatever Fill returns. Only the two early exits return 0 directly.
            retVal = Fill();
            return retVal;
        }

        /// <summary>
        /// Wraps one compartment GUID in a list and calls the many-key version, so the same TVP or
        /// CSV choice applies. With exactly one key, the empty-list exit can never trigger.
        /// </summary>
        public virtual int FillFromCompartmentByIntersection(System.Guid CompartmentGUID)
        {
            List<System.Guid> pks = null;
            pks = new List<System.Guid>();
            pks.Add(CompartmentGUID);
            GC.KeepAlive(this);
            int retVal = this.FillFromCompartmentsByIntersection(pks);
            return retVal;
        }

        /// <summary>
        /// Forwards the array to the IEnumerable overload.
        /// </summary>
        public virtual int FillFromCompartmentsByContains(System.Guid[] pks, int size)
        {
            int retVal = this.FillFromCompartmentsByContains((IEnumerable<System.Guid>)pks);
            return retVal;
        }

        /// <summary>
        /// Follows the same steps as FillFromCompartmentsByIntersection; only the procedure
        /// differs, GEN_spObjectGetFromCompartmentsByContains.
        /// </summary>
        public virtual int FillFromCompartmentsByContains(IEnumerable<System.Guid> pks)
        {
            int retVal;
            IGEN_Objects mockThis = (IGEN_Objects)this;
            base._SetSelectCommand("GEN_spObjectGetFromCompartmentsByContains");
            System.Data.DataTable tabPKs = null;
            string strPKs = null;
            if (pks != null)
                pks = pks.Distinct();
            // As above, the TVP flag decides the parameter form, and mMaxPrevFill against
            // DataLevel decides whether an empty key list skips Fill.
            if (mRetrieveDataUsingTVP)
            {
                tabPKs = Utilities.arr_to_distinct_tvp<System.Guid>(pks);
                if (mMaxPrevFill >= (int)DataLevel && tabPKs.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                const string cPKS_96C190D58358466A9E38F0640D42F7F6 = "PKs";
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,cPKS_96C190D58358466A9E38F0640D42F7F6, tabPKs);
            }
            else
            {
                strPKs = Utilities.arr_to_csv<System.Guid>(pks);
                if (mMaxPrevFill >= (int)DataLevel && strPKs.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                const string cPKS_0AC7FC8C2C6D4C09B652A502F62B0E47 = "PKs";
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, cPKS_0AC7FC8C2C6D4C09B652A502F62B0E47, strPKs);
            }
            GC.KeepAlive(this);
            retVal = Fill();
            return retVal;
        }

        /// <summary>
        /// Single-compartment wrapper around FillFromCompartmentsByContains. The one-element list
        /// always passes the empty-list check.
        /// </summary>
        public virtual int FillFromCompartmentByContains(System.Guid CompartmentGUID)
        {
            List<System.Guid> pks = null;
            pks = new List<System.Guid>();
            pks.Add(CompartmentGUID);
            GC.KeepAlive(this);
            int retVal = this.FillFromCompartmentsByContains(pks);
            return retVal;
        }

        /// <summary>
        /// Forwards the array to the IEnumerable overload.
        /// </summary>
        public virtual int FillFromCompartmentsByCG(System.Guid[] pks, int size)
        {
            int retVal = this.FillFromCompartmentsByCG((IEnumerable<System.Guid>)pks);
            return retVal;
        }

        /// <summary>
        /// Follows the same key-list pattern, here calling GEN_spObjectGetFromCompartmentsByCG with
        /// the distinct keys in PKs.
        /// </summary>
        public virtual int FillFromCompartmentsByCG(IEnumerable<System.Guid> pks)
        {
            int retVal;
            IGEN_Objects mockThis = (IGEN_Objects)this;
            base._SetSelectCommand("GEN_spObjectGetFromCompartmentsByCG");
            System.Data.DataTable tabPKs = null;
            string strPKs = null;
            if (pks != null)
                pks = pks.Distinct();
            // Both paths return 0 and clear QueueNextFill for an empty list only when mMaxPrevFill
            // is at least DataLevel.
            if (mRetrieveDataUsingTVP)
            {
                tabPKs = Utilities.arr_to_distinct_tvp<System.Guid>(pks);
                if (mMaxPrevFill >= (int)DataLevel && tabPKs.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                const string cPKS_D28A487F7F434200B7584124DC1F6EF5 = "PKs";
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,cPKS_D28A487F7F434200B7584124DC1F6EF5, tabPKs);
            }
            else
            {
                strPKs = Utilities.arr_to_csv<System.Guid>(pks);
                if (mMaxPrevFill >= (int)DataLevel && strPKs.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                const string cPKS_2E929DFBFE6042BFA509CD2326BB3F58 = "PKs";
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, cPKS_2E929DFBFE6042BFA509CD2326BB3F58, strPKs);
            }
            GC.KeepAlive(this);
            retVal = Fill();
            return retVal;
        }

        /// <summary>
        /// Single-compartment wrapper around FillFromCompartmentsByCG.
        /// </summary>
        public virtual int FillFromCompartmentByCG(System.Guid CompartmentGUID)
        {
            List<System.Guid> pks = null;
            pks = new List<System.Guid>();
            pks.Add(CompartmentGUID);
            GC.KeepAlive(this);
            int retVal = this.FillFromCompartmentsByCG(pks);
            return retVal;
        }

        /// <summary>
        /// Forwards the array to the IEnumerable overload.
        /// </summary>
        public virtual int FillFromSystems(System.Guid[] pks, int size)
        {
            int retVal = this.FillFromSystems((IEnumerable<System.Guid>)pks);
            return retVal;
        }

        /// <summary>
        /// Follows the same key-list pattern for systems, calling GEN_spObjectGetFromSystems.
        /// </summary>
        public virtual int FillFromSystems(IEnumerable<System.Guid> pks)
        {
            int retVal;
            IGEN_Objects mockThis = (IGEN_Objects)this;
            base._SetSelectCommand("GEN_spObjectGetFromSystems");
            System.Data.DataTable tabPKs = null;
            string strPKs = null;
            if (pks != null)
                pks = pks.Distinct();
            // The structured-table path checks the row count and the CSV path checks the string
            // length; both stand for an empty key list.
            if (mRetrieveDataUsingTVP)
            {
                tabPKs = Utilities.arr_to_distinct_tvp<System.Guid>(pks);
                if (mMaxPrevFill >= (int)DataLevel && tabPKs.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                const string cPKS_6EA3E0E35AFF4E369AEB0EBCB03EF9EC = "PKs";
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,cPKS_6EA3E0E35AFF4E369AEB0EBCB03EF9EC, tabPKs);
            }
            else
            {
                strPKs = Utilities.arr_to_csv<System.Guid>(pks);
                if (mMaxPrevFill >= (int)DataLevel && strPKs.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                const string cPKS_CB300FA091CF47C4859E477865633EFB = "PKs";
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, cPKS_CB300FA091CF47C4859E477865633EFB, strPKs);
            }
            GC.KeepAlive(this);
            retVal = Fill();
            return retVal;
        }

        /// <summary>
        /// Wraps one system GUID in a list and calls FillFromSystems.
        /// </summary>
        public virtual int FillFromSystem(System.Guid SystemGUID)
        {
            List<System.Guid> pks = null;
            pks = new List<System.Guid>();
            pks.Add(SystemGUID);
            GC.KeepAlive(this);
            int retVal = this.FillFromSystems(pks);
            return retVal;
        }

        /// <summary>
        /// Loads assemblies for the revision window given by the two times, passed as startDateTime
        /// and endDateTime. Each bound goes through ToUniversalTime first, so Local and Unspecified
        /// values are shifted from local time and Utc values pass unchanged. For example, on a
        /// machine at UTC+2, a Local 12:00 is sent as 10:00.
        /// </summary>
        public virtual int FillAssembliesFromRevisions(System.DateTime startDateTime, System.DateTime endDateTime)
        {
            base._SetSelectCommand("GEN_spObjectGetAllAssembliesFromRevisions");
            const string sCOL_8C0B5B94B7F544F18C90F294EA924315 = "startDateTime";
            System.DateTime startDateTimeStart;
            // Converting both bounds the same way keeps the window's length intact. Only the
            // reference time zone changes.
            startDateTimeStart = startDateTime.ToUniversalTime();
            Utilities.AddParameterDateVal(mDataAdapter.SelectCommand, sCOL_8C0B5B94B7F544F18C90F294EA924315, startDateTimeStart);
            const string sCOL_F2BF9C423F894512AF062CFE53E968A4 = "endDateTime";
            System.DateTime endDateTimeEnd;
            endDateTimeEnd = endDateTime.ToUniversalTime();
            Utilities.AddParameterDateVal(mDataAdapter.SelectCommand, sCOL_F2BF9C423F894512AF062CFE53E968A4, endDateTimeEnd);
            GC.KeepAlive(this);
            int retVal = this.Fill();
            return retVal;
        }

        /// <summary>
        /// Same as FillAssembliesFromRevisions except for the procedure,
        /// GEN_spObjectGetAllDrawingsFromRevisions. Both bounds are sent as UTC.
        /// </summary>
        public virtual int FillDrawingsFromRevisions(System.DateTime startDateTime, System.DateTime endDateTime)
        {
            base._SetSelectCommand("GEN_spObjectGetAllDrawingsFromRevisions");
            const string sCOL_6095720A11274816B73586DA891263E4 = "startDateTime";
            System.DateTime startDateTimeStart;
            startDateTimeStart = startDateTime.ToUniversalTime();
            Utilities.AddParameterDateVal(mDataAdapter.SelectCommand, sCOL_6095720A11274816B73586DA891263E4, startDateTimeStart);
            const string sCOL_DD5C80136B3F49D99FC65CE00AAF4C58 = "endDateTime";
            System.DateTime endDateTimeEnd;
            endDateTimeEnd = endDateTime.ToUniversalTime();
            Utilities.AddParameterDateVal(mDataAdapter.SelectCommand, sCOL_DD5C80136B3F49D99FC65CE00AAF4C58, endDateTimeEnd);
            GC.KeepAlive(this);
            int retVal = this.Fill();
            return retVal;
        }

        /// <summary>
        /// Same date-window load for parts, calling GEN_spObjectGetAllPartsFromRevisions with UTC
        /// bounds.
        /// </summary>
        public virtual int FillPartsFromRevisions(System.DateTime startDateTime, System.DateTime endDateTime)
        {
            base._SetSelectCommand("GEN_spObjectGetAllPartsFromRevisions");
            const string sCOL_4A30EA9A2F68493087E0E9134BEE99D8 = "startDateTime";
            System.DateTime startDateTimeStart;
            startDateTimeStart = startDateTime.ToUniversalTime();
            Utilities.AddParameterDateVal(mDataAdapter.SelectCommand, sCOL_4A30EA9A2F68493087E0E9134BEE99D8, startDateTimeStart);
            const string sCOL_BF7AA5FDEA004ED5BA44F11920CB82D9 = "endDateTime";
            System.DateTime endDateTimeEnd;
            endDateTimeEnd = endDateTime.ToUniversalTime();
            Utilities.AddParameterDateVal(mDataAdapter.SelectCommand, sCOL_BF7AA5FDEA004ED5BA44F11920CB82D9, endDateTimeEnd);
            GC.KeepAlive(this);
            int retVal = this.Fill();
            return retVal;
        }

        /// <summary>
        /// Same date-window load for catalog items, calling
        /// GEN_spObjectGetAllCatalogItemsFromRevisions.
        /// </summary>
        public virtual int FillCatalogItemsFromRevisions(System.DateTime startDateTime, System.DateTime endDateTime)
        {
            base._SetSelectCommand("GEN_spObjectGetAllCatalogItemsFromRevisions");
            const string sCOL_EC48C6BA3D704740A160BD563DC18A7F = "startDateTime";
            System.DateTime startDateTimeStart;
            startDateTimeStart = startDateTime.ToUniversalTime();
            Utilities.AddParameterDateVal(mDataAdapter.SelectCommand, sCOL_EC48C6BA3D704740A160BD563DC18A7F, startDateTimeStart);
            const string sCOL_AB9B49006A224CE19679A0A038EDD95A = "endDateTime";
            System.DateTime endDateTimeEnd;
            endDateTimeEnd = endDateTime.ToUniversalTime();
            Utilities.AddParameterDateVal(mDataAdapter.SelectCommand, sCOL_AB9B49006A224CE19679A0A038EDD95A, endDateTimeEnd);
            GC.KeepAlive(this);
            int retVal = this.Fill();
            return retVal;
        }

        /// <summary>
        /// Same date-window load for spools, calling GEN_spObjectGetAllSpoolsFromRevisions.
        /// </summary>
        public virtual int FillSpoolsFromRevisions(System.DateTime startDateTime, System.DateTime endDateTime)
        {
            base._SetSelectCommand("GEN_spObjectGetAllSpoolsFromRevisions");
            const string sCOL_DFA436F1BBEE4400A3C2FBCA7192C52C = "startDateTime";
            System.DateTime startDateTimeStart;
            startDateTimeStart = startDateTime.ToUniversalTime();
            Utilities.AddParameterDateVal(mDataAdapter.SelectCommand, sCOL_DFA436F1BBEE4400A3C2FBCA7192C52C, startDateTimeStart);
            const string sCOL_2AB065CD0FAE467F9C9234C556683686 = "endDateTime";
            System.DateTime endDateTimeEnd;
            endDateTimeEnd = endDateTime.ToUniversalTime();
            Utilities.AddParameterDateVal(mDataAdapter.SelectCommand, sCOL_2AB065CD0FAE467F9C9234C556683686, endDateTimeEnd);
            GC.KeepAlive(this);
            int retVal = this.Fill();
            return retVal;
        }

        /// <summary>
        /// Same date-window load for systems, calling GEN_spObjectGetAllSystemsFromRevisions.
        /// </summary>
        public virtual int FillSystemsFromRevisions(System.DateTime startDateTime, System.DateTime endDateTime)
        {
            base._SetSelectCommand("GEN_spObjectGetAllSystemsFromRevisions");
            const string sCOL_78CA5BF0A71047AEB83BFB858BA850C4 = "startDateTime";
            System.DateTime startDateTimeStart;
            startDateTimeStart = startDateTime.ToUniversalTime();
            Utilities.AddParameterDateVal(mDataAdapter.SelectCommand, sCOL_78CA5BF0A71047AEB83BFB858BA850C4, startDateTimeStart);
            const string sCOL_A40F5ACA7A424A10AADECB75F6530438 = "endDateTime";
            System.DateTime endDateTimeEnd;
            endDateTimeEnd = endDateTime.ToUniversalTime();
            Utilities.AddParameterDateVal(mDataAdapter.SelectCommand, sCOL_A40F5ACA7A424A10AADECB75F6530438, endDateTimeEnd);
            GC.KeepAlive(this);
            int retVal = this.Fill();
            return retVal;
        }

        /// <summary>
        /// Same date-window load for tasks, calling GEN_spObjectGetAllTasksFromRevisions.
        /// </summary>
        public virtual int FillTasksFromRevisions(System.DateTime startDateTime, System.DateTime endDateTime)
        {
            base._SetSelectCommand("GEN_spObjectGetAllTasksFromRevisions");
            const string sCOL_C23E9889ABF64CAA90B05F2D9BCED9A2 = "startDateTime";
            System.DateTime startDateTimeStart;
            startDateTimeStart = startDateTime.ToUniversalTime();
            Utilities.AddParameterDateVal(mDataAdapter.SelectCommand, sCOL_C23E9889ABF64CAA90B05F2D9BCED9A2, startDateTimeStart);
            const string sCOL_CB58E25BE42A4A679B07416C81967E82 = "endDateTime";
            System.DateTime endDateTimeEnd;
            endDateTimeEnd = endDateTime.ToUniversalTime();
            Utilities.AddParameterDateVal(mDataAdapter.SelectCommand, sCOL_CB58E25BE42A4A679B07416C81967E82, endDateTimeEnd);
            GC.KeepAlive(this);
            int retVal = this.Fill();
            return retVal;
        }

        /// <summary>
        /// Same date-window load, but it calls GEN_spObjectGetAllUnitsFromPartRevisions, which is
        /// named for part revisions.
        /// </summary>
        public virtual int FillUnitsFromPartRevisions(System.DateTime startDateTime, System.DateTime endDateTime)
        {
            base._SetSelectCommand("GEN_spObjectGetAllUnitsFromPartRevisions");
            const string sCOL_6050672C45DF477C88FE954681B194E8 = "startDateTime";
            System.DateTime startDateTimeStart;
            startDateTimeStart = startDateTime.ToUniversalTime();
            Utilities.AddParameterDateVal(mDataAdapter.SelectCommand, sCOL_6050672C45DF477C88FE954681B194E8, startDateTimeStart);
            const string sCOL_50EE57201055422CA300A3E23EE08026 = "endDateTime";
            System.DateTime endDateTimeEnd;
            endDateTimeEnd = endDateTime.ToUniversalTime();
            Utilities.AddParameterDateVal(mDataAdapter.SelectCommand, sCOL_50EE57201055422CA300A3E23EE08026, endDateTimeEnd);
            GC.KeepAlive(this);
            int retVal = this.Fill();
            return retVal;
        }

        /// <summary>
        /// Same date-window load for plate nests, calling
        /// GEN_spObjectGetAllPlateNestsFromRevisions.
        /// </summary>
        public virtual int FillPlateNestsFromRevisions(System.DateTime startDateTime, System.DateTime endDateTime)
        {
            base._SetSelectCommand("GEN_spObjectGetAllPlateNestsFromRevisions");
            const string sCOL_2E9E2D49A45C472EAE8F09BD778D5A55 = "startDateTime";
            System.DateTime startDateTimeStart;
            startDateTimeStart = startDateTime.ToUniversalTime();
            Utilities.AddParameterDateVal(mDataAdapter.SelectCommand, sCOL_2E9E2D49A45C472EAE8F09BD778D5A55, startDateTimeStart);
            const string sCOL_078F2DFFDC13403A84787C78634D5E1D = "endDateTime";
            System.DateTime endDateTimeEnd;
            endDateTimeEnd = endDateTime.ToUniversalTime();
            Utilities.AddParameterDateVal(mDataAdapter.SelectCommand, sCOL_078F2DFFDC13403A84787C78634D5E1D, endDateTimeEnd);
            GC.KeepAlive(this);
            int retVal = this.Fill();
            return retVal;
        }

        /// <summary>
        /// Same date-window load for profile nests, calling
        /// GEN_spObjectGetAllProfileNestsFromRevisions.
        /// </summary>
        public virtual int FillProfileNestsFromRevisions(System.DateTime startDateTime, System.DateTime endDateTime)
        {
            base._SetSelectCommand("GEN_spObjectGetAllProfileNestsFromRevisions");
            const string sCOL_FE828B90240A4E4292740AF657F7CF47 = "startDateTime";
            System.DateTime startDateTimeStart;
            startDateTimeStart = startDateTime.ToUniversalTime();
            Utilities.AddParameterDateVal(mDataAdapter.SelectCommand, sCOL_FE828B90240A4E4292740AF657F7CF47, startDateTimeStart);
            const string sCOL_3FA648376C3341CEA9CD8B8E1D34BCA2 = "endDateTime";
            System.DateTime endDateTimeEnd;
            endDateTimeEnd = endDateTime.ToUniversalTime();
            Utilities.AddParameterDateVal(mDataAdapter.SelectCommand, sCOL_3FA648376C3341CEA9CD8B8E1D34BCA2, endDateTimeEnd);
            GC.KeepAlive(this);
            int retVal = this.Fill();
            return retVal;
        }

        /// <summary>
        /// Forwards the array to the IEnumerable overload.
        /// </summary>
        public virtual int FillFromDirectAssemblies(System.Guid[] pks, int size)
        {
            int retVal = this.FillFromDirectAssemblies((IEnumerable<System.Guid>)pks);
            return retVal;
        }

        /// <summary>
        /// Follows the same key-list pattern for direct assemblies, calling
        /// GEN_spObjectGetFromDirectAssemblies.
        /// </summary>
        public virtual int FillFromDirectAssemblies(IEnumerable<System.Guid> pks)
        {
            int retVal;
            IGEN_Objects mockThis = (IGEN_Objects)this;
            base._SetSelectCommand("GEN_spObjectGetFromDirectAssemblies");
            System.Data.DataTable tabPKs = null;
            string strPKs = null;
            if (pks != null)
                pks = pks.Distinct();
            // As in the other key-list loads, the TVP flag chooses between a structured parameter
            // and a CSV text parameter.
            if (mRetrieveDataUsingTVP)
            {
                tabPKs = Utilities.arr_to_distinct_tvp<System.Guid>(pks);
                if (mMaxPrevFill >= (int)DataLevel && tabPKs.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                const string cPKS_F01B9A4411A74EC590C2819D5CC09377 = "PKs";
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,cPKS_F01B9A4411A74EC590C2819D5CC09377, tabPKs);
            }
            else
            {
                strPKs = Utilities.arr_to_csv<System.Guid>(pks);
                if (mMaxPrevFill >= (int)DataLevel && strPKs.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                const string cPKS_36ED14D50541426391F2B55CBDDFE2F2 = "PKs";
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, cPKS_36ED14D50541426391F2B55CBDDFE2F2, strPKs);
            }
            GC.KeepAlive(this);
            retVal = Fill();
            return retVal;
        }

        /// <summary>
        /// Wraps one assembly GUID in a list and calls FillFromDirectAssemblies.
        /// </summary>
        public virtual int FillFromDirectAssembly(System.Guid AssemblyGUID)
        {
            List<System.Guid> pks = null;
            pks = new List<System.Guid>();
            pks.Add(AssemblyGUID);
            GC.KeepAlive(this);
            int retVal = this.FillFromDirectAssemblies(pks);
            return retVal;
        }

        /// <summary>
        /// Forwards the array and the assembly option to the IEnumerable overload.
        /// </summary>
        public virtual int FillFromAssemblies(Guid[] pks, int size, GEN_AssemblyOptions AssemblyOptionID)
        {
            int retVal = FillFromAssemblies((IEnumerable<System.Guid>)pks, AssemblyOptionID);
            return retVal;
        }

        /// <summary>
        /// Follows the key-list pattern with GEN_spObjectGetAllFromAssemblies, plus an assembly
        /// option. Unlike the other key-list loads, it does not call Distinct on pks, so it relies
        /// only on what the helpers do with duplicates.
        /// </summary>
        public virtual int FillFromAssemblies(IEnumerable<System.Guid> pks, GEN_AssemblyOptions AssemblyOptionID)
        {
            int retVal;
            IGEN_Objects mockThis = (IGEN_Objects)this;
            base._SetSelectCommand("GEN_spObjectGetAllFromAssemblies");
            System.Data.DataTable tabPKs = null;
            string strPKs = null;
            // The empty-list exit works as elsewhere. It returns before the option parameter is
            // added, so an early return leaves AssemblyOptionID unset.
            if (mRetrieveDataUsingTVP)
            {
                tabPKs = Utilities.arr_to_distinct_tvp<System.Guid>(pks);
                if (mMaxPrevFill >= (int)DataLevel && tabPKs.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                const string cPKS_BE6A089377384FB1851130F12B4D78AB = "PKs";
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,cPKS_BE6A089377384FB1851130F12B4D78AB, tabPKs);
            }
            else
            {
                strPKs = Utilities.arr_to_csv<System.Guid>(pks);
                if (mMaxPrevFill >= (int)DataLevel && strPKs.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                const string cPKS_FAF092AD251B4178B44F66B13C2EA2EE = "PKs";
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, cPKS_FAF092AD251B4178B44F66B13C2EA2EE, strPKs);
            }
            const string sCOL_E9E3B6843E82497E8C17CA5BA678F760 = "AssemblyOptionID";
            // The option is sent as a byte named AssemblyOptionID. The enum's underlying value
            // must lie between 0 and 255 to arrive unchanged.
            Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, sCOL_E9E3B6843E82497E8C17CA5BA678F760, (byte)AssemblyOptionID);
            GC.KeepAlive(this);
            retVal = Fill();
            return retVal;
        }

        /// <summary>
        /// Forwards the array to the IEnumerable overload.
        /// </summary>
        public virtual int FillFromSpools(System.Guid[] pks, int size)
        {
            int retVal = this.FillFromSpools((IEnumerable<System.Guid>)pks);
            return retVal;
        }

        /// <summary>
        /// Follows the same key-list pattern for spools, calling GEN_spObjectGetAllFromSpools.
        /// </summary>
        public virtual int FillFromSpools(IEnumerable<System.Guid> pks)
        {
            int retVal;
            IGEN_Objects mockThis = (IGEN_Objects)this;
            base._SetSelectCommand("GEN_spObjectGetAllFromSpools");
            System.Data.DataTable tabPKs = null;
            string strPKs = null;
            if (pks != null)
                pks = pks.Distinct();
            // The parameter is PKs in both forms, with the same empty-list exit when mMaxPrevFill
            // is at least DataLevel.
            if (mRetrieveDataUsingTVP)
            {
                tabPKs = Utilities.arr_to_distinct_tvp<System.Guid>(pks);
                if (mMaxPrevFill >= (int)DataLevel && tabPKs.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                const string cPKS_6408C8A95ACD4A8991292C8A37B065C2 = "PKs";
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,cPKS_6408C8A95ACD4A8991292C8A37B065C2, tabPKs);
            }
            else
            {
                strPKs = Utilities.arr_to_csv<System.Guid>(pks);
                if (mMaxPrevFill >= (int)DataLevel && strPKs.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                const string cPKS_54F8B91F7C6841FCA688C2971CAA8CA7 = "PKs";
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, cPKS_54F8B91F7C6841FCA688C2971CAA8CA7, strPKs);
            }
            GC.KeepAlive(this);
            retVal = Fill();
            return retVal;
        }

        /// <summary>
        /// Wraps one spool GUID in a list and calls FillFromSpools.
        /// </summary>
        public virtual int FillFromSpool(System.Guid SpoolGUID)
        {
            List<System.Guid> pks = null;
            pks = new List<System.Guid>();
            pks.Add(SpoolGUID);
            GC.KeepAlive(this);
            int retVal = this.FillFromSpools(pks);
            return retVal;
        }

        /// <summary>
        /// Forwards the array to the IEnumerable overload.
        /// </summary>
        public virtual int FillFromTasks(System.Guid[] pks, int size)
        {
            int retVal = this.FillFromTasks((IEnumerable<System.Guid>)pks);
            return retVal;
        }

        /// <summary>
        /// Follows the same key-list pattern for tasks, calling GEN_spObjectGetAllFromTasks.
        /// </summary>
        public virtual int FillFromTasks(IEnumerable<System.Guid> pks)
        {
            int retVal;
            IGEN_Objects mockThis = (IGEN_Objects)this;
            base._SetSelectCommand("GEN_spObjectGetAllFromTasks");
            System.Data.DataTable tabPKs = null;
            string strPKs = null;
            if (pks != null)
                pks = pks.Distinct();
            if (mRetrieveDataUsingTVP)
            {
                tabPKs = Utilities.arr_to_distinct_tvp<System.Guid>(pks);
                if (mMaxPrevFill >= (int)DataLevel && tabPKs.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                const string cPKS_20C5B8CAA9B54596828CB03111A0B3FA = "PKs";
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,cPKS_20C5B8CAA9B54596828CB03111A0B3FA, tabPKs);
            }
            else
            {
                strPKs = Utilities.arr_to_csv<System.Guid>(pks);
                if (mMaxPrevFill >= (int)DataLevel && strPKs.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                const string cPKS_5FCC1FB5537C442691AB155ACDC7616F = "PKs";
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, cPKS_5FCC1FB5537C442691AB155ACDC7616F, strPKs);
            }
            GC.KeepAlive(this);
            retVal = Fill();
            return retVal;
        }

        /// <summary>
        /// Wraps one task GUID in a list and calls FillFromTasks.
        /// </summary>
        public virtual int FillFromTask(System.Guid TaskGUID)
        {
            List<System.Guid> pks = null;
            pks = new List<System.Guid>();
            pks.Add(TaskGUID);
            GC.KeepAlive(this);
            int retVal = this.FillFromTasks(pks);
            return retVal;
        }

        /// <summary>
        /// Forwards the array to the IEnumerable overload.
        /// </summary>
        public virtual int FillFromModelDrawings(System.Guid[] pks, int size)
        {
            int retVal = this.FillFromModelDrawings((IEnumerable<System.Guid>)pks);
            return retVal;
        }

        /// <summary>
        /// Follows the same key-list pattern for model drawings, calling
        /// GEN_spObjectGetAllFromModelDrawings.
        /// </summary>
        public virtual int FillFromModelDrawings(IEnumerable<System.Guid> pks)
        {
            int retVal;
            IGEN_Objects mockThis = (IGEN_Objects)this;
            base._SetSelectCommand("GEN_spObjectGetAllFromModelDrawings");
            System.Data.DataTable tabPKs = null;
            string strPKs = null;
            if (pks != null)
                pks = pks.Distinct();
            if (mRetrieveDataUsingTVP)
            {
                tabPKs = Utilities.arr_to_distinct_tvp<System.Guid>(pks);
                if (mMaxPrevFill >= (int)DataLevel && tabPKs.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                const string cPKS_18715A64553B4933AC7FA2E133BE20EF = "PKs";
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,cPKS_18715A64553B4933AC7FA2E133BE20EF, tabPKs);
            }
            else
            {
                strPKs = Utilities.arr_to_csv<System.Guid>(pks);
                if (mMaxPrevFill >= (int)DataLevel && strPKs.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                const string cPKS_D76A59F4A9224A1F919DF3D9CD6B1584 = "PKs";
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, cPKS_D76A59F4A9224A1F919DF3D9CD6B1584, strPKs);
            }
            GC.KeepAlive(this);
            retVal = Fill();
            return retVal;
        }

        /// <summary>
        /// Wraps one model drawing GUID in a list and calls FillFromModelDrawings.
        /// </summary>
        public virtual int FillFromModelDrawing(System.Guid ModelDrawingGUID)
        {
            List<System.Guid> pks = null;
            pks = new List<System.Guid>();
            pks.Add(ModelDrawingGUID);
            GC.KeepAlive(this);
            int retVal = this.FillFromModelDrawings(pks);
            return retVal;
        }

        /// <summary>
        /// Forwards the array to the IEnumerable overload.
        /// </summary>
        public virtual int FillComponentsFromPipeSupports(System.Guid[] pks, int size)
        {
            int retVal = this.FillComponentsFromPipeSupports((IEnumerable<System.Guid>)pks);
            return retVal;
        }

        /// <summary>
        /// Follows the same key-list pattern for pipe supports, calling
        /// GEN_spObjectGetAllComponentsFromPipeSupports.
        /// </summary>
        public virtual int FillComponentsFromPipeSupports(IEnumerable<System.Guid> pks)
        {
            int retVal;
            IGEN_Objects mockThis = (IGEN_Objects)this;
            base._SetSelectCommand("GEN_spObjectGetAllComponentsFromPipeSupports");
            System.Data.DataTable tabPKs = null;
            string strPKs = null;
            if (pks != null)
                pks = pks.Distinct();
            if (mRetrieveDataUsingTVP)
            {
                tabPKs = Utilities.arr_to_distinct_tvp<System.Guid>(pks);
                if (mMaxPrevFill >= (int)DataLevel && tabPKs.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                const string cPKS_39B6950FFAC249F1BE106B2B683EB711 = "PKs";
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,cPKS_39B6950FFAC249F1BE106B2B683EB711, tabPKs);
            }
            else
            {
                strPKs = Utilities.arr_to_csv<System.Guid>(pks);
                if (mMaxPrevFill >= (int)DataLevel && strPKs.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                const string cPKS_EA148E2A85DB4146B1072F40DC4584CB = "PKs";
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, cPKS_EA148E2A85DB4146B1072F40DC4584CB, strPKs);
            }
            GC.KeepAlive(this);
            retVal = Fill();
            return retVal;
        }

        /// <summary>
        /// Wraps one pipe support GUID in a list and calls FillComponentsFromPipeSupports.
        /// </summary>
        public virtual int FillComponentsFromPipeSupport(System.Guid PipeSupportGUID)
        {
            List<System.Guid> pks = null;
            pks = new List<System.Guid>();
            pks.Add(PipeSupportGUID);
            GC.KeepAlive(this);
            int retVal = this.FillComponentsFromPipeSupports(pks);
            return retVal;
        }

        /// <summary>
        /// Forwards the array to the IEnumerable overload.
        /// </summary>
        public virtual int FillComponentsFromStandardAssemblyInstances(System.Guid[] pks, int size)
        {
            int retVal = this.FillComponentsFromStandardAssemblyInstances((IEnumerable<System.Guid>)pks);
            return retVal;
        }

        /// <summary>
        /// Follows the same key-list pattern for standard assembly instances, calling
        /// GEN_spObjectGetAllComponentsFromStandardAssemblyInstances.
        /// </summary>
        public virtual int FillComponentsFromStandardAssemblyInstances(IEnumerable<System.Guid> pks)
        {
            int retVal;
            IGEN_Objects mockThis = (IGEN_Objects)this;
            base._SetSelectCommand("GEN_spObjectGetAllComponentsFromStandardAssemblyInstances");
            System.Data.DataTable tabPKs = null;
            string strPKs = null;
            if (pks != null)
                pks = pks.Distinct();
            if (mRetrieveDataUsingTVP)
            {
                tabPKs = Utilities.arr_to_distinct_tvp<System.Guid>(pks);
                if (mMaxPrevFill >= (int)DataLevel && tabPKs.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                const string cPKS_FEBBD3B68B284200A9001B34EE845893 = "PKs";
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,cPKS_FEBBD3B68B284200A9001B34EE845893, tabPKs);
            }
            else
            {
                strPKs = Utilities.arr_to_csv<System.Guid>(pks);
                if (mMaxPrevFill >= (int)DataLevel && strPKs.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                const string cPKS_045B364A889C41D6A31ED140C72B130A = "PKs";
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, cPKS_045B364A889C41D6A31ED140C72B130A, strPKs);
            }
            GC.KeepAlive(this);
            retVal = Fill();
            return retVal;
        }

        /// <summary>
        /// Wraps one standard assembly instance GUID in a list and calls the many-key version.
        /// </summary>
        public virtual int FillComponentsFromStandardAssemblyInstance(System.Guid StandardAssemblyInstanceGUID)
        {
            List<System.Guid> pks = null;
            pks = new List<System.Guid>();
            pks.Add(StandardAssemblyInstanceGUID);
            GC.KeepAlive(this);
            int retVal = this.FillComponentsFromStandardAssemblyInstances(pks);
            return retVal;
        }

        /// <summary>
        /// Forwards the array to the IEnumerable overload.
        /// </summary>
        public virtual int FillComponentsFromPenetrations(System.Guid[] pks, int size)
        {
            int retVal = this.FillComponentsFromPenetrations((IEnumerable<System.Guid>)pks);
            return retVal;
        }

        /// <summary>
        /// Follows the same key-list pattern for penetrations, calling
        /// GEN_spObjectGetAllComponentsFromPenetrations.
        /// </summary>
        public virtual int FillComponentsFromPenetrations(IEnumerable<System.Guid> pks)
        {
            int retVal;
            IGEN_Objects mockThis = (IGEN_Objects)this;
            base._SetSelectCommand("GEN_spObjectGetAllComponentsFromPenetrations");
            System.Data.DataTable tabPKs = null;
            string strPKs = null;
            if (pks != null)
                pks = pks.Distinct();
            if (mRetrieveDataUsingTVP)
            {
                tabPKs = Utilities.arr_to_distinct_tvp<System.Guid>(pks);
                if (mMaxPrevFill >= (int)DataLevel && tabPKs.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                const string cPKS_17D52EC9CE2E400193B0788FEDBD8700 = "PKs";
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,cPKS_17D52EC9CE2E400193B0788FEDBD8700, tabPKs);
            }
            else
            {
                strPKs = Utilities.arr_to_csv<System.Guid>(pks);
                if (mMaxPrevFill >= (int)DataLevel && strPKs.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                const string cPKS_07FADD2821C5476EB1B33D6C67D7EC1C = "PKs";
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, cPKS_07FADD2821C5476EB1B33D6C67D7EC1C, strPKs);
            }
            GC.KeepAlive(this);
            retVal = Fill();
            return retVal;
        }

        /// <summary>
        /// Wraps one penetration GUID in a list and calls FillComponentsFromPenetrations.
        /// </summary>
        public virtual int FillComponentsFromPenetration(System.Guid PenetrationGUID)
        {
            List<System.Guid> pks = null;
            pks = new List<System.Guid>();
            pks.Add(PenetrationGUID);
            GC.KeepAlive(this);
            int retVal = this.FillComponentsFromPenetrations(pks);
            return retVal;
        }

        /// <summary>
        /// Forwards the extents array to the IEnumerable overload.
        /// </summary>
        public virtual int FillIntersectingFromExtentsArray(SCExtents[] extents, int size)
        {
            int retVal = this.FillIntersectingFromExtentsArray((IEnumerable<SCExtents>)extents);
            return retVal;
        }

        /// <summary>
        /// Sends the extents list as a user-defined table parameter named extents. The current
        /// mLengthConversionUnit goes with it, so the helper receives the unit along with the
        /// boxes.
        /// </summary>
        public virtual int FillIntersectingFromExtentsArray(IEnumerable<SCExtents> extents)
        {
            int retVal;
            IGEN_Objects mockThis = (IGEN_Objects)this;
            // A conversion factor of 0 for the current unit counts as not set. The method throws
            // before the select command is touched.
            if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                throw new Exception("LengthConversion factor not set.");
            base._SetSelectCommand("GEN_spObjectGetAllIntersectingFromExtentList");
            const string cEXTENTS_0FEAD0433A01469AACECD031BC1CF40B = "extents";
            Utilities.AddParameterUdtExtentList(mDataAdapter.SelectCommand, cEXTENTS_0FEAD0433A01469AACECD031BC1CF40B, extents, mLengthConversionUnit);
            GC.KeepAlive(this);
            retVal = Fill();
            return retVal;
        }

        /// <summary>
        /// Takes no parameters and fills from GEN_spObjectGetAllStructureParts.
        /// </summary>
        public virtual int FillFromStructureParts()
        {
            base._SetSelectCommand("GEN_spObjectGetAllStructureParts");
            var retVal = this.Fill();
            return retVal;
        }

        /// <summary>
        /// Loads objects by revision object type and date window. The types always go as a
        /// structured table named RevisionObjectTypes, with no TVP or CSV switch and no empty-list
        /// exit. This method is not virtual, unlike the other Fill methods here.
        /// </summary>
        public int FillFromRevisionDateAndType(IEnumerable<GEN_RevisionObjectType> types, System.DateTime startDate, System.DateTime endDate)
        {
            int retVal;
            IGEN_Objects mockThis = (IGEN_Objects)this;
            base._SetSelectCommand("GEN_spObjectGetAllFromRevisionDateAndTypes");
            System.Data.DataTable tabRevisionObjectTypes;
            tabRevisionObjectTypes = Utilities.arr_to_distinct_tvp<GEN_RevisionObjectType>(types);
            const string cREVISIONOBJECTTYPES_2E94AE70A48744F88B7CC9F4B9579968 = "RevisionObjectTypes";
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, cREVISIONOBJECTTYPES_2E94AE70A48744F88B7CC9F4B9579968, tabRevisionObjectTypes);
            const string sCOL_3C9447FBD4DB41C39CC21EA357619F4B = "StartDateTime";
            System.DateTime startDateStart;
            // Both dates go through ToUniversalTime, as in the other revision loads, but here the
            // parameters are named StartDateTime and EndDateTime with capital letters.
            startDateStart = startDate.ToUniversalTime();
            Utilities.AddParameterDateVal(mDataAdapter.SelectCommand, sCOL_3C9447FBD4DB41C39CC21EA357619F4B, startDateStart);
            const string sCOL_E2EB622E8E8F4B889AFC17ADADC510E0 = "EndDateTime";
            System.DateTime endDateEnd;
            endDateEnd = endDate.ToUniversalTime();
            Utilities.AddParameterDateVal(mDataAdapter.SelectCommand, sCOL_E2EB622E8E8F4B889AFC17ADADC510E0, endDateEnd);
            GC.KeepAlive(this);
            retVal = Fill();
            return retVal;
        }

        /// <summary>
        /// Excluded from COM, so only .NET callers can use it. The UDA list is sent as a
        /// user-defined table parameter named udas to GEN_spObjectGetDrawingsFromUDAs.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        public virtual int FillDrawingsFromUDAs(IEnumerable<SCUDA> udas)
        {
            int retVal;
            IGEN_Objects mockThis = (IGEN_Objects)this;
            base._SetSelectCommand("GEN_spObjectGetDrawingsFromUDAs");
            Utilities.AddParameterUdtUDAList(mDataAdapter.SelectCommand,"udas", udas);
            GC.KeepAlive(this);
            retVal = Fill();
            return retVal;
        }

        /// <summary>
        /// Built the same way as FillDrawingsFromUDAs, but it calls GEN_spObjectGetAllFromUDAs.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        public virtual int FillFromUDAs(IEnumerable<SCUDA> udas)
        {
            int retVal;
            IGEN_Objects mockThis = (IGEN_Objects)this;
            base._SetSelectCommand("GEN_spObjectGetAllFromUDAs");
            Utilities.AddParameterUdtUDAList(mDataAdapter.SelectCommand,"udas", udas);
            GC.KeepAlive(this);
            retVal = Fill();
            return retVal;
        }

        /// <summary>
        /// Excluded from COM. It sends two list parameters: Extents, with the current length unit,
        /// and BuildStrategyPartTypeIDs, holding the part types as ints.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        public virtual int FillIntersectingFromPartTypeAndExtentsArray(IEnumerable<GEN_BuildStrategyPartType> bsPartTypes, IEnumerable<SCExtents> extents)
        {
            int retVal;
            IGEN_Objects mockThis = (IGEN_Objects)this;
            // Uses the same unset-factor guard as FillIntersectingFromExtentsArray, checked before
            // any command setup.
            if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                throw new Exception("LengthConversion factor not set.");
            base._SetSelectCommand("GEN_spObjectGetAllIntersectingFromPartTypeAndExtentList");
            Utilities.AddParameterUdtExtentList(mDataAdapter.SelectCommand, "Extents", extents, mLengthConversionUnit);
            IEnumerable<int> bsPartTypeIds;
            // The query is lazy, so the ints are produced when AddParameterUdtIntList enumerates
            // them. A null bsPartTypes makes the Select call throw ArgumentNullException right
            // away.
            bsPartTypeIds = from bspt in bsPartTypes
                            select (int)bspt;
            Utilities.AddParameterUdtIntList(mDataAdapter.SelectCommand, "BuildStrategyPartTypeIDs", bsPartTypeIds);
            GC.KeepAlive(this);
            retVal = Fill();
            return retVal;
        }

        /// <summary>
        /// Loads objects intersecting a box on one model drawing. Each coordinate is divided by the
        /// conversion factor of mLengthConversionUnit before it is sent as a float parameter. For
        /// example, with a factor of 1000, a MinX of 2500 is sent as 2.5.
        /// </summary>
        public virtual int FillIntersectingFromExtentsAndModelDrawing(double MinX, double MinY, double MinZ, double MaxX, double MaxY, double MaxZ, System.Guid ModelDrawingGUID)
        {
            int retVal;
            IGEN_Objects mockThis = (IGEN_Objects)this;
            // Without this guard, a factor of 0 would make every division give infinity or NaN
            // instead of an exception, and those values would reach the server.
            if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                throw new Exception("LengthConversion factor not set.");
            base._SetSelectCommand("GEN_spObjectGetAllIntersectingFromExtentsAndModelDrawing");
            double MinXConv;
            // All six bounds use the same factor, read again from
            // GEN_LengthUnits.ConversionFactors for each coordinate.
            MinXConv = MinX / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            const string cMINX_996F216F14FF46F5AB30D34ADD1D5A41 = "MinX";
            Utilities.AddParameterFloatVal(mDataAdapter.SelectCommand, cMINX_996F216F14FF46F5AB30D34ADD1D5A41, MinXConv);
            double MinYConv;
            MinYConv = MinY / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            const string cMINY_1A21BB7B24C34307893C62B58CFA42DA = "MinY";
            Utilities.AddParameterFloatVal(mDataAdapter.SelectCommand, cMINY_1A21BB7B24C34307893C62B58CFA42DA, MinYConv);
            double MinZConv;
            MinZConv = MinZ / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            const string cMINZ_23242666679C4E3DA11F6B2FA0184CB9 = "MinZ";
            Utilities.AddParameterFloatVal(mDataAdapter.SelectCommand, cMINZ_23242666679C4E3DA11F6B2FA0184CB9, MinZConv);
            double MaxXConv;
            MaxXConv = MaxX / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            const string cMAXX_C2FF967C7C784188A4F39153F48831CF = "MaxX";
            Utilities.AddParameterFloatVal(mDataAdapter.SelectCommand, cMAXX_C2FF967C7C784188A4F39153F48831CF, MaxXConv);
            double MaxYConv;
            MaxYConv = MaxY / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            const string cMAXY_11EDD7373E3641EE8E005C5BA86EF5FF = "MaxY";
            Utilities.AddParameterFloatVal(mDataAdapter.SelectCommand, cMAXY_11EDD7373E3641EE8E005C5BA86EF5FF, MaxYConv);
            double MaxZConv;
            MaxZConv = MaxZ / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            const string cMAXZ_A67AE94F768F49C99456F1DAD53B221B = "MaxZ";
            Utilities.AddParameterFloatVal(mDataAdapter.SelectCommand, cMAXZ_A67AE94F768F49C99456F1DAD53B221B, MaxZConv);
            const string cMODELDRAWINGGUID_035BE82F8FE743AF94C803DEBE74D9C4 = "ModelDrawingGUID";
            // The drawing GUID is sent unchanged as ModelDrawingGUID. Only the coordinates are
            // converted.
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, cMODELDRAWINGGUID_035BE82F8FE743AF94C803DEBE74D9C4, ModelDrawingGUID);
            GC.KeepAlive(this);
            // Returns what Fill returns after all seven parameters have been added.
            retVal = Fill();
            return retVal;
        }
    }
}
