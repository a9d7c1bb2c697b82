/*
 * Holds object lock rows, each an ObjectGUID with a LockStatusID, in a dataset class that COM
 * clients can use. GetDataAdapter sets up the adapter: it names an array select procedure and
 * builds insert, update and delete commands, each carrying the connection's user GUID and a
 * RowVersion timestamp. After data is loaded, GetOrdinals finds the two column positions in the
 * first table, and the typed properties read and write cells through those positions. Each Fill
 * method selects a stored procedure and adds its parameters, mostly a PK table from
 * Utilities.arr_to_distinct_tvp plus a user login GUID. It then calls Fill and returns that count.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// ClassInterfaceType.None with a fixed Guid means COM clients reach the class only through
    /// interfaces it implements, such as IGEN_LockedObjects, under a stable class id.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true), Guid("058846BB-BCC6-4520-8AE1-AAFB87325242")]
    public class GEN_LockedObjects : SCDataSet, IGEN_LockedObjects, ISCDataSet
    {
        /// <summary>
        /// Position of ObjectGUID in the first table, set by GetOrdinals; it stays 0 until then,
        /// which is why colObjectGUID refuses to return it early.
        /// </summary>
        private int mcolObjectGUID;
        /// <summary>
        /// Position of LockStatusID in the first table, set by GetOrdinals in the same way.
        /// </summary>
        private int mcolLockStatusID;


        /// <summary>
        /// The fill methods below add parameters to mDataAdapter.SelectCommand, so they rely on
        /// mDataAdapter having been set here.
        /// </summary>
        public override void GetDataAdapter()
        {
            IDataParameter param = null;
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

            mBaseSelectOneCommandText = "";
            // Only the array select text is filled in and mRetrieveDataAsArray is set to true; the
            // single-row and select-all texts stay empty.
            mBaseSelectArrayCommandText = "GEN_spLockedObjectGetArray";
            mBaseSelectAllCommandText = "";
            mRetrieveDataAsArray = true;

            //insert command
            mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
            //update command
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
            //delete command
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);
            // The primary key is named here, while GetOrdinals resolves its position separately.
            mPKColumnName = "ObjectGUID";
            //add parameters to insert cmd
            param = null;
            // Each command gets its own UserGUID value, read from Connection.UserGUID when this
            // method runs.
            Guid insertUserValue = Connection.UserGUID;
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand,
                "UserGUID", insertUserValue);
            param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand,
                "RowVersion");

            // On insert RowVersion is only read back, so the new row's version comes from the
            // database.
            param.Direction = ParameterDirection.Output;

            //add parameters to update cmd
            Guid updateUserValue = Connection.UserGUID;
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand,
                "UserGUID", updateUserValue);
            //add parameters to delete cmd
            Guid deleteUserValue = Connection.UserGUID;
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand,
                "UserGUID", deleteUserValue);
            param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand,
                "RowVersion");
            // On update the current RowVersion is sent in and the new one comes back, so the row
            // holds the right version for its next update.
            param.Direction = ParameterDirection.InputOutput;
            // Unlike the insert and update parameters, the delete command's RowVersion direction
            // is not changed here.
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand,
                "RowVersion");

            //keep this object alive through the above work
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads positions from the first table of mDataSet, so it needs data loaded first. It
        /// throws if either column is missing, so a procedure that omits ObjectGUID or LockStatusID
        /// fails here rather than at property access.
        /// </summary>
        public override void GetOrdinals()
        {
            //get the ordinal values for the result set
            mcolObjectGUID = mDataSet.Tables[0].Columns.IndexOf("ObjectGUID");
            if (mcolObjectGUID == -1)
                throw new Exception("Column ObjectGUID not being returned to dataset " +
                        this.GetType().Name);

            //add column ordinal to updateable list
            if (!mUpdatableColumnOrdinals.Contains(mcolObjectGUID))
            {
                // The Contains check keeps the list free of duplicates when GetOrdinals runs again
                // after a later fill.
                mUpdatableColumnOrdinals.Add(mcolObjectGUID);
            }

            //if it is still null set it for the class
            if (mcolPrimaryKey == null)
            {
                // ObjectGUID is checked first, so it becomes the primary-key position whenever
                // none was set before.
                mcolPrimaryKey = mcolObjectGUID;
            }
            mcolLockStatusID = mDataSet.Tables[0].Columns.IndexOf("LockStatusID");
            if (mcolLockStatusID == -1)
                throw new Exception("Column LockStatusID not being returned to dataset " +
                        this.GetType().Name);
            //add column ordinal to updateable list
            if (!mUpdatableColumnOrdinals.Contains(mcolLockStatusID))
            {
                mUpdatableColumnOrdinals.Add(mcolLockStatusID);
            }


            //if it is still null set it for the class
            if (mcolPrimaryKey == null)
            {
                mcolPrimaryKey = mcolLockStatusID;
            }

            // Once set, colObjectGUID and colLockStatusID stop throwing.
            mGotOrdinals = true;
        }


        /// <summary>
        /// Casts the base class's read-only view to the typed interface; the cast throws
        /// InvalidCastException if that view does not implement IGEN_LockedObjects.
        /// </summary>
        public virtual IGEN_LockedObjects GetReadOnlyView()
        {
            IGEN_LockedObjects ds = (IGEN_LockedObjects)_GetReadOnlyView();
            return ds;
        }

        /// <summary>
        /// Hands the other instance's DataSet to the base merge with the caller's RefreshMethod; ds
        /// must not be null, because its DataSet property is read directly.
        /// </summary>
        public virtual void MergeDataset(GEN_LockedObjects ds,
            RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            //keep the ds object alive while the merge method is working
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Fixed display name for this dataset.
        /// </summary>
        public override string UserFriendlyClassName
        {
            get { string ret_val;
 ret_val = "Object Lock Status"; return ret_val; }
        }
        #region Public Properties

        /// <summary>
        /// Reads and writes the current row's ObjectGUID through the position found by GetOrdinals;
        /// the unboxing cast throws if the cell does not hold a Guid, for example when it holds
        /// DBNull.
        /// </summary>
        public virtual System.Guid ObjectGUID
        {
            get
            { System.Guid ret_val = (System.Guid)this.GetColumnValue(this.mcolObjectGUID); return ret_val; }
            set
            { this.SetColumnValue(this.mcolObjectGUID, value); }
        }

        /// <summary>
        /// Hands out the position for direct column access, but only after GetOrdinals has set
        /// mGotOrdinals; before that it throws rather than return the default 0.
        /// </summary>
        public virtual int colObjectGUID
        {
            get
            {int ret_val;
                //check ordinals have been retrieved
                if (!mGotOrdinals)
                    throw new Exception("Column ObjectGUID not in dataset " +
                        this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                ret_val = mcolObjectGUID;
                return ret_val;
            }
        }
        /// <summary>
        /// The getter unboxes the cell as a byte before converting it to the enum, so the column
        /// must hold a byte; an int or DBNull cell throws InvalidCastException. The setter narrows
        /// the enum through int to byte; for example, an enum value of 2 is stored as byte 2.
        /// </summary>
        public virtual GEN_LockStatus LockStatusID
        {
            get
            { GEN_LockStatus ret_val = (GEN_LockStatus)(byte)this.GetColumnValue(this.mcolLockStatusID); return ret_val; }
            set
            { this.SetColumnValue(this.mcolLockStatusID, (byte)(int)value); }
        }

        /// <summary>
        /// Same guard as colObjectGUID, for the LockStatusID position.
        /// </summary>
        public virtual int colLockStatusID
        {
            get
            {int ret_val;
                //check ordinals have been retrieved
                if (!mGotOrdinals)
                    throw new Exception("Column LockStatusID not in dataset " +
                        this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                ret_val = mcolLockStatusID;
                return ret_val;
            }
        }

        #endregion
        #region Table Fill Methods
        /// <summary>
        /// The array form forwards to the enumerable overload below, which builds the PK table and
        /// runs the fill.
        /// </summary>
        public virtual Int32 FillArrayForUser(Guid[] PKs, Guid UserLoginGUID, Int32 size)
        {
            return this.FillArrayForUser((IEnumerable<Guid>)PKs, UserLoginGUID);
        }
        /// <summary>
        /// Every fill method keeps the same order: _SetSelectCommand first, then parameters added
        /// to mDataAdapter.SelectCommand as it stands after that call, then Fill, whose count is
        /// returned.
        /// </summary>
        public virtual Int32 FillArrayForUser(IEnumerable<Guid> PKs, Guid UserLoginGUID)
        {
            this._SetSelectCommand("GEN_spLockedObjectGetArrayForUser");
            Int32 returnValue;
            // PKs go through arr_to_distinct_tvp into a DataTable, which is sent as the structured
            // PKs parameter.
            DataTable t1 = Utilities.arr_to_distinct_tvp(PKs);
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,
                "PKs", t1);

            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand,
                    "UserLoginGUID", UserLoginGUID);
            GC.KeepAlive(this);
            returnValue = this.Fill();
            return returnValue;
        }

        /// <summary>
        /// These overloads take generic IEnumerable parameters, which COM cannot marshal, so they
        /// are kept off the COM interface.
        /// </summary>
        [ComVisible(false)]
        public virtual int FillIndirectFromUserAttributes(IEnumerable<System.Guid> pks, IEnumerable<GEN_UserAttributeSource> sources, Guid userLoginGUID)
        {
            DataTable t1 = null;
            Int32 returnValue;
            DataTable t2 = null;

            _SetSelectCommand("GEN_spLockedObjectGetIndirectFromUserAttributes");

            t1 = Utilities.arr_to_distinct_tvp(pks);

            // Skips the database call when the PK table has no rows and mMaxPrevFill is at least
            // DataLevel's integer value. For example, with mMaxPrevFill 3, DataLevel 2 and no PKs,
            // QueueNextFill is cleared and 0 is returned. _SetSelectCommand has already run by
            // this point.
            if (mMaxPrevFill >= (int)DataLevel && t1.Rows.Count == 0)
            {
                this.QueueNextFill = false;
                returnValue = 0;
            }
            else
            {

                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,
                    "PKs", t1);

                // Sources are turned into a table through the same helper and sent as udaSources.
                t2 = Utilities.arr_to_distinct_tvp(sources);

                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,
                    "udaSources", t2);

                Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "UserLoginGUID", userLoginGUID);
                GC.KeepAlive(this);
                returnValue = this.Fill();
            }
            return returnValue;
        }

        [ComVisible(false)]
        public virtual int FillIndirectFromUserAttributes(IEnumerable<System.Guid> pks, Guid userLoginGUID)
        {

            // Passes an empty sources list, so the three-argument overload builds udaSources from
            // nothing while still sending the PKs.
            List<GEN_UserAttributeSource> srcs = null;

            srcs = new List<GEN_UserAttributeSource>();
            int returnValue = this.FillIndirectFromUserAttributes(pks, srcs, userLoginGUID);
            return returnValue;
        }


        [ComVisible(false)]
        public virtual int FillIndirectFromUserAttribute(System.Guid guid, Guid userLoginGUID)
        {

            List<Guid> pks = null;

            // Wraps the one GUID in a single-item list and goes through the two-argument overload,
            // so a single lookup follows the same path as a list lookup, including its skip rule.
            pks = new List<Guid>();
            pks.Add(guid);
            GC.KeepAlive(this);
            int returnValue = this.FillIndirectFromUserAttributes(pks, userLoginGUID);
            return returnValue;
        }

        public virtual Int32 FillIndirectFromUserAttributeAssignments(Guid[] PKs, Guid UserLoginGUID, Int32 size)
        {
            return this.FillIndirectFromUserAttributeAssignments((IEnumerable<Guid>)PKs, UserLoginGUID);
        }
        public virtual Int32 FillIndirectFromUserAttributeAssignments(IEnumerable<Guid> PKs, Guid UserLoginGUID)
        {
            // Same pattern as FillArrayForUser, pointed at the user-attribute-assignments
            // procedure.
            this._SetSelectCommand("GEN_spLockedObjectGetIndirectFromUserAttributeAssignments");
            Int32 returnValue;
            DataTable t1 = Utilities.arr_to_distinct_tvp(PKs);
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,
                "PKs", t1);

            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand,
                    "UserLoginGUID", UserLoginGUID);
            GC.KeepAlive(this);
            returnValue = this.Fill();
            return returnValue;
        }
        public virtual Int32 FillIndirectFromUserAttributeEnums(Guid[] PKs, Guid UserLoginGUID, Int32 size)
        {
            return this.FillIndirectFromUserAttributeEnums((IEnumerable<Guid>)PKs, UserLoginGUID);
        }
        public virtual Int32 FillIndirectFromUserAttributeEnums(IEnumerable<Guid> PKs, Guid UserLoginGUID)
        {
            // Same pattern, pointed at the user-attribute-enums procedure.
            this._SetSelectCommand("GEN_spLockedObjectGetIndirectFromUserAttributeEnums");
            Int32 returnValue;
            DataTable t1 = Utilities.arr_to_distinct_tvp(PKs);
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,
                "PKs", t1);

            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand,
                    "UserLoginGUID", UserLoginGUID);
            GC.KeepAlive(this);
            returnValue = this.Fill();
            return returnValue;
        }
        public virtual Int32 FillAssembliesFromStructureParts(Guid[] PKs, Guid UserLoginGUID, Int32 size)
        {
            return this.FillAssembliesFromStructureParts((IEnumerable<Guid>)PKs, UserLoginGUID);
        }
        public virtual Int32 FillAssembliesFromStructureParts(IEnumerable<Guid> PKs, Guid UserLoginGUID)
        {
            // Same pattern, pointed at the procedure that takes structure part keys.
            this._SetSelectCommand("GEN_spLockedObjectGetAssembliesFromStructureParts");
            Int32 returnValue;
            DataTable t1 = Utilities.arr_to_distinct_tvp(PKs);
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,
                "PKs", t1);

            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand,
                    "UserLoginGUID", UserLoginGUID);
            GC.KeepAlive(this);
            returnValue = this.Fill();
            return returnValue;
        }
        public virtual Int32 FillAssembliesFromHEPParts(Guid[] PKs, Guid UserLoginGUID, Int32 size)
        {
            return this.FillAssembliesFromHEPParts((IEnumerable<Guid>)PKs, UserLoginGUID);
        }
        public virtual Int32 FillAssembliesFromHEPParts(IEnumerable<Guid> PKs, Guid UserLoginGUID)
        {
            // Same pattern, pointed at the procedure that takes HEP part keys.
            this._SetSelectCommand("GEN_spLockedObjectGetAssembliesFromHEPParts");
            Int32 returnValue;
            DataTable t1 = Utilities.arr_to_distinct_tvp(PKs);
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,
                "PKs", t1);

            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand,
                    "UserLoginGUID", UserLoginGUID);
            GC.KeepAlive(this);
            returnValue = this.Fill();
            return returnValue;
        }
        public virtual Int32 FillAssembliesFromHEPConnections(Guid[] PKs, Guid UserLoginGUID, Int32 size)
        {
            return this.FillAssembliesFromHEPConnections((IEnumerable<Guid>)PKs, UserLoginGUID);
        }
        public virtual Int32 FillAssembliesFromHEPConnections(IEnumerable<Guid> PKs, Guid UserLoginGUID)
        {
            // Same pattern, pointed at the procedure that takes HEP connection keys.
            this._SetSelectCommand("GEN_spLockedObjectGetAssembliesFromHEPConnections");
            Int32 returnValue;
            DataTable t1 = Utilities.arr_to_distinct_tvp(PKs);
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,
                "PKs", t1);

            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand,
                    "UserLoginGUID", UserLoginGUID);
            GC.KeepAlive(this);
            returnValue = this.Fill();
            return returnValue;
        }

        /// <summary>
        /// Takes the two part GUIDs as separate scalar parameters instead of a PK table, so no
        /// distinct filtering is applied to them.
        /// </summary>
        public virtual Int32 FillNearestCommonAssembliesFromHEPParts(Guid Part1GUID, Guid Part2GUID, Guid UserLoginGUID)
        {
            this._SetSelectCommand("GEN_spLockedObjectGetNearestCommonAssembliesFromHEPParts");
            Int32 returnValue;
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "Part1GUID", Part1GUID);

            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "Part2GUID", Part2GUID);

            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand,
                    "UserLoginGUID", UserLoginGUID);
            GC.KeepAlive(this);
            returnValue = this.Fill();
            return returnValue;
        }

        /// <summary>
        /// Sends a single drawing GUID plus the user login GUID, with no PK table.
        /// </summary>
        public virtual Int32 FillPartsAndAssembliesFromModelDrawing(Guid ModelDrawingGUID, Guid UserLoginGUID)
        {
            this._SetSelectCommand("GEN_spLockedObjectGetPartsAndAssembliesFromModelDrawing");
            Int32 returnValue;
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ModelDrawingGUID", ModelDrawingGUID);

            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand,
                    "UserLoginGUID", UserLoginGUID);
            GC.KeepAlive(this);
            returnValue = this.Fill();
            return returnValue;
        }
        #endregion
    }
}
